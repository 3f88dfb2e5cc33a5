/*
 * Abstracts window-bound actions: dispatching a callback, showing message boxes with a display
 * mode, picking a folder, tracking the main window, launching Infinity and exiting with a code.
 */
namespace Alrinor.Setup.Infinity.Mba.Services;

using System;
using System.Windows;
using WixToolset.BootstrapperApplicationApi;

public interface IInteractionService
{
    bool DispatchIfNeeded(Action callback);

    void ExitApplication(int exitCode = 0);

    IntPtr GetMainWindowHandle();

    bool LaunchInfinity();

    string SelectFolder(string context, string preselectedPath);

    void SetMainWindow(Window window);

    MessageBoxResult ShowMessageBox(string text, string caption, MessageBoxButton button, MessageBoxImage image, Display commandDisplay);
}
