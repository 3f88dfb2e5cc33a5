using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WelveDex.Forms;
using WelveDex.Helpers;
using WelveDex.Various;

namespace WelveDex
{
    internal static class Program
    {
        /// <summary>Folder of the executable; plug-ins and Lua scripts are found from here.</summary>
        internal static string ApplicationFolder => Path.GetDirectoryName(typeof(Program).Assembly.Location);

        [STAThread]
        private static int Main(string[] args)
        {
            // Index 0 is the executable, index 1 the drawing (see MainViewerForm_Load). The program is
            // named by its file name: a full path starting with '/' would read as a switch.
            var cmdLine = new Arguments(new[] { AppDomain.CurrentDomain.FriendlyName }.Concat(args), true);
            // A batch run (exports, Lua script, close) mutes notifications and keeps the console output.
            bool silent = cmdLine.Parameters.Keys.Any(k => k is "pdf_file" or "dxf_file" or "dwg_file" or "lua" or "close");
            StartupHelper.ActivateMultiCoreJit("Startup");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            var form = new MainViewerForm(silent, cmdLine);
            Application.Run(form);
            return form.ErrorLevel;
        }
    }
}
