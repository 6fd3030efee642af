// Stand-in for the host platform (Kingdee.BOS), which can't be had here: only the members that the
// contracts library calls.

namespace Kingdee.BOS
{
    /// <summary>
    /// The caller's session; ServiceFactory reads the application server's address from it.
    /// </summary>
    public class Context
    {
        public string ServerUrl { get; set; }
    }
}
