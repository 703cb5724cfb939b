using System;
using System.Globalization;

namespace ExtUtils
{
    public static class Misc
    {
        public static bool requiresFailFast;
    }

    public static class Utils
    {
        /// <summary>
        /// The current time as XAdES's SigningTime (xsd:dateTime) wants it, in UTC.
        /// </summary>
        public static string NowInCanonicalRepresentation()
        {
            return DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
        }
    }
}
