/*
 * A list of allowed values for an attribute, where each item has a string value, a description and
 * an alternate value. Items may be null because AttributeTable uses a null entry as a marker, so
 * both queries skip null items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace QsUI
{
    public class AttributeValueList : List<AttributeValueListItem>
    {
        /// <summary>
        /// AttributeTable passes true when it builds a list from cascade matches.
        /// </summary>
        public bool IsCascade { get; set; }

        public AttributeValueList()
        {
            IsCascade = false;
        }

        public AttributeValueList(bool isCascade)
        {
            IsCascade = isCascade;
        }

        public bool HasDescription()
        {
            foreach (AttributeValueListItem item in this)
            {
                if (item != null && !String.IsNullOrEmpty(item.Descrizione)) { return true; }
            }
            return false;
        }

        public bool ContainsValue(object value)
        {
            foreach (AttributeValueListItem item in this)
            {
                // String Equals is case-sensitive and type-strict: "A" does not match "a", 1 does
                // not match "1", and a null value is never found.
                if (item != null && item.Valore != null && item.Valore.Equals(value)) { return true; }
            }
            return false;
        }
    }

    public class AttributeValueListItem
    {
        public string Valore { get; private set; }
        public string Descrizione { get; private set; }
        /// <summary>
        /// Hidden from components that honor BrowsableAttribute, such as property grids.
        /// </summary>
        [Browsable(false)] public string AltValue { get; private set; }

        public AttributeValueListItem(string value)
        {
            Valore = value;
            Descrizione = String.Empty;
            AltValue = String.Empty;
        }

        public AttributeValueListItem(string value, string description)
        {
            Valore = value;
            Descrizione = description;
            AltValue = String.Empty;
        }

        public AttributeValueListItem(string value, string description, string altvalue)
        {
            Valore = value;
            Descrizione = description;
            AltValue = altvalue;
        }
    }
}
