/*
 * Wraps one log file path for the completion page, with a command that opens the file in its
 * associated program through the shell and is enabled only while the file exists.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Input;

using Alrinor.Setup.Infinity.Mba.Controller;

namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    internal class LogEntryViewModel : PropertyNotifyBase
    {
        private readonly RelayCommand openLogFileCommand;

        public LogEntryViewModel(string logFilePath)
        {
            LogFilePath = logFilePath;
            openLogFileCommand = new RelayCommand(OpenLogfile, CanOpenLogfile);
        }

        public string LogFilePath { get; set; }

        public ICommand OpenLogfileCommand => openLogFileCommand;

        public bool CanOpenLogfile(object argument)
        {
            return File.Exists(LogFilePath);
        }

        private void OpenLogfile(object argument)
        {
            // Checked again at execution, because the file may have gone between the enable check
            // and the click.
            if (!File.Exists(LogFilePath))
                return;

            Process.Start(new ProcessStartInfo(LogFilePath) { UseShellExecute = true });
        }
    }
}
