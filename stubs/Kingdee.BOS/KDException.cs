// Stand-in for the host platform (Kingdee.BOS), which can't be had here: only the members that the
// contracts library calls.
using System;

namespace Kingdee.BOS
{
    /// <summary>
    /// The platform's exception, raised with an error code and a message.
    /// </summary>
    public class KDException : Exception
    {
        public KDException(string code, string message)
            : base(message)
        {
        }
    }
}
