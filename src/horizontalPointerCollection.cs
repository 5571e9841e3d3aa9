/*
 * Provides HorizontalPointer-typed Add, AddRange, Remove and indexer members over BaseStack's
 * inherited List.
 */
using NextUI.Component;

namespace NextUI.Collection
{
    public class horizontalPointerCollection : BaseStack
    {
        public HorizontalPointer Add(HorizontalPointer value) { this.List.Add(value); return value; }
        public void AddRange(HorizontalPointer[] value) { foreach (HorizontalPointer o in value) this.List.Add(o); }
        public void Remove(HorizontalPointer value) { this.List.Remove(value); }
        public HorizontalPointer this[int index]
        {
            // Reading casts the stored object: a null slot yields null, while an object of a
            // different type throws InvalidCastException.
            get { return (HorizontalPointer)this.List[index]; }
            set { this.List[index] = value; }
        }
    }
}
