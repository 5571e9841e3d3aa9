/*
 * Declares an empty numerical display class that collections hold and count.
 */
namespace NextUI.Component
{
    public class NumericalBase
    {
    }
}
