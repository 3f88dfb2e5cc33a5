/*
 * Presents a list of name/value attributes to component-model consumers through
 * ICustomTypeDescriptor. GetProperties creates one descriptor per item, named "#0", "#1" and so
 * on. Each descriptor shows the attribute name as its label and returns the TopAttribute itself as
 * its value. The converters render an attribute as its Value and the collection as a fixed label,
 * and both stay expandable. The descriptors' SetValue and ResetValue do nothing, so edits reach
 * the TopAttribute objects directly.
 */
using System;
using System.Collections;
using System.Text;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace WelveDex.Various
{

    /// <summary>
    /// Descrittore di una collezione di gruppi
    /// </summary>
    public class TopAttributeCollectionPropertyDescriptor : PropertyDescriptor
    {
        #region Campi dati
        /// <summary>
        /// The descriptor stores the collection and a position, not the item. Every access reads
        /// whatever item is at _index at that moment.
        /// </summary>
        private readonly TopAttributeCollection _collection;
        private readonly int _index;
        #endregion

        /// <summary>
        /// Passes "#" plus the index as the member name and null attributes to the base class,
        /// matching the Name override below.
        /// </summary>
        public TopAttributeCollectionPropertyDescriptor(TopAttributeCollection coll, int idx) :
            base("#" + idx.ToString(),  null)
        {
            _collection = coll;
            _index = idx;
        }


        #region Overrides of PropertyDescriptor
        /// <summary>
        /// Returns an empty attribute set, so no category or browsable metadata is attached to the
        /// entries.
        /// </summary>
        public override AttributeCollection Attributes => new AttributeCollection(null);

        public override bool CanResetValue(object component)
        {
            return true;
        }

        public override Type ComponentType => _collection.GetType();

        /// <summary>
        /// Uses the attribute's Name as the visible label, while Name stays "#index" so that
        /// entries with equal names remain distinct.
        /// </summary>
        public override string DisplayName => _collection[_index].Name;

        /// <summary>
        /// Formats as "Name: Value", for example "Material: Steel".
        /// </summary>
        public override string Description
        {
            get
            {
                TopAttribute part = _collection[_index];
                StringBuilder sb = new StringBuilder();
                sb.Append(part.Name);
                sb.Append(": ");
                sb.Append(part.Value);
                return sb.ToString();
            }
        }

        /// <summary>
        /// Ignores component and returns the TopAttribute at _index itself.
        /// </summary>
        public override object GetValue(object component)
        {
            return _collection[_index];
        }

        /// <summary>
        /// Reports the entry as writable, but SetValue below does nothing. Changes must go through
        /// the returned TopAttribute's Name and Value.
        /// </summary>
        public override bool IsReadOnly => false;

        public override string Name => "#" + _index.ToString();

        /// <summary>
        /// Uses the item's runtime type, so the TypeConverter declared on TopAttribute applies to
        /// each entry.
        /// </summary>
        public override Type PropertyType => _collection[_index].GetType();

        public override void ResetValue(object component) {}

        public override bool ShouldSerializeValue(object component)
        {
            return true;
        }

        public override void SetValue(object component, object value)
        {}
        #endregion
    }

    /// <summary>
    /// Descrittore di una collezione di gruppi
    /// </summary>
    public class TopAttributeCollection : CollectionBase, ICustomTypeDescriptor
    {
        #region IList like
        /// <summary>
        /// Add
        /// </summary>
        /// <returns>
        /// Aggiunge un nuovo gruppo nella collezione
        /// </returns>
        public void Add(TopAttribute emp)
        {
            List.Add(emp);
        }
        /// <summary>
        /// Remove
        /// </summary>
        /// <returns>
        /// Rimuove un gruppo nella collezione
        /// </returns>
        public void Remove(TopAttribute emp)
        {
            List.Remove(emp);
        }
        /// <summary>
        /// Get an item from the collection
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public TopAttribute this[int index] => (TopAttribute)List[index];
        #endregion

        #region Implementation of ICustomTypeDescriptor
        /// <summary>
        /// Passing true to TypeDescriptor bypasses this object's own ICustomTypeDescriptor
        /// implementation. Without it, these calls would route back into this class.
        /// </summary>
        public string GetClassName() => TypeDescriptor.GetClassName(this, true);

        public AttributeCollection GetAttributes() => TypeDescriptor.GetAttributes(this, true);

        public string GetComponentName() => TypeDescriptor.GetComponentName(this, true);

        public TypeConverter GetConverter() => TypeDescriptor.GetConverter(this, true);

        public EventDescriptor GetDefaultEvent() => TypeDescriptor.GetDefaultEvent(this, true);

        public PropertyDescriptor GetDefaultProperty() => TypeDescriptor.GetDefaultProperty(this, true);

        public object GetEditor(Type editorBaseType) => TypeDescriptor.GetEditor(this, editorBaseType, true);

        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return TypeDescriptor.GetEvents(this, attributes, true);
        }

        public EventDescriptorCollection GetEvents()
        {
            return TypeDescriptor.GetEvents(this, true);
        }

        /// <summary>
        /// Every descriptor reads from _collection, so the collection itself is reported as the
        /// owner.
        /// </summary>
        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            return this;
        }

        /// <summary>
        /// The attribute filter is ignored, and every item is listed.
        /// </summary>
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            return GetProperties();
        }

        /// <summary>
        /// The descriptor set is rebuilt on each call, so it reflects the current item count. An
        /// empty collection yields an empty set.
        /// </summary>
        public PropertyDescriptorCollection GetProperties()
        {
            // Create a new collection object PropertyDescriptorCollection
            PropertyDescriptorCollection pdc = new PropertyDescriptorCollection(null);

            // For each property append a PropertyDescriptor
            for (int i = 0; i < List.Count; i++)
            {
                TopAttributeCollectionPropertyDescriptor pd = new TopAttributeCollectionPropertyDescriptor(this, i);
                pdc.Add(pd);
            }

            return pdc;
        }
        #endregion
    }


    /// <summary>
    /// TopAttributeConverter.
    /// </summary>
    class TopAttributeConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// An attribute is displayed as its Value alone instead of the default type-name text.
        /// Other conversions go to the base converter.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destType)
        {
            if (destType == typeof(string) && value is TopAttribute)
            {
                //punto di espansione .. verrebbe riformattato questo oggetto ma noi non lo vogliamo in quel formato
                return ((TopAttribute)value).Value;
            }
            return base.ConvertTo(context, culture, value, destType);
        }
    }

    #region Classe TopCollectionConverter

    /// <summary>
    /// TopAttributesCollectionConverter.
    /// </summary>
    class TopAttributeCollectionConverter : ExpandableObjectConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destType)
        {
            // The collection's summary line is a fixed label whatever its contents.
            if (destType == typeof(string) && value is TopAttributeCollection)
            {
                //punto di espansione .. verrebbe riformattato questo oggetto ma noi non lo vogliamo in quel formato
                return "Attributi della parte";
            }
            return base.ConvertTo(context, culture, value, destType);
        }
    }
    #endregion

    #region Classe TopAttribute

	/// <summary>
	/// Links TopAttribute to its converter, so the value is shown inline while Name and Value stay
	/// expandable.
	/// </summary>
	[TypeConverter(typeof(TopAttributeConverter))]
	public class TopAttribute
	{
		[Category("Required")]
		public string Name
		{
			get => _name;
            set => _name = value;
        }

		[Category("Required")]
		public string Value
		{
			get => _value;
            set => _value = value;
        }

        /// <summary>
        /// Produces text such as "Material (Steel)".
        /// </summary>
        public override string ToString() => $"{Name} ({Value})";

        /// <summary>
        /// Both fields start as empty strings, so ToString gives " ()" for a new attribute.
        /// </summary>
        private string _name = "";
        private string _value = "";

	}
    #endregion
    
}
