/*
 * Stores HorizontalScaleBar items in BaseStack's List, and the indexer casts stored objects back
 * to that type.
 */
using NextUI.Component;

namespace NextUI.Collection
{
    public class HorizontalScaleCollection : BaseStack
    {
        public HorizontalScaleBar Add(HorizontalScaleBar value) { this.List.Add(value); return value; }
        public void AddRange(HorizontalScaleBar[] value) { foreach (HorizontalScaleBar o in value) this.List.Add(o); }
        public void Remove(HorizontalScaleBar value) { this.List.Remove(value); }
        public HorizontalScaleBar this[int index]
        {
            get { return (HorizontalScaleBar)this.List[index]; }
            // The setter writes straight into the base List at the given index.
            set { this.List[index] = value; }
        }
    }
}
