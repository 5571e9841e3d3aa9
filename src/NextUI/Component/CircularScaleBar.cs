/*
 * Declares an empty scale bar class used as a collection part.
 */
namespace NextUI.Component
{
    public class CircularScaleBar
    {
    }
}
