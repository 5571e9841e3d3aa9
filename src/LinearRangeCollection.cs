/*
 * Collects LinearRange items in the List from BaseStack and exposes them through typed members.
 */
using NextUI.Component;

namespace NextUI.Collection
{
    public class LinearRangeCollection : BaseStack
    {
        public LinearRange Add(LinearRange value) { this.List.Add(value); return value; }
        public void AddRange(LinearRange[] value) { foreach (LinearRange o in value) this.List.Add(o); }
        public void Remove(LinearRange value) { this.List.Remove(value); }
        public LinearRange this[int index]
        {
            // Callers get a LinearRange without converting it themselves; a stored object of
            // another type throws InvalidCastException.
            get { return (LinearRange)this.List[index]; }
            set { this.List[index] = value; }
        }
    }
}
