/*
 * Declares an empty horizontal scale bar class used as a part.
 */
namespace NextUI.Component
{
    public class HorizontalScaleBar
    {
    }
}
