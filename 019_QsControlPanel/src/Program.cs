/*
 * Starts the control panel as a single-instance Windows Forms application and loads its helper
 * libraries from a shared folder. Main first hooks assembly resolution and then hands the command
 * line to a SingleInstanceController. On the first launch, the main form is built only when the
 * installed version is at least 20; that version is read from Hotfix.ini or the registry. Later
 * launches forward their arguments to the running instance, and in both cases each argument goes
 * to Core.Application.Commands.Run.
 */
using DevExpress.Skins;
using DevExpress.UserSkins;
using Microsoft.Win32;
using QsControlPanel.Forms;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using QsDumpSender;
using QsControlPanel.Core;
using System.Diagnostics;
using System.Collections.ObjectModel;
using Microsoft.VisualBasic.ApplicationServices;

namespace QsControlPanel
{
    static class QsControlPanelApplication
    {
        /// <summary>
        /// Read once from the entry assembly's file version resource and used as the caption of
        /// every VisMsg box.
        /// </summary>
        public static readonly string CompanyName = FileVersionInfo.GetVersionInfo(Assembly.GetEntryAssembly().Location).CompanyName;

        [STAThread]
        static void Main(string[] args)
        {
            // Attaching the resolver in its own call before Run means it is already in place when
            // the runtime first needs the assemblies that Run and the handlers it wires up refer
            // to.
            Trick();
            Run(args);
        }

        private static void Trick()
        {
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
        }

        private static void Run(string[] args)
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            SingleInstanceController singleInstance = new SingleInstanceController(true);
            singleInstance.Startup += new StartupEventHandler(Startup);
            singleInstance.StartupNextInstance += new StartupNextInstanceEventHandler(StartupNextInstance);
            singleInstance.Run(args);
        }

        static void Startup(object sender, StartupEventArgs e)
        {
            ReadQsCurrentVersion(out int version, out string completeVersion);
            // Below 20, including the 0 left when no version is found, no skin, form or dump
            // sender is set up.
            if (version >= 20)
            {
                BonusSkins.Register();
                SkinManager.EnableFormSkins();
                // The skin name comes from the current user's registry, and the third argument is
                // the name used when that value is missing.
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(Registry.GetValue(@"HKEY_CURRENT_USER\Software\TorteLor", @"LookAndFeel", "DevExpress Style") as string);
                // Matched case-insensitively against whole arguments, so /SILENT counts but
                // /silent:1 does not.
                bool silent = ContainsParam(e.CommandLine, "/silent");
                // A silent start keeps the form hidden once loaded. SetForm also publishes the
                // form through Core.Application, which StartupNextInstance later shows.
                FormMain mainForm = new FormMain(completeVersion, silent) { HideOnLoad = silent };
                (sender as SingleInstanceController).SetForm(mainForm);
                var si = sender as SingleInstanceController;
                new QsDumpSender.QsDumpSender(mainForm);
                // Every argument, /silent included, is handed to the command runner in order.
                ExecuteParameters(si, e.CommandLine);
            }
        }
        static void StartupNextInstance(object sender, StartupNextInstanceEventArgs e)
        {
            var si = sender as SingleInstanceController;
            // Loading is true while the first instance is still inside its own startup, so
            // arguments forwarded during that time are dropped.
            if (si.Loading) return;
            // A second launch with no arguments just shows the existing main form again; with
            // arguments, it runs them as commands instead.
            if (e.CommandLine.Count > 0)
                ExecuteParameters(si, e.CommandLine);
            else
                Core.Application.QsControlPanelMainForm.Show();
        }
        /// <summary>
        /// Yields a major version and a dotted version string, defaulting to 0 and "0.0.0".
        /// Hotfix.ini wins when it exists: for the line "CompleteVersion=20.1.5", the text after
        /// the '=' gives "20.1.5" and its first part gives 20. If the file exists but has no such
        /// line, the defaults stay and the registry is not consulted.
        /// </summary>
        public static void ReadQsCurrentVersion(out int version, out string completeVersion)
        {
            version = 0;
            completeVersion = "0.0.0";
            var program_data = Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles);
            string hotfixFile = Path.Combine(Path.Combine(program_data, "QS"), "Hotfix.ini");
            if (File.Exists(hotfixFile))
            {
                foreach (var s in File.ReadAllLines(hotfixFile, Encoding.Default))
                {
                    if (s.StartsWith("CompleteVersion", StringComparison.InvariantCultureIgnoreCase))
                    {
                        completeVersion = s.Split('=')[1];
                        int.TryParse(completeVersion.Split('.')[0], out version);
                        return;
                    }
                }
            }
            else
            {
                // Without Hotfix.ini, the version comes from the running executable itself,
                // reported only when the updater for the same major version is registered and its
                // executable exists.
                var mainVersion = Assembly.GetEntryAssembly().GetName().Version.Major.ToString();
                // For major version 21 the key is SOFTWARE\TorteLor\QsUpdater21. The version is
                // reported only if QsUpdater.exe exists in its InstallDir.
                var keyString = string.Format("{0}{1}", @"SOFTWARE\TorteLor\QsUpdater", mainVersion);
                using (var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(keyString))
                {
                    if (key != null)
                    {
                        var installDir = key.GetValue("InstallDir", "").ToString();
                        if (!string.IsNullOrEmpty(installDir))
                        {
                            installDir += @"\QsUpdater.exe";
                            if (File.Exists(installDir))
                            {
                                var minorVersion = Assembly.GetEntryAssembly().GetName().Version.Minor.ToString();
                                var buildVersion = Assembly.GetEntryAssembly().GetName().Version.Build.ToString();
                                completeVersion = string.Format("{0}.{1}.{2}", mainVersion, minorVersion, buildVersion);
                                int.TryParse(mainVersion, out version);
                            }
                        }
                    }
                }
                return;
            }
        }

        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs e)
        {
            Assembly loadedAssembly = null;
            int commaLocation = e.Name.IndexOf(',');
            string shortAssemblyName;
            if (commaLocation > 0)
            {
                shortAssemblyName = e.Name.Substring(0, commaLocation);
            }
            else
            {
                shortAssemblyName = e.Name;
            }
            if (!shortAssemblyName.EndsWith(".dll", StringComparison.InvariantCultureIgnoreCase))
            {
                shortAssemblyName += ".dll";
            }
            string programFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles);
            string libraryFolder = Path.Combine(programFolder, @"QS");
            if (shortAssemblyName.StartsWith("DevExpress", StringComparison.InvariantCultureIgnoreCase))
            {
                libraryFolder = Path.Combine(libraryFolder, "DevExpress");
            }
            string assemblyLocation = Path.Combine(libraryFolder, shortAssemblyName);
            if (File.Exists(assemblyLocation))
            {
                loadedAssembly = Assembly.LoadFrom(assemblyLocation);
            }
            string coreFolder = Path.Combine(libraryFolder, "core");
            assemblyLocation = Path.Combine(coreFolder, shortAssemblyName);
            if (File.Exists(assemblyLocation))
            {
                loadedAssembly = Assembly.LoadFrom(assemblyLocation);
            }
            return loadedAssembly;
        }
        static bool ContainsParam(ReadOnlyCollection<string> args, string paramName)
        {
            return args.Any(i => i.Equals(paramName, StringComparison.InvariantCultureIgnoreCase));
        }
        
        static void ExecuteParameters(SingleInstanceController si, ReadOnlyCollection<string> args)
        {
            foreach (var path in args)
                Core.Application.Commands.Run(path);
        }
    }
}
