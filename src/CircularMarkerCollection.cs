/*
 * Typed wrapper that keeps CircularMarker items in the List inherited from BaseStack and casts
 * them back when they are read.
 */
using NextUI.Component;

namespace NextUI.Collection
{
    public class CircularMarkerCollection : BaseStack
    {
        public CircularMarker Add(CircularMarker value) { this.List.Add(value); return value; }
        /// <summary>
        /// Adds items one at a time in array order; a null array throws before anything is added.
        /// </summary>
        public void AddRange(CircularMarker[] value) { foreach (CircularMarker o in value) this.List.Add(o); }
        public void Remove(CircularMarker value) { this.List.Remove(value); }
        public CircularMarker this[int index]
        {
            get { return (CircularMarker)this.List[index]; }
            set { this.List[index] = value; }
        }
    }
}
