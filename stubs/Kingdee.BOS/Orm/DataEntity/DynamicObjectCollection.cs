// Stand-in for the host platform (Kingdee.BOS), which can't be had here: only the members that the
// contracts library calls.

namespace Kingdee.BOS.Orm.DataEntity
{
    /// <summary>
    /// A list of data entities; it appears in signatures only.
    /// </summary>
    public class DynamicObjectCollection
    {
    }
}
