/*
 * Gives CircularPointer-typed Add, AddRange, Remove and indexer access over the List held by
 * BaseStack.
 */
using NextUI.Component;

namespace NextUI.Collection
{
    public class CircularPointerCollection : BaseStack
    {
        public CircularPointer Add(CircularPointer value) { this.List.Add(value); return value; }
        public void AddRange(CircularPointer[] value) { foreach (CircularPointer o in value) this.List.Add(o); }
        public void Remove(CircularPointer value) { this.List.Remove(value); }
        public CircularPointer this[int index]
        {
            // The cast throws InvalidCastException if an object of another type sits at that
            // index.
            get { return (CircularPointer)this.List[index]; }
            set { this.List[index] = value; }
        }
    }
}
