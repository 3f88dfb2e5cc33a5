using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using Microsoft.Win32;
using Xunit;
using static QsUI.Tests.Answer;

namespace QsUI.Tests
{
    /// <summary>The base form's saved placement, the tree choice with preview, and the exception dialog's copy to the clipboard.</summary>
    public class BaseFormTests
    {
        /// <summary>A form of a plug-in, derived from the base form as the library's own forms are.</summary>
        class Placed : QsBaseForm
        {
            public Placed() { Name = "BaseFormTests"; }
        }

        /// <summary>Shows the form, hands it to the user, closes it and tells where it opened.</summary>
        static Rectangle ShowAndClose(Action<Form> use)
        {
            using (var f = new Placed())
            {
                f.Show();
                Application.DoEvents();
                Rectangle opened = f.Bounds;
                use(f);
                Application.DoEvents();
                f.Close();
                return opened;
            }
        }

        // Minimized and maximized states need a window manager, which Xvfb lacks (Mono reads them back as Normal).
        [Fact]
        public void Base_form_reopens_where_it_was_closed_or_on_the_primary_screen_if_that_was_off_screen()
        {
            Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\TorteLor\QsUI\BaseFormTests", false);
            var moved = new Rectangle(130, 90, 420, 310);
            ShowAndClose(f => f.Bounds = moved);
            Assert.Equal(moved, ShowAndClose(f => f.Location = new Point(5000, 4000)));
            Assert.Equal(new Rectangle(Screen.PrimaryScreen.Bounds.Location, moved.Size), ShowAndClose(f => { }));
        }

        [Fact]
        public void Tree_choice_previews_the_focused_file_and_returns_the_checked_nodes_of_the_list_view()
        {
            string png = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qsui-tests")).FullName, "tavola1.png");
            using (var bmp = new Bitmap(40, 30))
                bmp.Save(png, ImageFormat.Png);
            using (var frm = new TreeListChoice { FormTitle = "Disegni", ShowPreview = true, FieldNameColumnFullFileName = "File" })
            {
                frm.AddColumn("Nome", "Nome", true);
                frm.AddColumn("File", "File", false);
                TreeListNode root = frm.AddNode(new List<object> { "Complessivo", null }, true, null);
                TreeListNode sheet = frm.AddNode(new List<object> { "Tavola 1", png }, true, root);
                frm.AddNode(new List<object> { "Dettaglio", png }, true, sheet);
                frm.AddNode(new List<object> { "Tavola 2", png }, false, root);
                Dialog<TreeListChoice>(() => frm.ShowDialog(), f =>
                {
                    f.TreeList.FocusedNode = sheet;
                    Assert.Equal("Anteprima 'tavola1.png'", Find<GroupControl>(f, "pnlPreview").Text);
                    Assert.NotNull(Find<PictureEdit>(f, "pctThumb").Image);
                    f.OkCancelControl.OkButton.PerformClick();
                });
                Assert.Equal(DialogResult.OK, frm.Res);
                // The list view (the default) returns the first two levels only: the checked detail is left out.
                Assert.Equal(new[] { "Complessivo", "Tavola 1" }, frm.SelectedNodes.Select(n => n.GetValue("Nome")));
            }
        }

        // The screen-shot button is left out: Mono's X11 clipboard gives no image back (GetImage is null) and keeps the bitmap itself; the
        // dialog disposes it right after Clipboard.SetImage (right for Windows, which copies it), so the next clipboard query throws.
        [Fact]
        public void Exception_dialog_copies_the_messages_of_the_chain_to_the_clipboard()
        {
            string text = null;
            Dialog<FormException>(() => QsUI.VisMsg(null, new InvalidOperationException("Esterna", new IOException("Interna"))), f =>
            {
                Find<SimpleButton>(f, "btnCopy").PerformClick();
                text = Clipboard.GetText();
                Click(f, "OK");
            });
            string nl = Environment.NewLine;
            Assert.Equal("Esterna" + nl + "Interna" + nl + nl, text);
        }
    }
}
