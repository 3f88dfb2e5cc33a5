/*
 * Carries one property change to CustomPropertyChanged subscribers: the name, the new value, the
 * kind of action and an optional bag of extra data.
 */
using System;
using System.Collections.Generic;

namespace WelveDex.UserControls
{
    public class CustomPropertyChangedEventArgs :EventArgs
    {
        public CustomPropertyChangedEventArgs(string variableName, object val, CustomPropertyChangedAction action, Dictionary<string,object> databag )
        {
            VariableName = variableName;
            Value = val;
            Action = action;
            Databag = databag;
        }

        public string VariableName { get; private set; }

        public object Value { get; private set; }

        /// <summary>
        /// Unlike the name and value, Action and Databag can be reassigned after construction.
        /// </summary>
        public CustomPropertyChangedAction Action { get; set; }

        public Dictionary<string, object> Databag { get; set; }
    }
}
