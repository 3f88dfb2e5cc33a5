// Stand-in for the DevExpress WinForms suite: tab control, layout control, property grid, rich-edit document, splash/wait forms and drag-and-drop on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public class XtraTabPage : TabPage
    {
        public XtraTabPage() { }
        public XtraTabPage(string text) : base(text) { }
        public bool PageVisible { get; set; } = true;
        public bool PageEnabled { get { return Enabled; } set { Enabled = value; } }
        public string Tooltip { get; set; }
        public new XtraTabPageAppearance Appearance { get; } = new XtraTabPageAppearance();
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        public new int ImageIndex { get { return ImageOptions.ImageIndex; } set { ImageOptions.ImageIndex = value; } }
        public DefaultBoolean ShowCloseButton { get; set; }
    }
    public class XtraTabPageAppearance { public AppearanceObject Header { get; } = new AppearanceObject(); }
    /// <summary>The pages of an XtraTabControl; pages with PageVisible false are kept but not shown.</summary>
    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        readonly XtraTabControl owner;
        readonly List<XtraTabPage> pages = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public int Count => pages.Count;
        public XtraTabPage this[int i] => pages[i];
        public XtraTabPage Add(string text) { var p = new XtraTabPage(text); Add(p); return p; }
        public void Add(XtraTabPage p) { pages.Add(p); owner.Sync(); }
        public void AddRange(XtraTabPage[] p) { pages.AddRange(p); owner.Sync(); }
        public void Insert(int i, XtraTabPage p) { pages.Insert(i, p); owner.Sync(); }
        public void Remove(XtraTabPage p) { pages.Remove(p); owner.Sync(); }
        public void RemoveAt(int i) { pages.RemoveAt(i); owner.Sync(); }
        public void Clear() { pages.Clear(); owner.Sync(); }
        public bool Contains(XtraTabPage p) => pages.Contains(p);
        public int IndexOf(XtraTabPage p) => pages.IndexOf(p);
        public void Move(int newIndex, XtraTabPage p) { pages.Remove(p); pages.Insert(Math.Min(newIndex, pages.Count), p); owner.Sync(); }
        public IEnumerator<XtraTabPage> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        internal List<XtraTabPage> List => pages;
    }
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        int updating; bool syncing;
        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }
        public new XtraTabPageCollection TabPages { get; }
        public new AppearanceObject Appearance { get; } = new AppearanceObject();

        public DefaultBoolean ShowTabHeader { get; set; }

        /// <summary>
        /// DefaultDraw draws nothing in this stub, unlike DevExpress, which paints the tab header
        /// in its default look when a CustomDrawTabHeader handler calls it.
        /// </summary>
        public TabHeaderLocation HeaderLocation { get { return (TabHeaderLocation)(int)Alignment; } set { Alignment = (TabAlignment)(int)value; } }

        public DefaultBoolean ShowToolTips { get; set; }

        public object Images { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public XtraTabPage SelectedTabPage { get { return base.SelectedTab as XtraTabPage; } set { if (value != null && base.TabPages.Contains(value)) base.SelectedTab = value; } }
        public int SelectedTabPageIndex { get { return SelectedTabPage == null ? -1 : TabPages.IndexOf(SelectedTabPage); } set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; } }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event TabHeaderCustomDrawEventHandler CustomDrawTabHeader;
        public event EventHandler CloseButtonClick;
        public void BeginUpdate() { updating++; }
        public void EndUpdate() { if (--updating <= 0) { updating = 0; Sync(); } }
        public void CancelUpdate() { EndUpdate(); }
        XtraTabPage prev;
        /// <summary>Shows the visible pages as the TabControl's tabs.</summary>
        internal void Sync()
        {
            if (updating > 0) return;
            syncing = true;
            var sel = SelectedTabPage;
            var shown = TabPages.List.Where(p => p.PageVisible).ToList();
            if (!base.TabPages.Cast<TabPage>().SequenceEqual(shown)) { base.TabPages.Clear(); foreach (var p in shown) base.TabPages.Add(p); }
            if (sel != null && shown.Contains(sel)) base.SelectedTab = sel;
            syncing = false;
            if (SelectedTabPage != prev) OnSelectedIndexChanged(EventArgs.Empty);
        }
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (syncing || SelectedPageChanging == null) return;
            var a = new TabPageChangingEventArgs(prev, e.TabPage as XtraTabPage); SelectedPageChanging(this, a); e.Cancel = a.Cancel;
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var p = SelectedTabPage; if (p == prev) return;
            var old = prev; prev = p;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(old, p));
        }
    }
    public class TabPageChangedEventArgs : EventArgs { public TabPageChangedEventArgs(XtraTabPage prev, XtraTabPage page) { PrevPage = prev; Page = page; } public XtraTabPage PrevPage { get; } public XtraTabPage Page { get; } }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public class TabPageChangingEventArgs : TabPageChangedEventArgs { public TabPageChangingEventArgs(XtraTabPage prev, XtraTabPage page) : base(prev, page) { } public bool Cancel { get; set; } }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
    public class TabHeaderCustomDrawEventArgs : EventArgs
    {
        public TabHeaderCustomDrawEventArgs(Graphics g, ViewInfo.BaseTabPageViewInfo info) { Graphics = g; TabHeaderInfo = info; Cache = new Utils.Drawing.GraphicsCache(g); }
        public Graphics Graphics { get; }
        public Utils.Drawing.GraphicsCache Cache { get; }
        public ViewInfo.BaseTabPageViewInfo TabHeaderInfo { get; }
        public bool Handled { get; set; }
        public void DefaultDraw() { }
    }
    public delegate void TabHeaderCustomDrawEventHandler(object sender, TabHeaderCustomDrawEventArgs e);
}
namespace DevExpress.XtraTab.ViewInfo
{
    public class BaseTabPageViewInfo { public BaseTabPageViewInfo(XtraTabPage page) { Page = page; } public XtraTabPage Page { get; } public Rectangle Text => Bounds; public Rectangle Bounds { get; set; } }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public class OptionsCustomizationForm { public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; } }
    /// <summary>An item of the layout; each control item puts its control on the layout control.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public bool AllowHotTrack { get; set; }
        public Padding Padding { get; set; }

        public Utils.LayoutVisibility Visibility { get; set; }
        public bool StartNewLine { get; set; }
        public object Tag { get; set; }
        public bool Visible => Visibility != Utils.LayoutVisibility.Never;
        public LayoutControlGroup Parent { get; internal set; }
        public object TextLocation { get; set; }


        public bool ShowInCustomizationForm { get; set; } = true;
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();
        internal virtual void Place(Control host, Point origin, float sx) { }
    }
    public class LayoutControlItem : BaseLayoutItem
    {
        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layout, Control control) { Control = control; layout?.Root.Items.Add(this); }
        public Control Control { get; set; }
        Label caption;
        /// <summary>Puts the control (and its caption at the left) in the item's cell, widths scaled by sx to the layout's width.</summary>
        internal override void Place(Control host, Point origin, float sx)
        {
            if (Control == null) return;
            var label = TextVisible && !string.IsNullOrEmpty(Text) ? Text : null;
            var x = origin.X + (int)(Location.X * sx); var w = (int)(Size.Width * sx); var y = origin.Y + Location.Y;
            var tw = label == null ? 0 : TextSize.Width > 0 ? TextSize.Width : TextRenderer.MeasureText(label, host.Font).Width + 6;
            if (label != null) { if (caption == null) host.Controls.Add(caption = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft }); caption.Text = label; caption.Bounds = new Rectangle(x + 2, y + 2, tw, Math.Max(Size.Height - 4, 20)); caption.Visible = Visible; }
            if (Control.Parent != host) host.Controls.Add(Control);
            if (Size.Width > 0) Control.Bounds = new Rectangle(x + tw + 2, y + 2, Math.Max(10, w - tw - 4), Math.Max(10, Size.Height - 4));
            Control.Visible = Visible;
        }
    }
    public class EmptySpaceItem : BaseLayoutItem { }
    public class SimpleLabelItem : BaseLayoutItem { }
    public class LayoutItemCollection : List<BaseLayoutItem>
    {
        readonly LayoutControlGroup owner;
        internal LayoutItemCollection(LayoutControlGroup owner) { this.owner = owner; }
        public new void Add(BaseLayoutItem i) { i.Parent = owner; base.Add(i); }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
    }
    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutItemCollection(this); }
        public LayoutItemCollection Items { get; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        public bool AllowDrawBackground { get; set; } = true;
        public object LayoutMode { get; set; }
        public LayoutControlItem AddItem(string text, Control control) { var i = new LayoutControlItem { Text = text, Control = control }; Items.Add(i); return i; }
        internal override void Place(Control host, Point origin, float sx) { var o = Parent == null ? origin : new Point(origin.X + (int)(Location.X * sx), origin.Y + Location.Y); foreach (var i in Items) i.Place(host, o, sx); }
    }
    /// <summary>Lays out its items' controls at their item locations (each caption to the left of its control).</summary>
    public class LayoutControl : Panel, ISupportInitialize, XtraEditors.IStyleController
    {
        public LayoutControl() { Root = new LayoutControlGroup { Name = "Root" }; }
        public LayoutControlGroup Root { get; set; }
        public bool AllowCustomization { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public object OptionsView { get; } = new object();

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
        public void BeginUpdate() { }
        public void EndUpdate() { Arrange(); }
        protected override void OnCreateControl() { base.OnCreateControl(); Arrange(); }
        void Arrange() { if (!IsHandleCreated) return; SuspendLayout(); Root.Place(this, Point.Empty, Root.Size.Width > 0 ? ClientSize.Width / (float)Root.Size.Width : 1f); ResumeLayout(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); Arrange(); }
        public LayoutControlItem AddItem(string text, Control control) => Root.AddItem(text, control);
        public void BestFit() { }
        /// <summary>
        /// SaveLayoutToXml writes no file in this stub, unlike DevExpress, which saves the layout
        /// to the XML file at the path.
        /// </summary>
        public void SaveLayoutToXml(string path) { }
        /// <summary>
        /// RestoreLayoutFromXml reads nothing and leaves the layout as it is in this stub, unlike
        /// DevExpress, which loads a layout saved to XML.
        /// </summary>
        public void RestoreLayoutFromXml(string path) { }
    }
}
namespace DevExpress.XtraLayout.Utils { public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime } }
namespace DevExpress.XtraLayout.Customization { public class CustomizationForm : Form { } }
namespace DevExpress.XtraDataLayout
{
    /// <summary>
    /// RetrieveFields creates no layout items in this stub, unlike DevExpress, which builds an item
    /// and editor for each field of DataSource.
    /// </summary>
    public class DataLayoutControl : XtraLayout.LayoutControl { public object DataSource { get; set; } public void RetrieveFields() { } }
}

namespace DevExpress.XtraVerticalGrid
{
    public enum TreeButtonStyle { Default, ExplorerBar, TreeView }
    public enum PropertySort { NoSort, Alphabetical, Categorized, CategorizedAlphabetical }
    public class PGridOptionsBehavior { public bool ResizeHeaderPanel { get; set; } = true; public bool ResizeRowHeaders { get; set; } = true; public bool ResizeRowValues { get; set; } = true; public bool Editable { get; set; } = true; public PropertySort PropertySort { get; set; } }
    public class PGridOptionsView { public bool ShowFocusedFrame { get; set; } = true; public bool ShowHorzLines { get; set; } = true; public bool ShowVertLines { get; set; } = true; public bool ShowButtons { get; set; } = true; }
    public class PGridOptionsMenu { public bool EnableContextMenu { get; set; } = true; }
    /// <summary>The property grid: a Windows Forms PropertyGrid showing SelectedObject.</summary>
    public class PropertyGridControl : PropertyGrid, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public PGridOptionsBehavior OptionsBehavior { get; } = new PGridOptionsBehavior();
        public PGridOptionsView OptionsView { get; } = new PGridOptionsView();
        public PGridOptionsMenu OptionsMenu { get; } = new PGridOptionsMenu();
        public TreeButtonStyle TreeButtonStyle { get; set; }
        public bool AutoGenerateRows { get; set; } = true;
        public new PropertySort PropertySort { get { return (PropertySort)(int)base.PropertySort; } set { base.PropertySort = (System.Windows.Forms.PropertySort)(int)value; } }
        public PGridDefaultEditors DefaultEditors { get; } = new PGridDefaultEditors();
        public Rows.BaseRow FocusedRow { get; set; }
        public XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new XtraEditors.Repository.RepositoryItemCollection();
        /// <summary>
        /// This stub raises only CellValueChanged, from the WinForms PropertyValueChanged event.
        /// DevExpress also raises CustomPropertyDescriptors, the cell-edit events,
        /// ValidatingEditor, InvalidValueException and PopupMenuShowing, but here they never fire.
        /// Handlers attached to them are never called.
        /// </summary>
        public event Events.CustomPropertyDescriptorsEventHandler CustomPropertyDescriptors;
        public event Events.CellValueChangedEventHandler CellValueChanged;
        public event Events.GetCustomRowCellEditEventHandler CustomRecordCellEditForEditing;
        public event Events.GetCustomRowCellEditEventHandler CustomRecordCellEdit;
        public event XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event Events.InvalidValueExceptionEventHandler InvalidValueException;
        public event Events.PopupMenuShowingEventHandler PopupMenuShowing;
        public void BeginDataUpdate() { }
        public void EndDataUpdate() { Refresh(); }
        public void RetrieveFields() { Refresh(); }
        protected override void OnPropertyValueChanged(PropertyValueChangedEventArgs e) { base.OnPropertyValueChanged(e); CellValueChanged?.Invoke(this, new Events.CellValueChangedEventArgs(e.ChangedItem?.Label, e.ChangedItem?.Value)); }
    }
    /// <summary>Shows the description of the property grid's selected property.</summary>
    public class PropertyDescriptionControl : Label
    {
        PropertyGridControl grid;
        public PropertyGridControl PropertyGrid { get { return grid; } set { grid = value; if (value != null) value.SelectedGridItemChanged += (s, e) => Text = e.NewSelection?.PropertyDescriptor?.Description; } }
    }
}
namespace DevExpress.XtraVerticalGrid
{
    public class Tab { public string Caption { get; set; } public string Name { get; set; } }
    public class PGridDefaultEditors : List<Rows.DefaultEditor> { public void Add(Type type, XtraEditors.Repository.RepositoryItem editor) { Add(new Rows.DefaultEditor(type, editor)); } public void AddRange(Rows.DefaultEditor[] e) { base.AddRange(e); } }
}
namespace DevExpress.XtraVerticalGrid.Rows
{
    public class DefaultEditor { public DefaultEditor(Type type, XtraEditors.Repository.RepositoryItem editor) { EditingType = type; Editor = editor; } public Type EditingType { get; } public XtraEditors.Repository.RepositoryItem Editor { get; } }
    public class RowProperties { public Type RowType { get; set; } public string FieldName { get; set; } public string Caption { get; set; } public object Value { get; set; } public bool ReadOnly { get; set; } }
    public class BaseRow { public RowProperties Properties { get; } = new RowProperties(); public string Name { get; set; } public bool Visible { get; set; } = true; public bool Expanded { get; set; } public object Tag { get; set; } }
}
namespace DevExpress.XtraVerticalGrid.Data { public class DescriptorContext : ITypeDescriptorContext { public IContainer Container => null; public object Instance { get; set; } public PropertyDescriptor PropertyDescriptor { get; set; } public object GetService(Type t) => null; public void OnComponentChanged() { } public bool OnComponentChanging() => true; } }
namespace DevExpress.XtraVerticalGrid.Events
{
    public class CustomPropertyDescriptorsEventArgs : EventArgs { public object Source { get; set; } public PropertyDescriptorCollection Properties { get; set; } public ITypeDescriptorContext Context { get; set; } }
    public delegate void CustomPropertyDescriptorsEventHandler(object sender, CustomPropertyDescriptorsEventArgs e);
    public class CellValueChangedEventArgs : EventArgs { public CellValueChangedEventArgs(string field, object value) { FieldName = field; Value = value; } public string FieldName { get; } public object Value { get; } public Rows.BaseRow Row { get; set; } public int RecordIndex { get; set; } }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class GetCustomRowCellEditEventArgs : EventArgs { public Rows.BaseRow Row { get; set; } public int RecordIndex { get; set; } public XtraEditors.Repository.RepositoryItem RepositoryItem { get; set; } }
    public delegate void GetCustomRowCellEditEventHandler(object sender, GetCustomRowCellEditEventArgs e);
    public class InvalidValueExceptionEventArgs : EventArgs { public string ErrorText { get; set; } public object Value { get; set; } public XtraEditors.Controls.ExceptionMode ExceptionMode { get; set; } }
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);
    public class PopupMenuShowingEventArgs : EventArgs { public Utils.Menu.DXPopupMenu Menu { get; set; } public bool Allow { get; set; } = true; public Rows.BaseRow Row { get; set; } }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}
namespace DevExpress.XtraEditors.Controls { public enum ExceptionMode { DisplayError, ThrowException, NoAction, Ignore } }

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows a wait/splash form of the given type (a Form) while work runs.</summary>
    public partial class SplashScreenManager : Component
    {
        static Form current;
        public SplashScreenManager() { }
        public SplashScreenManager(Form parent, Type formType, bool useFadeIn, bool useFadeOut) { ParentForm = parent; FormType = formType; }
        public Form ParentForm { get; set; }
        public Type FormType { get; set; }
        public static SplashScreenManager Default { get; private set; }
        public bool IsSplashFormVisible => current != null && current.Visible;
        public static void ShowForm(Type formType) { ShowForm(null, formType, false, false, false); }
        /// <summary>
        /// In this stub the form is created and shown on the calling thread, unlike DevExpress,
        /// which runs splash and wait forms on a separate thread. useFadeIn and useFadeOut are
        /// ignored. throwIfShown is also ignored: a form already showing is just closed and
        /// replaced, where DevExpress throws when throwIfShown is true.
        /// </summary>
        public static void ShowForm(Form parent, Type formType, bool useFadeIn, bool useFadeOut, bool throwIfShown)
        {
            CloseForm(false);
            current = (Form)Activator.CreateInstance(formType);
            current.StartPosition = FormStartPosition.CenterScreen; current.TopMost = true;
            Default = new SplashScreenManager { ParentForm = parent, FormType = formType };
            current.Show(parent); current.Refresh();
        }
        public static void ShowForm(Form parent, Type formType, bool useFadeIn, bool useFadeOut) { ShowForm(parent, formType, useFadeIn, useFadeOut, false); }
        public static void ShowDefaultWaitForm() { ShowForm(null, typeof(DemoWaitForm), false, false, false); }
        public static void ShowDefaultWaitForm(string caption, string description) { ShowDefaultWaitForm(); Default.SetWaitFormCaption(caption); Default.SetWaitFormDescription(description); }
        public static void CloseForm() { CloseForm(false); }
        /// <summary>
        /// throwIfNotShown is ignored in this stub, so closing when no form is shown does nothing.
        /// DevExpress throws in that case when the argument is true.
        /// </summary>
        public static void CloseForm(bool throwIfNotShown) { current?.Close(); current = null; Default = null; }
        public void SetWaitFormCaption(string caption) { if (current is WaitForm w) w.SetCaption(caption); }
        public void SetWaitFormDescription(string description) { if (current is WaitForm w) w.SetDescription(description); }
    }
    public class DemoWaitForm : WaitForm { }
}
namespace DevExpress.XtraWaitForm
{
}
namespace DevExpress.XtraSplashScreen
{
    public class WaitForm : XtraEditors.XtraForm
    {
        readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        public WaitForm() { FormBorderStyle = FormBorderStyle.FixedToolWindow; ClientSize = new Size(260, 70); Controls.Add(label); ShowInTaskbar = false; }
        public virtual void SetCaption(string caption) { Text = caption; }
        public virtual void SetDescription(string description) { label.Text = description; }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }
    public class SplashScreen : XtraEditors.XtraForm { public virtual void ProcessCommand(Enum cmd, object arg) { } }
}

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Mht, WordML, OpenDocument, Doc, Dotx, Docm, Dotm, Dot, Xml, FlatOpc }
    public class CalculateDocumentVariableEventArgs : EventArgs
    {
        public CalculateDocumentVariableEventArgs(string name, API.Native.ArgumentCollection arguments) { VariableName = name; Arguments = arguments; }
        public string VariableName { get; }
        public API.Native.ArgumentCollection Arguments { get; }
        public object Value { get; set; }
        public bool Handled { get; set; }

    }
    public delegate void CalculateDocumentVariableEventHandler(object sender, CalculateDocumentVariableEventArgs e);
    /// <summary>A document server: the text kept in a RichTextBox, which reads and writes RTF and plain text.</summary>
    public partial class RichEditDocumentServer : IDisposable
    {
        public RichEditDocumentServer() { Document = new API.Native.Document(this); }
        internal readonly RichTextBox Box = new RichTextBox();
        public API.Native.Document Document { get; }
        public string Text { get { return Box.Text; } set { Box.Text = value; } }
        public string RtfText { get { return Box.Rtf; } set { Box.Rtf = value; } }
        public event CalculateDocumentVariableEventHandler CalculateDocumentVariable;
        /// <summary>
        /// In this stub the extension only chooses between RTF (".rtf") and plain text. Any other
        /// file, Word documents included, is read as plain text. DevExpress instead detects many
        /// more formats from the extension.
        /// </summary>
        public bool LoadDocument(string path) => LoadDocument(path, System.IO.Path.GetExtension(path).ToLowerInvariant() == ".rtf" ? DocumentFormat.Rtf : DocumentFormat.PlainText);
        /// <summary>
        /// Only Rtf loads as rich text in this stub; every other format is read as plain text.
        /// DevExpress parses the requested format.
        /// </summary>
        public bool LoadDocument(string path, DocumentFormat format) { Box.LoadFile(path, format == DocumentFormat.Rtf ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText); return true; }
        /// <summary>
        /// Every format other than PlainText is written as RTF in this stub, unlike DevExpress,
        /// which writes the requested format. For example, OpenXml or Html gives an RTF file.
        /// </summary>
        public void SaveDocument(string path, DocumentFormat format) { Box.SaveFile(path, format == DocumentFormat.PlainText ? RichTextBoxStreamType.PlainText : RichTextBoxStreamType.RichText); }
        public void BeginUpdate() { }
        public void EndUpdate() { }
        /// <summary>Replaces each DOCVARIABLE name found in the text with the value CalculateDocumentVariable gives.</summary>
        public void UpdateDocVariables()
        {
            if (CalculateDocumentVariable == null) return;
            foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(Box.Text, @"\{\s*DOCVARIABLE\s+(\w+)([^}]*)\}"))
            {
                var a = new CalculateDocumentVariableEventArgs(m.Groups[1].Value, new API.Native.ArgumentCollection(m.Groups[2].Value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)));
                CalculateDocumentVariable(this, a);
                if (a.Handled || a.Value != null) Box.Text = Box.Text.Replace(m.Value, a.Value?.ToString() ?? "");
            }
        }
        public void Dispose() { Box.Dispose(); }
    }
    public partial class RichEditControl : RichTextBox
    {
        public RichEditControl() { Server = new RichEditDocumentServer(); }
        internal RichEditDocumentServer Server { get; }
        public API.Native.Document Document => Server.Document;
        public string RtfText { get { return Rtf; } set { Rtf = value; } }
        public event CalculateDocumentVariableEventHandler CalculateDocumentVariable { add { Server.CalculateDocumentVariable += value; } remove { Server.CalculateDocumentVariable -= value; } }
        public bool LoadDocument(string path, DocumentFormat format) { LoadFile(path, format == DocumentFormat.Rtf ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText); return true; }
        public void SaveDocument(string path, DocumentFormat format) { if (format == DocumentFormat.OpenXml) Server.SaveDocx(path, Text); else SaveFile(path, format == DocumentFormat.PlainText ? RichTextBoxStreamType.PlainText : RichTextBoxStreamType.RichText); }
        public object Options { get; } = new object();

    }
}
namespace DevExpress.XtraRichEdit.API.Native
{
    public enum WidthType { None, Auto, FiftiethsOfPercent, Fixed }
    public class Argument { public Argument(string value) { Value = value; } public string Value { get; } public override string ToString() => Value; }
    public class ArgumentCollection : List<Argument> { public ArgumentCollection(IEnumerable<string> values) { AddRange(values.Select(v => new Argument(v))); } }
    public class DocumentPosition { internal DocumentPosition(int pos) { ToInt = pos; } public int ToInt { get; } public override string ToString() => ToInt.ToString(); }
    public class DocumentRange { internal DocumentRange(int start, int length) { Start = new DocumentPosition(start); End = new DocumentPosition(start + length); Length = length; } public DocumentPosition Start { get; } public DocumentPosition End { get; } public int Length { get; } }
    public class CharacterProperties { internal int Start, Length; internal RichTextBox Box; public bool? Bold { get; set; } public Color? ForeColor { get; set; } public float? FontSize { get; set; } public string FontName { get; set; } public bool? Italic { get; set; } public Color? BackColor { get; set; } }
    public class TableBorder { public Color LineColor { get; set; } public object LineStyle { get; set; } }
    public class TableCellBorders { public TableBorder Top { get; } = new TableBorder(); public TableBorder Bottom { get; } = new TableBorder(); public TableBorder Left { get; } = new TableBorder(); public TableBorder Right { get; } = new TableBorder(); }
    /// <summary>A table of the document: its cells hold text ranges written into the text as tab-separated rows.</summary>
    public class TableCell { internal TableCell(Document doc, int pos) { ContentRange = new DocumentRange(pos, 0); } public Color BackgroundColor { get; set; } public TableCellBorders Borders { get; } = new TableCellBorders(); public DocumentRange ContentRange { get; internal set; } public DocumentRange Range => ContentRange; }
    public class TableCellCollection : List<TableCell> { }
    public class TableRow { public TableCellCollection Cells { get; } = new TableCellCollection(); public TableCell this[int i] => Cells[i]; public float Height { get; set; } }
    public class TableRowCollection : List<TableRow> { public TableRow First => this[0]; public TableRow Last => this[Count - 1]; }
    public class Table
    {
        internal Table(DocumentRange range) { Range = range; }
        public TableRowCollection Rows { get; } = new TableRowCollection();
        public TableRow FirstRow => Rows[0];
        public TableRow LastRow => Rows[Rows.Count - 1];
        public TableCell this[int row, int column] => Rows[row].Cells[column];
        public DocumentRange Range { get; }
        public TableCellBorders Borders { get; } = new TableCellBorders();
        /// <summary>
        /// SetPreferredWidth changes nothing in this stub, unlike DevExpress, which sets the
        /// table's preferred width.
        /// </summary>
        public void SetPreferredWidth(float width, WidthType type) { }
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }
    public class TableCollection : List<Table>
    {
        readonly Document doc;
        internal TableCollection(Document doc) { this.doc = doc; }
        /// <summary>Adds a table of empty rows at the position: each row a line of tab-separated cells.</summary>
        public Table Create(DocumentPosition pos, int rows, int columns) => Create(pos, rows, columns, AutoFitBehaviorType.AutoFitToContents);
        /// <summary>
        /// No real table is created in this stub, unlike DevExpress, which inserts a table element.
        /// The stub writes plain text rows instead: each row is columns−1 tab characters and a
        /// newline, and each cell's content position is a character offset into that text. For
        /// example, 2 rows and 3 columns insert "\t\t\n\t\t\n" (6 characters). The cells of row 1
        /// then start at start+3, start+4 and start+5. The fit argument is ignored.
        /// </summary>
        public Table Create(DocumentPosition pos, int rows, int columns, AutoFitBehaviorType fit)
        {
            var line = new string('\t', Math.Max(0, columns - 1)) + "\n";
            var start = pos.ToInt;
            doc.Insert(start, string.Concat(Enumerable.Repeat(line, rows)));
            var t = new Table(new DocumentRange(start, line.Length * rows));
            for (int r = 0; r < rows; r++) { var row = new TableRow(); for (int c = 0; c < columns; c++) row.Cells.Add(new TableCell(doc, start + r * line.Length + c)); t.Rows.Add(row); }
            Add(t);
            return t;
        }
    }
    public enum AutoFitBehaviorType { AutoFitToContents, AutoFitToWindow, FixedColumnWidth }
    public partial class Document
    {
        readonly RichEditDocumentServer server;
        internal Document(RichEditDocumentServer server) { this.server = server; Tables = new TableCollection(this); }
        RichTextBox Box => server.Box;
        public TableCollection Tables { get; }
        public DocumentRange Range => new DocumentRange(0, Box.TextLength);
        public string Text { get { return Box.Text; } set { Box.Text = value; } }
        public string RtfText { get { return Box.Rtf; } set { Box.Rtf = value; } }
        internal void Insert(int pos, string text) { Box.Select(Math.Min(pos, Box.TextLength), 0); Box.SelectedText = text; Shift(pos, text.Length); }
        public DocumentRange InsertText(DocumentPosition pos, string text) { Insert(pos.ToInt, text); return new DocumentRange(pos.ToInt, text.Length); }
        public DocumentRange InsertSingleLineText(DocumentPosition pos, string text) => InsertText(pos, text.Replace("\r", "").Replace("\n", " "));
        public CharacterProperties BeginUpdateCharacters(DocumentRange range) => new CharacterProperties { Start = range.Start.ToInt, Length = range.Length, Box = Box };
        /// <summary>Applies the bold/colour/font settings to the range's text.</summary>
        public void EndUpdateCharacters(CharacterProperties cp)
        {
            Box.Select(cp.Start, cp.Length);
            var f = Box.SelectionFont ?? Box.Font;
            var style = cp.Bold == true ? f.Style | FontStyle.Bold : cp.Bold == false ? f.Style & ~FontStyle.Bold : f.Style;
            if (cp.Italic != null) style = cp.Italic.Value ? style | FontStyle.Italic : style & ~FontStyle.Italic;
            Box.SelectionFont = new Font(cp.FontName ?? f.FontFamily.Name, cp.FontSize ?? f.Size, style);
            if (cp.ForeColor != null) Box.SelectionColor = cp.ForeColor.Value;
            if (cp.BackColor != null) Box.SelectionBackColor = cp.BackColor.Value;
        }
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void Delete(DocumentRange range) { Box.Select(range.Start.ToInt, range.Length); Box.SelectedText = ""; }
    }
}

namespace DevExpress.Utils.DragDrop
{
    public static class DragDropKeyStateExtensions { public static bool HasAnyFlag(this DragDropKeyState state, params DragDropKeyState[] flags) => flags.Any(f => (state & f) != 0); }
    public enum DragDropActions { None = 0, Move = 1, Copy = 2, Link = 4, All = 7, Cancel = 8 }
    [Flags] public enum DragDropKeyState { None = 0, LeftMouseButton = 1, RightMouseButton = 2, ShiftKey = 4, CtrlKey = 8, MiddleMouseButton = 16, AltKey = 32 }
    public enum InsertType { None, Before, After, AsChild }
    public class DragDropEventArgsBase : EventArgs { public DragDropActions Action { get; set; } public object Data { get; set; } public object Source { get; set; } public object Target { get; set; } public Point Location { get; set; } public InsertType InsertType { get; set; } public DragDropKeyState KeyState { get; set; } public bool Handled { get; set; } public void Default() { } public T GetData<T>() => Data is T t ? t : default(T); }
    public class BeginDragDropEventArgs : DragDropEventArgsBase { public bool Cancel { get; set; } }
    public class DragEnterEventArgs : DragDropEventArgsBase { public bool AllowDrop { get; set; } = true; }
    public class DragOverEventArgs : DragDropEventArgsBase { public Cursor Cursor { get; set; } }
    public class DragLeaveEventArgs : DragDropEventArgsBase { }
    public class DragDropEventArgs : DragDropEventArgsBase { }
    public class EndDragDropEventArgs : DragDropEventArgsBase { }
    public delegate void BeginDragDropEventHandler(object sender, BeginDragDropEventArgs e);
    public delegate void DragEnterEventHandler(object sender, DragEnterEventArgs e);
    public delegate void DragOverEventHandler(object sender, DragOverEventArgs e);
    public delegate void DragLeaveEventHandler(object sender, DragLeaveEventArgs e);
    public delegate void DragDropEventHandler(object sender, DragDropEventArgs e);
    public delegate void EndDragDropEventHandler(object sender, EndDragDropEventArgs e);
    /// <summary>Drag-and-drop events for a control; raised from the control's own WinForms drag events.</summary>
    public class DragDropEvents : Component
    {
        public DragDropEvents() { }
        public DragDropEvents(IContainer container) { container?.Add(this); }
        public event BeginDragDropEventHandler BeginDragDrop;
        public event DragEnterEventHandler DragEnter;
        public event DragOverEventHandler DragOver;
        public event DragLeaveEventHandler DragLeave;
        public event DragDropEventHandler DragDrop;
        public event EndDragDropEventHandler EndDragDrop;
        static DragDropKeyState Keys(int k) => (DragDropKeyState)k;
        /// <summary>Hooks the control's WinForms drag events to these events.</summary>
        public void Attach(Control c)
        {
            c.AllowDrop = true;
            // The drop effect here is always Move or None, whatever keys are held. In WinForms the
            // effect set in DragEnter is the one the drag source sees.
            c.DragEnter += (s, e) => { var a = new DragEnterEventArgs { Data = e.Data.GetData(e.Data.GetFormats().FirstOrDefault() ?? "") , Target = c, Location = new Point(e.X, e.Y), KeyState = Keys(e.KeyState) }; DragEnter?.Invoke(c, a); e.Effect = a.AllowDrop ? DragDropEffects.Move : DragDropEffects.None; };
            // A handler's Action becomes the WinForms effect, and Link or All become Move. A
            // handler can therefore refuse a drop by setting Action to None, or make it a copy
            // with Copy.
            c.DragOver += (s, e) => { var a = new DragOverEventArgs { Data = e.Data.GetData(e.Data.GetFormats().FirstOrDefault() ?? ""), Target = c, Location = new Point(e.X, e.Y), KeyState = Keys(e.KeyState), Action = DragDropActions.Move }; DragOver?.Invoke(c, a); e.Effect = a.Action == DragDropActions.None ? DragDropEffects.None : a.Action == DragDropActions.Copy ? DragDropEffects.Copy : DragDropEffects.Move; };
            c.DragLeave += (s, e) => DragLeave?.Invoke(c, new DragLeaveEventArgs { Target = c });
            c.DragDrop += (s, e) => { DragDrop?.Invoke(c, new DragDropEventArgs { Data = e.Data.GetData(e.Data.GetFormats().FirstOrDefault() ?? ""), Target = c, Location = new Point(e.X, e.Y), KeyState = Keys(e.KeyState), Action = DragDropActions.Move }); EndDragDrop?.Invoke(c, new EndDragDropEventArgs { Target = c }); };
        }
        internal bool RaiseBegin(object source, object data) { var a = new BeginDragDropEventArgs { Source = source, Data = data }; BeginDragDrop?.Invoke(source, a); return !a.Cancel; }
    }
    public class DragDropBehavior : Behaviors.Behavior
    {
        public static DragDropBehavior Create(Type type, bool allowDrop, bool allowDrag, bool insertIndicator, DragDropEvents events) => new DragDropBehavior { Properties = new DragDropBehaviorProperties { AllowDrop = allowDrop, AllowDrag = allowDrag, InsertIndicatorVisible = insertIndicator }, Events = events };
        public static DragDropBehavior Create(Type type, bool allowDrop, bool allowDrag, bool insertIndicator, bool previewVisible, DragDropEvents events) => Create(type, allowDrop, allowDrag, insertIndicator, events);
        public DragDropBehaviorProperties Properties { get; set; } = new DragDropBehaviorProperties();
        public DragDropEvents Events { get; set; }
    }
    public class DragDropBehaviorProperties { public bool AllowDrop { get; set; } = true; public bool AllowDrag { get; set; } = true; public bool InsertIndicatorVisible { get; set; } = true; }
}

namespace DevExpress.Utils.Win { public interface IPopupControl { Control PopupWindow { get; } } }
namespace DevExpress.Utils.Frames { public class NotePanel : Panel { } public static class FrameHelper { public static bool IsDarkSkin(object lookAndFeel) => false; } }
namespace DevExpress.Utils.Paint
{
    /// <summary>Drawing helpers: a string with one part highlighted.</summary>
    public class XPaint
    {
        public static XPaint Graphics { get; } = new XPaint();
        public void DrawMultiColorString(Drawing.GraphicsCache cache, Rectangle bounds, string text, string part, AppearanceObject appearance, Color highlightFore, Color highlightBack, bool invert, int start)
        {
            appearance.DrawString(cache, text, bounds);
            if (string.IsNullOrEmpty(part) || start < 0 || start >= (text ?? "").Length) return;
            var before = TextRenderer.MeasureText(cache.Graphics, text.Substring(0, start), appearance.Font, bounds.Size, TextFormatFlags.NoPadding).Width;
            var r = new Rectangle(bounds.X + before, bounds.Y, TextRenderer.MeasureText(cache.Graphics, text.Substring(start, Math.Min(part.Length, text.Length - start)), appearance.Font, bounds.Size, TextFormatFlags.NoPadding).Width, bounds.Height);
            using (var b = new SolidBrush(highlightBack)) cache.Graphics.FillRectangle(b, r);
            TextRenderer.DrawText(cache.Graphics, text.Substring(start, Math.Min(part.Length, text.Length - start)), appearance.Font, r, highlightFore, TextFormatFlags.NoPadding);
        }
    }
}
namespace DevExpress.Utils.Serializing { [AttributeUsage(AttributeTargets.Property)] public class XtraSerializableProperty : Attribute { public XtraSerializableProperty() { } public XtraSerializableProperty(int order) { } } }
namespace DevExpress.Utils.Serializing.Helpers { public class XtraPropertyInfo { } }
namespace DevExpress.Utils.MVVM.Services { public class MessageBoxService { } }
namespace DevExpress.Utils.CommonDialogs { public class SaveFileDialog : XtraEditors.XtraSaveFileDialog { } }
namespace DevExpress.Utils.Controls { public interface IXtraResizableControl { } }
namespace DevExpress.Utils.ToolTip { public class ToolTipControllerBase { } }
namespace DevExpress.Data.Mask { public enum MaskType { None, Numeric, DateTime, RegEx, Simple, Regular } }
namespace DevExpress.Data.Extensions { public static class DataExtensions { } }
namespace DevExpress.XtraGrid.Drawing { public class GridViewDrawArgs { } }
namespace DevExpress.XtraGrid.Registrator { public class GridInfoRegistrator { } }
namespace DevExpress.XtraGrid.Repository { public class RepositoryItemGridLookUpEdit : XtraEditors.Repository.RepositoryItemSearchLookUpEdit { } }
namespace DevExpress.XtraGrid.Views { public class ViewsPlaceholder { } }
namespace DevExpress.XtraGrid.Views.WinExplorer.ViewInfo { public class WinExplorerViewInfo { } }
namespace DevExpress.Dialogs.Core.View { public enum ViewMode { Default, List, Details, Grid, Tiles, Icons, LargeIcons, ExtraLargeIcons, Content } }
namespace DevExpress.XtraEditors.Filtering.Templates { public class FilterTemplate { } }
namespace DevExpress.XtraDialogs { public class XtraDialogForm { } }
namespace DevExpress.XtraBars.Docking2010.Customization { public class FlyoutDialog { } }
namespace DevExpress.XtraTabbedMdi { public class XtraTabbedMdiManager : Component { } }
