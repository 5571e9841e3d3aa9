/*
 * Declares an empty label class; tests create it through its default constructor.
 */
namespace NextUI.Component
{
    public class FrameLabel
    {
    }
}
