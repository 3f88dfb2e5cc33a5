/*
 * Runs MyApp.exe under mono as a separate process, with the arguments a crash reporter passes. The
 * process gets its own working folder, registry folder and localappdata. Prepare builds that
 * folder, with or without an InstallDir registry entry. Run starts the program and requires exit
 * code 0. The tests then check the zip left in local/Temp and the argument record the launched
 * sender writes next to the test binaries.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace MyApp.Tests
{
    // MyApp.exe is started as the crash reporter starts it, in a folder holding QS/HotFix.ini, with its own
    // Mono registry (MONO_REGISTRY_PATH) and %localappdata%.
    public class CrashDataTests
    {
        /// <summary>
        /// Carries double quotes, which Run has to escape for the command line.
        /// </summary>
        const string CrashXml = "<CER><ProductInformation name=\"AutoCAD\" registry_version=\"24.1\"/></CER>";
        static readonly string BinDir = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Written by the sender program MyApp launches. Prepare deletes it so that only the
        /// current run's record can be seen.
        /// </summary>
        static readonly string SenderRecord = Path.Combine(BinDir, "senddmporig.args.txt");

        static string Prepare(bool installed)
        {
            // A fresh root per call keeps runs apart, because MyApp writes its zip to a fixed
            // name.
            string root = Path.Combine(Path.GetTempPath(), "myapp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "QS"));
            Directory.CreateDirectory(Path.Combine(root, "local", "Temp"));
            Directory.CreateDirectory(Path.Combine(root, "app"));
            File.WriteAllText(Path.Combine(root, "QS", "HotFix.ini"), "[Version]\r\nCompleteVersion=12.3.4\r\n");
            File.WriteAllText(Path.Combine(root, "app", "HotFix.ini"), "[Version]\r\nHotfix=2\r\n");
            File.WriteAllText(Path.Combine(root, "cdata.txt"), "stack trace");
            if (installed)
            {
                // Points this process at the same registry folder Run hands to MyApp, so the key
                // written below is the one the child reads.
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(root, "reg"));
                using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\TorteLor\QSMECH12_A2022"))
                    key.SetValue("InstallDir", Path.Combine(root, "app"));
            }
            File.Delete(SenderRecord);
            return root;
        }

        static void Run(string root, params string[] args)
        {
            // Every argument is quoted and its inner quotes are backslash-escaped, so CrashXml
            // reaches MyApp in one piece.
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(BinDir, "MyApp.exe") + "\" " + string.Join(" ", args.Select(a => "\"" + a.Replace("\"", "\\\"") + "\"")))
            {
                UseShellExecute = false,
                WorkingDirectory = root,
            };
            psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(root, "reg");
            // MyApp writes its zip under this folder's Temp, so the zip ends up inside root.
            psi.EnvironmentVariables["localappdata"] = Path.Combine(root, "local");
            using (var p = Process.Start(psi))
            {
                Assert.True(p.WaitForExit(60000));
                // Exit code 0 is required both when data is sent and when nothing is.
                Assert.Equal(0, p.ExitCode);
            }
        }

        [Fact]
        public void PacksTheCrashDataAndHandsItToTheSender()
        {
            string root = Prepare(installed: true);
            File.WriteAllText(Path.Combine(root, "crash.dmp"), "dump bytes");
            string[] args = { "/APPCDATA", "cdata.txt", "/DMP", "crash.dmp", "/APPXML", CrashXml };
            Run(root, args);

            string zip = Path.Combine(root, "local", "Temp", "QsDumpData.zip");
            using (var archive = ZipFile.OpenRead(zip))
            {
                // Sorted so that the order of archive entries does not matter.
                Assert.Equal(new[] { "app_hotfix.ini", "cerdata.txt", "comm_hotfix.ini", "minidump.dmp", "stacktrace.txt" },
                    archive.Entries.Select(e => e.FullName).OrderBy(n => n));
                using (var reader = new StreamReader(archive.GetEntry("app_hotfix.ini").Open()))
                    Assert.Contains("Hotfix=2", reader.ReadToEnd());
                using (var reader = new StreamReader(archive.GetEntry("stacktrace.txt").Open()))
                    Assert.Equal("stack trace", reader.ReadToEnd());
                using (var reader = new StreamReader(archive.GetEntry("minidump.dmp").Open()))
                    Assert.Equal("dump bytes", reader.ReadToEnd());
            }
            // The sender is not awaited by MyApp.
            for (int i = 0; i < 100 && !File.Exists(SenderRecord); i++)
                Thread.Sleep(200);
            // A short extra wait after the file appears, so the sender finishes writing every line
            // before it is read.
            Thread.Sleep(200);
            // The sender gets exactly the arguments MyApp was started with.
            Assert.Equal(args, File.ReadAllLines(SenderRecord));
        }

        [Fact]
        public void AnEditionNotInstalledSendsNothing()
        {
            string root = Prepare(installed: false);
            // The parent registry folder exists but holds no InstallDir entry, so MyApp finds no
            // installed edition.
            Directory.CreateDirectory(Path.Combine(root, "reg", "LocalMachine", "software", "tortelor"));
            Run(root, "/APPCDATA", "cdata.txt", "/DMP", "dump", "/APPXML", CrashXml);

            Assert.False(File.Exists(Path.Combine(root, "local", "Temp", "QsDumpData.zip")));
            // The sender would start without MyApp waiting for it, so its absence is only checked
            // after a pause.
            Thread.Sleep(1000);
            Assert.False(File.Exists(SenderRecord));
        }
    }
}
