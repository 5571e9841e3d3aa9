/*
 * Holds CircularRange items in BaseStack's List and exposes typed add, remove and index access.
 */
using NextUI.Component;

namespace NextUI.Collection
{
    public class CircularRangeBaseCollection : BaseStack
    {
        /// <summary>
        /// Returns the same instance it was given, so a caller can add an item and keep using it in
        /// one expression.
        /// </summary>
        public CircularRange Add(CircularRange value) { this.List.Add(value); return value; }
        public void AddRange(CircularRange[] value) { foreach (CircularRange o in value) this.List.Add(o); }
        public void Remove(CircularRange value) { this.List.Remove(value); }
        public CircularRange this[int index]
        {
            get { return (CircularRange)this.List[index]; }
            set { this.List[index] = value; }
        }
    }
}
