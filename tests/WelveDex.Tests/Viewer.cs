using System;
using System.Diagnostics;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using WelveDex.Forms;
using WelveDex.Helpers;
using WelveDex.Various;

namespace WelveDex.Tests
{
    /// <summary>
    /// Runs the viewer from the test folder (where WelveDex.exe is copied) with a Lua\LayoutProfiles.lua there:
    /// "tests" and "simple" profiles without the attributes panel.
    /// </summary>
    internal static class Viewer
    {
        public static readonly string Folder = Path.GetDirectoryName(typeof(MainViewerForm).Assembly.Location);

        static Viewer()
        {
            // The viewer reads Lua\LayoutProfiles.lua next to the exe (the name is taken as written).
            File.WriteAllText(Path.Combine(Folder, @"Lua\LayoutProfiles.lua"),
                "QsDwgTopViewerProfiles = { tests = { Ribbon = 1, Console = 1, PartsStructure = 1, LayersPanel = 1 }, simple = { Ribbon = 1, Console = 1 } }");
            // The viewer's settings as WelveDex.exe.config gives them to the program. In this host Mono's settings
            // provider has no entry assembly (it reads System.dll's config), and a Save stores each setting not
            // set as empty (PluginsPath among them): store the defaults once, each set, before a window saves.
            var settings = global::WelveDex.Properties.Settings.Default;
            settings.Reset();
            foreach (SettingsProperty property in settings.Properties)
                settings[property.Name] = settings[property.Name];
            settings.Save();
            // Main's start, once a process: it makes the application-data folder the window saves its layout in.
            StartupHelper.ActivateMultiCoreJit("Startup");
        }

        /// <summary>Creates the main window as Main does and shows it (its Load runs), pumping messages.</summary>
        public static MainViewerForm Open(params string[] args)
        {
            var cmdLine = new string[args.Length + 1];
            cmdLine[0] = "WelveDex.exe";
            args.CopyTo(cmdLine, 1);
            var form = new MainViewerForm(true, new Arguments(cmdLine, true));
            form.Show();
            Pump(300);
            return form;
        }

        public static void Pump(int ms)
        {
            var sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>What the last Run wrote on its standard output.</summary>
        public static string Output { get; private set; }

        /// <summary>Starts WelveDex.exe under Mono in the test folder; returns its exit code (-1 if it hangs).</summary>
        public static int Run(string args, int timeoutMs = 60000)
        {
            var psi = new ProcessStartInfo("mono", "WelveDex.exe " + args)
            {
                WorkingDirectory = Folder,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using var p = Process.Start(psi);
            var output = new System.Text.StringBuilder();
            p.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            p.ErrorDataReceived += (s, e) => { };
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();
            if (p.WaitForExit(timeoutMs))
            {
                p.WaitForExit();
                Output = output.ToString();
                return p.ExitCode;
            }
            p.Kill();
            return -1;
        }
    }
}
