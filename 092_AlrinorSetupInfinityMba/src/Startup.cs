/*
 * Process entry point that hides and detaches any console window, then runs InfinityBa under the
 * WiX managed host.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Principal;
using WixToolset.BootstrapperApplicationApi;

namespace Alrinor.Setup.Infinity.Mba
{
    class Startup
    {
        private static class NativeMethods
        {
            [DllImport("kernel32.dll")]
            public static extern IntPtr GetConsoleWindow();

            [DllImport("user32.dll")]
            public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

            [DllImport("kernel32.dll")]
            public static extern bool FreeConsole();
        }
        static int Main()
        {
            var handle = NativeMethods.GetConsoleWindow();
            // The value 0 is SW_HIDE. FreeConsole then detaches the process from the console.
            if (handle != IntPtr.Zero)
                NativeMethods.ShowWindow(handle, 0);

            NativeMethods.FreeConsole();

            ManagedBootstrapperApplication.Run(new InfinityBa());
            // The installer's exit code goes to the engine through engine.Quit in InfinityBa.Run.
            // Main itself returns 0 once Run returns.
            return 0;
        }
    }
}
