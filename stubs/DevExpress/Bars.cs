// Stand-in for the DevExpress WinForms suite: toolbars, menus, ribbon, status bar, docking panels and alert windows on ToolStrip/MenuStrip/ContextMenuStrip/Panel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Maps the toolbar model onto WinForms. A BarManager, RibbonControl, RibbonStatusBar or
    /// PopupMenu holds BarItemLink collections. When the holder builds, Bar.Fill asks each linked
    /// BarItem for a new ToolStripItem. BarManager builds on Form, EndInit or ForceInitialize. The
    /// ribbon builds on EndInit, ForceInitialize or control creation. A popup builds on each
    /// ShowPopup. An item keeps every view it made and pushes Caption, Enabled, Visibility, hint
    /// and image into them on each change, handing the change to the thread that made the views.
    /// Clicks on a view come back through OnClick to the item's ItemClick and then the manager's
    /// ItemClick. Docking panels are docked Panels, and alerts are small top-most forms.
    /// </summary>
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags] public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum CheckBoxVisibility { None, BeforeText, AfterText }
    public enum PopupShowMode { Default, Classic, Inplace }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16 }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarAutoPopupMode { Default, All, OnlyMenu, None }
    public enum BarMenuMerge { Add, MergeItems, Remove, Replace }
    public enum BarStaticItemSize { None, Content, Spring }

    public class BarItemImageOptions : ImageOptionsBase { }
    public class BarOptions { public bool UseWholeRow { get; set; } public bool DrawDragBorder { get; set; } = true; public bool AllowQuickCustomization { get; set; } = true; public bool DisableClose { get; set; } public bool DisableCustomization { get; set; } public bool Hidden { get; set; } public BarAutoPopupMode AutoPopupMode { get; set; } public int MinHeight { get; set; } }

    /// <summary>A bar command; each place that shows it (bar, menu, ribbon group) gets a ToolStripItem kept in step with it.</summary>
    public class BarItem : Component
    {
        readonly List<ToolStripItem> views = new List<ToolStripItem>();
        string caption; bool enabled = true; BarItemVisibility visibility;
        public BarItem() { }
        public BarItem(BarManager manager, string caption) { Caption = caption; manager?.Items.Add(this); }
        public string Caption { get { return caption; } set { caption = value; Sync(); } }
        public int Id { get; set; } = -1;
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public string Description { get; set; }
        public bool Enabled { get { return enabled; } set { enabled = value; Sync(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Sync(); } }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public Image Glyph { get { return ImageOptions.Image; } set { ImageOptions.Image = value; Sync(); } }
        public Image LargeGlyph { get { return ImageOptions.LargeImage; } set { ImageOptions.LargeImage = value; } }
        public int ImageIndex { get { return ImageOptions.ImageIndex; } set { ImageOptions.ImageIndex = value; } }
        public SuperToolTip SuperTip { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }

        public BarManager Manager { get; set; }
        public string AccessibleName { get; set; }
        public AppearanceObject ItemAppearance { get; } = new AppearanceObject();
        public BarItemLinkCollection Links { get; } = new BarItemLinkCollection();
        public BarMenuMerge MergeType { get; set; }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemDoubleClick;
        public event ItemClickEventHandler ItemPress;
        public void PerformClick() { OnClick(null); }
        public virtual void Refresh() { Sync(); }
        protected internal virtual void OnClick(BarItemLink link)
        {
            var a = new ItemClickEventArgs(this, link);
            ItemPress?.Invoke(this, a);
            ItemClick?.Invoke(this, a);
            (Manager ?? link?.Manager)?.RaiseItemClick(this, a);
        }
        /// <summary>A ToolStripItem that shows this item; menus get menu items.</summary>
        internal ToolStripItem CreateView(bool inMenu, BarItemLink link)
        {
            if (threadControl == null) { threadControl = new Control(); _ = threadControl.Handle; }
            viewThread = threadControl;
            var v = CreateToolStripItem(inMenu, link);
            v.Tag = link;
            v.MouseEnter += (s, e) => (Manager ?? link?.Manager)?.RaiseHighlighted(link);
            views.Add(v);
            v.Disposed += (s, e) => views.Remove(v);
            SyncView(v);
            return v;
        }
        protected virtual ToolStripItem CreateToolStripItem(bool inMenu, BarItemLink link)
        {
            ToolStripItem v = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            v.Click += (s, e) => OnClick(link);
            v.DoubleClick += (s, e) => ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, link));
            return v;
        }
        // A change made on another thread (a worker) is handed to the thread that made the views, through a hidden
        // control of that thread's own: their tool strips may have no window yet, and WinForms can't lay them out on two threads.
        [ThreadStatic] static Control threadControl;
        Control viewThread;
        protected void Sync()
        {
            if (viewThread != null && viewThread.InvokeRequired) { viewThread.BeginInvoke(new Action(Sync)); return; }
            foreach (var v in views.ToArray()) SyncView(v);
        }
        protected virtual void SyncView(ToolStripItem v)
        {
            v.Text = Caption; v.Enabled = Enabled; v.Visible = Visibility == BarItemVisibility.Always || Visibility == BarItemVisibility.OnlyInRuntime;
            v.ToolTipText = SuperTip?.ToString() ?? Hint;
            v.Image = ImageOptions.Image ?? (ImageOptions.ImageIndex >= 0 && Manager?.Images is ImageCollection ic && ImageOptions.ImageIndex < ic.Images.Count ? ic.Images[ImageOptions.ImageIndex] : null);
            v.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
        }
        internal IEnumerable<ToolStripItem> Views => views;
    }
    public class BarShortcut { public BarShortcut() { } public BarShortcut(Keys key) { Key = key; } public Keys Key { get; } }

    public class BarButtonItem : BarItem
    {
        bool down;
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) : base(manager, caption) { }
        public BarButtonItem(BarManager manager, string caption, int imageIndex) : base(manager, caption) { ImageIndex = imageIndex; }
        public BarButtonStyle ButtonStyle { get; set; }
        public bool Down { get { return down; } set { down = value; Sync(); DownChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public bool ActAsDropDown { get; set; }

        public int GroupIndex { get; set; }
        public object DropDownControl { get; set; }

        public event ItemClickEventHandler DownChanged;
        /// <summary>
        /// GroupIndex is not read in this stub: a Check-style button only toggles its own Down. In
        /// DevExpress, check buttons that share a GroupIndex above zero act as a radio group, so
        /// pressing one releases the others.
        /// </summary>
        protected internal override void OnClick(BarItemLink link) { if (ButtonStyle == BarButtonStyle.Check) Down = !Down; base.OnClick(link); }
        protected override ToolStripItem CreateToolStripItem(bool inMenu, BarItemLink link)
        {
            if (!(DropDownControl is PopupMenu pm) || inMenu) return base.CreateToolStripItem(inMenu, link);
            var b = new ToolStripSplitButton();
            b.ButtonClick += (s, e) => { if (ActAsDropDown) b.ShowDropDown(); else OnClick(link); };
            b.DropDownOpening += (s, e) => { b.DropDownItems.Clear(); foreach (var l in pm.ItemLinks) if (l.Item.Visibility != BarItemVisibility.Never) b.DropDownItems.Add(l.Item.CreateView(true, l)); };
            b.DropDownItems.Add(new ToolStripMenuItem());
            return b;
        }
        protected override void SyncView(ToolStripItem v) { base.SyncView(v); if (v is ToolStripButton b) b.Checked = Down; else if (v is ToolStripMenuItem m) m.Checked = Down; }
    }
    public class BarCheckItem : BarItem
    {
        bool isChecked;
        public BarCheckItem() { }
        public BarCheckItem(BarManager manager, bool isChecked) { manager?.Items.Add(this); this.isChecked = isChecked; }
        public bool Checked { get { return isChecked; } set { if (isChecked == value) return; isChecked = value; Sync(); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public bool BindableChecked { get { return Checked; } set { Checked = value; } }
        public CheckBoxVisibility CheckBoxVisibility { get; set; }
        public int GroupIndex { get; set; }

        public event ItemClickEventHandler CheckedChanged;
        protected internal override void OnClick(BarItemLink link) { Checked = !Checked; base.OnClick(link); }
        protected override void SyncView(ToolStripItem v) { base.SyncView(v); if (v is ToolStripButton b) b.Checked = Checked; else if (v is ToolStripMenuItem m) m.Checked = Checked; }
    }
    public class BarToggleSwitchItem : BarCheckItem { }
    public class BarStaticItem : BarItem
    {
        public int Width { get; set; }
        public BarStaticItemSize AutoSize { get; set; }
        public StringAlignment TextAlignment { get; set; }

        public int LeftIndent { get; set; }

        protected override ToolStripItem CreateToolStripItem(bool inMenu, BarItemLink link) { var l = new ToolStripLabel(); l.Click += (s, e) => OnClick(link); return l; }
        protected override void SyncView(ToolStripItem v) { base.SyncView(v); if (Width > 0) { v.AutoSize = false; v.Width = Width; } if (AutoSize == BarStaticItemSize.Spring && v is ToolStripStatusLabel s) s.Spring = true; }
    }
    /// <summary>A bar item holding an editor (its Edit settings make the control).</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        public BarEditItem() { }
        public BarEditItem(BarManager manager, RepositoryItem edit) { manager?.Items.Add(this); Edit = edit; }
        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; } = 100;
        public int EditHeight { get; set; }
        public bool CanOpenEdit { get; set; } = true;
        public bool UseEditorPadding { get; set; } = true;
        public object EditValue { get { return editValue; } set { if (Equals(editValue, value)) return; editValue = value; Sync(); EditValueChanged?.Invoke(this, EventArgs.Empty); } }

        public event EventHandler EditValueChanged;
        public event EventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        protected override ToolStripItem CreateToolStripItem(bool inMenu, BarItemLink link)
        {
            if (Edit is RepositoryItemMarqueeProgressBar) return new ToolStripProgressBar { Style = ProgressBarStyle.Marquee };
            if (Edit is RepositoryItemProgressBar pb) return new ToolStripProgressBar { Maximum = pb.Maximum, Minimum = pb.Minimum };
            var c = Edit?.CreateEditor() ?? new TextEdit();
            var h = new ToolStripControlHost(c) { AutoSize = false, Width = EditWidth };
            if (c is BaseEditLike b) { b.EditValue = editValue; EventHandler changed = (s, e) => { if (!syncing && !Equals(editValue, b.EditValue)) EditValue = b.EditValue; }; c.TextChanged += changed; if (c is CheckBox cb) cb.CheckedChanged += changed; if (c is ComboBox co) co.SelectedIndexChanged += changed; }
            return h;
        }
        // The caption and value written into the hosted editor here are not the user's edits.
        bool syncing;
        protected override void SyncView(ToolStripItem v)
        {
            syncing = true;
            var text = Caption; base.SyncView(v);
            if (v is ToolStripProgressBar p) { v.Text = null; try { if (editValue != null) p.Value = Math.Max(p.Minimum, Math.Min(p.Maximum, Convert.ToInt32(editValue))); } catch (FormatException) { } }
            else if (v is ToolStripControlHost h) { h.Text = null; if (h.Control is BaseEditLike b && !Equals(b.EditValue, editValue)) b.EditValue = editValue; h.Width = EditWidth; }
            syncing = false;
        }
    }
    public class BarSubItem : BarItem
    {
        public BarSubItem() { }
        public BarSubItem(BarManager manager, string caption) : base(manager, caption) { }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) AddItem(i); }
        public void ClearLinks() { ItemLinks.Clear(); }
        internal void ApplyPersist() { foreach (var p in LinksPersistInfo) ItemLinks.Add(p.Item, p.BeginGroup); LinksPersistInfo.Clear(); }
        protected override ToolStripItem CreateToolStripItem(bool inMenu, BarItemLink link)
        {
            ToolStripDropDownItem v = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            v.DropDownOpening += (s, e) => { Popup?.Invoke(this, EventArgs.Empty); ApplyPersist(); v.DropDownItems.Clear(); Bar.Fill(v.DropDownItems, ItemLinks, true); if (v.DropDownItems.Count == 0) v.DropDownItems.Add(new ToolStripMenuItem { Enabled = false }); };
            v.DropDownClosed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            v.DropDownItems.Add(new ToolStripMenuItem { Enabled = false });
            return v;
        }
    }
    public class SkinDropDownButtonItem : BarItem { public SkinDropDownButtonItem() { } }

    public class BarItemLink
    {
        public BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public string Caption { get { return Item.Caption; } set { Item.Caption = value; } }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }

        public BarItemPaintStyle PaintStyle { get; set; }
        public BarManager Manager => Item.Manager;
        public object Data { get; set; }
        public int ItemId => Item.Id;
        public BarItemImageOptions ImageOptions => Item.ImageOptions;
        /// <summary>
        /// Bounds and ScreenBounds are always Rectangle.Empty in this stub, and Focus does nothing.
        /// DevExpress reports the rectangle where the link is drawn, so a position computed from
        /// these values here lands at the origin.
        /// </summary>
        public Rectangle Bounds => Rectangle.Empty;
        public Rectangle ScreenBounds => Rectangle.Empty;
        public BarItemLinkCollection VisibleLinks => (Item as BarSubItem)?.ItemLinks ?? new BarItemLinkCollection();
        public void Focus() { }
    }
    public class BarButtonItemLink : BarItemLink { public BarButtonItemLink(BarItem item) : base(item) { } public new BarButtonItem Item => (BarButtonItem)base.Item; }
    public class BarCheckItemLink : BarItemLink { public BarCheckItemLink(BarItem item) : base(item) { } public new BarCheckItem Item => (BarCheckItem)base.Item; }
    public class BarSubItemLink : BarItemLink { public BarSubItemLink(BarItem item) : base(item) { } public new BarSubItem Item => (BarSubItem)base.Item; }
    public class BarItemLinkCollection : List<BarItemLink>
    {
        public event EventHandler Changed;
        static BarItemLink Make(BarItem i) => i is BarButtonItem ? new BarButtonItemLink(i) : i is BarCheckItem ? new BarCheckItemLink(i) : i is BarSubItem ? new BarSubItemLink(i) : new BarItemLink(i);
        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = Make(item); l.BeginGroup = beginGroup; item.Links.Add2(l); base.Add(l); Changed?.Invoke(this, EventArgs.Empty); return l; }
        /// <summary>
        /// The key tip is ignored in this stub, unlike DevExpress, which stores it on the new link.
        /// </summary>
        public BarItemLink Add(BarItem item, string keyTip) => Add(item);
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
        public new void Remove(BarItemLink link) { base.Remove(link); Changed?.Invoke(this, EventArgs.Empty); }
        public void Remove(BarItem item) { RemoveAll(l => l.Item == item); Changed?.Invoke(this, EventArgs.Empty); }
        public BarItemLink Insert(int index, BarItem item) { var l = Make(item); base.Insert(index, l); Changed?.Invoke(this, EventArgs.Empty); return l; }
        internal void Add2(BarItemLink l) { base.Add(l); }
    }
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) : this(item) { BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup, int width) : this(item, beginGroup) { Width = width; }
        /// <summary>
        /// Only the item, BeginGroup and width are kept in this stub. The caption, glyph and paint
        /// style are dropped, whereas DevExpress applies them to the link when the userDefine flags
        /// name them.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool b, bool b2, int width, Image glyph = null, BarItemPaintStyle style = BarItemPaintStyle.Standard) : this(item, beginGroup) { Width = width; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public int Width { get; }
    }
    public class LinksInfo : List<LinkPersistInfo> { public void AddRange(LinkPersistInfo[] items) { base.AddRange(items); } }

    /// <summary>A toolbar: shown as a ToolStrip (MenuStrip for the main menu, StatusStrip for the status bar).</summary>
    public class Bar : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        ToolStrip strip;
        public Bar() { ItemLinks.Changed += (s, e) => Rebuild(); }
        public Bar(BarManager manager) : this() { manager?.Bars.Add(this); }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; Text = name; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public int Offset { get; set; }
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public bool Visible { get { return visible; } set { visible = value; if (strip != null) strip.Visible = value; } }
        bool visible = true;
        public BarOptions OptionsBar { get; } = new BarOptions();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public BarManager Manager { get; internal set; }
        public bool IsMainMenu => Manager?.MainMenu == this;
        public bool IsStatusBar => Manager?.StatusBar == this;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) AddItem(i); }
        public void ClearLinks() { ItemLinks.Clear(); }
        /// <summary>
        /// Reset does nothing in this stub. In DevExpress it returns the bar to its default links
        /// and layout.
        /// </summary>
        public void Reset() { }
        internal static void Fill(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool inMenu)
        {
            foreach (var l in links)
            {
                if (!l.Visible) continue;
                if (l.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                var v = l.Item.CreateView(inMenu, l);
                if (l.Width > 0) { v.AutoSize = false; v.Width = l.Width; }
                target.Add(v);
            }
        }
        internal ToolStrip CreateStrip()
        {
            foreach (var p in LinksPersistInfo) ItemLinks.Add2(Link(p));
            LinksPersistInfo.Clear();
            strip = IsMainMenu ? new MenuStrip() : IsStatusBar ? new StatusStrip() : new ToolStrip();
            strip.Dock = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : DockStyle == BarDockStyle.Left ? System.Windows.Forms.DockStyle.Left : DockStyle == BarDockStyle.Right ? System.Windows.Forms.DockStyle.Right : System.Windows.Forms.DockStyle.Top;
            strip.Text = Text; strip.Visible = Visible; strip.ShowItemToolTips = true;
            Rebuild();
            return strip;
        }
        BarItemLink Link(LinkPersistInfo p) { var l = new BarItemLinkCollection().Add(p.Item, p.BeginGroup); l.Width = p.Width; return l; }
        void Rebuild()
        {
            if (strip == null) return;
            strip.Items.Clear();
            Fill(strip.Items, ItemLinks, IsMainMenu);
        }
    }
    public class Bars : List<Bar> { public void AddRange(Bar[] bars) { base.AddRange(bars); } public Bar this[string name] => this.FirstOrDefault(b => b.BarName == name); }
    public class BarItems : List<BarItem>
    {
        readonly BarManager owner;
        internal BarItems(BarManager owner) { this.owner = owner; }
        public new void Add(BarItem item) { item.Manager = owner; if (item.Id < 0) item.Id = owner.GetNewItemId(); base.Add(item); }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public BarItem this[string name] => this.FirstOrDefault(i => i.Name == name);
        public BarButtonItem CreateButton(string caption) { var b = new BarButtonItem { Caption = caption }; Add(b); return b; }
    }
    /// <summary>Where the bars of a side are placed on the form.</summary>
    public class BarDockControl : Panel
    {
        public BarDockControl() { AutoSize = true; AutoSizeMode = AutoSizeMode.GrowAndShrink; }
        public BarManager Manager { get; set; }
    }
    public class BarDockControls : List<BarDockControl> { }
    public class BarAndDockingController : Component { public BarAndDockingController() { } public BarAndDockingController(IContainer c) { c?.Add(this); } }

    public class BarManager : Component, ISupportInitialize
    {
        Control form; bool built; int initCount;
        public BarManager() { Items = new BarItems(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public Control Form { get { return form; } set { form = value; if (initCount == 0) Build(); } }
        public Bars Bars { get; } = new Bars();
        public BarItems Items { get; }
        public BarDockControls DockControls { get; } = new BarDockControls();
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public Docking.DockManager DockManager { get; set; }
        public BarAndDockingController Controller { get; set; }
        public bool AllowCustomization { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;

        public bool ShowScreenTipsInMenus { get; set; }


        public PopupShowMode PopupShowMode { get; set; }
        public DefaultBoolean TransparentEditorsMode { get; set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public event ItemClickEventHandler ItemClick;
        public event HighlightedLinkChangedEventHandler HighlightedLinkChanged;
        public event EventHandler Load;
        internal int GetNewItemId() => MaxItemId++;
        internal void RaiseItemClick(BarItem item, ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }
        BarItemLink highlighted;
        internal void RaiseHighlighted(BarItemLink link) { var p = highlighted; highlighted = link; if (p != link) HighlightedLinkChanged?.Invoke(this, new HighlightedLinkChangedEventArgs(link, p)); }
        public void BeginInit() { initCount++; }
        public void EndInit() { if (--initCount <= 0) { initCount = 0; Build(); } }
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void ForceInitialize() { Build(); }
        /// <summary>
        /// All four layout methods are empty in this stub, so bar positions are neither written nor
        /// restored. In DevExpress they save and reload the bars' layout.
        /// </summary>
        public void SaveLayoutToRegistry(string path) { }
        public void RestoreLayoutFromRegistry(string path) { }
        public void SaveLayoutToXml(string path) { }
        public void RestoreLayoutFromXml(string path) { }
        /// <summary>Puts each bar's ToolStrip on the form (into the BarDockControl of its side when there is one).</summary>
        void Build()
        {
            // Build runs only once per manager. Bars added to Bars after that, or a DockStyle
            // changed later, never reach the form in this stub, while DevExpress shows bars added
            // at run time.
            if (built || form == null) return;
            built = true;
            foreach (var b in Bars) { b.Manager = this; }
            // Bars are sent to the back in falling DockRow order, so the bar with the lowest row
            // ends up outermost: rows 1 then 0 put row 0 at the edge with row 1 inside it.
            // DockCol, Offset and FloatLocation are not used, and None or Standalone dock at the
            // top. A bar that DevExpress would float appears docked here.
            foreach (var b in Bars.OrderByDescending(b => b.DockRow))
            {
                var s = b.CreateStrip();
                var dock = DockControls.FirstOrDefault(d => d.Dock == s.Dock);
                if (dock != null) dock.Controls.Add(s);
                else { form.Controls.Add(s); s.SendToBack(); }
                if (b.IsMainMenu && form is Form f && s is MenuStrip ms) f.MainMenuStrip = ms;
            }
            Load?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    public class HighlightedLinkChangedEventArgs : EventArgs { public HighlightedLinkChangedEventArgs(BarItemLink link, BarItemLink prev) { Link = link; PrevLink = prev; } public BarItemLink Link { get; } public BarItemLink PrevLink { get; } }
    public delegate void HighlightedLinkChangedEventHandler(object sender, HighlightedLinkChangedEventArgs e);

    /// <summary>A popup menu of bar items: shown as a ContextMenuStrip.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip strip;
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public PopupMenu(BarManager manager) { Manager = manager; }
        public BarManager Manager { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public bool Visible => strip?.Visible ?? false;
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) AddItem(i); }
        public void ClearLinks() { ItemLinks.Clear(); }
        public void BeginInit() { }
        public void EndInit() { }
        public void ShowPopup(Point screenPoint)
        {
            // A menu still open closes first, and the designer's links are in place before BeforePopup sees them.
            strip?.Dispose();
            strip = null;
            foreach (var p in LinksPersistInfo) ItemLinks.Add(p.Item, p.BeginGroup);
            LinksPersistInfo.Clear();
            ApplySubMenus(ItemLinks);
            // MenuCaption and ShowCaption are not read in this stub, so the menu opens without the
            // caption header that DevExpress draws when ShowCaption is set.
            var a = new CancelEventArgs(); BeforePopup?.Invoke(this, a); if (a.Cancel) return;
            strip = new ContextMenuStrip();
            Bar.Fill(strip.Items, ItemLinks, true);
            strip.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            Popup?.Invoke(this, EventArgs.Empty);
            strip.Show(screenPoint);
        }
        public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager; ShowPopup(screenPoint); }
        static void ApplySubMenus(BarItemLinkCollection links) { foreach (var l in new List<BarItemLink>(links)) if (l.Item is BarSubItem sub) { sub.ApplyPersist(); ApplySubMenus(sub.ItemLinks); } }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum RibbonPageGroupState { Auto, Expanded, Collapsed }
    public enum RibbonPageGroupItemsLayout { Default, OneRow, TwoRows, ThreeRows }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, Office2019, OfficeUniversal, TabletOffice, MacOffice }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }

    public class RibbonPageGroup
    {
        public RibbonPageGroup() { }
        public RibbonPageGroup(string text) { Text = text; }
        public string Text { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public bool AllowTextClipping { get; set; } = true;
        public bool ShowCaptionButton { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean CaptionButtonVisible { get; set; }
        public RibbonPageGroupState State { get; set; }
        public RibbonPageGroupItemsLayout ItemsLayout { get; set; }
        public object Tag { get; set; }
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public event RibbonPageGroupEventHandler CaptionButtonClick;
        internal void RaiseCaptionButton() { CaptionButtonClick?.Invoke(this, new RibbonPageGroupEventArgs(this)); }
    }
    public class RibbonPageGroupEventArgs : EventArgs { public RibbonPageGroupEventArgs(RibbonPageGroup g) { PageGroup = g; } public RibbonPageGroup PageGroup { get; } }
    public delegate void RibbonPageGroupEventHandler(object sender, RibbonPageGroupEventArgs e);
    public class RibbonPageGroupCollection : List<RibbonPageGroup> { public void AddRange(RibbonPageGroup[] g) { base.AddRange(g); } public RibbonPageGroup GetGroupByName(string name) => this.FirstOrDefault(g => g.Name == name); }
    public class RibbonPage
    {
        public RibbonPage() { }
        public RibbonPage(string text) { Text = text; }
        public string Text { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
    }
    public class RibbonPageCollection : List<RibbonPage> { public void AddRange(RibbonPage[] p) { base.AddRange(p); } public RibbonPage this[string text] => this.FirstOrDefault(p => p.Text == text); }
    public class RibbonBarItems : List<BarItem>
    {
        readonly RibbonControl owner;
        internal RibbonBarItems(RibbonControl owner) { this.owner = owner; }
        public new void Add(BarItem i) { i.Manager = owner.Manager; if (i.Id < 0) i.Id = owner.MaxItemId++; base.Add(i); }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
    }

    /// <summary>The ribbon: a tab per page, each holding a ToolStrip of its groups' items.</summary>
    public class RibbonControl : TabControl, ISupportInitialize
    {
        public RibbonControl() { Items = new RibbonBarItems(this); Dock = DockStyle.Top; Height = 90; }
        /// <summary>
        /// This internal manager never gets the ribbon's Images, so an item that has only an
        /// ImageIndex shows no image on a ribbon page. LargeGlyph and the ribbon's LargeImages are
        /// not shown either. DevExpress draws both from the ribbon's own image lists.
        /// </summary>
        internal BarManager Manager { get; } = new BarManager();
        public RibbonBarItems Items { get; }
        public int MaxItemId { get; set; }
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        /// <summary>
        /// The quick-access links are the same list as the page-header links, and Build shows
        /// neither. In DevExpress these are two separate toolbars that appear beside the page tabs.
        /// </summary>
        public BarItemLinkCollection QuickToolbarItemLinks => PageHeaderItemLinks;
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();

        public DevExpress.Utils.DefaultBoolean ShowApplicationButton { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        /// <summary>
        /// Minimized, ShowApplicationButton, RibbonStyle and ToolbarLocation are stored but not
        /// read by Build, so setting them does not collapse the ribbon or change how it looks,
        /// unlike DevExpress.
        /// </summary>
        public bool Minimized { get; set; }
        public bool AutoSizeItems { get; set; }
        public VertAlignment ItemsVertAlign { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
       


        public object Images { get; set; }
        public object LargeImages { get; set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonStatusBar StatusBar { get; set; }

        public RibbonPage SelectedPage { get { return SelectedIndex >= 0 && SelectedIndex < Pages.Count ? Pages[SelectedIndex] : null; } set { var i = Pages.IndexOf(value); if (i >= 0 && i < TabPages.Count) SelectedIndex = i; } }
        public event ItemClickEventHandler ItemClick { add { Manager.ItemClick += value; } remove { Manager.ItemClick -= value; } }
        public event EventHandler SelectedPageChanged;
        public void BeginInit() { }
        public void EndInit() { Build(); }
        public void ForceInitialize() { Build(); }
        protected override void OnCreateControl() { base.OnCreateControl(); Build(); }
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); SelectedPageChanged?.Invoke(this, e); }
        public void Build()
        {
            TabPages.Clear();
            foreach (var p in Pages.Where(p => p.Visible))
            {
                var tp = new TabPage(p.Text) { Tag = p };
                var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(24, 24) };
                foreach (var g in p.Groups.Where(g => g.Visible))
                {
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    // A group's caption becomes a link label placed before its items, and clicking
                    // it raises CaptionButtonClick. DevExpress draws the caption below the group,
                    // with a separate caption button.
                    if (g.ShowCaptionButton && g.CaptionButtonVisible != DevExpress.Utils.DefaultBoolean.False && g.Text != null) { var cb = new ToolStripLabel(g.Text) { IsLink = true }; cb.Click += (s, e) => g.RaiseCaptionButton(); strip.Items.Add(cb); }
                    Bar.Fill(strip.Items, g.ItemLinks, false);
                }
                tp.Controls.Add(strip);
                TabPages.Add(tp);
            }
        }
    }
    /// <summary>The ribbon's status bar: a StatusStrip of its item links.</summary>
    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar() { ItemLinks.Changed += (s, e) => Build(); }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        protected override void OnCreateControl() { base.OnCreateControl(); Build(); }
        void Build() { Items.Clear(); Bar.Fill(Items, ItemLinks, false); }
    }
}

namespace DevExpress.XtraBars.Ribbon.Gallery { public class GalleryItemGroup { } }

namespace DevExpress.XtraBars.Helpers
{
    /// <summary>
    /// These methods do nothing in this stub. DevExpress fills the given gallery or menu with the
    /// available skins.
    /// </summary>
    public static class SkinHelper { public static void InitSkinGallery(object gallery) { } public static void InitSkinGallery(object gallery, bool useDefault) { } public static void InitSkinPopupMenu(object menu) { } }
}
namespace DevExpress.XtraBars.Localization { public class BarLocalizer { public static BarLocalizer Active { get; set; } = new BarLocalizer(); } }
namespace DevExpress.XtraBars.ViewInfo { public class BarLinkViewInfo { } }
namespace DevExpress.XtraBars.ViewInfo.Paint { public class BarPainter { } }

namespace DevExpress.XtraBars
{
    public class SkinRibbonGalleryBarItem : BarItem { }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }
    public class DockPanelOptions
    {
        public bool AllowDockAsTabbedDocument { get; set; } = true;
        public bool AllowDockFill { get; set; } = true;
        public bool AllowDockLeft { get; set; } = true;
        public bool AllowDockRight { get; set; } = true;
        public bool AllowDockTop { get; set; } = true;

        public bool AllowFloating { get; set; } = true;
        public bool FloatOnDblClick { get; set; } = true;
        public Helpers.ResizeDirection ResizeDirection { get; set; } = Helpers.ResizeDirection.All;
        public bool ShowAutoHideButton { get; set; } = true;
        /// <summary>
        /// No DockPanelOptions value is read in this stub: every panel gets its x button, and
        /// clicking it calls Close even when ShowCloseButton is false. DevExpress hides that button
        /// when ShowCloseButton is false.
        /// </summary>
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; }
        public bool ShowMinimizeButton { get; set; }
    }
    public class ControlContainer : Panel { }
    /// <summary>A docking panel: a Panel docked on its side of the form, with its caption on top.</summary>
    public class DockPanel : Panel
    {
        readonly Label caption = new Label { Dock = System.Windows.Forms.DockStyle.Top, Height = 20, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText, TextAlign = ContentAlignment.MiddleLeft };
        DockingStyle dock; DockVisibility visibility;
        public DockPanel() { Controls.Add(caption); var close = new Button { Text = "x", Dock = System.Windows.Forms.DockStyle.Right, Width = 20, FlatStyle = FlatStyle.Flat }; close.Click += (s, e) => Close(); caption.Controls.Add(close); }
        public Guid ID { get; set; } = Guid.NewGuid();
        public override string Text { get { return caption.Text; } set { caption.Text = value; } }
        public new DockingStyle Dock { get { return dock; } set { dock = value; base.Dock = value == DockingStyle.Left ? System.Windows.Forms.DockStyle.Left : value == DockingStyle.Right ? System.Windows.Forms.DockStyle.Right : value == DockingStyle.Top ? System.Windows.Forms.DockStyle.Top : value == DockingStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : value == DockingStyle.Fill ? System.Windows.Forms.DockStyle.Fill : System.Windows.Forms.DockStyle.None; } }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }

        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public bool FloatVertical { get; set; }
        public Size OriginalSize { get; set; }
        public int Index { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();

        public string Hint { get; set; }
        public DockManager DockManager { get; private set; }
        public ControlContainer ControlContainer => Controls.OfType<ControlContainer>().FirstOrDefault();
        public DockVisibility Visibility
        {
            get { return visibility; }
            // AutoHide shows the panel fully in this stub. DevExpress collapses such a panel to a
            // tab on the form's edge.
            set { if (visibility == value) return; var old = visibility; visibility = value; Visible = value != DockVisibility.Hidden; var a = new VisibilityChangedEventArgs(this, value, old); VisibilityChanged?.Invoke(this, a); DockManager?.RaiseVisibilityChanged(a); }
        }
        public event VisibilityChangedEventHandler VisibilityChanged;
        public event DockPanelCancelEventHandler ClosingPanel;
        public event DockPanelEventHandler ClosedPanel;
        public void Register(DockManager manager) { DockManager = manager; }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); if (e.Control is ControlContainer) { e.Control.Dock = System.Windows.Forms.DockStyle.Fill; e.Control.BringToFront(); } }
        public new void Show() { Visibility = DockVisibility.Visible; }
        public new void Hide() { Visibility = DockVisibility.Hidden; }
        public void Close()
        {
            var a = new DockPanelCancelEventArgs(this);
            ClosingPanel?.Invoke(this, a); DockManager?.RaiseClosing(a);
            if (a.Cancel) return;
            Visibility = DockVisibility.Hidden;
            ClosedPanel?.Invoke(this, new DockPanelEventArgs(this)); DockManager?.RaiseClosed(new DockPanelEventArgs(this));
        }
        public void Restore() { Show(); }
    }
    public class DockPanelCollection : List<DockPanel> { public void AddRange(DockPanel[] p) { base.AddRange(p); } public DockPanel this[string name] => this.FirstOrDefault(x => x.Name == name); }
    public class DockManager : Component, ISupportInitialize
    {
        Control form;
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        public Control Form { get { return form; } set { form = value; Place(); } }
        public DockPanelCollection RootPanels { get; } = new DockPanelCollection();
        public DockPanelCollection HiddenPanels { get; } = new DockPanelCollection();
        public DockPanelCollection Panels => RootPanels;
        public List<string> TopZIndexControls { get; } = new List<string>();
        public string LayoutVersion { get; set; }
        public object MenuManager { get; set; }
        public BarAndDockingController Controller { get; set; }

        public event VisibilityChangedEventHandler VisibilityChanged;
        public event DockPanelCancelEventHandler ClosingPanel;
        public event DockPanelEventHandler ClosedPanel;
        /// <summary>
        /// StartDocking, EndDocking, Sizing, LayoutUpgrade and ActivePanelChanged are never raised
        /// in this stub, since panels here cannot be dragged, resized by the user or activated.
        /// </summary>
        public event DockPanelCancelEventHandler StartDocking;
        public event EventHandler EndDocking;
        public event SizingEventHandler Sizing;
        public event DevExpress.Utils.LayoutUpgradeEventHandler LayoutUpgrade;
        public event EventHandler ActivePanelChanged;
        internal void RaiseVisibilityChanged(VisibilityChangedEventArgs e) { VisibilityChanged?.Invoke(this, e); }
        internal void RaiseClosing(DockPanelCancelEventArgs e) { ClosingPanel?.Invoke(this, e); }
        internal void RaiseClosed(DockPanelEventArgs e) { ClosedPanel?.Invoke(this, e); }
        public void BeginInit() { }
        public void EndInit() { Place(); }
        public void BeginUpdate() { }
        public void EndUpdate() { Place(); }
        /// <summary>Puts the panels on the form's edges, inside the bars named in TopZIndexControls.</summary>
        void Place()
        {
            if (form == null) return;
            foreach (var p in RootPanels.Concat(HiddenPanels))
            {
                p.Register(this);
                if (p.Parent == null) { form.Controls.Add(p); p.SendToBack(); }
                p.Visible = p.Visibility != DockVisibility.Hidden;
            }
            // Bars, menus and status bars listed here stay outside the docked panels.
            foreach (var c in form.Controls.Cast<Control>().Where(c => TopZIndexControls.Contains(c.GetType().FullName) || c.GetType().BaseType != null && TopZIndexControls.Contains(c.GetType().BaseType.FullName)).ToList()) c.SendToBack();
        }
        public void SaveLayoutToRegistry(string path) { LayoutStore.ToRegistry(path, LayoutItems()); }
        public void RestoreLayoutFromRegistry(string path) { ApplyLayout(LayoutStore.FromRegistry(path)); }
        public void SaveLayoutToXml(string path) { LayoutStore.ToFile(path, LayoutItems()); }
        public void RestoreLayoutFromXml(string path) { ApplyLayout(LayoutStore.FromFile(path)); }
        public void RestoreFromXml(string path) { RestoreLayoutFromXml(path); }
        public void SaveLayoutToStream(System.IO.Stream s) { LayoutStore.ToStream(s, LayoutItems()); }
        public void RestoreLayoutFromStream(System.IO.Stream s) { ApplyLayout(LayoutStore.FromStream(s)); }
        /// <summary>The layout kept: whether each panel is shown (the user closes panels; they are not dragged or sized here).</summary>
        IEnumerable<System.Xml.Linq.XElement> LayoutItems() => RootPanels.Concat(HiddenPanels).Select(p => new System.Xml.Linq.XElement("Panel", new System.Xml.Linq.XAttribute("Name", p.Name), new System.Xml.Linq.XAttribute("Visibility", p.Visibility)));
        void ApplyLayout(List<System.Xml.Linq.XElement> items)
        {
            foreach (var e in items) { var p = RootPanels.Concat(HiddenPanels).FirstOrDefault(x => x.Name == (string)e.Attribute("Name")); if (p != null) p.Visibility = (DockVisibility)Enum.Parse(typeof(DockVisibility), (string)e.Attribute("Visibility")); }
        }
    }
    public class DockPanelEventArgs : EventArgs { public DockPanelEventArgs(DockPanel panel) { Panel = panel; } public DockPanel Panel { get; } }
    public delegate void DockPanelEventHandler(object sender, DockPanelEventArgs e);
    public class DockPanelCancelEventArgs : DockPanelEventArgs { public DockPanelCancelEventArgs(DockPanel panel) : base(panel) { } public bool Cancel { get; set; } }
    public delegate void DockPanelCancelEventHandler(object sender, DockPanelCancelEventArgs e);
    public class VisibilityChangedEventArgs : DockPanelEventArgs { public VisibilityChangedEventArgs(DockPanel panel, DockVisibility v, DockVisibility old) : base(panel) { Visibility = v; OldVisibility = old; } public DockVisibility Visibility { get; } public DockVisibility OldVisibility { get; } }
    public delegate void VisibilityChangedEventHandler(object sender, VisibilityChangedEventArgs e);
    public class SizingEventArgs : CancelEventArgs { public SizingEventArgs(DockPanel panel, Size newSize) { Panel = panel; NewSize = newSize; } public DockPanel Panel { get; } public Size NewSize { get; } }
    public delegate void SizingEventHandler(object sender, SizingEventArgs e);
}
namespace DevExpress.XtraBars.Docking.Helpers { public enum ResizeDirection { None, Horizontal, Vertical, All } }

namespace DevExpress.XtraBars.Alerter
{
    public class AlertInfo
    {
        public AlertInfo(string caption, string text) { Caption = caption; Text = text; }
        public AlertInfo(string caption, string text, Image image) : this(caption, text) { Image = image; }
        public AlertInfo(string caption, string text, string hotTrackedText) : this(caption, text) { HotTrackedText = hotTrackedText; }
        public string Caption { get; set; }
        public string Text { get; set; }
        public string HotTrackedText { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();
    }
    public class AlertFormControl : Form { public AlertInfo Info { get; internal set; } public AlertControl AlertControl { get; internal set; } }
    public class AlertClickEventArgs : EventArgs { public AlertClickEventArgs(AlertInfo info, AlertFormControl form) { Info = info; AlertForm = form; } public AlertInfo Info { get; } public AlertFormControl AlertForm { get; } }
    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);
    public class AlertFormClosingEventArgs : FormClosingEventArgs { public AlertFormClosingEventArgs(AlertFormControl form, CloseReason reason) : base(reason, false) { AlertForm = form; } public AlertFormControl AlertForm { get; } public new AlertFormCloseReason CloseReason { get; set; } }
    public delegate void AlertFormClosingEventHandler(object sender, AlertFormClosingEventArgs e);
    public enum AlertFormCloseReason { UserClosing, TimeUp }
    public enum AlertFormLocation { TopLeft, TopRight, BottomLeft, BottomRight }
    public class AlertFormLoadEventArgs : EventArgs { public AlertFormLoadEventArgs(AlertFormControl f) { AlertForm = f; } public AlertFormControl AlertForm { get; } }
    public delegate void AlertFormLoadEventHandler(object sender, AlertFormLoadEventArgs e);

    /// <summary>Alert windows: a small top-most form in the screen corner; a click raises AlertClick, the delay closes it.</summary>
    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container?.Add(this); }
        public int AutoFormDelay { get; set; } = 7000;
        public bool AllowHotTrack { get; set; } = true;
        public bool AutoHeight { get; set; }

        public bool ShowCloseButton { get; set; } = true;
        public bool ShowToolTips { get; set; } = true;
        public AlertFormLocation FormLocation { get; set; } = AlertFormLocation.BottomRight;

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        public PopupMenu PopupMenu { get; set; }
        public List<AlertFormControl> AlertFormList { get; } = new List<AlertFormControl>();
        public event AlertClickEventHandler AlertClick;
        public event AlertFormClosingEventHandler FormClosing;
        public event AlertFormLoadEventHandler FormLoad;
        public event EventHandler BeforeFormShow;
        public void Show(Form owner, string caption, string text) { Show(owner, new AlertInfo(caption, text)); }
        public void Show(Form owner, string caption, string text, Image image) { Show(owner, new AlertInfo(caption, text, image)); }
        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image, object tag) { Show(owner, new AlertInfo(caption, text, hotTrackedText) { Image = image, Tag = tag }); }
        public void Show(Form owner, AlertInfo info)
        {
            var f = new AlertFormControl { Info = info, AlertControl = this, Text = info.Caption, FormBorderStyle = FormBorderStyle.FixedToolWindow, ShowInTaskbar = false, TopMost = true, StartPosition = FormStartPosition.Manual, ClientSize = new Size(320, 90) };
            var text = new Label { Text = info.Text, Dock = DockStyle.Fill, Padding = new Padding(8), Cursor = Cursors.Hand };
            if (info.Image != null) f.Controls.Add(new PictureBox { Image = info.Image, Dock = DockStyle.Left, Width = 48, SizeMode = PictureBoxSizeMode.Zoom });
            f.Controls.Add(text); text.BringToFront();
            var wa = Screen.PrimaryScreen.WorkingArea;
            // Every alert form is put in the same corner of the primary screen, so two shown
            // together overlap, whereas DevExpress stacks them. ShowCloseButton, AllowHotTrack,
            // AutoHeight, HotTrackedText and PopupMenu are not used when the form is built.
            f.Location = new Point(FormLocation == AlertFormLocation.TopLeft || FormLocation == AlertFormLocation.BottomLeft ? wa.Left : wa.Right - f.Width, FormLocation == AlertFormLocation.TopLeft || FormLocation == AlertFormLocation.TopRight ? wa.Top : wa.Bottom - f.Height);
            text.Click += (s, e) => { AlertClick?.Invoke(this, new AlertClickEventArgs(info, f)); f.Close(); };
            var timer = new Timer { Interval = Math.Max(1, AutoFormDelay) };
            var reason = CloseReason.UserClosing;
            timer.Tick += (s, e) => { timer.Stop(); reason = CloseReason.None; f.Close(); };
            f.FormClosing += (s, e) => FormClosing?.Invoke(this, new AlertFormClosingEventArgs(f, reason) { CloseReason = reason == CloseReason.None ? AlertFormCloseReason.TimeUp : AlertFormCloseReason.UserClosing });
            f.FormClosed += (s, e) => { timer.Dispose(); AlertFormList.Remove(f); };
            BeforeFormShow?.Invoke(this, EventArgs.Empty);
            AlertFormList.Add(f);
            f.Load += (s, e) => FormLoad?.Invoke(this, new AlertFormLoadEventArgs(f));
            f.Show(owner);
            timer.Start();
        }
    }
}
