/*
 * Lets a property grid show and edit values that a PropertiesCollector holds by name. Each
 * descriptor reads and writes through the owner's indexer using its own Name, and ignores the
 * component the grid passes in. Its labels, visibility, order and read-only state come from a
 * PropertyAttributes, which is built from the name alone when none is given. Reset and
 * serialization are turned off.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using WelveDex.CustomProperties.Editors;

namespace WelveDex.CustomProperties
{
    /// <summary>
    /// Describes one value of a PropertiesCollector to the property grid: its name, category,
    /// order and read-only state come from its PropertyAttributes; a "GenericListEditor" control
    /// type gets a drop-down of the "ListValues" custom property.
    /// </summary>
    public class DynamicPropertyDescriptor : PropertyDescriptor
    {
        private readonly PropertiesCollector _owner;
        private readonly Type _propertyType;
        private readonly PropertyAttributes _attributes;

        public DynamicPropertyDescriptor(PropertiesCollector owner, string name, Type propertyType, Attribute[] attributes, PropertyAttributes propertyAttributes)
            : base(name, attributes)
        {
            _owner = owner;
            // A missing type falls back to object, so the grid still shows the value.
            _propertyType = propertyType ?? typeof(object);
            // Default attributes carry only the name, so every other setting takes
            // PropertyAttributes' own defaults.
            _attributes = propertyAttributes ?? CreateDefaultAttributes(name);
        }

        public static PropertyAttributes CreateDefaultAttributes(string name) => new PropertyAttributes(name);

        public int Order => _attributes.Order;

        public override string Category => _attributes.Category;

        /// <summary>
        /// An empty or null display name falls back to Name.
        /// </summary>
        public override string DisplayName => string.IsNullOrEmpty(_attributes.DisplayName) ? Name : _attributes.DisplayName;

        public override string Description => _attributes.Description;

        public override bool IsBrowsable => _attributes.IsBrowsable;

        public override bool IsReadOnly => _attributes.IsReadOnly;

        public override Type ComponentType => typeof(PropertiesCollector);

        public override Type PropertyType => _propertyType;

        /// <summary>
        /// Reset is never offered, which matches the empty ResetValue below.
        /// </summary>
        public override bool CanResetValue(object component) => false;

        /// <summary>
        /// The component argument is ignored; the value always comes from the owner given to the
        /// constructor.
        /// </summary>
        public override object GetValue(object component) => _owner[Name];

        public override void ResetValue(object component) { }

        public override void SetValue(object component, object value) => _owner[Name] = value;

        public override bool ShouldSerializeValue(object component) => false;

        public override object GetEditor(Type editorBaseType)
        {
            // The list editor is returned only when a UITypeEditor is requested and the control
            // type matches exactly; a ListValues entry that is not a List<string> becomes null.
            if (editorBaseType == typeof(UITypeEditor) && _attributes.ControlType == "GenericListEditor")
                return new UIGenericListEditor { ListValues = _attributes.GetCustomProperty("ListValues") as List<string> };
            return base.GetEditor(editorBaseType);
        }
    }
}
