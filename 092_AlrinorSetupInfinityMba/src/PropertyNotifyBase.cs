using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Windows.Input;


namespace Alrinor.Setup.Infinity.Mba
{
    /// <summary>
    /// base class for objects needed to implement INotifyPropertyChanged
    /// </summary>
    abstract class PropertyNotifyBase : INotifyPropertyChanged
    {
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Called to indicate that a property has changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Protected Methods

        /// <summary>
        /// Invoked whenever the effective value of any property changes.
        /// </summary>
        /// <param name="propertyName">Name of the property</param>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // When called on the bootstrapper dispatcher thread, the event is queued rather than
            // raised immediately, so handlers run after the current setter and any onChanged work
            // have finished. Calls from any other thread, or before the dispatcher exists, are
            // raised at once on the calling thread.
            if (InfinityBa.BootstrapperDispatcher?.CheckAccess() == true)
            {
                InfinityBa.BootstrapperDispatcher.BeginInvoke(new Action<string>(this.RaisePropertyChanged), propertyName);
                return;
            }

            this.RaisePropertyChanged(propertyName);
        }

        /// <summary>
        /// Assigns a new value to a property and notifies subscribers if it has changed.
        /// </summary>
        /// <typeparam name="T">type of the value</typeparam>
        /// <param name="value">new value to assign</param>
        /// <param name="propertyName">name of the property being assigned</param>
        /// <param name="backingStore">variable to receive the value</param>
        protected void SetProperty<T>(T value, string propertyName, ref T backingStore, Action onChanged = null)
        {
            // Equal values are ignored, so setting the same value twice raises no notification and
            // does not run onChanged.
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
            {
                return;
            }

            backingStore = value;

            // onChanged runs after the stored value changes but before the notification, so
            // dependent state is already updated when listeners react.
            if (onChanged != null)
            {
                onChanged();
            }

            this.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Assigns a new value to a property by using a delegate to change the value and subscribers if it has changed.
        /// </summary>
        /// <typeparam name="T">type of the value</typeparam>
        /// <param name="value">new value to assign</param>
        /// <param name="propertyName">name of the property being assigned</param>
        /// <param name="change">action that changes the value</param>
        protected void SetProperty<T>(T value, string propertyName, Action<T> change, Action onChanged = null)
        {
            // propertyName must name a public instance property that has a getter; otherwise
            // property is null and the line after it throws.
            var property = this.GetType().GetProperty(propertyName);
            T backingStore = (T)property.GetValue(this, null);
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
            {
                return;
            }

            change(value);

            if (onChanged != null)
            {
                onChanged();
            }

            OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Debugging aide that checks that the method was called by the setter of the named property.
        /// </summary>
        [Conditional("DEBUG"), DebuggerStepThrough]
        protected void VerifyCallerIsProperty(string propertyName)
        {
            // verify that a property is notifying.
            System.Diagnostics.StackTrace trace = new System.Diagnostics.StackTrace();
            StackFrame[] frames = trace.GetFrames();
            if (null == frames)
            {
                return;
            }

            // 0 = this method.
            // 1 = the calling method.
            // 2 = the property that should be calling the method.
            System.Reflection.MethodBase callingMethod = frames[2].GetMethod();
            string setPropertyName = "set_" + propertyName;
            bool isCalledByProperty = callingMethod.Name.Equals(setPropertyName, StringComparison.InvariantCulture);
            Debug.Assert(isCalledByProperty, "Notify method was called by '" + callingMethod.Name + "' instead of '" + setPropertyName + "'.");
        }

        /// <summary>
        /// Warns the developer if this object does not have a public property with
        /// the specified name. This method does not exist in a Release build.
        /// </summary>
        [Conditional("DEBUG")]
        [DebuggerStepThrough]
        protected void VerifyPropertyName(string propertyName)
        {
            // Verify that the property name matches a real,  
            // public, instance property on this object.
            PropertyDescriptor descriptor = TypeDescriptor.GetProperties(this)[propertyName];
            Debug.Assert(descriptor != null, "Invalid property name: " + propertyName);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Invoked whenever the effective value of any property changes.
        /// </summary>
        /// <param name="propertyName">Name of the property</param>
        private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }

            // Every property change asks WPF to query all commands again, so RelayCommand buttons
            // re-evaluate whether they can execute without being told which command changed.
            CommandManager.InvalidateRequerySuggested();
        }

        #endregion
    }
}
