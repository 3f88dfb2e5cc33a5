/*
 * Drives the updater form in-process on one dedicated STA thread, to which all form tests queue
 * their work. The tests reach the form's private fields and handlers through reflection rather
 * than through the screen. Pump runs the message loop until a condition holds, so worker
 * completions marshalled back to that thread can run. Helper threads watch Application.OpenForms
 * for dialogs the form opens, record what they showed and close them. The tests share the served
 * folder, registry and Prepare with the process tests, each under its own major version.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraEditors;
using Xunit;

namespace QsUpdater.Tests
{
    /// <summary>
    /// The form as Main builds it, in this process: its settings are this test assembly's
    /// configuration file, which the settings page writes.
    /// </summary>
    public partial class UpdaterTests
    {
        /// <summary>
        /// Reads a field by name, whether public or not. The name must be found on the object's
        /// runtime type, or GetValue is called on null and throws.
        /// </summary>
        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        /// <summary>
        /// Picks the one non-public instance method with this name and argument count; Single
        /// throws if there are none or several. Handlers are called with null sender and args where
        /// the test needs none.
        /// </summary>
        static void Call(object o, string name, params object[] args) =>
            o.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic).Single(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(o, args);

        /// <summary>
        /// Pumps messages and sleeps in 20 ms steps for at most ms/20 rounds (180000 gives 9000,
        /// about three minutes). It then checks the condition one last time, so a timeout fails the
        /// test.
        /// </summary>
        static void Pump(Func<bool> done, int ms = 180000)
        {
            for (int i = 0; i < ms / 20 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(done(), "the form's workers did not end");
        }

        /// <summary>
        /// Reads the value from the config file on disk rather than ConfigurationManager's cached
        /// settings, so each assertion sees what the form has just saved. Single fails if the key
        /// is absent or repeated.
        /// </summary>
        static string Setting(string key) =>
            XDocument.Load(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath).Root
                .Element("appSettings").Elements("add").Single(a => (string)a.Attribute("key") == key).Attribute("value").Value;

        /// <summary>A left click on the grid's cell that shows <paramref name="text"/> in the given row, as the mouse gives it.</summary>
        static void ClickCell(Control grid, string text, int row)
        {
            var cells = grid.Controls.OfType<DataGridView>().Single();
            // Finds the one column whose cell in that row shows the text and takes that cell's
            // on-screen rectangle. Single fails if the text is in no column or in several.
            var at = cells.GetCellDisplayRectangle(cells.Columns.Cast<DataGridViewColumn>().Single(c => (string)cells[c.Index, row].FormattedValue == text).Index, row, false);
            var e = new MouseEventArgs(MouseButtons.Left, 1, at.X + 5, at.Y + 5, 0);
            // Calling the protected mouse handlers directly, 5 pixels inside the cell's corner,
            // delivers the click without a real mouse or focus.
            foreach (var m in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(DataGridView).GetMethod(m, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cells, new object[] { e });
        }

        [Fact]
        public void TheFormListsHotfixesWritesSettingsShowsTheHistoryAndClearsTheHotfixCacheAndOpensTheReleaseNotes()
        {
            var env = Prepare("37", "37.1.0", "003");
            Serve("api/Hotfix/QsPlot/37.1.0.txt", "5");
            Serve("api/Update/37.txt", "37.1.0");
            ServeInstaller("File_Download/HotFix/QsPlot/37.1.0/QsHotfix_37.1.0.005.exe");
            Serve("File_Download/HotFix/QsPlot/37.1.0/report.json",
                "[{\"Name\":\"QsHotfix_37.1.0.004\",\"Description\":\"Stampa\",\"PublishDate\":\"2026-01-10T00:00:00\",\"ChangedFiles\":[\"a.dll\"]}," +
                "{\"Name\":\"QsHotfix_37.1.0.005\",\"Description\":\"Quote\",\"PublishDate\":\"2026-02-10T00:00:00\",\"ChangedFiles\":[\"b.dll\"],\"MantisIssues\":[{\"MantisId\":\"123\"}]}]");
            // Set on this process so the installer, started by the form as a child, inherits where
            // to record its command line.
            Environment.SetEnvironmentVariable("QS_SETUP_RECORD", env.Record);

            OnUiThread(() =>
            {
            var form = new QsUpdaterForm("37", false, false, false, false, false);
            try
            {
                // Mono keeps the appSettings it read when this process started, so the service address
                // and the download folders are handed to the form here rather than through the file.
                Call(form, "UseServiceAddress", Service.Address);
                Field<ButtonEdit>(form, "btnHotfixUser").Text = env.HotfixDl;
                Field<ButtonEdit>(form, "btnUpdateUser").Text = env.UpdateDl;
                form.Show();
                var grid = Field<DevExpress.XtraGrid.GridControl>(form, "gridControl1");
                // Waits until the list is bound and the form's work flag is set, so the first
                // check and its workers have ended.
                Pump(() => grid.DataSource != null && Field<bool>(form, "_isWorkDone"));
                var row = Assert.Single((List<HtfToDwnl>)grid.DataSource);
                // Installed 003 against served 5, shown as 005, gives one row to download that is
                // not yet installed.
                Assert.Equal(("QsPlot", "003", "005", false), (row.AppName, row.HotfixVer, row.Hvd, row.Installed));
                // The row shows its product (the column the rows are grouped by).
                Assert.Contains("QsPlot", grid.Controls.OfType<DataGridView>().Single().Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue));

                // Settings page: each value goes to appSettings, the password encrypted.
                string user = "mario" + env.Dir.GetHashCode(), password = Guid.NewGuid().ToString("N"), timeout = (10000 + DateTime.Now.Millisecond).ToString();
                // The user name and timeout vary per run, so a value an earlier run left in the
                // config cannot pass the assertions.
                Field<TextEdit>(form, "txtUserProxy").Text = user;
                Field<TextEdit>(form, "txtPasswordProxy").Text = password;
                Field<SpinEdit>(form, "btnTimeout").Text = timeout;
                // Setting the Text properties is all it takes: the assertions expect each change
                // to be written to the file at once.
                Assert.Equal(user, Setting("UserName"));
                Assert.NotEqual(password, Setting("Password"));
                // The stored password differs from the typed one and decrypts back to it with the
                // form's own DecryptString.
                Assert.Equal(password, form.DecryptString(Setting("Password"), "CHANGEME"));
                Assert.Equal(timeout, Setting("TimeOut"));
                Assert.Equal(env.HotfixDl + "\\", Setting("HotfixDownLoadPath"));

                // Hotfix history of the row whose "Storico" link is clicked: report.json, newest first.
                List<Hotfix> shown = null;
                // The click may not return while the history window is open, so a background
                // thread polls for up to 30 seconds. It captures the list the window holds and
                // closes the window through BeginInvoke on the UI thread.
                var closer = new Thread(() =>
                {
                    for (int i = 0; i < 300 && shown == null; i++)
                    {
                        Thread.Sleep(100);
                        var info = Application.OpenForms.OfType<QsUpdaterHotfixInfoForm>().FirstOrDefault();
                        if (info == null || !info.IsHandleCreated) continue;
                        shown = Field<List<Hotfix>>(info, "_hotfixes");
                        info.BeginInvoke(new Action(info.Close));
                    }
                }) { IsBackground = true };
                closer.Start();
                ClickCell(grid, "Storico", 0);
                closer.Join();
                // report.json lists 004 before 005. The window must show them reversed, newest
                // first, with the issue ids turned into one string.
                Assert.Equal(new[] { "QsHotfix_37.1.0.005", "QsHotfix_37.1.0.004" }, shown.Select(h => h.Name));
                Assert.Equal("123", shown[0].MantisIssuesAsString);

                // Clearing the local hotfix cache forgets the installed hotfixes and installs them again.
                Call(form, "btnClearHotfixLocal_ItemClick", null, null);
                // Clearing the cache rewrites HotFix.ini with only its Service section, which
                // drops the recorded hotfix 003.
                Assert.Equal(new[] { "[Service]", "CompleteVersion=37.1.0" }, File.ReadAllLines(Path.Combine(env.App, "HotFix.ini")));
                // With the cache cleared, 005 is installable again. The wait covers the record
                // file appearing, the queued workers draining and the work flag being set.
                Pump(() => File.Exists(env.Record) && Field<List<System.ComponentModel.BackgroundWorker>>(form, "_priorityList").Count == 0 && Field<bool>(form, "_isWorkDone"));
                Assert.Equal(new[] { "QsHotfix_37.1.0.005.exe /VERYSILENT /NORESTART /SUPPRESSMSGBOXES /DIR=" + env.App }, File.ReadAllLines(env.Record));

                // "Novità" of the QsPlot group starts its platform's (Stampa's) release notes through the shell, at the
                // address ServiceAddress rebases: pointed at a folder, there the document records that it was started.
                string docs = Path.Combine(env.Dir, "docs"), opened = Path.Combine(env.Dir, "opened.txt");
                string doc = Path.Combine(Directory.CreateDirectory(Path.Combine(docs, "Aggrel", "37")).FullName, "AggRel_Stampa.pdf");
                // The document is a shell script made executable. Opening it through the shell
                // runs it, and it writes opened.txt as proof that it was started.
                File.WriteAllText(doc, "#!/bin/sh\necho opened > \"" + opened + "\"\n");
                System.Diagnostics.Process.Start("chmod", "+x \"" + doc + "\"").WaitForExit();
                Call(form, "UseServiceAddress", docs);
                ClickCell(grid, "Novità", 0);
                Pump(() => File.Exists(opened), 20000);
            }
            finally
            {
                form.Dispose();
            }
            });
        }

        [Fact]
        public void AClearedRepositoryFieldIsStoredEmpty()
        {
            OnUiThread(() =>
            {
                var form = new QsUpdaterForm("42", false, false, false, false, false);
                try
                {
                    var repository = Field<ButtonEdit>(form, "btnHotFixRep");
                    // A path first makes the setting non-empty, so clearing the field afterwards
                    // has to overwrite a real value.
                    repository.Text = Path.Combine(Root, "repo");
                    repository.Text = "";
                    Assert.Equal("", Setting("HotfixRepository"));
                }
                finally
                {
                    form.Dispose();
                }
            });
        }

        [Fact]
        public void AConflictingProcessIsAskedToCloseBeforeTheHotfixInstalls()
        {
            var env = Prepare("38", "38.1.0", "003");
            Serve("api/Hotfix/QsPlot/38.1.0.txt", "5");
            Serve("api/Update/38.txt", "38.1.0");
            ServeInstaller("File_Download/HotFix/QsPlot/38.1.0/QsHotfix_38.1.0.005.exe");
            Environment.SetEnvironmentVariable("QS_SETUP_RECORD", env.Record);
            // A process named QsPlot holds the product's files.
            string qsplot = Path.Combine(env.Dir, "QsPlot");
            // A copy of sleep named after the product runs for 120 seconds, so a lookup by process
            // name finds the product open.
            File.Copy("/bin/sleep", qsplot);
            var running = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(qsplot, "120") { UseShellExecute = false });

            OnUiThread(() =>
            {
                var form = new QsUpdaterForm("38", false, false, false, false, false);
                try
                {
                    Call(form, "UseServiceAddress", Service.Address);
                    Field<ButtonEdit>(form, "btnHotfixUser").Text = env.HotfixDl;
                    form.Show();
                    var download = Field<System.ComponentModel.BackgroundWorker>(form, "backgroundWorkerDownload");
                    Pump(() => Field<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource != null && Field<bool>(form, "_isWorkDone"));

                    // The user is asked to close it and cancels: nothing is installed.
                    string asked = null;
                    // The question is a message box. A helper thread finds it by type name, reads
                    // its text through a private field and closes it, which answers as cancel.
                    var answer = new Thread(() =>
                    {
                        for (int i = 0; i < 300 && asked == null; i++)
                        {
                            Thread.Sleep(100);
                            var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                            if (box == null || !box.IsHandleCreated) continue;
                            asked = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                            box.BeginInvoke(new Action(box.Close));
                        }
                    }) { IsBackground = true };
                    answer.Start();
                    Call(form, "btnDownload_Click", null, EventArgs.Empty);
                    Pump(() => asked != null && !download.IsBusy);
                    Assert.Equal("Chiudete tutti i programmi Qs prima di proseguire con l'installazione", asked);
                    Assert.False(File.Exists(env.Record));

                    // Once it is closed, the download button installs the hotfix.
                    running.Kill();
                    // Waiting for the exit makes sure the process is gone before the download
                    // checks for it again.
                    running.WaitForExit();
                    Call(form, "btnDownload_Click", null, EventArgs.Empty);
                    Pump(() => !download.IsBusy && File.Exists(env.Record));
                    Assert.Equal(new[] { "QsHotfix_38.1.0.005.exe /VERYSILENT /NORESTART /SUPPRESSMSGBOXES /DIR=" + env.App }, File.ReadAllLines(env.Record));
                }
                finally
                {
                    form.Dispose();
                    if (!running.HasExited) running.Kill();
                }
            });
        }

        /// <summary>
        /// Runs the form on the one UI thread of these tests (Mono's Windows Forms keep to the thread
        /// that first used them), whose synchronization context is the forms', as on the program's main
        /// thread: the workers' completions come back to it.
        /// </summary>
        static void OnUiThread(Action action)
        {
            // Any exception from the action is kept and rethrown on the test thread with its
            // original stack trace, so xUnit reports it as the test's failure.
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                UiActions.Add(() =>
                {
                    try { action(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Created once, when the class is first used, which starts the UI thread along with it.
        /// </summary>
        static readonly System.Collections.Concurrent.BlockingCollection<Action> UiActions = StartUiThread();

        static System.Collections.Concurrent.BlockingCollection<Action> StartUiThread()
        {
            var actions = new System.Collections.Concurrent.BlockingCollection<Action>();
            var thread = new Thread(() =>
            {
                // Installing the Windows Forms context on this thread makes the background
                // workers' completions come back here while an action pumps messages.
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                // Runs queued actions one at a time. Nothing marks the collection complete, so the
                // loop keeps waiting for work; as a background thread it does not hold the process
                // open.
                foreach (var a in actions.GetConsumingEnumerable())
                    a();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return actions;
        }
    }
}
