/*
 * Declares an empty Frame class; callers here name it in full as NextUI.Frame.Frame.
 */
namespace NextUI.Frame
{
    public class Frame
    {
    }
}
