using System;
using System.Diagnostics;
using System.Windows.Input;

namespace Alrinor.Setup.Infinity.Mba
{

    /// <summary>
    /// A simple command implementation for WPF controls
    /// </summary>
    public class RelayCommand : ICommand
    {
        readonly Predicate<object> canExecute;
        readonly Action<object> execute;

        public RelayCommand(Action<object> execute)
            : this(execute, null)
        {
        }

        public RelayCommand(Action<object> execute, Predicate<object> canExecute)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        /// <summary>
        /// Occurs when changes occur that affect whether or not the command should execute.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            // Handlers are attached to the global RequerySuggested event, which WPF holds weakly,
            // so subscribers must keep their own reference to stay alive.
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        [DebuggerStepThrough]
        public bool CanExecute(object parameter)
        {
            // A command built without a predicate can always execute.
            return (null == canExecute || canExecute(parameter));
        }

        /// <summary>
        /// Defines the method to be called when the command is invoked.
        /// </summary>
        public void Execute(object parameter)
        {
            this.execute(parameter);
        }
    }
}
