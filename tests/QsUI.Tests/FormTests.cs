/*
 * Exercises the library's dialogs end to end. Each test shows a dialog through the library call,
 * answers it through Answer.Dialog as a user would, and then checks what the call returned.
 * Answer.Dialog finds the visible form on a timer, acts on it, and abandons it after 10 s if it
 * stays open. Temp gives each test a file in one shared scratch folder. Forms shown without a
 * modal library call, such as the options form or the progress dialog on its own thread, are
 * looked up in Application.OpenForms instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using Xunit;
using static QsUI.Tests.Answer;

namespace QsUI.Tests
{
    /// <summary>Choice lists, editors, progress, report, exception, options and file selection.</summary>
    public class FormTests
    {
        /// <summary>
        /// Creates the shared qsui-tests folder on each call (CreateDirectory leaves an existing
        /// one alone) and returns a path inside it; the file itself is neither created nor removed.
        /// </summary>
        static string Temp(string name) => Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qsui-tests")).FullName, name);

        [Fact]
        public void List_choice_returns_the_focused_row_or_null_on_cancel()
        {
            var list = new List<string> { "A4", "A3", "A2" };
            // The list opens on "A4" (sel: 0); focusing row handle 2 before OK makes the result
            // the third item, so the focused row wins over the starting one.
            object sel = Dialog<ListChoice, object>(() => QsUI.ShowListChoice("Formato", list, sel: 0), f =>
            {
                ((GridView)All(f).OfType<GridControl>().Single().MainView).FocusedRowHandle = 2;
                Click(f, "OK");
            });
            Assert.Equal("A2", sel);
            // With no sel given, leaving through "Annulla" makes the call return null.
            Assert.Null(Dialog<ListChoice, object>(() => QsUI.ShowListChoice("Formato", list), f => Click(f, "Annulla")));
        }

        [Fact]
        public void List_choice_opens_on_the_given_row_and_shows_the_words()
        {
            object sel = Dialog<ListChoice, object>(() => QsUI.ShowListChoice("Formato", new List<string> { "A4", "A3", "A2" }, sel: 2), f =>
            {
                var view = (GridView)All(f).OfType<GridControl>().Single().MainView;
                // Reading the focused row's display text checks both that sel: 2 focused the third
                // row and that the strings are shown as words.
                Assert.Equal("A2", view.GetRowCellDisplayText(view.FocusedRowHandle, view.Columns[0]));
                Click(f, "OK");
            });
            Assert.Equal("A2", sel);
        }

        [Fact]
        public void List_of_lists_editor_returns_the_selected_row()
        {
            // The first inner list holds the column captions, so grid row 1 is the third list and
            // the result is that row's cells as a string array.
            var lol = new List<List<object>> { new List<object> { "Codice", "Descrizione" }, new List<object> { "P1", "Piastra" }, new List<object> { "V2", "Vite" } };
            object sel = Dialog<LolEditor, object>(() => QsUI.ShowLolEditor(lol, "Pezzi", 0, new List<string>(), new List<ColumnOptions>()), f =>
            {
                f.GridView.FocusedRowHandle = 1;
                Click(f, "OK");
            });
            Assert.Equal(new[] { "V2", "Vite" }, (string[])sel);
        }

        [Fact]
        public void List_of_lists_editor_takes_a_missing_cell_and_returns_it_as_null()
        {
            // The row for "V2" has a null cell; the expected result keeps it as null in the
            // returned string array.
            var lol = new List<List<object>> { new List<object> { "Codice", "Quantita" }, new List<object> { "P1", 4 }, new List<object> { "V2", null } };
            object sel = Dialog<LolEditor, object>(() => QsUI.ShowLolEditor(lol, "Pezzi", 0, new List<string>(), new List<ColumnOptions>()), f =>
            {
                f.GridView.FocusedRowHandle = 1;
                Click(f, "OK");
            });
            Assert.Equal(new[] { "V2", null }, (string[])sel);
        }

        [Fact]
        public void Path_list_editor_loads_the_file_and_returns_the_edited_list()
        {
            string file = Temp("percorsi.txt");
            // The file has a blank line and a padded path; the grid gets two rows, with the blank
            // dropped and the spaces trimmed.
            File.WriteAllText(file, "C:\\Disegni\r\n\r\n  D:\\Archivio  \r\n");
            EditListResult res = Dialog<EditList, EditListResult>(() => QsUI.ShowEditList(file), f =>
            {
                var table = (DataTable)All(f).OfType<GridControl>().Single().DataSource;
                Assert.Equal(2, table.Rows.Count);
                // Adds a row to the grid's bound DataTable rather than typing it; ListCodes then
                // holds the two loaded paths and the new one, in that order.
                table.Rows.Add("E:\\Nuovi");
                Click(f, "OK");
            });
            Assert.True(res.OK);
            Assert.Equal(new[] { "C:\\Disegni", "D:\\Archivio", "E:\\Nuovi" }, res.ListCodes);
        }

        [Fact]
        public void Exception_dialog_lists_the_exception_chain_and_reports_dont_show_again()
        {
            var ex = new InvalidOperationException("Esterna", new IOException("Interna"));
            bool notShowAgain = false;
            // notShowAgain is filled in from the check box once the dialog has closed.
            Dialog<FormException>(() => QsUI.VisMsg(null, ex, out notShowAgain), f =>
            {
                var tree = All(f).OfType<TreeList>().Single();
                // The chain is shown as a tree: the outer message is the root and the inner
                // exception is its child.
                Assert.Equal("Esterna", tree.Nodes[0].GetValue(0));
                Assert.Equal("Interna", tree.Nodes[0].Nodes[0].GetValue(0));
                All(f).OfType<CheckEdit>().Single(c => c.Name == "ckNotShowAgain").Checked = true;
                Click(f, "OK");
            });
            Assert.True(notShowAgain);
        }

        [Fact]
        public void Progress_dialog_opens_on_the_first_step_closes_at_the_end_and_reports_cancel()
        {
            // With these arguments the dialog stays closed until the first IncrementStep, is open
            // after the first and second, and has closed after the third; no DlgCancOpForm is left
            // behind.
            var bar = new FormBarProg(0, 3, 1);
            Assert.False(bar.IsOpen());
            bar.IncrementStep();
            Assert.True(bar.IsOpen());
            bar.IncrementStep();
            bar.SetMessage("passo 2");
            Assert.True(bar.IsOpen());
            bar.IncrementStep();
            Assert.False(bar.IsOpen());
            Assert.Empty(Application.OpenForms.OfType<DlgCancOpForm>());

            // disableCancelButton: false makes "Annulla" usable; UserCancOp stays false until it
            // is clicked.
            var cancellable = new FormBarProg(0, 10, 1, disableCancelButton: false);
            cancellable.IncrementStep();
            Assert.False(cancellable.UserCancOp);
            // The user clicks on the dialog's own thread (ShowForm runs its modal loop on a task thread); the flag is read
            // there while the dialog closes, since under Mono a disposed form can no longer be reached from another thread.
            DlgCancOpForm dlg = Application.OpenForms.OfType<DlgCancOpForm>().Single();
            bool cancelled = false;
            dlg.FormClosing += (s, e) => cancelled = cancellable.UserCancOp;
            // Invoke blocks until the click has run on the dialog's thread, so the assert relies
            // on FormClosing having fired within that click.
            dlg.Invoke(new Action(() => Click(dlg, "Annulla")));
            Assert.True(cancelled);
            Assert.False(cancellable.IsOpen());
        }

        [Fact]
        public void Progress_dialog_opened_while_already_shown_returns_instead_of_waiting_for_a_load_that_never_comes()
        {
            // A shown form cannot go modal, so the ShowDialog on the dialog's task fails before Load.
            var opener = new Thread(() =>
            {
                using (var dlg = new DlgCancOpForm())
                {
                    dlg.Show();
                    dlg.Open(message: "Lettura");
                    dlg.Close();
                }
            }) { IsBackground = true };
            // WinForms needs an STA thread; the thread is a background one, so if it stays stuck
            // it does not keep the test process alive.
            opener.SetApartmentState(ApartmentState.STA);
            opener.Start();
            // The timeout turns a hang inside Open into a failed assertion instead of a stalled
            // run.
            Assert.True(opener.Join(10000), "Open is still waiting");
        }

        /// <summary>
        /// Name serves both as the report's id and as the switch that makes the executor fail.
        /// </summary>
        class Job { public string Name { get; set; } }

        [Fact]
        public void Elaboration_report_runs_each_object_keeps_the_errors_and_exports_xlsx()
        {
            string xlsx = Temp("report.xlsx");
            File.Delete(xlsx);
            var jobs = new List<Job> { new Job { Name = "Tavola 1" }, new Job { Name = "Tavola 2" } };
            // The executor throws for "Tavola 2" and reports ok with "fatto" for the other, so the
            // run ends with one kept exception and one written result.
            var report = new ElaborationReport
            {
                ObjList = jobs,
                GetIdDelegate = o => ((Job)o).Name,
                ExecutorDelegate = o => ((Job)o).Name.EndsWith("2")
                    ? throw new IOException("bloccata")
                    : new ElaborationReport.ResultDescriptor(ElaborationReport.OperationStatus.ok, "fatto"),
                RunOnLoad = true,
                AutoClose = true,
                ExportPath = xlsx,
            };
            // The answer does nothing: RunOnLoad starts the run and AutoClose closes the dialog,
            // and Dialog's watchdog fails the test if it stays open.
            Dialog<ElaborationReport>(() => report.ShowDialog(), f => { });
            Assert.False(report.Visible);
            // GetBaseException gets through any wrapping to reach the executor's IOException.
            Assert.Equal("bloccata", report.ElaborationExceptions.Single().GetBaseException().Message);
            // An .xlsx file is a zip package, so the first sheet is read as raw XML and searched
            // for the header and the result text.
            using (var zip = ZipFile.OpenRead(xlsx))
            using (var sheet = new StreamReader(zip.GetEntry("xl/sheet1.xml").Open()))
            {
                // The run is in the background (the default): the file is written once it ends.
                string xml = sheet.ReadToEnd();
                Assert.Contains("Risultato", xml);
                Assert.Contains("fatto", xml);
            }
        }

        /// <summary>
        /// Each call appends one letter, so the order of Load, Save and Cancel can be checked as a
        /// single string.
        /// </summary>
        class Options : IDataOptions
        {
            public string Calls = "";
            public object GetPropertiesObject() => this;
            public void Load() => Calls += "L";
            public void Save() => Calls += "S";
            public void Cancel() => Calls += "C";
        }

        [Fact]
        public void Options_dialog_loads_every_registered_module_and_saves_on_OK()
        {
            var options = new Options();
            QsOptions.GetInstance().RegisterApplication("TopDist", options);
            QsOptions.GetInstance().ShowOptionsForm("TopDist");
            // ShowOptionsForm returns while the form is open, so the message loop is pumped once
            // before the form is looked up.
            Application.DoEvents();
            Form f = Application.OpenForms.Cast<Form>().Single(x => x.GetType().Name == "QsCommonProperties");
            // The caption includes the mnemonic ampersand, since Click compares Text exactly.
            Click(f, "&Ok");
            Assert.Equal("LS", options.Calls);
        }

        [Fact]
        public void File_and_folder_pickers_return_the_chosen_paths()
        {
            string dir = Directory.CreateDirectory(Temp("picker")).FullName;
            File.WriteAllText(Path.Combine(dir, "a.dwg"), "");
            // Restored in finally so that any change the pickers make to the current directory
            // does not carry over into later tests.
            string cwd = Environment.CurrentDirectory;
            try
            {
                // Mono's own file dialog: the file name box is its second plain combo.
                GetFileNameInResult res = Dialog<Form, GetFileNameInResult>(() => QsUI.ShowGetFileNameIn(dir, "Disegni (*.dwg)|*.dwg", "Apri", 1), f =>
                {
                    // The exact-type filter skips ComboBox subclasses; the second plain one takes
                    // the file name.
                    All(f).OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = "a.dwg";
                    Click(f, "Open");
                });
                Assert.True(res.OK);
                Assert.Equal(new[] { Path.Combine(dir, "a.dwg") }, (string[])res.FileNames);

                // Pressing OK without choosing anything returns the starting folder.
                BrowseForFolderResult folder = Dialog<Form, BrowseForFolderResult>(() => QsUI.ShowBrowseForFolder("Cartella", dir, true), f => Click(f, "OK"));
                Assert.True(folder.OK);
                Assert.Equal(dir, folder.Name);
            }
            finally
            {
                Directory.SetCurrentDirectory(cwd);
            }
        }

        [Fact]
        public void File_selection_lets_the_filter_decide_and_adds_a_folder_by_the_filter_patterns()
        {
            string dir = Directory.CreateDirectory(Temp("sel")).FullName;
            foreach (string n in new[] { "a.dwg", "b.dwg", "c.txt", "vecchio.dwg" })
                File.WriteAllText(Path.Combine(dir, n), "");
            var seen = new List<string>();
            using (var frm = new QsFileSelection { Filter = "Disegni (*.dwg)|*.dwg" })
            {
                // Logs each operation with the file name and rejects any path containing
                // "vecchio".
                frm.FilterEvent += (s, e) => { seen.Add(e.Operation + " " + Path.GetFileName(e.FilePath)); e.Valid = !e.FilePath.Contains("vecchio"); };
                frm.AddInitialValues(new List<string> { Path.Combine(dir, "a.dwg") });
                frm.AddFolder(dir);
                // c.txt never reaches the filter because AddFolder takes only *.dwg names, and
                // a.dwg, already in the list, is not offered again.
                Assert.Equal(new[] { "Init a.dwg", "AddDir b.dwg", "AddDir vecchio.dwg" }, seen);
                Assert.Equal(new[] { "a.dwg", "b.dwg" }, frm.Files.Select(Path.GetFileName));
                // Files is read after ShowDialog returns, so it reflects the list as OK left it.
                IEnumerable<string> files = Dialog<QsFileSelection, IEnumerable<string>>(() => { frm.ShowDialog(); return frm.Files; }, x => Click(x, "OK"));
                Assert.Equal(2, files.Count());
            }
        }
    }
}
