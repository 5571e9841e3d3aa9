/*
 * Declares an empty horizontal pointer class with no fields or methods.
 */
namespace NextUI.Component
{
    public class HorizontalPointer
    {
    }
}
