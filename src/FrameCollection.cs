/*
 * Stores Frame.Frame objects in BaseStack's List behind typed add, remove and indexed access.
 */
namespace NextUI.Collection
{
    public class FrameCollection : BaseStack
    {
        public Frame.Frame Add(Frame.Frame value) { this.List.Add(value); return value; }
        public void AddRange(Frame.Frame[] value) { foreach (Frame.Frame o in value) this.List.Add(o); }
        public void Remove(Frame.Frame value) { this.List.Remove(value); }
        public Frame.Frame this[int index]
        {
            // A null entry casts to null instead of throwing.
            get { return (Frame.Frame)this.List[index]; }
            set { this.List[index] = value; }
        }
    }
}
