using System.Globalization;

namespace Alrinor.Sprout.Extensions
{
    public static class DoubleExtensions
    {
        /// <summary>The shortest round-trip text of the value, with '.' as decimal separator.</summary>
        public static string ToInvariantString(this double value)
        {
            return value.ToString("R", CultureInfo.InvariantCulture);
        }
    }
}
