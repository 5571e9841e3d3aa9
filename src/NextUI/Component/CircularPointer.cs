/*
 * Declares an empty pointer class that collections hold and Activator creates.
 */
namespace NextUI.Component
{
    public class CircularPointer
    {
    }
}
