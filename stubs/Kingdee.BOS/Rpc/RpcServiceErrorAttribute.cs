// Stand-in for the host platform (Kingdee.BOS), which can't be had here: only the members that the
// contracts library calls.

namespace Kingdee.BOS.Rpc
{
    /// <summary>
    /// Marks a contract whose errors travel back over the remote call.
    /// </summary>
    public class RpcServiceErrorAttribute : System.Attribute
    {
    }
}
