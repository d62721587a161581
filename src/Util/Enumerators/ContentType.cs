using System.ComponentModel;

namespace Util.Enumerators
{
    /// <summary>
    /// Media types sent and accepted by the providers.
    /// </summary>
    public enum ContentType
    {
        [Description("application/json")]
        Json
    }
}
