using System.Collections;

namespace NextUI.Collection
{
    /// <summary>
    /// Base of the typed collections; CollectionBase supplies the List they store into.
    /// </summary>
    public class BaseStack : CollectionBase
    {
    }
}
