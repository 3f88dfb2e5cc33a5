/*
 * Tests Lua dialogs (InputBox, ListChoice and LolEditor) by running each Lua call, answering the
 * dialog once it is visible and reading the Lua globals it set. Initializer.Initialize runs in the
 * constructor, so it is called before every test.
 */
using DevExpress.XtraEditors;
using QsUI;
using Xunit;
using static LuaNetCommon.Tests.Answer;

namespace LuaNetCommon.Tests
{
    public class DialogsTests
    {
        public DialogsTests() { Initializer.Initialize(); }

        [Fact]
        public void InputBox_and_ListChoice_return_the_answers_to_Lua()
        {
            // The text option prefills the box; the answer checks that, replaces it and presses
            // OK.
            Lua<InputBox>("code = InputBox{title = 'Codice', prompt = 'Codice?', text = 'vuoto'}",
                f => { Assert.Equal("vuoto", f.TextBoxText.Text); f.TextBoxText.Text = "Pezzo 12"; f.DedOkCancelControl.OkButton.PerformClick(); });
            Assert.Equal("Pezzo 12", Global("code"));

            // Cancel must leave code nil even though the earlier call set it, which shows that a
            // cancelled dialog overwrites the global.
            Lua<InputBox>("code = InputBox{title = 'Codice'}", f => f.DedOkCancelControl.CancelButton.PerformClick());
            Assert.Null(Global("code"));

            Lua<ListChoice>("pos = ListChoice{title = 'Scegli', list = {'rosso', 'verde', 'blu'}}",
                f => { ((DevExpress.XtraGrid.Views.Grid.GridView)Find<DevExpress.XtraGrid.GridControl>(f, "ctrGrid").MainView).FocusedRowHandle = 2; Find<OkCancelControl>(f, "dedOkCancelControl").OkButton.PerformClick(); });
            // Focusing grid row 2, 'blu', gives 3: the position is 1-based, and it comes back as a
            // double because it is a Lua number.
            Assert.Equal(3.0, Global("pos"));
        }

        [Fact]
        public void LolEditor_returns_the_checked_rows_to_Lua()
        {
            // The first data row is the header, so grid row 1 is the second part, 'B'.
            Lua<LolEditor>("rows = LolEditor{title = 'Parti', checkbox = 1, data = {{'Codice', 'Q'}, {'A', 1}, {'B', 2}, {'C', 3}}}",
                f =>
                {
                    Assert.Equal("Parti", f.Text);
                    f.GridView.FocusedRowHandle = 1;
                    f.GridView.SelectRow(1);
                    Find<OkCancelControl>(f, "dedOkCancelControl").OkButton.PerformClick();
                });
            // Only the selected row is returned, so rows has length 1 and its first entry is {'B',
            // 2}.
            Assert.Equal(1.0, Global("getn(rows)"));
            Assert.Equal("B", Global("rows[1][1]"));
            Assert.Equal(2.0, Global("rows[1][2]"));
        }
    }
}
