/*
 * Runs the updater executable under Mono as a child process against a local update service started
 * once for the class. Each test checks what the run leaves behind: the installer's record file,
 * downloaded and mirrored files, the per-user registry values the program wrote, and the messages
 * it sends on a channel. Prepare builds a private program copy, product folder, home and temp
 * folder for one major version. It registers the product in the machine registry all tests share
 * and points the copy's config at the service, while Serve places the files the service answers
 * with. Dispose kills leftover processes started under the test root and deletes the prepared
 * folders.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using Microsoft.Win32;
using TheCodeKing.Net.Messaging;
using Xunit;

namespace QsUpdater.Tests
{
    /// <summary>
    /// Each test starts QsUpdater.exe as a user or the control panel starts it, from a copy with its own
    /// settings, home (HKCU) and temp folder, against the local update service (stubs/QsUpdateService)
    /// serving a folder; the installers it downloads are the stand-in installer, which records its
    /// switches. Products are installed through HKLM (a Mono registry shared by the tests, one major
    /// version per test) and their HotFix.ini.
    /// </summary>
    public partial class UpdaterTests : IDisposable
    {
        internal static readonly string BinDir = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// One random root per test run, so repeated or concurrent runs share no folders, registry
        /// or served files.
        /// </summary>
        internal static readonly string Root = Path.Combine(Path.GetTempPath(), "qsupdater-" + Guid.NewGuid().ToString("N"));
        internal static readonly string Svc = Path.Combine(Root, "svc");
        static readonly QsUpdateService.UpdateService Service;

        static UpdaterTests()
        {
            // Set before anything touches the registry, so this process and the form tests use one
            // registry under the root, the same one Run passes to the children.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "reg"));
            Directory.CreateDirectory(Svc);
            // Binding to port 0 lets the system pick a free port. The listener is stopped at once
            // so the service can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Service = new QsUpdateService.UpdateService(Svc, port);
        }

        /// <summary>
        /// Folders for Dispose to delete, in a concurrent bag because tests may add to it from
        /// several threads.
        /// </summary>
        static readonly ConcurrentBag<string> Prepared = new ConcurrentBag<string>();

        public void Dispose()
        {
            // A window that a run opened (e.g. after /onlycheck found an update) must not stay on the display for later tests.
            foreach (var p in Process.GetProcesses())
                try { if (File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains(Root)) p.Kill(); } catch (Exception) { }
            // Taking each folder out empties the bag, so a later Dispose does not try it again;
            // deletion failures are ignored.
            while (Prepared.TryTake(out var dir))
                try { Directory.Delete(dir, true); } catch (Exception) { }
        }

        internal sealed class Env
        {
            public string Major, Dir, Prog, App, Home, Tmp, Record, HotfixDl, UpdateDl, Repo;
            public string Config => Path.Combine(Prog, "QsUpdater.exe.config");
        }

        /// <summary>
        /// A product QsPlot{major} installed at version <paramref name="version"/> with hotfix
        /// <paramref name="hotfix"/>, and a program copy pointed at the local service.
        /// </summary>
        internal static Env Prepare(string major, string version, string hotfix)
        {
            // Each major version gets its own folder under the root, so tests that use different
            // majors do not collide.
            var env = new Env { Major = major, Dir = Path.Combine(Root, major) };
            Prepared.Add(env.Dir);
            env.Prog = Path.Combine(env.Dir, "prog");
            // The product folder carries a trailing '/', which the installer's /DIR= switch and
            // the registry value both repeat.
            env.App = Path.Combine(env.Dir, "app") + "/";
            env.Home = Path.Combine(env.Dir, "home");
            env.Tmp = Path.Combine(env.Dir, "tmp");
            env.Record = Path.Combine(env.Dir, "setup.txt");
            env.Repo = Path.Combine(env.Dir, "repo");
            foreach (var d in new[] { env.Prog, env.App, env.Home, env.Tmp, env.Repo })
                Directory.CreateDirectory(d);
            // Copies every DLL and each file whose name starts with QsUpdater.exe, which includes
            // its .config, so the copy runs with its own settings.
            foreach (var f in Directory.GetFiles(BinDir).Where(f => f.EndsWith(".dll") || Path.GetFileName(f).StartsWith("QsUpdater.exe")))
                File.Copy(f, Path.Combine(env.Prog, Path.GetFileName(f)));

            // The program checks for "<dir>\hotfix.ini" and reads "<dir>/HotFix.ini": on Linux both names are needed.
            File.WriteAllText(Path.Combine(env.App, "HotFix.ini"), "[Service]\r\nCompleteVersion=" + version + "\r\n[" + version + "]\r\nHotFix=" + hotfix + "\r\n");
            // env.App ends in '/', so this adds a second file inside the folder whose name is a
            // backslash followed by hotfix.ini.
            File.Copy(Path.Combine(env.App, "HotFix.ini"), env.App + "\\hotfix.ini");
            // The machine-wide key is named by product and major, one per test, and its InstallDir
            // points at the product folder.
            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\TorteLor\QsPlot" + major))
                key.SetValue("InstallDir", env.App);

            // The download folders get a trailing backslash from the program; Mono starts the installers
            // through the same path with '/' in its place, so a link bridges the two.
            env.HotfixDl = Path.Combine(env.Dir, "hotfix");
            env.UpdateDl = Path.Combine(env.Dir, "update");
            foreach (var d in new[] { env.HotfixDl, env.UpdateDl })
            {
                // Creates a directory whose name ends in a backslash. The link, named without the
                // backslash, points at that directory, so both spellings reach the same place.
                Directory.CreateDirectory(d + "\\");
                Process.Start(new ProcessStartInfo("/bin/ln", "-s '" + Path.GetFileName(d) + "\\' '" + d + "'") { UseShellExecute = false }).WaitForExit();
            }
            SetSettings(env.Config, new Dictionary<string, string>
            {
                { "ServiceAddress", Service.Address },
                { "HotfixDownLoadPath", env.HotfixDl },
                { "UpdateDownLoadPath", env.UpdateDl },
            });
            return env;
        }

        internal static void SetSettings(string config, IDictionary<string, string> settings)
        {
            var doc = XDocument.Load(config);
            foreach (var s in settings)
                doc.Root.Element("appSettings").Elements("add").Single(a => (string)a.Attribute("key") == s.Key).SetAttributeValue("value", s.Value);
            doc.Save(config);
        }

        /// <summary>A file the service serves, under its folder.</summary>
        internal static void Serve(string path, string text) => Serve(path, w => File.WriteAllText(w, text));

        /// <summary>
        /// Creates the file's folders first; the path is relative to the served folder and uses
        /// '/'.
        /// </summary>
        internal static void Serve(string path, Action<string> write)
        {
            string file = Path.Combine(Svc, path);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            write(file);
        }

        internal static void ServeInstaller(string path) => Serve(path, f => File.Copy(Path.Combine(BinDir, "QsSetupStandIn.exe"), f, true));

        static void Run(Env env, string[] args, string tmp = null, int exitCode = 0)
        {
            // Starts the program's copy under mono with the arguments joined by single spaces, so
            // no argument may contain a space.
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(env.Prog, "QsUpdater.exe") + "\" " + string.Join(" ", args))
            {
                UseShellExecute = false,
                WorkingDirectory = env.Prog,
            };
            // HOME gives the run its own per-user registry and TMPDIR its own temp folder, where
            // its log goes. The two setup variables tell the installer where to record its command
            // line and which exit code to return.
            psi.EnvironmentVariables["HOME"] = env.Home;
            psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(Root, "reg");
            psi.EnvironmentVariables["TMPDIR"] = tmp ?? env.Tmp;
            psi.EnvironmentVariables["QS_SETUP_RECORD"] = env.Record;
            psi.EnvironmentVariables["QS_SETUP_EXITCODE"] = exitCode.ToString();
            using (var p = Process.Start(psi))
            {
                // Waits up to ten minutes, then requires the program itself to exit with 0, even
                // in a run where an installer failed.
                Assert.True(p.WaitForExit(600000), "QsUpdater did not end");
                Assert.Equal(0, p.ExitCode);
            }
        }

        /// <summary>A value of HKCU\SOFTWARE\TorteLor\QsUpdater as the program left it in its home.</summary>
        static string UserValue(Env env, string name)
        {
            // Mono keeps each HKCU key as a values.xml file under the home, with lowercased key
            // names in the path.
            var file = Path.Combine(env.Home, ".mono", "registry", "CurrentUser", "software", "tortelor", "qsupdater", "values.xml");
            return XDocument.Load(file).Root.Elements("value").Where(v => (string)v.Attribute("name") == name).Select(v => v.Value).SingleOrDefault();
        }

        static ConcurrentQueue<string> Listen(out IXDListener listener)
        {
            var received = new ConcurrentQueue<string>();
            // Listens on the channel the program notifies the control panel on, queuing each
            // message text for the test to inspect.
            listener = XDListener.CreateListener(XDTransportMode.WindowsMessaging);
            listener.RegisterChannel("QsUpdaterCommands");
            listener.MessageReceived += (s, e) => received.Enqueue(e.DataGram.Message);
            return received;
        }

        static void WaitFor(Func<bool> done, int ms = 30000)
        {
            for (int i = 0; i < ms / 100 && !done(); i++)
                Thread.Sleep(100);
        }

        [Fact]
        public void OnlyCheckFindsTheHotfixNotifiesTheControlPanelAndWritesItsValues()
        {
            var env = Prepare("31", "31.1.0", "003");
            Serve("api/Hotfix/QsPlot/31.1.0.txt", "5");
            Serve("api/Update/31.txt", "31.1.0");
            var received = Listen(out var listener);

            // The run compares served 5 with installed 003, and the served latest version 31.1.0
            // with the installed one, so it reports a hotfix but no update.
            Run(env, new[] { "31", "/onlycheck" }, tmp: Path.GetTempPath());

            WaitFor(() => received.Contains("hotfix"));
            listener.UnRegisterChannel("QsUpdaterCommands");
            Assert.Contains("hotfix", received);
            // The per-user values record what the run found: a hotfix but no update, plus when it
            // last checked and notified.
            Assert.Equal("1", UserValue(env, "ToHotfix"));
            Assert.Equal("0", UserValue(env, "ToUpdate"));
            Assert.NotNull(UserValue(env, "LastCheckNotif"));
            Assert.NotNull(UserValue(env, "LastShownNotif"));
        }

        [Fact]
        public void AServiceThatDoesNotAnswerFallsBackToTheHotfixAndUpdateFiles()
        {
            // No api/ answers: the hotfix number comes from hotfix.txt, the latest version from update.txt.
            var env = Prepare("35", "35.1.0", "003");
            // The fallback files carry the versions after a fixed prefix: hotfix 007 of 35.1.0,
            // and 35.2.0 as the latest version, newer than the installed 35.1.0.
            Serve("File_Download/HotFix/QsPlot/35.1.0/hotfix.txt", "HTX VER : 35.1.0.007");
            Serve("File_Download/Update/35/update.txt", "UPD VER : 35.2.0");
            var received = Listen(out var listener);

            Run(env, new[] { "35", "/onlycheck", "/disablepopup" }, tmp: Path.GetTempPath());

            WaitFor(() => received.Contains("update"));
            listener.UnRegisterChannel("QsUpdaterCommands");
            Assert.Contains("update", received);
            Assert.Equal("1", UserValue(env, "ToUpdate"));
        }

        [Fact]
        public void SilentRunDownloadsInstallsAndRemovesTheHotfix()
        {
            var env = Prepare("32", "32.1.0", "003");
            Serve("api/Hotfix/QsPlot/32.1.0.txt", "5");
            Serve("api/Update/32.txt", "32.1.0");
            ServeInstaller("File_Download/HotFix/QsPlot/32.1.0/QsHotfix_32.1.0.005.exe");

            Run(env, new[] { "32", "/silent" });

            // The hotfix installer runs once with silent switches into the product folder, and no
            // downloaded .exe is left after it succeeds.
            Assert.Equal(new[] { "QsHotfix_32.1.0.005.exe /VERYSILENT /NORESTART /SUPPRESSMSGBOXES /DIR=" + env.App }, File.ReadAllLines(env.Record));
            Assert.Empty(Directory.GetFiles(env.HotfixDl + "\\", "*.exe", SearchOption.AllDirectories));
        }

        [Fact]
        public void AnInstallerExitCodeOtherThanZeroIsReportedAndItsFileKept()
        {
            var env = Prepare("36", "36.1.0", "003");
            Serve("api/Hotfix/QsPlot/36.1.0.txt", "5");
            Serve("api/Update/36.txt", "36.1.0");
            ServeInstaller("File_Download/HotFix/QsPlot/36.1.0/QsHotfix_36.1.0.005.exe");

            // The installer is told to exit with 4, which the program must report as a failure.
            Run(env, new[] { "36", "/silent" }, exitCode: 4);

            // The silent run tries the hotfixes again after the update step.
            Assert.All(File.ReadAllLines(env.Record), l => Assert.StartsWith("QsHotfix_36.1.0.005.exe /VERYSILENT", l));
            // The failure is logged in the run's temp folder under the product and hotfix number.
            Assert.Contains("QsPlot 005 : Errore fatale durante l'installazione", File.ReadAllText(Path.Combine(env.Tmp, "QsUpdaterLog.txt")));
            // The failed installer stays in the download folder, exactly once.
            Assert.Single(Directory.GetFiles(env.HotfixDl + "\\", "QsHotfix_36.1.0.005.exe", SearchOption.AllDirectories));
        }

        [Fact]
        public void SilentRunDownloadsAndInstallsTheNewVersion()
        {
            var env = Prepare("33", "33.1.0", "003");
            // Served hotfix 3 equals the installed 003, so only version 33.2.0 is newer and gets
            // installed; its installer receives no /DIR switch.
            Serve("api/Hotfix/QsPlot/33.1.0.txt", "3");
            Serve("api/Update/33.txt", "33.2.0");
            ServeInstaller("File_Download/Update/33/update33.2.0.exe");
            Serve("File_Download/Update/33/update.txt", "UPD VER : 33.2.0");

            Run(env, new[] { "33", "/silent" });

            Assert.Equal(new[] { "update33.2.0.exe /VERYSILENT /NORESTART /SUPPRESSMSGBOXES" }, File.ReadAllLines(env.Record));
            // The update's version file is kept in the update download folder.
            Assert.Equal("UPD VER : 33.2.0", File.ReadAllText(Path.Combine(env.UpdateDl + "\\", "update.txt")).Trim());
        }

        [Fact]
        public void ServerModeMirrorsAVersionWhoseNumberHasMoreDigitsThanTheRepositorysOne()
        {
            var env = Prepare("39", "39.9.0", "003");
            Serve("api/Hotfix/QsPlot/39.9.0.txt", "3");
            Serve("api/Update/39.txt", "39.10.0");
            ServeInstaller("File_Download/HotFix/QsPlot/39.9.0/QsHotfix_39.9.0.003.exe");
            ServeInstaller("File_Download/Update/39/update39.10.0.exe");
            string hotfixRep = Path.Combine(env.Repo, "hotfix"), updateRep = Path.Combine(env.Repo, "update");
            // The repository already records 39.9.0 and the service offers 39.10.0, which the test
            // expects to be mirrored as newer even though 10 sorts before 9 as text.
            File.WriteAllText(updateRep + @"\39\update.txt", "UPD VER : 39.9.0");
            SetSettings(env.Config, new Dictionary<string, string>
            {
                { "ClientServer", "1" }, { "EnableServer", "1" }, { "HotfixRepository", hotfixRep }, { "UpdateRepository", updateRep },
            });

            // With ClientServer and EnableServer set, /server mirrors downloads into the
            // repositories instead of installing them.
            Run(env, new[] { "39", "/server", "/silent" });

            Assert.True(File.Exists(Path.Combine(updateRep + @"\39\", "update39.10.0.exe")));
        }

        [Fact]
        public void ServerModeMirrorsUpdateAndHotfixesAndClientsReadThemFromTheRepository()
        {
            // The repository holds no version yet, so the server mirrors the hotfixes of 34.0.0 and the new version.
            var env = Prepare("34", "34.0.0", "003");
            Serve("api/Hotfix/QsPlot/34.0.0.txt", "5");
            Serve("api/Update/34.txt", "34.2.0");
            ServeInstaller("File_Download/HotFix/QsPlot/34.0.0/QsHotfix_34.0.0.005.exe");
            ServeInstaller("File_Download/Update/34/update34.2.0.exe");
            string hotfixRep = Path.Combine(env.Repo, "hotfix"), updateRep = Path.Combine(env.Repo, "update");
            SetSettings(env.Config, new Dictionary<string, string>
            {
                { "ClientServer", "1" }, { "EnableServer", "1" }, { "HotfixRepository", hotfixRep }, { "UpdateRepository", updateRep },
            });

            Run(env, new[] { "34", "/server", "/silent" });

            // The program builds the repository paths with '\' (one name each on Linux).
            Assert.True(File.Exists(hotfixRep + @"\QsPlot\34.0.0\QsHotfix_34.0.0.005.exe"));
            // The mirror writes its own hotfix.txt in the fallback format, naming the full hotfix
            // version.
            Assert.Equal("HTX VER : 34.0.0.005", File.ReadAllText(hotfixRep + @"\QsPlot\34.0.0\hotfix.txt").Trim());
            Assert.True(File.Exists(Path.Combine(updateRep + @"\34\", "update34.2.0.exe")));
            Assert.Equal("UPD VER : 34.2.0", File.ReadAllText(Path.Combine(updateRep + @"\34\", "update.txt")).Trim());
            // The server run installs nothing: no installer wrote its record.
            Assert.False(File.Exists(env.Record));

            // A client in client/server mode finds the mirrored hotfix in the repository, not on the service.
            File.Delete(Path.Combine(Svc, "api/Hotfix/QsPlot/34.0.0.txt"));
            var received = Listen(out var listener);
            Run(env, new[] { "34", "/onlycheck", "/disablepopup" }, tmp: Path.GetTempPath());
            WaitFor(() => received.Contains("hotfix"));
            listener.UnRegisterChannel("QsUpdaterCommands");
            Assert.Contains("hotfix", received);
        }
    }
}
