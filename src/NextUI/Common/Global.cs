/*
 * Holds a single shared integer constant, SIZE, whose value is 1.
 */
namespace NextUI.Common
{
    public class Global
    {
        public const int SIZE = 1;
    }
}
