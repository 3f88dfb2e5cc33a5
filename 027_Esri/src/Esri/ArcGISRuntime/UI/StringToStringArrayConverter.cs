using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;

#nullable enable
namespace Esri.ArcGISRuntime.UI
{
    /// <summary>
    /// TypeConvert for string[]
    /// </summary>
#if !NETFX_CORE
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public sealed class StringToStringArrayConverter : TypeConverter
    {
        /// <summary>
        /// Initializes a new <see cref="StringToStringArrayConverter"/> instance.
        /// </summary>
        /// <since>100.0.0</since>
        public StringToStringArrayConverter()
        { }

        /// <summary>
        /// Returns whether this converter can convert an object of one type to the type of this converter.
        /// </summary>
        /// <param name="context">The <see cref="ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="destinationType">The <see cref="Type"/> to convert to.</param>
        /// <returns>Returns <c>true</c> if <paramref name="destinationType"/> is of type <see cref="string"/> or <see cref="string"/>[].</returns>
        /// <since>100.0.0</since>
        public override bool CanConvertTo(ITypeDescriptorContext? context, Type? destinationType)
        {
            return destinationType == typeof(string[]) || destinationType == typeof(string);
        }

        /// <summary>
        /// Returns whether this converter can convert an object of the given type to the type of this converter.
        /// </summary>
        /// <param name="context">The <see cref="ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="sourceType">The <see cref="Type"/> to convert to.</param>
        /// <returns>Returns <c>true</c> if <paramref name="sourceType"/> is of type <see cref="string"/> or <see cref="string"/>[].</returns>
        /// <since>100.0.0</since>
        public override bool CanConvertFrom(ITypeDescriptorContext? context, Type? sourceType)
        {
            return sourceType == typeof(string) || sourceType == typeof(string[]);
        }

        /// <summary>
        /// Converts the given object to the type of this converter.
        /// </summary>
        /// <param name="context">The <see cref="ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="culture">The <see cref="System.Globalization.CultureInfo" />.</param>
        /// <param name="value">The value to be converted</param>
        /// <returns>A <see cref="string"/>[] created from the input <see cref="string"/>.</returns>
        /// <since>100.0.0</since>
        public override object? ConvertFrom(ITypeDescriptorContext? context, System.Globalization.CultureInfo? culture, object? value)
        {
            if (value == null)
                return null;

            string? valueAsString = value as string;
            if (valueAsString != null)
            {
                List<string> parts = new List<string>();

                foreach (string part in valueAsString.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    parts.Add(part.Trim().Replace("&#44;", ","));
                }

                if (parts.Count == 0)
                    return null;

                return parts.ToArray();
            }

            if (value is string[])
                return ConvertTo(context, culture, value, typeof(string));

            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts the given value object to the specified type, using the specified context and culture information.
        /// </summary>
        /// <param name="context">The <see cref="ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="culture">The <see cref="System.Globalization.CultureInfo" />.</param>
        /// <param name="value">The value to convert</param>
        /// <param name="destinationType">The <paramref name="destinationType"/> to convert to.</param>
        /// <returns>A <see cref="string" /> created from the input <see cref="string"/>[].</returns>
        /// <since>100.0.0</since>
        public override object? ConvertTo(ITypeDescriptorContext? context, System.Globalization.CultureInfo? culture, object? value, Type? destinationType)
        {
            if (value == null)
                return null;

            string[]? valueAsStringArray = value as string[];
            if (valueAsStringArray != null && destinationType == typeof(string))
            {
                StringBuilder builder = new StringBuilder();
                foreach (string part in valueAsStringArray)
                {
                    if (builder.Length > 0)
                        builder.Append(',');
                    builder.Append(part?.Replace(",", "&#44;"));
                }
                return builder.ToString();
            }

            if (value is string && destinationType == typeof(string[]))
                return ConvertFrom(context, culture, value);

            throw new NotSupportedException();
        }
    }
}
#nullable restore
