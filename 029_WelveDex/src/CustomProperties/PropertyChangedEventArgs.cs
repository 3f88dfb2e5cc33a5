/*
 * Event data that is fixed at construction, because every property has only a getter, so handlers
 * that receive it cannot change what they see.
 */
using System;

namespace WelveDex.CustomProperties
{
    /// <summary>A dynamic property changed: its name, new and old value and why.</summary>
    public class PropertyChangedEventArgs : EventArgs
    {
        public string PropertyName { get; }
        public object NewValue { get; }
        public object OldValue { get; }
        public PropertyChangedReason Reason { get; }

        /// <summary>
        /// No argument is checked, so a null name or null values reach handlers unchanged.
        /// </summary>
        public PropertyChangedEventArgs(string propertyName, object newValue, object oldValue, PropertyChangedReason reason)
        {
            PropertyName = propertyName;
            NewValue = newValue;
            OldValue = oldValue;
            Reason = reason;
        }
    }
}
