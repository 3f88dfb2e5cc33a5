/*
 * Checks that the list editor's grid layout survives a close and reopen. The editor's registry key
 * is cleared first. One session hides, reorders and widens columns and closes with OK. A second
 * session over the same table reads back the visible column order and the width. Both sessions
 * show the same two-row table, whose first row supplies the column names the test indexes by.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using static QsUI.Tests.Answer;

namespace QsUI.Tests
{
    /// <summary>The grid layout the list editor keeps in its registry key between sessions.</summary>
    public class LayoutTests
    {
        static readonly List<List<object>> Lol = new List<List<object>> { new List<object> { "Articolo", "Quantita", "Note" }, new List<object> { "VT-M8", 40, "zincata" } };

        /// <summary>Shows the list editor, hands it and its grid to the user, then closes it with OK.</summary>
        static void Session(Action<LolEditor, DataGridView> use) =>
            Dialog<LolEditor>(() => QsUI.ShowLolEditor(Lol, "Viteria", 0, new List<string>(), new List<ColumnOptions>()), f => { use(f, All(f).OfType<DataGridView>().Single()); Click(f, "OK"); });

        [Fact]
        public void List_editor_reopens_with_its_columns_hidden_moved_and_sized_as_they_were_closed()
        {
            // Deleting the key first, without throwing when it is absent, makes the first session
            // start from the default layout rather than one left by an earlier run.
            Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\TorteLor\QsUI\LolEditor", false);
            Session((f, grid) =>
            {
                f.GridView.Columns["Quantita"].Visible = false;
                f.GridView.Columns["Note"].VisibleIndex = 0;
                f.GridView.Columns["Articolo"].VisibleIndex = 1;
                f.GridView.Columns["Note"].Width = 260;
            });
            Session((f, grid) =>
            {
                Assert.Equal(new[] { "Note", "Articolo" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                Assert.Equal(260, f.GridView.Columns["Note"].Width);
            });
        }
    }
}
