/*
 * Keeps FrameLabel items in the List that BaseStack supplies, with a typed wrapper for each
 * operation.
 */
using NextUI.Component;

namespace NextUI.Collection
{
    public class FrameLabelCollection : BaseStack
    {
        public FrameLabel Add(FrameLabel value) { this.List.Add(value); return value; }
        /// <summary>
        /// Adds each array element separately and in array order, with no duplicate check at this
        /// level.
        /// </summary>
        public void AddRange(FrameLabel[] value) { foreach (FrameLabel o in value) this.List.Add(o); }
        public void Remove(FrameLabel value) { this.List.Remove(value); }
        public FrameLabel this[int index]
        {
            get { return (FrameLabel)this.List[index]; }
            set { this.List[index] = value; }
        }
    }
}
