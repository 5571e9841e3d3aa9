/*
 * Keeps CircularScaleBar items in the List inherited from BaseStack, with typed methods and a
 * casting indexer.
 */
using NextUI.Component;

namespace NextUI.Collection
{
    public class CircularScaleCollection : BaseStack
    {
        public CircularScaleBar Add(CircularScaleBar value) { this.List.Add(value); return value; }
        /// <summary>
        /// Iterating a null array throws NullReferenceException; items added before a failing Add
        /// stay in the list.
        /// </summary>
        public void AddRange(CircularScaleBar[] value) { foreach (CircularScaleBar o in value) this.List.Add(o); }
        public void Remove(CircularScaleBar value) { this.List.Remove(value); }
        public CircularScaleBar this[int index]
        {
            get { return (CircularScaleBar)this.List[index]; }
            set { this.List[index] = value; }
        }
    }
}
