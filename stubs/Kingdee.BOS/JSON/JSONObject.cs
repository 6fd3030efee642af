// Stand-in for the host platform (Kingdee.BOS), which can't be had here: only the members that the
// contracts library calls.

namespace Kingdee.BOS.JSON
{
    /// <summary>
    /// A JSON object passed to and from the server; it appears in signatures only.
    /// </summary>
    public class JSONObject
    {
    }
}
