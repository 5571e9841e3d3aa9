/*
 * Typed store for NumericalBase items, kept in the List that BaseStack provides.
 */
using NextUI.Component;

namespace NextUI.Collection
{
    public class NumericalBaseCollection : BaseStack
    {
        public NumericalBase Add(NumericalBase value) { this.List.Add(value); return value; }
        /// <summary>
        /// Loops over the array and adds each element; a null array throws NullReferenceException
        /// at the foreach.
        /// </summary>
        public void AddRange(NumericalBase[] value) { foreach (NumericalBase o in value) this.List.Add(o); }
        public void Remove(NumericalBase value) { this.List.Remove(value); }
        public NumericalBase this[int index]
        {
            get { return (NumericalBase)this.List[index]; }
            set { this.List[index] = value; }
        }
    }
}
