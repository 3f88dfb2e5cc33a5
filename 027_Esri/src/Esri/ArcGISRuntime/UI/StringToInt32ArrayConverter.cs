using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;

using Esri.ArcGISRuntime.Properties;

namespace Esri.ArcGISRuntime.UI
{
    /// <summary>
    /// TypeConvert for int[]
    /// </summary>
#if !NETFX_CORE
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public sealed class StringToInt32ArrayConverter : TypeConverter
    {
        /// <summary>
        /// Initializes a new <see cref="StringToInt32ArrayConverter"/> instance.
        /// </summary>
        /// <since>100.0.0</since>
        public StringToInt32ArrayConverter()
        { }

        /// <summary>
        /// Returns whether this converter can convert an object of one type to the type of this converter.
        /// </summary>
        /// <param name="context">The <see cref="ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="destinationType">The <see cref="Type"/> to convert to.</param>
        /// <returns>
        /// Returns <c>true</c> if <paramref name="destinationType"/> is of <see cref="int"/>[] or <see cref="string"/>
        /// </returns>
        /// <since>100.0.0</since>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return destinationType == typeof(int[]) || destinationType == typeof(string);
        }

        /// <summary>
        /// Returns whether this converter can convert an object of the given type to the type of this converter.
        /// </summary>
        /// <param name="context">The <see cref="ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="sourceType">The <see cref="Type"/> to convert from.</param>
        /// <returns>Returns <c>true</c> if <paramref name="sourceType"/> is of type <see cref="string"/> or <see cref="int"/>[]</returns>
        /// <since>100.0.0</since>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || sourceType == typeof(int[]);
        }

        /// <summary>
        /// Converts the given object to the type of this converter.
        /// </summary>
        /// <param name="context">The <see cref="ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="culture">The <see cref="CultureInfo"/> to use as the current culture.</param>
        /// <param name="value">The value to be converted</param>
        /// <returns>A <see cref="int"/>[] created from the input string.</returns>
        /// <since>100.0.0</since>
        public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object? value)
        {
            if (value == null)
                return null;

            string? valueAsString = value as string;
            if (valueAsString != null)
            {
                List<int> parts = new List<int>();

                foreach (string part in valueAsString.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    parts.Add(int.Parse(part));
                }

                if (parts.Count == 0)
                    return null;

                return parts.ToArray();
            }

            if (value is int[])
                return ConvertTo(context, culture, value, typeof(string));

            throw new NotSupportedException(string.Format(
                Resources.GetString("StringToArrayConverter_TypeNotSupported"), typeof(int[])));
        }

        /// <summary>
        /// Converts the given value object to the specified type, using the specified context and culture information.
        /// </summary>
        /// <param name="context">The <see cref="ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="culture">The <see cref="CultureInfo"/> to use as the current culture.</param>
        /// <param name="value">The value to convert</param>
        /// <param name="destinationType">The <see cref="Type"/> to convert to.</param>
        /// <returns>
        /// A <see cref="string" /> representation created from the input <see cref="int"/> array.
        /// </returns>
        /// <since>100.0.0</since>
        public override object? ConvertTo(ITypeDescriptorContext? context, CultureInfo? culture, object? value, Type? destinationType)
        {
            if (value == null)
                return null;

            var valueAsIntArray = value as int[];
            if (valueAsIntArray != null && destinationType == typeof(string))
            {
                StringBuilder builder = new StringBuilder();
                foreach (int part in valueAsIntArray)
                {
                    if (builder.Length > 0)
                        builder.Append(',');
                    builder.Append(part);
                }
                return builder.ToString();
            }

            if (value is string && destinationType == typeof(int[]))
                return ConvertFrom(context, culture, value);

            throw new NotSupportedException(Resources.GetString("Converter_TypeToStringNotSupported"));
        }
    }
}
