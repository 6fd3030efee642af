// Stand-in for the host platform (Kingdee.BOS), which can't be had here: only the members that the
// contracts library calls.

namespace Kingdee.BOS.Core.DynamicForm
{
    /// <summary>
    /// The outcome of a save or submit; it appears in signatures only.
    /// </summary>
    public interface IOperationResult
    {
    }
}
