/*
 * Implements a dynamic property bag that a property grid can show. Values are kept by name in an
 * IndexedDictionary and are reached through the indexer or C# dynamic member access. As an
 * ICustomTypeDescriptor it builds one DynamicPropertyDescriptor per entry, and raises
 * PropertyDescriptorRequired first so subscribers can adjust that entry's attributes. Adding,
 * changing, removing or clearing entries raises PropertyChanged with a reason.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using WelveDex.CustomProperties.Editors;
using WelveDex.CustomProperties.Events;

namespace WelveDex.CustomProperties
{
    public class PropertiesCollector : DynamicObject, ICustomTypeDescriptor
    {
        private readonly IndexedDictionary<string, object> _innerProperties = new IndexedDictionary<string, object>();
        public event PropertyDescriptorRequiredEventHandler PropertyDescriptorRequired;

        public object this[string key]
        {
            get
            {
                object val;
                _innerProperties.TryGetValue(key, out val);
                return val;
            }
            set
            {
                object oldValue;
                // Existence is checked before the write, so the event reports Added for a new key
                // and Changed, with the previous value, for an existing one. Writing the same
                // value again still raises Changed.
                bool exists = _innerProperties.TryGetValue(key, out oldValue);
                _innerProperties[key] = value;
                OnPropertyChanged(key, value, (exists) ? oldValue : null, (exists) ? PropertyChangedReason.Changed : PropertyChangedReason.Added);
            }
        }

        public AttributeCollection GetAttributes()
        {
            // Passing true makes TypeDescriptor skip this class's own custom descriptor, which
            // avoids recursing back into these methods.
            return TypeDescriptor.GetAttributes(this, true);
        }
        public string GetClassName()
        {
            return GetType().Name;
        }
        public string GetComponentName()
        {
            return TypeDescriptor.GetComponentName(this, true);
        }
        public TypeConverter GetConverter()
        {
            return TypeDescriptor.GetConverter(this, true);
        }
        public EventDescriptor GetDefaultEvent()
        {
            return TypeDescriptor.GetDefaultEvent(this, true);
        }
        public PropertyDescriptor GetDefaultProperty()
        {
            return TypeDescriptor.GetDefaultProperty(this, true);
        }
        public object GetEditor(Type editorBaseType)
        {
            return TypeDescriptor.GetEditor(this, editorBaseType, true);
        }
        public EventDescriptorCollection GetEvents()
        {
            return TypeDescriptor.GetEvents(this, true);
        }
        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return TypeDescriptor.GetEvents(this, attributes, true);
        }

        public PropertyDescriptorCollection GetProperties()
        {
            var attributes = new Attribute[] { };
            return GetProperties(attributes);
        }
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            var propertyList=new List<DynamicPropertyDescriptor>();
            foreach (var pair in _innerProperties)
            {
                // Each entry starts from default attributes for its key. Handlers may edit or
                // replace arg.Attributes, and whatever it holds afterwards is used for the
                // descriptor.
                PropertyAttributes attr = DynamicPropertyDescriptor.CreateDefaultAttributes(pair.Key);
                var arg = new PropertyDescriptorRequiredEventArgs(pair.Key, attr);
                OnPropertyDescriptorRequired(arg);
                var obj = pair.Value;
                // A null value gives the descriptor no property type, because no type can be read
                // from the value.
                if (obj != null)
                    propertyList.Add(new DynamicPropertyDescriptor(this, pair.Key, obj.GetType(), attributes, arg.Attributes));
                else
                    propertyList.Add(new DynamicPropertyDescriptor(this, pair.Key, null, attributes, arg.Attributes));
           }
            return new PropertyDescriptorCollection(propertyList.ToArray().Cast<PropertyDescriptor>().ToArray());
        }

        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            // Every descriptor belongs to this bag, so the grid reads and writes values through
            // it.
            return this;
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            string name = binder.Name;

            // Succeeds only for names already stored; for any other name the C# dynamic binder
            // reports a missing member.
            return _innerProperties.TryGetValue(name, out result);
        }

        public override bool TrySetMember(SetMemberBinder binder, object value)
        {
            string name = binder.Name;
            object oldValue;
            bool exists = _innerProperties.TryGetValue(name, out oldValue);
            _innerProperties[name] = value;
            OnPropertyChanged(name, value, (exists) ? oldValue : null, (exists) ? PropertyChangedReason.Changed : PropertyChangedReason.Added);
            // Always returns true, so assigning any member name through a dynamic reference
            // creates that entry or updates it.
            return true;
        }

        public override IEnumerable<string> GetDynamicMemberNames()
        {
            return _innerProperties.OrderedKeys;
        }

        public event MyPropertyChangedEventHandler PropertyChanged;

        public void Remove(string key)
        {
            // Removing a key that is not present does nothing and raises no event.
            if (!_innerProperties.ContainsKey(key)) return;
            var oldValue = _innerProperties[key];
            _innerProperties.Remove(key);
            OnPropertyChanged(key, null, oldValue, PropertyChangedReason.Deleted);
        }

        public void Clear()
        {
            _innerProperties.Clear();
            // One Empty notification with no name or values is raised, not one Deleted event per
            // entry.
            OnPropertyChanged(null, null, null, PropertyChangedReason.Empty);
        }
       
        private void OnPropertyChanged(string propertyName, object newValue, object oldValue, PropertyChangedReason reason)
        {
            // The delegate is copied to a local first, so a handler that unsubscribes between the
            // check and the call cannot cause a null invocation.
            MyPropertyChangedEventHandler handler = PropertyChanged;
            if (handler == null) return;
            var e = new PropertyChangedEventArgs(propertyName, newValue, oldValue, reason);
            handler(this, e);
        }
        protected virtual void OnPropertyDescriptorRequired(PropertyDescriptorRequiredEventArgs e)
        {
            if (PropertyDescriptorRequired != null)
                PropertyDescriptorRequired(this, e);
        }
        
    }
}
