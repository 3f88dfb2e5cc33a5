/*
 * Tests the control panel in-process: its forms, the commands run through
 * Core.Application.Commands, and the Dump archives with their JSON reports. One test instead
 * starts the built executable under mono, to cover the silent start, the updater check and the
 * hand-over from a second launch. The Env helper supplies the folders and the waits: Root, Temp
 * and CrashDumps, Field for private controls, WhenOpen and WhenMessage to answer forms and message
 * boxes registered before the click that shows them, and Pump to poll until a condition holds.
 * Tests share CrashDumps, so several remove earlier reports or count what was there before.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using QsControlPanel.Forms;
using QsControlPanel.src.Forms;
using QsDumpSender;
using TheCodeKing.Net.Messaging;
using Xunit;

namespace QsControlPanel.Tests
{
    public class ControlPanelTests
    {
        /// <summary>
        /// Runs before every test, since xunit builds a new instance for each one.
        /// </summary>
        public ControlPanelTests() => Env.Init();

        /// <summary>
        /// Writes a small stack file, packs it into an archive in CrashDumps and returns the
        /// archive path; Pack must succeed before that path is used.
        /// </summary>
        private static string NewDump(string platformVersion, string created)
        {
            var file = Path.Combine(Env.Temp, "stacktrace.txt");
            File.WriteAllText(file, "stack");
            var dump = new Dump { Platform = "AutoCAD", PlatformVersion = platformVersion, QsAppVersion = "24.1.3", CreationDate = DateTime.Parse(created), Files = { file } };
            Assert.True(dump.Pack());
            return dump.Path;
        }

        [Fact]
        public void MainFormHidesWithSilentAndFollowsUpdaterMessages()
        {
            // The program makes its main form on a thread without a context, which Mono gives the WinForms one: the
            // messages then come back on that thread, in order. xunit puts its own context in place, so set it here.
            var context = SynchronizationContext.Current;
            // The previous context is restored in finally, so later tests get xunit's context
            // back.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            try
            {
                var main = new FormMain("24.1.3", true) { HideOnLoad = true };
                new QsDumpSender.QsDumpSender(main);
                // Reading Handle creates the window without showing it, so the hidden form can
                // still receive the broadcasts.
                var handle = main.Handle;
                Assert.False(main.Visible);

                // The designer starts the button disabled: "updated" enables it, "hotfix" disables it again.
                var btnUpdate = Env.Field<DevExpress.XtraBars.BarButtonItem>(main, "btnUpdate");
                // The channel name must match the one the form listens on.
                var broadcast = XDBroadcast.CreateBroadcast(XDTransportMode.HighPerformanceUI, false);
                broadcast.SendToChannel("QsUpdaterCommands", "updated");
                Assert.True(Env.Pump(() => btnUpdate.Enabled));
                broadcast.SendToChannel("QsUpdaterCommands", "hotfix");
                // The order matters: "hotfix" is only visible as a change because "updated"
                // enabled the button first.
                Assert.True(Env.Pump(() => !btnUpdate.Enabled));
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        [Fact]
        public void SettingsFormSavesTheUserSettings()
        {
            var form = new FormSettings();
            form.Show();
            form.Controls.Find("emailTextEdit", true)[0].Text = "support@example.org";
            // The spin edit is a private field, reached through Env.Field.
            Env.Field<DevExpress.XtraEditors.SpinEdit>(form, "timeLaps").Value = 30;

            ((Button)form.Controls.Find("btnOk", true)[0]).PerformClick();

            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal("support@example.org", Properties.Settings.Default.Email);
            // The OK click writes straight to Settings.Default, which is shared across tests.
            Assert.Equal(30, Properties.Settings.Default.TimeLapse);
        }

        [Fact]
        public void HelpListsEveryCommand()
        {
            // Each command has to appear as its name followed by ": ".
            var help = Core.Application.Commands.GetCommandsHelp();
            foreach (var name in new[] { "/openticket", "/runsupremo", "/runteamviewer", "/runqsupdater", "/showlogform", "/showdumpmanagerform", "/showdumpsenderform", "/?" })
                Assert.Contains(name + ": ", help);
        }

        [Fact]
        public void LogViewerListsTheEntriesOfTheLogFile()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Env.Root, "log")).FullName;
            // The second entry's text contains ": " itself, which checks that only the separator
            // after "[Export]" splits the text from the entry's header.
            File.WriteAllText(Path.Combine(folder, "acadQsApplications.log"),
                "- 2026-12-13 10:00:00 (Error) acad [Export]: first\n- 2026-12-13 10:00:05 (Info) acad [Export]: second: part\n");
            // Static, so it has to be set before the form opens.
            FormLogs.LogFilesFolder = folder;
            Env.MainForm();
            // Makes sure the user key exists before the form reads or writes its verbose setting.
            Registry.CurrentUser.CreateSubKey(@"SOFTWARE\TorteLor").Dispose();

            Core.Application.Commands.Run("/showlogform");

            var form = Application.OpenForms.OfType<FormLogs>().Single();
            var grid = Env.Field<DevExpress.XtraGrid.GridControl>(form, "gridCtrl");
            // Walks the whole control tree, since the combo and the dialog's controls sit deep
            // inside containers.
            IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
            var combo = All(form).OfType<DevExpress.XtraEditors.ComboBoxEdit>().Single();
            // The combo lists log files by name without the .log extension; it fills
            // asynchronously, hence the polling.
            Assert.True(Env.Pump(() => combo.Items.Contains("acadQsApplications")));
            combo.SelectedItem = "acadQsApplications";
            // Picking a file binds its parsed entries to the grid, which is awaited the same way.
            Assert.True(Env.Pump(() => grid.DataSource is List<LogEntry> list && list.Count == 2));
            var entries = (List<LogEntry>)grid.DataSource;
            Assert.Equal(new[] { "Error", "Info" }, entries.Select(e => e.ErrorLevel));
            Assert.Equal("second: part", entries[1].Text);

            // The ribbon's export to a .pdf: Mono's own save dialog takes the path in its file name box (its second plain combo).
            var pdf = Path.Combine(folder, "export.pdf");
            // Started before the export click, because the save dialog is modal and only a timer
            // can fill it while it is open.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible);
                if (dialog == null) return;
                timer.Dispose();
                // Matching the exact ComboBox type leaves out subclasses, so ElementAt(1) counts
                // only plain combos.
                All(dialog).OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = pdf;
                All(dialog).OfType<Button>().Single(b => b.Text == "Save").PerformClick();
            };
            timer.Start();
            Env.Field<DevExpress.XtraBars.BarButtonItem>(form, "btnSaveCurrentView").PerformClick();
            // The file has to exist as soon as the click returns.
            var bytes = File.ReadAllBytes(pdf);
            // Latin-1 maps each byte to one character, so regex match offsets are also byte
            // offsets into bytes.
            var latin1 = Encoding.GetEncoding(28591);
            Assert.StartsWith("%PDF-", latin1.GetString(bytes, 0, 5));
            // The page contents are deflated (after the two bytes of the zlib header).
            var pages = System.Text.RegularExpressions.Regex.Matches(latin1.GetString(bytes), @"/FlateDecode>>\s*stream\r?\n").Cast<System.Text.RegularExpressions.Match>().Select(m =>
            {
                // The slice runs from just after the zlib header to the end of the file and is not
                // cut at the stream's declared length.
                using (var z = new DeflateStream(new MemoryStream(bytes, m.Index + m.Length + 2, bytes.Length - m.Index - m.Length - 2), CompressionMode.Decompress))
                    return new StreamReader(z, latin1).ReadToEnd();
            });
            // The grid's column caption and the second entry's text both appear as PDF
            // text-showing operators on one page.
            Assert.Contains(pages, t => t.Contains("(Testo) Tj") && t.Contains("(second: part) Tj"));

            // The verbose switch is kept in the registry.
            var verbose = Env.Field<DevExpress.XtraBars.BarToggleSwitchItem>(form, "btsiVerboseQsMechSuite");
            verbose.Checked = !verbose.Checked;
            // The default of -1 makes a missing value fail, whichever way the switch ended up.
            Assert.Equal(verbose.Checked ? 1 : 0, Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\TorteLor\Top\LogVerbose", "VerboseMode", -1));
            form.Close();
        }

        [Fact]
        public void DumpSenderSendsTheNewestReportAndMovesItToSent()
        {
            var zip = NewDump("2025", "2026-12-13 09:30");
            // Moved a minute ahead so this is the newest archive even if other tests left some
            // behind.
            File.SetCreationTime(zip, DateTime.Now.AddMinutes(1));

            // Registered before the command, because Run returns only once the form is closed.
            Env.WhenOpen<FormDumpSend>(f =>
            {
                f.Controls.Find("emailTextEdit", true)[0].Text = "user@example.org";
                f.Controls.Find("notesMemoEdit", true)[0].Text = "crash on export";
                ((Button)f.Controls.Find("sendButton", true)[0]).PerformClick();
            });
            Core.Application.Commands.Run("/showdumpsenderform");

            // The send is recorded as a JSON file named after the archive, under Root/reports.
            var stored = Path.Combine(Env.Root, "reports", Path.GetFileNameWithoutExtension(zip) + ".json");
            Assert.Contains("\"user@example.org\"", File.ReadAllText(stored));
            Assert.Contains("crash on export", File.ReadAllText(stored));
            Assert.True(File.Exists(Path.Combine(Env.CrashDumps, "Sent", Path.GetFileName(zip))));
            // Sending moves the archive into the Sent subfolder instead of copying it.
            Assert.False(File.Exists(zip));
        }

        [Fact]
        public void DumpManagerListsReportsAndDeletesOneThatFailsToParse()
        {
            // Reports other tests left may carry a send error; with none, the form hides that column after binding the list.
            foreach (var json in Directory.Exists(Env.CrashDumps) ? Directory.GetFiles(Env.CrashDumps, "QsDump*.json") : new string[0])
                File.Delete(json);
            var good = NewDump("2024", "2026-12-12 08:00");
            var bad = Path.Combine(Env.CrashDumps, "QsDump_broken.json");
            File.WriteAllText(bad, "{ not json");
            // A report that cannot be parsed, with its (empty) archive next to it; the manager
            // must delete both.
            File.WriteAllText(Path.ChangeExtension(bad, ".zip"), "");

            var rows = 0;
            int listed = 0, shown = -1;
            Env.WhenOpen<FormDumpManager>(f =>
            {
                var grid = Env.Field<DevExpress.XtraGrid.GridControl>(f, "dumpsGridControl");
                rows = ((List<Dump>)grid.DataSource).Count(d => d.Path == good);
                listed = ((List<Dump>)grid.DataSource).Count;
                // Comparing with the rows actually shown checks that hiding the error column did
                // not break the binding.
                shown = grid.Controls.OfType<DataGridView>().Single().RowCount;
                f.Close();
            });
            Core.Application.Commands.Run("/showdumpmanagerform");

            Assert.Equal(1, rows);
            Assert.Equal(listed, shown);
            Assert.False(File.Exists(bad));
            Assert.False(File.Exists(Path.ChangeExtension(bad, ".zip")));
        }

        [Fact]
        public void DumpManagerListsAReportWithANullValueAndKeepsIt()
        {
            foreach (var json in Directory.Exists(Env.CrashDumps) ? Directory.GetFiles(Env.CrashDumps, "QsDump*.json") : new string[0])
                File.Delete(json);
            var zip = NewDump("2022", "2026-12-10 06:00");
            var jsonFile = Path.ChangeExtension(zip, ".json");
            // Sets "Service Pack Update" to JSON null, a value the manager has to accept.
            File.WriteAllText(jsonFile, System.Text.RegularExpressions.Regex.Replace(File.ReadAllText(jsonFile), @"(""Service Pack Update"":\s*)""[^""]*""", "$1null"));
            Assert.Contains("null", File.ReadAllText(jsonFile));

            Dump listed = null;
            Env.WhenOpen<FormDumpManager>(f =>
            {
                listed = ((List<Dump>)Env.Field<DevExpress.XtraGrid.GridControl>(f, "dumpsGridControl").DataSource).SingleOrDefault(d => d.Path == zip);
                f.Close();
            });
            Core.Application.Commands.Run("/showdumpmanagerform");

            Assert.NotNull(listed);
            // The null comes through as an empty string, and both files stay.
            Assert.Equal("", listed.ServicePack);
            Assert.True(File.Exists(jsonFile));
            Assert.True(File.Exists(zip));
        }

        [Fact]
        public async System.Threading.Tasks.Task SendWithoutItsArchiveFailsAndKeepsTheErrorInTheReport()
        {
            var zip = NewDump("2023", "2026-12-11 07:00");
            // With the archive gone, the send has nothing to upload.
            File.Delete(zip);
            var dump = new Dump { Path = zip, Name = Path.GetFileName(zip) };

            Assert.False(await dump.SendAsync("user@example.org", ""));
            Assert.NotEmpty(dump.SendError);
            // The failure is also written into the report beside the missing archive.
            Assert.Contains("SendError", File.ReadAllText(Path.ChangeExtension(zip, ".json")));
        }

        [Fact]
        public void APackThatFailsOnAMissingFileLeavesNoArchiveAndCanBeDoneAgain()
        {
            var file = Path.Combine(Env.Temp, "stacktrace.txt");
            File.WriteAllText(file, "stack");
            var dump = new Dump { Platform = "AutoCAD", PlatformVersion = "2021", QsAppVersion = "24.1.3", CreationDate = DateTime.Parse("2026-12-09 05:00"), Files = { file, Path.Combine(Env.Temp, "missing.dmp") } };

            Assert.False(dump.Pack());
            // A failed Pack leaves no partial archive behind.
            Assert.False(File.Exists(dump.Path));
            dump.Files.RemoveAt(1);
            // The same Dump object packs successfully once the missing file is removed from its
            // list.
            Assert.True(dump.Pack());
        }

        [Fact]
        public void LegacyWatcherPacksACrashPackageIntoTheCrashDumpsFolder()
        {
            var main = new Form();
            var handle = main.Handle;
            // The handler needs a form whose window handle already exists, placed in
            // Utilities._form before Initialize.
            Utilities._form = main;
            LegacyAutodeskDumpHandler.Initialize();
            // Counted first, so that only a report created by this test passes the check.
            var before = Directory.Exists(Env.CrashDumps) ? Directory.GetFiles(Env.CrashDumps, "QsDump_QsMech24_A2026_*.json").Length : 0;

            // Built outside Temp and moved in one step, so the watcher never sees a half-written
            // package.
            var package = Path.Combine(Env.Root, "QsDumpData.zip");
            using (var zip = ZipFile.Open(package, ZipArchiveMode.Create))
            {
                void Add(string name, string text) { using (var w = new StreamWriter(zip.CreateEntry(name).Open())) w.Write(text); }
                Add("minidump.dmp", "MDMP");
                Add("cerdata.txt", "<cer><name>ACD</name><registry_version>25.1</registry_version><build_version>S.51</build_version><session_uptime>120</session_uptime></cer>");
                Add("stacktrace.txt", "stack");
                Add("app_hotfix.ini", "CompleteVersion=24.1.3\r\ninstalled=002\r\n");
                Add("comm_hotfix.ini", "CompleteVersion=24.1.0\r\ninstalled=001\r\n");
            }
            File.Move(package, Path.Combine(Env.Temp, "QsDumpData.zip"));

            // Pack writes the .json after the .zip is closed.
            Assert.True(Env.Pump(() => Directory.Exists(Env.CrashDumps) && Directory.GetFiles(Env.CrashDumps, "QsDump_QsMech24_A2026_*.json").Length > before, 20000));
            // The watcher removes the package from Temp once it has packed it.
            Assert.False(File.Exists(Path.Combine(Env.Temp, "QsDumpData.zip")));
            var json = File.ReadAllText(Directory.GetFiles(Env.CrashDumps, "QsDump_QsMech24_A2026_*.json").Last());
            Assert.Contains("\"24.0.0\"", json);
        }

        [Fact]
        public void ProgramStartsSilentChecksForUpdatesAndTakesASecondLaunchsArguments()
        {
            // An executable script at both names, each appending its arguments in brackets to
            // args.txt.
            var dir = Directory.CreateDirectory(Path.Combine(Env.Root, "updater")).FullName;
            var output = Path.Combine(dir, "args.txt");
            // The program checks InstallDir + "\\QsUpdater.exe" (on Linux the backslash is part of the name)
            // and Mono starts it as InstallDir/QsUpdater.exe: the stand-in updater records its arguments.
            foreach (var file in new[] { dir + "\\QsUpdater.exe", Path.Combine(dir, "QsUpdater.exe") })
            {
                File.WriteAllText(file, "#!/bin/sh\necho \"[$*]\" >> " + output + "\n");
                System.Diagnostics.Process.Start("chmod", "+x \"" + file + "\"").WaitForExit();
            }
            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\TorteLor\QsUpdater24"))
            {
                key.SetValue("InstallDir", dir);
                key.Flush(); // Mono writes its registry file on flush; the program reads it in its own process
            }
            // The program's own build output (tests/QsControlPanel.Tests/bin/<config>/net48 -> 019_QsControlPanel/bin/<config>/net48).
            var exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Env).Assembly.CodeBase).LocalPath).Replace(Path.Combine("tests", "QsControlPanel.Tests"), "019_QsControlPanel"), "QsControlPanel.exe");
            // The child inherits this process's working folder, which holds the QS files it reads
            // at start.
            System.Diagnostics.Process Start(string args) => System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", "\"" + exe + "\" " + args) { UseShellExecute = false, WorkingDirectory = Environment.CurrentDirectory });

            var first = Start("/silent");
            try
            {
                // The start reads 24 from QS/Hotfix.ini, so its silent check runs QsUpdater24's updater.
                Assert.True(Env.Pump(() => File.Exists(output) && File.ReadAllText(output).Contains("[24 /client /onlycheck]"), 30000));
                // A second launch hands its argument to the first instance and ends.
                Assert.True(Start("/runqsupdater").WaitForExit(30000));
                // The second launch's /runqsupdater makes the first instance run the updater with
                // no arguments, recorded as "[]".
                Assert.True(Env.Pump(() => File.ReadAllLines(output).Contains("[]"), 30000));
            }
            finally
            {
                // The first instance is killed if still running, so it cannot keep the single
                // instance for later runs.
                if (!first.HasExited) first.Kill();
            }
        }

        [Fact]
        public void TechnicalSupportChecksThatQsReteIsConfiguredAndReachable()
        {
            var script = Path.Combine(Environment.CurrentDirectory, @"QS\\LUA2\\QS_PERS_VARS.lua");
            File.Delete(script);
            // With the script deleted, the check reports that the path is not set.
            Assert.Equal(Properties.Resources.IlQSRETENonÈImpostatoSullaMacchina, FormTecSupport.CheckQsRete());

            var rete = Path.Combine(Env.Root, "rete");
            File.WriteAllText(script, "QS_PERS_VARS.QsRetePath = \"" + rete + "\"\n");
            // A configured path that does not exist gives the unreachable message.
            Assert.Equal(Properties.Resources.IlQSRETENonÈRaggiungibile0, FormTecSupport.CheckQsRete());

            Directory.CreateDirectory(rete);
            // Once the folder exists, the check returns the path itself.
            Assert.Equal(rete, FormTecSupport.CheckQsRete());
            // Removed so later tests start without the script.
            File.Delete(script);
        }

        [Fact]
        public void TechnicalSupportChecksTheValuesBeforeAskingToApplyThem()
        {
            var before = Directory.CreateDirectory(Path.Combine(Env.Root, "archivio")).FullName;
            var after = Directory.CreateDirectory(Path.Combine(Env.Root, "archivio2")).FullName;
            // The registry value starts at before, so a change could be detected.
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\TorteLor\QsRete24", "Archivio", before);
            var form = new FormTecSupport("24");
            form.Show();
            var editor = form.Controls.Find("txtArchivio", true)[0];
            var save = (Button)form.Controls.Find("saveButton", true)[0];
            string shown = null;

            editor.Text = "";
            // Each answer is registered before the click that shows the message box; shown
            // receives that box's text.
            Env.WhenMessage(DialogResult.OK, t => shown = t);
            save.PerformClick();
            // An empty value is refused before any confirmation is asked.
            Assert.StartsWith(Properties.Resources.ValoreNonDeveEssereVuoto, shown);

            editor.Text = Path.Combine(Env.Root, "missing");
            Env.WhenMessage(DialogResult.OK, t => shown = t);
            save.PerformClick();
            // A path that does not exist is refused as well.
            Assert.StartsWith(Properties.Resources.InserirePercorsoEsistente, shown);

            // Not confirmed: nothing is applied.
            editor.Text = after;
            Env.WhenMessage(DialogResult.No, t => shown = t);
            save.PerformClick();
            Assert.Equal(Properties.Resources.ApplicareLaModificaConIPrivilegi, shown);
            // Answering No to the privileged apply leaves the registry value unchanged.
            Assert.Equal(before, Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\TorteLor\QsRete24", "Archivio", null));
            form.Close();
        }
    }
}
