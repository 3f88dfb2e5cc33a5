/*
 * Carries out the installer UI's side effects on the given WPF dispatcher: message boxes, a folder
 * picker, the main window handle, launching Infinity.exe and shutdown. SetMainWindow stores the
 * window that later calls use as owner; before it is called, message boxes show without owner and
 * the handle is IntPtr.Zero. Message boxes appear only in Full or Passive display and otherwise
 * answer OK at once. The install folder for launching is read from the configuration service on
 * each call.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;
using System.Windows.Threading;
using WixToolset.BootstrapperApplicationApi;
using MessageBox = System.Windows.MessageBox;
using MessageBoxButton = System.Windows.MessageBoxButton;
using MessageBoxImage = System.Windows.MessageBoxImage;
using MessageBoxResult = System.Windows.MessageBoxResult;
using Process = System.Diagnostics.Process;

namespace Alrinor.Setup.Infinity.Mba.Services
{
    internal sealed class InteractionService : IInteractionService
    {
        private readonly IConfigurationService configurationService;

        private Window mainWindow;

        private readonly Dispatcher dispatcher;

        public InteractionService(IConfigurationService configurationService, Dispatcher dispatcher)
        {
            this.configurationService = configurationService ?? throw new ArgumentNullException(nameof(configurationService));
            this.dispatcher = dispatcher ?? throw new ArgumentNullException(nameof(dispatcher));
        }

        /// <summary>
        /// True means the callback already ran synchronously on the dispatcher thread; false means
        /// the caller is already on that thread and the callback has not run, so the caller must
        /// run it.
        /// </summary>
        public bool DispatchIfNeeded(Action callback)
        {
            // if we need to dispatch, callback and return true; otherwise, return false
            if (!this.dispatcher.CheckAccess())
            {
                this.dispatcher.Invoke(callback);
                return true;
            }

            return false;
        }

        public void ExitApplication(int exitCode = 0)
        {
            this.dispatcher.InvokeShutdown();
        }

        public IntPtr GetMainWindowHandle()
        {
            // EnsureHandle creates the native handle if the window has none yet, and runs on the
            // window's own dispatcher thread.
            IntPtr? handle = this.mainWindow?.Dispatcher?.Invoke(() => new WindowInteropHelper(this.mainWindow).EnsureHandle());
            return handle ?? IntPtr.Zero;
        }

        public bool LaunchInfinity()
        {
            string startApplication = Path.Combine(this.configurationService.InfinityInstallFolder, "Infinity.exe");
            Process process = new Process();
            process.StartInfo.FileName = startApplication;
            process.StartInfo.WorkingDirectory = this.configurationService.InfinityInstallFolder;
            Logger.Log($"Start Infinity in {startApplication}");
            // Returns Process.Start's result; the working directory is set to the install folder.
            return process.Start();
        }

        public string SelectFolder(string context, string preselectedPath)
        {
            var folderBrowserDialog = new FolderBrowserDialog { SelectedPath = preselectedPath, ShowNewFolderButton = true };

            var dialogResult = folderBrowserDialog.ShowDialog(this.mainWindow as System.Windows.Forms.IWin32Window);

            // Cancel or any result other than OK returns preselectedPath unchanged.
            return dialogResult != DialogResult.OK ? preselectedPath : folderBrowserDialog.SelectedPath;
        }

        public void SetMainWindow(Window window) => this.mainWindow = window;

        public MessageBoxResult ShowMessageBox(string text, string caption, MessageBoxButton button, MessageBoxImage image, Display commandDisplay)
        {
            // suppress total message box in silent mode
            if (commandDisplay != Display.Full &&
                commandDisplay != Display.Passive)
            {
                return MessageBoxResult.OK;
            }

            MessageBoxResult result = MessageBoxResult.None;
            // Invoke runs synchronously, so result is assigned before the return; from another
            // thread this call blocks until the box is closed.
            this.dispatcher?.Invoke(
                () =>
                {
                    if (this.mainWindow != null)
                    {
                        result = MessageBox.Show(
                            this.mainWindow,
                            text,
                            caption,
                            button,
                            image);
                    }
                    else
                    {
                        result = MessageBox.Show(text, caption, button, image);
                    }
                });

            return result;
        }
    }
}
