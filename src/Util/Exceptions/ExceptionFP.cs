using System;

namespace Util.Exceptions
{
    /// <summary>
    /// Raised when a rule of the caller's own data fails, such as a missing token.
    /// </summary>
    public class ExceptionFP : Exception
    {
        public ExceptionFP(string message) : base(message) { }
    }
}
