/*
 * Carries a property name and its PropertyAttributes to PropertyDescriptorRequired handlers. The
 * name is fixed, but Attributes can be set, so a handler can swap in other attributes before the
 * descriptor is built.
 */
using System;
using WelveDex.CustomProperties;

namespace WelveDex.CustomProperties.Events
{
    public class PropertyDescriptorRequiredEventArgs : EventArgs
    {
        private readonly string _propertyName;

        public PropertyDescriptorRequiredEventArgs(string propertyName, PropertyAttributes propertyAttributes)
        {
            _propertyName = propertyName;
            Attributes = propertyAttributes;
        }

        public string PropertyName
        {
            get
            {
                return _propertyName;
            }
        }

        public PropertyAttributes Attributes
        {
            get; set;
        }

    }

}
