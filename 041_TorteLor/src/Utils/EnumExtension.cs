/*
 * Maps enum values to and from the text of their DescriptionAttribute, using reflection to find
 * the public field behind each named value. Since GetDescription falls back to ToString,
 * GetEnumValueFromDescription, which runs every defined value through GetDescription, also matches
 * the plain name of a value that has no description.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace TorteLor.Utils
{
    public static class EnumExtension
    {
        /// <summary>
        /// Converts an Enum Item to its Description
        /// </summary>
        public static string GetDescription<TEnum>(this TEnum value)
        {
            // A value that matches no declared member, such as a combined flags value, gets a null
            // name, so the attribute lookup is skipped and ToString is returned.
            var enumType = value.GetType();
            var name = Enum.GetName(enumType, value);

            if (name != null)
            {
                var fi = enumType.GetField(name);
                if (fi != null)
                {
                    var attribute = Attribute.GetCustomAttribute(fi, typeof(DescriptionAttribute)) as DescriptionAttribute;
                    if (attribute != null)
                    {
                        return attribute.Description;
                    }
                }
            }

            return value.ToString();
        }

        /// <summary>
        /// Gets the attribute of the given type applied to an Enum Item
        /// </summary>
        public static TAttribute GetAttribute<TAttribute>(this Enum value) where TAttribute : Attribute
        {
            var enumType = value.GetType();
            var name = Enum.GetName(enumType, value);
            // SingleOrDefault gives null when the attribute is absent and throws when it is
            // applied more than once; an undefined value gives a null name, which GetField rejects
            // with an exception.
            return enumType.GetField(name).GetCustomAttributes(false).OfType<TAttribute>().SingleOrDefault();
        }

        /// <summary>
        /// Converts a Description attribute to its Enum
        /// </summary>
        public static TEnum GetEnumValueFromDescription<TEnum>(string descriptionValue)
        {
            // Values are tried in declaration order with ordinal string equality, so the first
            // value whose description (or name) equals the input wins; no match ends in the
            // exception below.
            foreach (TEnum val in Enum.GetValues(typeof(TEnum)))
                if (val.GetDescription() == descriptionValue)
                    return val;

            throw new ArgumentException("No matching enum value found for description attribute value '" + descriptionValue + "'");
        }
    }

}
