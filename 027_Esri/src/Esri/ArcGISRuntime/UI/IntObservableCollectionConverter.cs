using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;

using Esri.ArcGISRuntime.Properties;

namespace Esri.ArcGISRuntime.UI
{
    /// <summary>
    /// Provides a converter for need of serilaizing a collection of integers (<see cref="ObservableCollection{Int32}" />).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IntObservableCollectionConverter : TypeConverter
    {
        /// <summary>
        /// Initializes a new <see cref="IntObservableCollectionConverter"/> instance.
        /// </summary>
        public IntObservableCollectionConverter()
        { }

        /// <summary>
        /// Determines whether this converter can convert an object of a given type to the type of this converter, using the
        /// specified context.
        /// </summary>
        /// <param name="context">Provides an <see cref="T:System.ComponentModel.ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="sourceType">A <see cref="T:System.Type"/> that represents the type from which you want to convert.</param>
        /// <returns>True if <paramref name="sourceType"/> is of type <see cref="string"/> or <see cref="ObservableCollection{String}"/></returns>
        /// <since>100.0.0</since>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) =>
            sourceType == typeof(string) || sourceType == typeof(ObservableCollection<string>);

        /// <summary>
        /// Determines whether this converter can convert the specified object to the specified type, using the specified
        /// context.
        /// </summary>
        /// <param name="context">Provides an <see cref="T:System.ComponentModel.ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="destinationType">A <see cref="T:System.Type"/> that represents the type to which you want to convert the object.</param>
        /// <returns>True if <paramref name="destinationType"/> is <see cref="string"/> or <see cref="ObservableCollection{Int32}"/></returns>
        /// <since>100.0.0</since>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) =>
            destinationType == typeof(string) || destinationType == typeof(ObservableCollection<int>) ||
              base.CanConvertTo(context, destinationType);

        /// <summary>
        /// Converts the given value object to the specified type, using the specified context and culture information.
        /// </summary>
        /// <param name="context">Provides an <see cref="T:System.ComponentModel.ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="culture">The <see cref="System.Globalization.CultureInfo" /></param>
        /// <param name="value">The value to be converted</param>
        /// <returns><see cref="ObservableCollection{Int32}"/></returns>
        /// <since>100.0.0</since>
        public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object? value) => ConvertFromStringInternal(value as string);

        /// <summary>
        /// Converts the given value object to the specified type, using the specified context and culture information.
        /// </summary>
        /// <param name="context">Provides an <see cref="T:System.ComponentModel.ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="culture">The <see cref="System.Globalization.CultureInfo" />.</param>
        /// <param name="value">The value to be converted</param>
        /// <param name="destinationType">The <see cref="T:System.Type"/> to convert the <paramref name="value"/> to.</param>
        /// <returns>A <see cref="string"/></returns>
        /// <since>100.0.0</since>
        public override object? ConvertTo(ITypeDescriptorContext? context, CultureInfo? culture, object? value, Type? destinationType)
        {
            // A null destination type is rejected before the base converter is reached.
            if (destinationType == null)
                throw new ArgumentNullException(nameof(destinationType), Resources.GetString("Generic_RequiredParameterIsNullOrEmpty"));

            // Only an ObservableCollection of int is serialized here; any other value goes to the
            // base converter, which may throw.
            if (destinationType == typeof(string) && value is ObservableCollection<int>)
                return ConvertToStringInternal(value);

            // Falls back to the default TypeConverter behaviour for other types.
            return base.ConvertTo(context, culture, value, destinationType);
        }

        /// <summary>
        /// Non-string input, including the ObservableCollection of string accepted by
        /// CanConvertFrom, arrives as null and yields null.
        /// </summary>
        private object? ConvertFromStringInternal(string? text)
        {
            if (text == null)
                return null;

            // Entries are split on commas only, with no escaping, so the format cannot hold a
            // comma inside a value.
            string[] serializationStrings = text.Split(',');
            ObservableCollection<int> resultCollection = new ObservableCollection<int>();
            foreach (string string1 in serializationStrings)
            {
                int value;
                // Entries that fail to parse are skipped rather than raising an error, so "1,x,3"
                // gives 1 and 3, and "" gives an empty collection rather than null. Parsing uses
                // the current culture.
                if (int.TryParse(string1, out value))
                    resultCollection.Add(value);
            }

            return resultCollection;
        }

        private string? ConvertToStringInternal(object? value)
        {
            // Joins with a bare comma and no spaces, so 1, 2 and 3 become "1,2,3", which
            // ConvertFromStringInternal reads back as the same values.
            if (value is ObservableCollection<int>)
                return string.Join(",", (ObservableCollection<int>)value);

            // Reached only for values that are not an ObservableCollection of int.
            throw new NotSupportedException();
        }
    }
}
