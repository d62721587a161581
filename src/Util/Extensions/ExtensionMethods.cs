using System;
using System.ComponentModel;
using System.Globalization;

namespace Util.Extensions
{
    /// <summary>
    /// Extensions shared by the providers and the connection: empty Guid checks, enum
    /// descriptions and dates written for a query string.
    /// </summary>
    public static class ExtensionMethods
    {
        public static bool isEmpty(this Guid value)
        {
            return value == Guid.Empty;
        }

        public static bool isNotEmpty(this Guid value)
        {
            return !value.isEmpty();
        }

        /// <summary>
        /// The text of the value's [Description], or its name when it has none.
        /// </summary>
        public static string toStringDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var description = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return description?.Description ?? value.ToString();
        }

        /// <summary>
        /// Date and time to the tick, with no offset and no character a query string would change,
        /// so DateTime.Parse on the server gives the same value back.
        /// </summary>
        public static string toStringUrlSafe(this DateTime value)
        {
            return value.ToString("yyyy-MM-ddTHH:mm:ss.fffffff", CultureInfo.InvariantCulture);
        }
    }
}
