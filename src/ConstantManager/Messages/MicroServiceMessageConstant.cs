using System;

namespace ConstantManager.Messages
{
    /// <summary>
    /// Constants shared with the micro services.
    /// </summary>
    public static class MicroServiceMessageConstant
    {
        /// <summary>
        /// Fixed service token sent as Authorization when a public token is validated. The real
        /// value belongs to the service; this one is a placeholder.
        /// </summary>
        public static readonly Guid Token = new Guid("5b1f7c2e-8d4a-4e36-9a0b-3c6e2f91d7a4");
    }
}
