/*
 * Declares an empty range class with no members beyond its constructor.
 */
namespace NextUI.Component
{
    public class CircularRange
    {
    }
}
