/*
 * Declares an empty marker class with only a default constructor.
 */
namespace NextUI.Component
{
    public class CircularMarker
    {
    }
}
