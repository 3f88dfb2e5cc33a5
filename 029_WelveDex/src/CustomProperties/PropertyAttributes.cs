/*
 * Holds the display metadata for one dynamic property: names, description, category, order,
 * visibility and read-only flags, control type, a JSON string, editor-specific custom values and
 * per-child read-only conditions. Both constructors set the same defaults and copy Name into
 * DisplayName once, so later changes to Name do not change DisplayName. Instances sort by Order,
 * then ordinally by DisplayName.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelveDex.CustomProperties
{
    public class PropertyAttributes : IComparable, ICustomizable, ICloneable
    {
        public PropertyAttributes()
        {
            Name = string.Empty;
            IsBrowsable = true;
            IsReadOnly = false;
            IsProtected = false;
            DisplayName = Name;
            Description = string.Empty;
            Category = string.Empty;
            Order = 0;
            ControlType = "Default";
            JsonProps = string.Empty;
            ChildrenReadOnlyCondition = new Dictionary<string, List<object>>();
        }
        public PropertyAttributes(string name)
        {
            Name = name;
            IsBrowsable = true;
            IsReadOnly = false;
            IsProtected = false;
            DisplayName = Name;
            Description = string.Empty;
            Category = string.Empty;
            Order = 0;
            ControlType = "Default";
            JsonProps = string.Empty;
            ChildrenReadOnlyCondition = new Dictionary<string, List<object>>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string DisplayName { get;  set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public bool IsBrowsable { get; set; }
        public bool IsReadOnly { get; set; }
        public bool IsProtected { get; set; }
        public int Order { get; set; }
        public string ControlType { get; set; }
        public string JsonProps { get; set; }
        public Dictionary<string, List<object>> ChildrenReadOnlyCondition { get; private set; }

        public void AddChild(string childAttribName, List<object> readOnlyCondition)
        {
            if (ChildrenReadOnlyCondition == null)
            {
                ChildrenReadOnlyCondition = new Dictionary<string, List<object>>();
            }
            // Dictionary.Add throws ArgumentException if a child with the same name was already
            // added.
            ChildrenReadOnlyCondition.Add(childAttribName, readOnlyCondition);
        }

        #region IComparable Members

        public int CompareTo(object obj)
        {
            var attrib = (PropertyAttributes)obj;
            // Order 1 sorts before Order 2. With equal Order, "Zeta" sorts before "alpha", because
            // the ordinal comparison puts 'Z' (90) before 'a' (97).
            if (Order == attrib.Order)
                return string.CompareOrdinal(DisplayName, attrib.DisplayName);
            if (Order >= attrib.Order)
                return 1;
            return -1;
        }

        #endregion

        private readonly Dictionary<string, object> _customProperties = new Dictionary<string, object>();

        /// <summary>Extra values an editor reads, e.g. "ListValues" for the drop-down editor.</summary>
        public void SetCustomProperty(string name, object value) => _customProperties[name] = value;

        public object GetCustomProperty(string name) => _customProperties.TryGetValue(name, out var value) ? value : null;

        public bool IsValid { get; set; }
        public object Clone()
        {
            // MemberwiseClone makes a shallow copy: the copy and the original share the
            // ChildrenReadOnlyCondition and custom-property dictionaries, so an addition to one
            // appears in the other.
            return (this.MemberwiseClone());
        }
    }
}
