using System;

namespace QsUpdater
{
    public static class StringExtensions
    {
        /// <summary>
        /// StartsWith with the invariant culture, ignoring case.
        /// </summary>
        public static bool StartsWithInvariantCultureIgnoreCase(this string text, string value)
        {
            return text.StartsWith(value, StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
