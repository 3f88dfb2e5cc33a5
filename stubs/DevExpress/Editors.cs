// Stand-in for the DevExpress WinForms suite: forms, editors, buttons, panels, list boxes, dialogs and message boxes on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, BeforeText, AfterText }
    public enum TileItemContentAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual }
    public enum TileItemImageScaleMode { Default, NoScale, Stretch, ZoomInside, ZoomOutside, StretchHorizontal, StretchVertical, Squeeze }
    public enum NavigatorButtonsTextLocation { None, Center, End, Begin }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum FolderBrowserDialogStyle { Default, Compact, Wide }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public enum PaintStyles { Default, Light }

    public class FormIconOptions { public Icon Icon { get; set; } public bool ShowIcon { get; set; } = true; public Utils.Svg.SvgImage SvgImage { get; set; } public Image Image { get; set; } }

    /// <summary>A Windows Forms form; skin, icon and look settings are kept only.</summary>
    public class XtraForm : Form, ISupportLookAndFeel
    {
        /// <summary>
        /// Kept only: the icon set here is never copied to the form's Icon, unlike DevExpress,
        /// where IconOptions sets the icon the form shows.
        /// </summary>
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool IgnoreChildren => false;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool CloseBox { get { return ControlBox; } set { ControlBox = value; } }

        /// <summary>
        /// Stored only; no shadow or glow is drawn around the form, as DevExpress would draw for
        /// Shadow or Glow.
        /// </summary>
        public FormBorderEffect FormBorderEffect { get; set; }

        bool closing;
        /// <summary>Mono validates every child on WM_CLOSE; a Close() called from a Validating handler then recurses without end. The nested close is left to the one running.</summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg != 0x10) { base.WndProc(ref m); return; }
            if (closing) return;
            closing = true;
            try { base.WndProc(ref m); } finally { closing = false; }
        }
    }
    public enum FormBorderEffect { Default, None, Shadow, Glow }
    public class XtraUserControl : UserControl, ISupportLookAndFeel
    {
        public bool IgnoreChildren => false;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>Message boxes: shown by Windows Forms' MessageBox, whose answer is returned.</summary>
    public static class XtraMessageBox
    {

        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton def) => MessageBox.Show(text, caption, buttons, icon, def);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton def) => MessageBox.Show(owner, text, caption, buttons, icon, def);
        /// <summary>
        /// The look-and-feel argument is ignored and a plain Windows Forms box is shown; DevExpress
        /// paints the box with the given skin.
        /// </summary>
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(UserLookAndFeel lookAndFeel, IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        /// <summary>
        /// Only the number of buttons counts: more than one gives Yes/No, otherwise OK. So the
        /// answer can be Yes or No even when the array holds other results. DevExpress shows
        /// exactly the buttons listed and returns the one pressed.
        /// </summary>
        public static DialogResult Show(XtraMessageBoxArgs args) => MessageBox.Show(args.Owner, args.Text, args.Caption, args.Buttons.Length > 1 ? MessageBoxButtons.YesNo : MessageBoxButtons.OK);
    }
    public class XtraMessageBoxArgs
    {
        public XtraMessageBoxArgs() { }
        public XtraMessageBoxArgs(IWin32Window owner, string text, string caption) { Owner = owner; Text = text; Caption = caption; }
        public IWin32Window Owner { get; set; }
        public string Text { get; set; }
        public string Caption { get; set; }
        public DialogResult[] Buttons { get; set; } = { DialogResult.OK };

    }

    /// <summary>A small prompt: a label, a text box and OK/Cancel.</summary>
    public static class XtraInputBox
    {
        public static string Show(string prompt, string title, string defaultResponse) => Show(null, prompt, title, defaultResponse);
        public static string Show(IWin32Window owner, string prompt, string title, string defaultResponse)
        {
            var r = Show(new XtraInputBoxArgs { Owner = owner, Prompt = prompt, Caption = title, DefaultResponse = defaultResponse });
            return r?.ToString();
        }
        public static object Show(XtraInputBoxArgs args)
        {
            using (var f = new Form { Text = args.Caption, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(360, 110), MinimizeBox = false, MaximizeBox = false })
            {
                var edit = args.Editor as Control ?? new TextBox();
                if (edit is TextBox tb && args.Editor is TextEdit te) tb.UseSystemPasswordChar = te.Properties.UseSystemPasswordChar;
                edit.Text = args.DefaultResponse?.ToString();
                edit.SetBounds(10, 34, 340, 22);
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(194, 74, 75, 25) };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(275, 74, 75, 25) };
                f.Controls.AddRange(new Control[] { new Label { Text = args.Prompt, Bounds = new Rectangle(10, 10, 340, 20) }, edit, ok, cancel });
                f.AcceptButton = ok; f.CancelButton = cancel;
                return f.ShowDialog(args.Owner) == DialogResult.OK ? (args.Editor is BaseEditLike b ? b.EditValue : edit.Text) : null;
            }
        }
    }
    public class XtraInputBoxArgs
    {
        public XtraInputBoxArgs() { }
        /// <summary>
        /// Buttons, button texts, default button, icon and timeout are all dropped here, so the box
        /// always shows OK and Cancel and never closes by itself; DevExpress keeps these and
        /// applies them.
        /// </summary>
        public XtraInputBoxArgs(IWin32Window owner, string prompt, string caption, object defaultResponse, DialogResult[] buttons, string[] buttonTexts, int defaultButtonIndex, DefaultBoolean showIcon, int timeout) : this(owner, prompt, caption, defaultResponse) { }
        public XtraInputBoxArgs(IWin32Window owner, string prompt, string caption, object defaultResponse) { Owner = owner; Prompt = prompt; Caption = caption; DefaultResponse = defaultResponse; }
        public IWin32Window Owner { get; set; }
        public string Prompt { get; set; }
        public string Caption { get; set; }
        public object DefaultResponse { get; set; }
        public object Editor { get; set; }

    }

    // File dialogs: the Windows Forms dialogs behind the same properties.
    public abstract class XtraFileDialogBase : Component
    {
        protected abstract FileDialog Dialog { get; }
        public string FileName { get { return Dialog.FileName; } set { Dialog.FileName = value; } }
        public string[] FileNames => Dialog.FileNames;
        public string Filter { get { return Dialog.Filter; } set { Dialog.Filter = value; } }
        public int FilterIndex { get { return Dialog.FilterIndex; } set { Dialog.FilterIndex = value; } }
        public string InitialDirectory { get { return Dialog.InitialDirectory; } set { Dialog.InitialDirectory = value; } }
        public string Title { get { return Dialog.Title; } set { Dialog.Title = value; } }
        public string DefaultExt { get { return Dialog.DefaultExt; } set { Dialog.DefaultExt = value; } }
        public bool CheckFileExists { get { return Dialog.CheckFileExists; } set { Dialog.CheckFileExists = value; } }
        public bool CheckPathExists { get { return Dialog.CheckPathExists; } set { Dialog.CheckPathExists = value; } }
        public bool AddExtension { get { return Dialog.AddExtension; } set { Dialog.AddExtension = value; } }
        public bool RestoreDirectory { get { return Dialog.RestoreDirectory; } set { Dialog.RestoreDirectory = value; } }
        public bool DereferenceLinks { get { return Dialog.DereferenceLinks; } set { Dialog.DereferenceLinks = value; } }
        public DevExpress.Dialogs.Core.View.ViewMode DefaultViewMode { get; set; }

        public DialogResult ShowDialog() => Dialog.ShowDialog();
        public DialogResult ShowDialog(IWin32Window owner) => Dialog.ShowDialog(owner);
        protected override void Dispose(bool disposing) { if (disposing) Dialog.Dispose(); base.Dispose(disposing); }
    }
    public class XtraOpenFileDialog : XtraFileDialogBase
    {
        readonly OpenFileDialog d = new OpenFileDialog();
        public XtraOpenFileDialog() { }
        public XtraOpenFileDialog(IContainer container) { container?.Add(this); }
        protected override FileDialog Dialog => d;
        public bool Multiselect { get { return d.Multiselect; } set { d.Multiselect = value; } }
    }
    public class XtraSaveFileDialog : XtraFileDialogBase
    {
        readonly SaveFileDialog d = new SaveFileDialog();
        public XtraSaveFileDialog() { }
        public XtraSaveFileDialog(IContainer container) { container?.Add(this); }
        protected override FileDialog Dialog => d;
        public bool OverwritePrompt { get { return d.OverwritePrompt; } set { d.OverwritePrompt = value; } }
        public bool CreatePrompt { get { return d.CreatePrompt; } set { d.CreatePrompt = value; } }
        public DefaultBoolean CheckWritePermission { get; set; }
    }
    public class XtraFolderBrowserDialog : Component
    {
        readonly FolderBrowserDialog d = new FolderBrowserDialog();
        public XtraFolderBrowserDialog() { }
        public XtraFolderBrowserDialog(IContainer container) { container?.Add(this); }
        public string SelectedPath { get { return d.SelectedPath; } set { d.SelectedPath = value; } }
        public string Description { get { return d.Description; } set { d.Description = value; } }
        /// <summary>
        /// Title and Description share the one Description of the Windows Forms dialog, so setting
        /// either overwrites the other; in DevExpress they are separate properties.
        /// </summary>
        public string Title { get { return d.Description; } set { d.Description = value; } }
        public bool ShowNewFolderButton { get { return d.ShowNewFolderButton; } set { d.ShowNewFolderButton = value; } }
        public Environment.SpecialFolder RootFolder { get { return d.RootFolder; } set { d.RootFolder = value; } }
        public FolderBrowserDialogStyle DialogStyle { get; set; }
        public DialogResult ShowDialog() => d.ShowDialog();
        public DialogResult ShowDialog(IWin32Window owner) => d.ShowDialog(owner);
    }

    public interface IStyleController { }
    public class StyleController : Component, IStyleController
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
        /// <summary>
        /// Kept only: controls that point their StyleController here do not take this appearance or
        /// look and feel, as DevExpress controls would.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>What the editors share: EditValue and its change event.</summary>
    public interface BaseEditLike { object EditValue { get; set; } }

    public class SimpleButtonImageOptions : ImageOptionsBase { }
    public class SimpleButton : Button
    {
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public bool AllowFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }
        public DefaultBoolean ShowFocusRectangle { get; set; }
        /// <summary>
        /// ToolTip, ToolTipTitle, SuperTip and ToolTipController are stored only and no tip is
        /// shown on hover, unlike DevExpress, which shows them.
        /// </summary>
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public IStyleController StyleController { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public PaintStyles PaintStyle { get; set; }

        public bool AllowHtmlDraw { get; set; }
        public new Image Image { get { return ImageOptions.Image ?? base.Image; } set { ImageOptions.Image = value; base.Image = value; } }
        protected override void OnCreateControl() { if (ImageOptions.Image != null && base.Image == null) { base.Image = ImageOptions.Image; TextImageRelation = TextImageRelation.ImageBeforeText; } base.OnCreateControl(); }
    }
    public class CheckButton : SimpleButton
    {
        bool isChecked;
        /// <summary>
        /// The checked state is shown only by switching FlatStyle to Flat; DevExpress paints a
        /// checked button as pressed from the skin.
        /// </summary>
        public bool Checked { get { return isChecked; } set { if (isChecked == value) return; isChecked = value; FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard; CheckedChanged?.Invoke(this, EventArgs.Empty); } }
        public int GroupIndex { get; set; } = -1;
        public bool AllowAllUnchecked { get; set; }
        public event EventHandler CheckedChanged;
        protected override void OnClick(EventArgs e)
        {
            if (GroupIndex >= 0 && Parent != null)
            {
                if (!Checked) foreach (var b in Parent.Controls.OfType<CheckButton>().Where(b => b != this && b.GroupIndex == GroupIndex)) b.Checked = false;
                if (!Checked || AllowAllUnchecked) Checked = !Checked;
            }
            else Checked = !Checked;
            base.OnClick(e);
        }
    }
    public class DropDownButton : SimpleButton
    {
        /// <summary>
        /// Stored only: no menu or popup opens and ArrowButtonClick is never raised, while the
        /// DevExpress button drops its DropDownControl down from the arrow part.
        /// </summary>
        public object DropDownControl { get; set; }
        public bool ActAsDropDown { get; set; }
        public DevExpress.XtraBars.BarManager MenuManager { get; set; }
        public event EventHandler ArrowButtonClick;
    }

    public class LabelControlImageOptions : ImageOptionsBase { }
    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Horizontal and Vertical both turn plain AutoSize on, and the getter then reports
        /// Default; in DevExpress, Vertical keeps the width and wraps the text by growing in
        /// height.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get { return AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.None; } set { AutoSize = value != LabelAutoSizeMode.None; } }

        public LabelControlImageOptions ImageOptions { get; } = new LabelControlImageOptions();
        public ImageAlignToText ImageAlignToText { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }
        public IStyleController StyleController { get; set; }

        /// <summary>
        /// Never raised here, since the label does not parse or draw hyperlinks; DevExpress raises
        /// it when a link in HTML-formatted text is clicked.
        /// </summary>
        public event HyperlinkClickEventHandler HyperlinkClick;
    }
    public class HyperlinkClickEventArgs : EventArgs { public string Link { get; set; } public string Text { get; set; } }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    public class PanelControl : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// Hides the Panel border and is stored only, so no border is drawn whatever the value;
        /// DevExpress draws the border style chosen.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// Stored only: the GroupBox caption stays visible when this is false, while DevExpress
        /// hides the caption bar.
        /// </summary>
        public bool ShowCaption { get; set; } = true;
        public GroupElementLocation CustomHeaderButtonsLocation { get; set; }

        public ImageOptionsBase CaptionImageOptions { get; } = new ImageOptionsBase();
        public ButtonsPanelControl.GroupBoxButtonCollection CustomHeaderButtons { get; } = new ButtonsPanelControl.GroupBoxButtonCollection();
        public GroupStyle GroupStyle { get; set; }
        public event XtraBars.Docking2010.BaseButtonEventHandler CustomButtonClick;
        /// <summary>
        /// Never raised: header buttons here act only as push buttons and do not toggle, while
        /// DevExpress raises this for check-style buttons.
        /// </summary>
        public event XtraBars.Docking2010.BaseButtonEventHandler CustomButtonChecked;
        /// <summary>Header buttons are shown as small buttons in the caption row.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            int x = Width - 6;
            // The buttons are built once, when the control is created, so buttons added later do
            // not appear. Every button is added whatever its Visible or Enabled, and
            // CustomHeaderButtonsLocation is not applied. They are laid out right to left from
            // Width - 6. With a width of 200 and two buttons of widths 40 then 30, the last one
            // goes first at x = 194 - 30 = 164 and the first at 164 - 40 = 124.
            foreach (var b in CustomHeaderButtons.Cast<ButtonsPanelControl.GroupBoxButton>().Reverse())
            {
                var btn = new Button { Text = b.Caption, AutoSize = true, Anchor = AnchorStyles.Top | AnchorStyles.Right, Font = new Font(Font.FontFamily, 7f) };
                btn.Size = btn.PreferredSize; x -= btn.Width; btn.Location = new Point(x, 0);
                btn.Click += (s, e) => CustomButtonClick?.Invoke(this, new XtraBars.Docking2010.BaseButtonEventArgs(b));
                Controls.Add(btn); btn.BringToFront();
            }
        }
    }

    public class SplitGroupPanel : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        /// <summary>
        /// Stored only: the panel never draws a caption, unlike the DevExpress panel when this is
        /// true.
        /// </summary>
        public bool ShowCaption { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    /// <summary>A SplitContainer whose panels hold SplitGroupPanels.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public SplitContainerControl()
        {
            base.Panel1.Controls.Add(Panel1 = new SplitGroupPanel { Dock = DockStyle.Fill });
            base.Panel2.Controls.Add(Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill });
        }
        public new SplitGroupPanel Panel1 { get; }
        public new SplitGroupPanel Panel2 { get; }
        public bool Horizontal { get { return Orientation == Orientation.Vertical; } set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; } }
        public int SplitterPosition { get { return SplitterDistance; } set { if (value > 0) try { SplitterDistance = value; } catch (Exception) { } } }
        public new SplitFixedPanel FixedPanel { get { return (SplitFixedPanel)(int)base.FixedPanel; } set { base.FixedPanel = (FixedPanel)(int)value; } }
        public SplitPanelVisibility PanelVisibility { get { return Panel1Collapsed ? SplitPanelVisibility.Panel2 : Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both; } set { Panel1Collapsed = value == SplitPanelVisibility.Panel2; Panel2Collapsed = value == SplitPanelVisibility.Panel1; } }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>Text editor on a TextBox: EditValue is its text, Properties carry the settings.</summary>
    public class TextEdit : TextBox, BaseEditLike
    {
        RepositoryItemTextEdit properties;
        object editValue;
        public TextEdit() { properties = CreateRepositoryItem(); properties.OwnerEdit = this; }
        protected virtual RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemTextEdit();
        public RepositoryItemTextEdit Properties => properties;
        public virtual object EditValue
        {
            get { return editValue ?? (Text.Length == 0 ? null : Text); }
            set { if (Equals(editValue, value) && Text == Format(value)) return; editValue = value; var t = Format(value); if (Text != t) Text = t; else OnEditValueChanged(EventArgs.Empty); }
        }
        protected virtual string Format(object value) => value == null ? "" : properties.FormatValue(value);
        public object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        /// <summary>
        /// Stored only: no error icon or tip is shown, unlike DevExpress, which shows ErrorText
        /// beside the editor.
        /// </summary>
        public string ErrorText { get; set; }
        public TextBox MaskBox => this;
        public IStyleController StyleController { get; set; }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        /// <summary>
        /// Stored only: pressing Enter does not move focus to the next control, as it does in
        /// DevExpress when this is true.
        /// </summary>
        public bool EnterMoveNextControl { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>Resets the selection and caret position (the text stays).</summary>
        public virtual void Reset() { Select(0, 0); }
        public void SelectAll(bool b) { SelectAll(); }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        /// <summary>
        /// Never raised, so the text shown is always Format of the value; DevExpress raises it to
        /// let handlers replace the display text.
        /// </summary>
        public event CustomDisplayTextEventHandler CustomDisplayText;
        protected virtual void OnEditValueChanged(EventArgs e) { EditValueChanged?.Invoke(this, e); properties.RaiseEditValueChanged(this, e); }
        protected override void OnTextChanged(EventArgs e)
        {
            var fromEditor = editValue != null && Format(editValue) == Text;
            var a = new ChangingEventArgs(EditValue, Text);
            if (!fromEditor) { EditValueChanging?.Invoke(this, a); if (a.Cancel) return; OldEditValue = editValue; editValue = ParseText(Text); IsModified = true; }
            base.OnTextChanged(e);
            OnEditValueChanged(e);
        }
        protected virtual object ParseText(string text) => text;
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); if (!e.Handled) properties.RaiseKeyDown(this, e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); properties.RaiseMouseUp(this, e); }
    }
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; AcceptsReturn = true; ScrollBars = ScrollBars.Vertical; }
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        public new string[] Lines { get { return base.Lines; } set { base.Lines = value; } }
    }

    /// <summary>A text editor with buttons: the buttons are shown beside the text.</summary>
    public class ButtonEdit : TextEdit
    {
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        protected virtual void OnClickButton(DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs buttonInfo)
        {
            var a = new ButtonPressedEventArgs(buttonInfo.Button);
            ButtonClick?.Invoke(this, a); Properties.RaiseButtonClick(this, a);
        }
        protected virtual void OnPressButton(DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs buttonInfo)
        {
            var a = new ButtonPressedEventArgs(buttonInfo.Button);
            ButtonPressed?.Invoke(this, a); Properties.RaiseButtonPressed(this, a);
        }
        /// <summary>Clicks a button of Properties.Buttons as the user would.</summary>
        public void PerformClick(EditorButton button) { var i = new DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs(button); OnPressButton(i); OnClickButton(i); }
        /// <summary>
        /// No buttons are drawn in this stub. The first button is clicked by F4, or, with text
        /// editing disabled, by a double-click (the next method). DevExpress draws the buttons
        /// inside the editor and clicks them with the mouse.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); if (e.KeyCode == Keys.F4 && Properties.Buttons.Count > 0) PerformClick(Properties.Buttons[0]); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); if (Properties.Buttons.Count > 0 && Properties.TextEditStyle == TextEditStyles.DisableTextEditor) PerformClick(Properties.Buttons[0]); }
    }
    public class HyperLinkEdit : TextEdit
    {
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemHyperLinkEdit();
        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;
        public event OpenLinkEventHandler OpenLink;
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); var a = new OpenLinkEventArgs(EditValue); OpenLink?.Invoke(this, a); if (!a.Handled && a.EditValue != null) System.Diagnostics.Process.Start(a.EditValue.ToString()); }
    }
    public class SpinEdit : ButtonEdit
    {
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public decimal Value { get { decimal.TryParse(Text, out var v); return v; } set { EditValue = value; } }
        protected override object ParseText(string text) => decimal.TryParse(text, out var v) ? v : (object)0m;
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) { var v = Value + (e.KeyCode == Keys.Up ? Properties.Increment : -Properties.Increment); if (Properties.MaxValue != Properties.MinValue) v = Math.Max(Properties.MinValue, Math.Min(Properties.MaxValue, v)); Value = v; e.Handled = true; }
            base.OnKeyDown(e);
        }
    }
    public class DateEdit : ButtonEdit
    {
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public DateTime DateTime { get { return EditValue is DateTime d ? d : DateTime.MinValue; } set { EditValue = value; } }
        public DateTime DateTimeOffset => DateTime;
        protected override string Format(object value) => value is DateTime d ? d.ToString(string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) ? "d" : Properties.DisplayFormat.FormatString) : base.Format(value);
        protected override object ParseText(string text) => DateTime.TryParse(text, out var d) ? d : (object)null;
        public List<DateRange> SelectedRanges { get; } = new List<DateRange>();
        public event EventHandler BeforePopup;
        public event EventHandler Popup;
        public event ClosedEventHandler Closed;
        /// <summary>
        /// Only the two events are raised and no calendar opens; DevExpress shows a calendar
        /// dropdown and raises Closed when it closes.
        /// </summary>
        public void ShowPopup() { BeforePopup?.Invoke(this, EventArgs.Empty); Popup?.Invoke(this, EventArgs.Empty); }
        public void ClosePopup() { Closed?.Invoke(this, new ClosedEventArgs(PopupCloseMode.Normal)); }
    }

    /// <summary>A drop-down editor whose popup is the control of Properties.PopupControl, shown in a borderless form.</summary>
    public class PopupContainerEdit : ButtonEdit
    {
        Form popup;
        public PopupContainerEdit() { Properties.Buttons.Add(new EditorButton(ButtonPredefines.Combo)); }
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
        public event EventHandler Popup;
        public event QueryResultValueEventHandler QueryResultValue;
        public event ClosedEventHandler Closed;
        public event CloseUpEventHandler CloseUp;
        public bool IsPopupOpen => popup != null;
        public void ShowPopup()
        {
            var pc = Properties.PopupControl; if (pc == null || popup != null) return;
            pc.OwnerEdit = this;
            popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Location = PointToScreen(new Point(0, Height)), ClientSize = pc.Size };
            pc.Dock = DockStyle.Fill; popup.Controls.Add(pc); pc.Visible = true;
            popup.Deactivate += (s, e) => ClosePopup();
            Popup?.Invoke(this, EventArgs.Empty); Properties.RaisePopup(this);
            popup.Show(FindForm());
        }
        void Close(PopupCloseMode mode)
        {
            if (popup == null) return;
            var f = popup; popup = null;
            if (mode != PopupCloseMode.Cancel)
            {
                var q = new QueryResultValueEventArgs { Value = EditValue };
                QueryResultValue?.Invoke(this, q); Properties.RaiseQueryResultValue(this, q);
                var c = new CloseUpEventArgs(q.Value, true); CloseUp?.Invoke(this, c);
                if (c.AcceptValue) EditValue = c.Value;
            }
            f.Controls.Clear(); f.Close();
            var a = new ClosedEventArgs(mode); Closed?.Invoke(this, a); Properties.RaiseClosed(this, a);
        }
        public void ClosePopup() { Close(PopupCloseMode.Normal); }
        public void CancelPopup() { Close(PopupCloseMode.Cancel); }
        /// <summary>
        /// Any button toggles the popup here, and Escape does not cancel it. In DevExpress, other
        /// buttons only raise ButtonClick without opening the popup, and Escape cancels the popup.
        /// </summary>
        protected override void OnClickButton(DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs buttonInfo) { base.OnClickButton(buttonInfo); if (popup == null) ShowPopup(); else ClosePopup(); }
    }
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public PopupContainerEdit OwnerEdit { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>Combo box on a ComboBox: Properties.Items are its items, EditValue the selected item or the text.</summary>
    public class ComboBoxEdit : ComboBox, BaseEditLike
    {
        readonly RepositoryItemComboBox properties;
        public ComboBoxEdit() { properties = CreateRepositoryItem(); properties.OwnerEdit = this; properties.Items.Owner = this; }
        protected virtual RepositoryItemComboBox CreateRepositoryItem() => new RepositoryItemComboBox();
        public RepositoryItemComboBox Properties => properties;
        public virtual object EditValue { get { return SelectedItem ?? (Text.Length == 0 ? null : Text); } set { if (value != null && Items.Contains(value)) SelectedItem = value; else { SelectedIndex = -1; Text = value?.ToString() ?? ""; } } }
        public string ErrorText { get; set; }
        public bool IsModified { get; set; }
        public string ToolTip { get; set; }
        public IStyleController StyleController { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;
        /// <summary>
        /// EditValueChanging, CloseUp and ButtonClick are never raised by this stub, and no editor
        /// buttons are drawn; DevExpress raises each of them in its editor.
        /// </summary>
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Closed;
        public event CloseUpEventHandler CloseUp;
        public event ButtonPressedEventHandler ButtonClick;
        public void ShowPopup() { DroppedDown = true; }
        public void ClosePopup() { DroppedDown = false; }
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); IsModified = true; EditValueChanged?.Invoke(this, e); properties.RaiseEditValueChanged(this, e); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); if (SelectedIndex < 0) EditValueChanged?.Invoke(this, e); }
        protected override void OnDropDownClosed(EventArgs e) { base.OnDropDownClosed(e); Closed?.Invoke(this, e); }
        public void Reset() { SelectedIndex = -1; Text = ""; }
    }
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItemComboBox CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        public override object EditValue { get { return (SelectedItem as ImageComboBoxItem)?.Value ?? base.EditValue; } set { var i = Items.OfType<ImageComboBoxItem>().FirstOrDefault(x => Equals(x.Value, value)); if (i != null) SelectedItem = i; else base.EditValue = value; } }
    }
    public class CheckedComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItemComboBox CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        /// <summary>
        /// Empty: nothing is checked, since this stub is a plain combo box with no check list;
        /// DevExpress checks every item of its dropdown.
        /// </summary>
        public void CheckAll() { }
    }
    public class LookUpEdit : ComboBoxEdit
    {
        protected override RepositoryItemComboBox CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }
    public class SearchLookUpEdit : LookUpEdit
    {
        protected override RepositoryItemComboBox CreateRepositoryItem() => new RepositoryItemSearchLookUpEdit();
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }

    public class CheckEdit : CheckBox, BaseEditLike
    {
        readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();
        public CheckEdit() { properties.OwnerEdit = this; }
        public RepositoryItemCheckEdit Properties => properties;
        public object EditValue { get { return CheckState == CheckState.Indeterminate ? null : (object)Checked; } set { if (value == null || value is DBNull) CheckState = properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked; else Checked = Convert.ToBoolean(value); } }
        public string ToolTip { get; set; }
        public IStyleController StyleController { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public bool IsModified { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public void Toggle() { Checked = !Checked; }
        protected override void OnCheckStateChanged(EventArgs e) { base.OnCheckStateChanged(e); IsModified = true; EditValueChanged?.Invoke(this, e); properties.RaiseCheckedChanged(this, e); properties.RaiseEditValueChanged(this, e); }
    }
    public class ToggleSwitch : CheckBox, BaseEditLike
    {
        readonly RepositoryItemToggleSwitch properties = new RepositoryItemToggleSwitch();
        public ToggleSwitch() { properties.OwnerEdit = this; Appearance = System.Windows.Forms.Appearance.Button; }
        public RepositoryItemToggleSwitch Properties => properties;
        public bool IsOn { get { return Checked; } set { Checked = value; } }
        public object EditValue { get { return Checked; } set { Checked = value != null && Convert.ToBoolean(value); } }
        public event EventHandler Toggled;
        public event EventHandler EditValueChanged;
        /// <summary>
        /// The text is only set when the state changes, so a switch that is never toggled shows no
        /// on/off text. It is drawn as a push-style check box rather than the DevExpress sliding
        /// switch.
        /// </summary>
        protected override void OnCheckedChanged(EventArgs e) { base.OnCheckedChanged(e); Text = Checked ? properties.OnText : properties.OffText; Toggled?.Invoke(this, e); EditValueChanged?.Invoke(this, e); }
    }
    public class PictureEdit : PictureBox, BaseEditLike
    {
        readonly RepositoryItemPictureEdit properties = new RepositoryItemPictureEdit();
        public PictureEdit() { properties.OwnerEdit = this; }
        public RepositoryItemPictureEdit Properties => properties;
        /// <summary>
        /// A byte array is decoded to an Image at once, so the getter then returns the Image and
        /// not the bytes set; DevExpress keeps the value as set.
        /// </summary>
        public object EditValue { get { return Image; } set { Image = value as Image ?? (value is byte[] b ? Image.FromStream(new System.IO.MemoryStream(b)) : null); EditValueChanged?.Invoke(this, EventArgs.Empty); } }
        /// <summary>
        /// Stored only and never drawn, unlike DevExpress, which shows the vector image.
        /// </summary>
        public Utils.Svg.SvgImage SvgImage { get; set; }
        public string ToolTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public event EventHandler EditValueChanged;
    }

    public class ProgressBarControl : ProgressBar, BaseEditLike
    {
        readonly RepositoryItemProgressBar properties = new RepositoryItemProgressBar();
        public ProgressBarControl() { properties.OwnerEdit = this; }
        public RepositoryItemProgressBar Properties => properties;
        public object EditValue { get { return Value; } set { Value = Math.Max(Minimum, Math.Min(Maximum, Convert.ToInt32(value))); } }
        public int Position { get { return Value; } set { EditValue = value; } }
        public void Decrement(int value) { EditValue = Value - value; }
    }
    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl() { Style = ProgressBarStyle.Marquee; }
        public RepositoryItemMarqueeProgressBar Properties { get; } = new RepositoryItemMarqueeProgressBar();
        public object EditValue { get; set; }
    }

    /// <summary>List box on a ListBox.</summary>
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// This DrawItem is never raised by the stub, so handlers never paint items; DevExpress
        /// raises it for each item it draws.
        /// </summary>
        public new event ListBoxDrawItemEventHandler DrawItem;

        public new event MeasureItemEventHandler MeasureItem { add { base.MeasureItem += value; DrawMode = DrawMode.OwnerDrawVariable; } remove { base.MeasureItem -= value; } }
        public BorderStyles BorderStyle { get; set; }
        public IStyleController StyleController { get; set; }
        /// <summary>An index past the items (none bound yet) selects nothing, as the suite's list does.</summary>
        public new int SelectedIndex { get { return base.SelectedIndex; } set { if (value < Items.Count) base.SelectedIndex = value; } }

    }
    public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);
    public class ListBoxDrawItemEventArgs : EventArgs
    {
        public ListBoxDrawItemEventArgs(Graphics g, AppearanceObject appearance, Rectangle bounds, object item, int index) { Graphics = g; Appearance = appearance; Bounds = bounds; Item = item; Index = index; Cache = new Utils.Drawing.GraphicsCache(g); }
        public Graphics Graphics { get; }
        public Utils.Drawing.GraphicsCache Cache { get; }
        public AppearanceObject Appearance { get; }
        public Rectangle Bounds { get; }
        public object Item { get; }
        public int Index { get; }
        public bool Handled { get; set; }
        public DrawItemState State { get; set; }
        /// <summary>
        /// Empty: nothing is drawn, while in DevExpress this paints the item the default way.
        /// </summary>
        public void DefaultDraw() { }
    }

    /// <summary>Checked list on a CheckedListBox; items are CheckedListBoxItems or plain values.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public CheckedListBoxControl() { Items = new CheckedListBoxControlItems(this); }
        SelectionMode selectionMode = SelectionMode.One;
        /// <summary>The CheckedListBox selects one row at a time; a multiple mode is kept and shown as single selection.</summary>
        public new SelectionMode SelectionMode { get { return selectionMode; } set { selectionMode = value; base.SelectionMode = value == SelectionMode.None ? SelectionMode.None : SelectionMode.One; } }
        public new CheckedListBoxControlItems Items { get; }
        public new IEnumerable<object> CheckedItems => base.CheckedItems.Cast<object>();
        /// <summary>
        /// Stored only: check states are not bound to or read from this member of bound items, as
        /// DevExpress does.
        /// </summary>
        public string CheckMember { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new event ListBoxDrawItemEventHandler DrawItem;
        public event ItemCheckingEventHandler ItemChecking;
        public new event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;
        public CheckedListBoxViewInfo GetViewInfo() => new CheckedListBoxViewInfo(this);
        public void SetItemChecked(int index, bool value, bool raise) { SetItemChecked(index, value); }
        public void CheckAll() { for (int i = 0; i < base.Items.Count; i++) SetItemChecked(i, true); }
        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            var a = new ItemCheckingEventArgs(ice.Index, ice.NewValue, ice.CurrentValue);
            ItemChecking?.Invoke(this, a);
            if (a.Cancel) { ice.NewValue = ice.CurrentValue; return; }
            base.OnItemCheck(ice);
            if (ice.Index < Items.Count && Items[ice.Index] is CheckedListBoxItem it) it.CheckState = ice.NewValue;
            // WinForms raises ItemCheck before the new state is applied. Raising the
            // DevExpress-style event through BeginInvoke lets handlers read the new state, as they
            // do in DevExpress, where ItemCheck follows the change.
            BeginInvoke(new Action(() => ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(ice.Index, ice.NewValue))));
        }
    }
    public partial class CheckedListBoxViewInfo
    {
        readonly CheckedListBoxControl owner;
        public CheckedListBoxViewInfo(CheckedListBoxControl owner) { this.owner = owner; }
        public CheckedListBoxItemInfo GetItemInfoByPoint(Point p) { var i = owner.IndexFromPoint(p); return i < 0 ? null : new CheckedItemInfo { Index = i, Item = owner.Items[i], Bounds = owner.GetItemRectangle(i) }; }
    }
    public class CheckedListBoxItemInfo { public int Index; public object Item; public Rectangle Bounds; }
    public partial class CheckedListBoxViewInfo { public class CheckedItemInfo : CheckedListBoxItemInfo { public Utils.Drawing.ObjectInfoArgs CheckArgs => new Utils.Drawing.ObjectInfoArgs { Bounds = new Rectangle(Bounds.X, Bounds.Y, Bounds.Height, Bounds.Height) }; } }
    public class CheckedListBoxControlItems : IEnumerable<object>
    {
        readonly CheckedListBox owner;
        internal CheckedListBoxControlItems(CheckedListBox owner) { this.owner = owner; }
        public int Count => owner.Items.Count;
        public object this[int i] => owner.Items[i];
        public int Add(object item) { var c = item as CheckedListBoxItem; return owner.Items.Add(item, c?.CheckState ?? CheckState.Unchecked); }
        public int Add(object value, bool isChecked) => owner.Items.Add(value, isChecked);
        public int Add(object value, string description) => Add(new CheckedListBoxItem(value, description));
        public int Add(object value, string description, CheckState state, bool enabled) => Add(new CheckedListBoxItem(value, description, state, enabled));
        public void AddRange(object[] items) { foreach (var i in items) Add(i); }
        public void Clear() { owner.Items.Clear(); }
        public void Remove(object item) { owner.Items.Remove(item); }
        public void RemoveAt(int index) { owner.Items.RemoveAt(index); }
        public bool Contains(object item) => owner.Items.Contains(item);
        public int IndexOf(object item) => owner.Items.IndexOf(item);
        public void BeginUpdate() { owner.BeginUpdate(); }
        public void EndUpdate() { owner.EndUpdate(); }
        public IEnumerable<object> GetCheckedValues() { foreach (var i in owner.CheckedItems) yield return i is CheckedListBoxItem c ? c.Value : i; }
        public IEnumerator<object> GetEnumerator() => owner.Items.Cast<object>().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A search box: a TextBox whose text is the find string.</summary>
    public class SearchControl : TextEdit
    {
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemSearchControl();
        public new RepositoryItemSearchControl Properties => (RepositoryItemSearchControl)base.Properties;
        /// <summary>
        /// Stored only: typing does not filter or search the client control, as it does in
        /// DevExpress.
        /// </summary>
        public object Client { get; set; }
    }

    public class ColorPickEdit : ButtonEdit
    {
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemColorPickEdit();
        public new RepositoryItemColorPickEdit Properties => (RepositoryItemColorPickEdit)base.Properties;
        public Color Color { get { return EditValue is Color c ? c : Color.Empty; } set { EditValue = value; } }
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class EditorButtonObjectInfoArgs : Utils.Drawing.ObjectInfoArgs
    {
        public EditorButtonObjectInfoArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo { public Rectangle Bounds { get; set; } public object EditValue { get; set; } }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }
    /// <summary>Errors shown with a WinForms ErrorProvider.</summary>
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : base(container) { }
        /// <summary>
        /// The error type is ignored, so every error uses the ErrorProvider's single icon;
        /// DevExpress picks the icon by ErrorType.
        /// </summary>
        public void SetError(Control control, string text, ErrorType type) { SetError(control, text); }

    }
}

namespace DevExpress.XtraEditors.ButtonPanel { public interface IBaseButton : XtraBars.Docking2010.IButton { } }

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public class ButtonImageOptions : ImageOptionsBase { }
    public class GroupBoxButton : XtraBars.Docking2010.BaseButton, ButtonPanel.IBaseButton
    {
        public GroupBoxButton() { }
        /// <summary>
        /// Image, style, tooltip, group index, enabled, super tip and checked state are dropped by
        /// this constructor and the next one; DevExpress keeps them all.
        /// </summary>
        public GroupBoxButton(string caption, Image image, int imageIndex, XtraBars.Docking2010.ButtonStyle style, string toolTip, int groupIndex, bool enabled, SuperToolTip superTip, bool useCaption, bool isChecked, bool visible, object tag, object image2, int index, bool b2, bool b3)
        { Caption = caption; Properties.Caption = caption; Tag = tag; Visible = visible; }
        public GroupBoxButton(string caption, Image image, int imageIndex, XtraBars.Docking2010.ButtonStyle style, string toolTip, int groupIndex, bool enabled, SuperToolTip superTip, bool useCaption, bool isChecked, bool visible, object tag, int index, bool b2, bool b3)
        { Caption = caption; Properties.Caption = caption; Tag = tag; Visible = visible; }
        /// <summary>
        /// The use-caption flag, button style, group index and super tip are dropped here;
        /// DevExpress keeps them.
        /// </summary>
        public GroupBoxButton(string caption, bool useCaption, ButtonImageOptions imageOptions, XtraBars.Docking2010.ButtonStyle style, string toolTip, int groupIndex, bool enabled, SuperToolTip superTip, bool visible, bool isChecked, bool b2, object tag, int index)
        { Caption = caption; ImageOptions = imageOptions ?? new ButtonImageOptions(); ToolTip = toolTip; Enabled = enabled; Visible = visible; Checked = isChecked; Tag = tag; }
        public ButtonImageOptions ImageOptions { get; private set; } = new ButtonImageOptions();
    }
    public class GroupBoxButtonCollection : List<XtraBars.Docking2010.BaseButton>
    {
        public void AddRange(XtraBars.Docking2010.IButton[] buttons) { foreach (var b in buttons) Add((XtraBars.Docking2010.BaseButton)b); }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }
    public interface IButton { }
    public class ButtonProperties { public string Caption { get; set; } public bool Checked { get; set; } public object Tag { get; set; } }
    public class BaseButton : IButton
    {
        public string Caption { get { return Properties.Caption; } set { Properties.Caption = value; } }
        public ButtonProperties Properties { get; } = new ButtonProperties();
        public object Tag { get { return Properties.Tag; } set { Properties.Tag = value; } }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public string ToolTip { get; set; }
        public bool Checked { get { return Properties.Checked; } set { Properties.Checked = value; } }
    }
    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(IButton button) { Button = (BaseButton)button; }
        public BaseButton Button { get; }
    }
    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);
}
