/*
 * Declares an empty linear range class with only a default constructor.
 */
namespace NextUI.Component
{
    public class LinearRange
    {
    }
}
