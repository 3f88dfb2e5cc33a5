/*
 * Shows one or more exceptions in a read-only tree and lets the user copy them as text or as a
 * screenshot. Every constructor runs InitForm first, which builds the controls and sets a default
 * warning icon and title, and only then applies the caller's image, title and exceptions, so these
 * override the defaults. Setting Exceptions clears the tree and walks each exception depth first,
 * adding a node for it, its inner exception and any QsExceptionList entries as children, while the
 * same walk fills _strClip with the text later put on the clipboard. The preview line under each
 * node shows the stack trace and is toggled by ckShowInfo.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Svg;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using QsUI.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace QsUI
{
    /// <summary>
    /// Mostra uma lista de exceptions 
    /// </summary>
    public class FormException : QsBaseForm
    {
        // imagens dos ícones
        private ImageCollection image;
        /// <summary>
        /// Plain-text copy of everything loaded into the tree, rebuilt on each Exceptions
        /// assignment; btnCopy_Click puts it on the clipboard as it stands.
        /// </summary>
        StringBuilder _strClip;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraTreeList.TreeList ctrTree;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Excep;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Preview;
        private DevExpress.XtraEditors.CheckEdit ckShowInfo;
        private DevExpress.XtraEditors.SimpleButton btnCopy;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.SimpleButton btnScreenShot;
        private DevExpress.XtraEditors.CheckEdit ckNotShowAgain;

        public FormException(Image image, string text, Exception exception)
        {
            InitForm(false);
            RowImage = image;
            Title = text;
            var li = new List<Exception> { exception };
            Exceptions = li;
        }

        /// <summary>
        /// Only this constructor and the other list constructor without an image can show
        /// ckNotShowAgain; the remaining constructors pass false and hide it.
        /// </summary>
        public FormException(Exception exception, bool notShowAgain = false)
        {
            InitForm(notShowAgain);
            var li = new List<Exception> { exception };
            Exceptions = li;
        }

        public FormException(Image image, string text, List<Exception> exceptions)
        {
            InitForm(false);
            RowImage = image;
            Title = text;
            Exceptions = exceptions;
        }
        public FormException(List<Exception> exceptions, bool notShowAgain = false)
        {
            InitForm(notShowAgain);
            Exceptions = exceptions;
        }

        /// <summary>
        /// Leaves the tree empty until Exceptions is assigned; the title and icon keep the InitForm
        /// defaults.
        /// </summary>
        public FormException()
        {
            this.InitForm(false);
        }

        /// <summary>
        /// Lista com as exceptions a ser mostrada no form
        /// </summary>
        public List<Exception> Exceptions
        {
            set
            {
                // BeginUnboundLoad and EndUnboundLoad wrap all node additions so the tree updates
                // once; the wait cursor is put back in finally.
                ctrTree.BeginUnboundLoad();
                Cursor cur = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                // A fresh builder per assignment, so copied text never mixes with an earlier list.
                _strClip = new StringBuilder();
                try
                {
                    this.AddExceptions(value, null);
                }
                finally
                {

                    Cursor.Current = cur;
                }
                ctrTree.EndUnboundLoad();
            }
        }

        /// <summary>
        /// Título da Janela
        /// </summary>
        public string Title
        {
            get
            {
                return this.Text;
            }
            set
            {
                // Null or empty titles are ignored and the current caption stays, initially the
                // one set in InitForm.
                if (!string.IsNullOrEmpty(value))
                {
                    this.Text = value;
                }
            }
        }

        /// <summary>
        /// O icone que é mostrado junto com a mensagem de erro
        /// </summary>
        public Image RowImage
        {
            set
            {
                if (value != null)
                {
                    // A new one-image collection replaces any previous one, so the image is always
                    // at index 0, which AddException assigns to every node; null leaves the
                    // current image in place.
                    this.image = new ImageCollection();
                    this.image.AddImage(value);
                    this.ctrTree.StateImageList = image;
                }
            }
        }

        /// <summary>
        /// Indica se o usuário marcou para não mostrar novamente
        /// </summary>
        public Boolean NotShowAgain
        {
            get
            {
                return this.ckNotShowAgain.Checked;
            }
        }

        // Inicialização da tela de mensagens para o usuário.
        private void InitForm(bool visibleShowAgain)
        {
            // InitializeComponent must run first because every following step touches controls it
            // creates.
            InitializeComponent();
            // Syncs the preview with the checkbox's initial state, overriding the designer's
            // ShowPreview = true.
            PreviewVisibility(ckShowInfo.Checked);
            Icon = Resources.Qs;
            var skinProvider = DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveLookAndFeel;
            var skinPalette = DevExpress.Utils.Svg.SvgPaletteHelper.GetSvgPalette(skinProvider, ObjectState.Normal);
            // The warning SVG is rendered at 16x16 with the active skin palette so the default
            // icon matches the current skin.
            this.RowImage = Resources.warning.Render(new Size(16,16), skinPalette);
            this.Title = "TorteLor";
            if (!visibleShowAgain)
            {
                // With the option hidden, ckShowInfo moves into its slot so no gap is left in the
                // bottom panel.
                ckNotShowAgain.Visible = false;
                ckShowInfo.Location = ckNotShowAgain.Location;
            }
        }

        // mostra a lista de todas as exceptions da lista se por uma chamada recursiva
        // as que não tem exception.
        private void AddExceptions(List<Exception> exceptions, TreeListNode parent)
        {
            try
            {
                // Clearing here makes each Exceptions assignment replace the tree rather than add
                // to it. A null list throws inside the try and is only logged, leaving the tree
                // empty.
                ctrTree.ClearNodes();
                foreach (Exception e in exceptions)
                {
                    AddException(e, parent);
                    // The blank line separates top-level exceptions in the copied text; nested
                    // ones are not separated.
                    _strClip.AppendLine(); // separa os erros com linhas.
                }
            }
            catch (Exception ex)
            {
                QsUI.Log(ex.Message);
            }
        }

        private void AddException(Exception exception, TreeListNode parent)
        {
            try
            {
                // The two values map to the Excep and Preview columns, so the message is the row
                // text and the stack trace is the preview; the exception itself is kept as the
                // node's tag.
                TreeListNode n =
                    ctrTree.AppendNode(new object[] { exception.Message, exception.StackTrace }, parent, exception);
                _strClip.AppendLine(exception.Message);
                // The stack trace is null for an exception that was never thrown, so it is copied
                // only when present.
                if (!string.IsNullOrWhiteSpace(exception.StackTrace))
                {
                    _strClip.AppendLine(exception.StackTrace);
                }
                n.StateImageIndex = 0;
                // Depth first: for A whose inner is B whose inner is C, the copied text reads A,
                // B, C and the tree nests C under B under A.
                if (exception.InnerException != null)
                {
                    n.HasChildren = true;
                    n.Expanded = true;
                    AddException(exception.InnerException, n);
                }
                else
                {
                    n.HasChildren = false;
                }
                // A QsExceptionList can have both an inner exception and a list; the inner one is
                // added first, then each listed exception as another child of the same node. A
                // null list throws here and is logged after the inner exception was already added.
                QsExceptionList ex = exception as QsExceptionList;
                if (ex != null)
                {
                    n.HasChildren = true;
                    n.Expanded = true;
                    foreach (Exception e in ((QsExceptionList)exception).ExceptionList)
                    {
                        this.AddException(e, n);
                    }
                }
            }
            catch (Exception e)
            {
                // Failures are logged and swallowed, so an entry that fails does not stop the
                // caller from adding its siblings.
                QsUI.Log(e);
            }
        }
        bool IsNeededVScrollBar(TreeList tree)
        {
            // Reads the non-public instance property IsVScrollBarVisible of TreeList through
            // reflection.
            PropertyInfo info = typeof(TreeList).GetProperty("IsVScrollBarVisible", BindingFlags.Instance | BindingFlags.NonPublic);
            return (bool)info.GetValue(tree, null);
        }
        // mostra a info 
        private void PreviewVisibility(bool show)
        {
            ctrTree.OptionsView.ShowPreview = show;
            // Rows turn bold while the preview is visible, setting the message apart from the
            // stack trace under it.
            ctrTree.Appearance.Row.FontStyleDelta =
                show ? FontStyle.Bold : FontStyle.Regular;
        }

        private void ckShowInfo_CheckedChanged(object sender, EventArgs e)
        {
            PreviewVisibility(ckShowInfo.Checked);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // The copied text comes from _strClip and does not depend on the preview; the original
            // preview setting is restored in finally.
            Boolean showPreview = ctrTree.OptionsView.ShowPreview;
            try
            {
                ctrTree.OptionsView.ShowPreview = true;

                // Clipboard errors are caught and logged, so a failed copy leaves the form open
                // and unchanged.
                Clipboard.Clear();
                Clipboard.SetText(_strClip.ToString());
            }
            catch (Exception ex)
            {
                QsUI.Log(ex);
            }
            finally
            {
                ctrTree.OptionsView.ShowPreview = showPreview;
            }


        }

        private void btnScreenShot_Click(object sender, EventArgs e)
        {
            // Unlike copying, there is no catch here, so clipboard or capture errors reach the
            // caller after finally restores the window state and preview.
            Boolean showPreview = ctrTree.OptionsView.ShowPreview;
            bool restart = false;
            try
            {
                Clipboard.Clear();
                // Preview is forced on so the screenshot includes the stack traces.
                ctrTree.OptionsView.ShowPreview = true;

                // Força um repaint do ctrTree para que o controle contenha todo conteúdo do grid
                ctrTree.Refresh();
                // If the tree still needs to scroll, the form is maximized to show more of it, and
                // restart records that the window must return to Normal afterwards.
                if (IsNeededVScrollBar(ctrTree))
                {
                    // checking if grid needs a vertical scrollbar
                    restart = true;
                    WindowState = FormWindowState.Maximized; // expand form to fit all content
                }

                // Repaints before capture so the screen shows the new layout.
                this.Refresh();

                Rectangle r = this.Bounds;

                using (Bitmap bm = new Bitmap(r.Width, r.Height))
                {
                    using (Graphics g = Graphics.FromImage(bm))
                    {
                        // CopyFromScreen takes whatever pixels are on screen inside the form's
                        // bounds, border and title bar included; the designer's TopMost keeps the
                        // form above other windows.
                        g.CopyFromScreen(new System.Drawing.Point(r.Left, r.Top), System.Drawing.Point.Empty, r.Size);
                    }

                    // coloca a imagem na área de trabalho
                    Clipboard.SetImage(bm);
                }
            }
            finally
            {
                if (restart)
                {
                    WindowState = FormWindowState.Normal;
                }
                ctrTree.OptionsView.ShowPreview = showPreview;
            }
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormException));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.ckNotShowAgain = new DevExpress.XtraEditors.CheckEdit();
            this.btnScreenShot = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopy = new DevExpress.XtraEditors.SimpleButton();
            this.ckShowInfo = new DevExpress.XtraEditors.CheckEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.ctrTree = new DevExpress.XtraTreeList.TreeList();
            this.Excep = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.Preview = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckNotShowAgain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckShowInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.ckNotShowAgain);
            this.panelBottom.Controls.Add(this.btnScreenShot);
            this.panelBottom.Controls.Add(this.btnCopy);
            this.panelBottom.Controls.Add(this.ckShowInfo);
            this.panelBottom.Controls.Add(this.btnOk);
            resources.ApplyResources(this.panelBottom, "panelBottom");
            this.panelBottom.Name = "panelBottom";
            // 
            // ckNotShowAgain
            // 
            resources.ApplyResources(this.ckNotShowAgain, "ckNotShowAgain");
            this.ckNotShowAgain.Name = "ckNotShowAgain";
            this.ckNotShowAgain.Properties.AllowFocused = false;
            this.ckNotShowAgain.Properties.Caption = resources.GetString("ckNotShowAgain.Properties.Caption");
            // 
            // btnScreenShot
            // 
            resources.ApplyResources(this.btnScreenShot, "btnScreenShot");
            this.btnScreenShot.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnScreenShot.ImageOptions.Image")));
            this.btnScreenShot.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnScreenShot.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnScreenShot.ImageOptions.SvgImage")));
            this.btnScreenShot.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnScreenShot.Name = "btnScreenShot";
            this.btnScreenShot.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnScreenShot.Click += new System.EventHandler(this.btnScreenShot_Click);
            // 
            // btnCopy
            // 
            resources.ApplyResources(this.btnCopy, "btnCopy");
            this.btnCopy.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCopy.ImageOptions.SvgImage = global::QsUI.Properties.Resources.copy;
            this.btnCopy.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // ckShowInfo
            // 
            resources.ApplyResources(this.ckShowInfo, "ckShowInfo");
            this.ckShowInfo.Name = "ckShowInfo";
            this.ckShowInfo.Properties.AllowFocused = false;
            this.ckShowInfo.Properties.Caption = resources.GetString("ckShowInfo.Properties.Caption");
            this.ckShowInfo.CheckedChanged += new System.EventHandler(this.ckShowInfo_CheckedChanged);
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOk.ImageOptions.SvgImage = global::QsUI.Properties.Resources.check;
            this.btnOk.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnOk.Name = "btnOk";
            this.btnOk.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ctrTree
            // 
            resources.ApplyResources(this.ctrTree, "ctrTree");
            this.ctrTree.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("ctrTree.Appearance.Preview.Font")));
            this.ctrTree.Appearance.Preview.Options.UseFont = true;
            this.ctrTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.Excep,
            this.Preview});
            this.ctrTree.Cursor = System.Windows.Forms.Cursors.Default;
            this.ctrTree.Name = "ctrTree";
            this.ctrTree.OptionsBehavior.Editable = false;
            this.ctrTree.OptionsMenu.EnableColumnMenu = false;
            this.ctrTree.OptionsMenu.EnableFooterMenu = false;
            this.ctrTree.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ctrTree.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.ctrTree.OptionsView.AutoCalcPreviewLineCount = true;
            this.ctrTree.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
            this.ctrTree.OptionsView.ShowColumns = false;
            this.ctrTree.OptionsView.ShowIndicator = false;
            this.ctrTree.OptionsView.ShowPreview = true;
            this.ctrTree.OptionsView.ShowVertLines = false;
            this.ctrTree.PreviewFieldName = "Preview";
            this.ctrTree.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            // 
            // Excep
            // 
            resources.ApplyResources(this.Excep, "Excep");
            this.Excep.ColumnEdit = this.repositoryItemMemoEdit1;
            this.Excep.FieldName = "Excep";
            this.Excep.Name = "Excep";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // Preview
            // 
            resources.ApplyResources(this.Preview, "Preview");
            this.Preview.FieldName = "Preview";
            this.Preview.Name = "Preview";
            // 
            // FormException
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ctrTree);
            this.Controls.Add(this.panelBottom);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FormException.IconOptions.Icon")));
            this.MinimizeBox = false;
            this.Name = "FormException";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckNotShowAgain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckShowInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
