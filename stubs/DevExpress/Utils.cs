// Stand-in for the DevExpress WinForms suite: appearance, look-and-feel, skins, images, tooltips and menus (look-only settings do nothing), and the store of saved layouts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Win32;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum ToolTipAnchor { Default, Object, Cursor }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
    public enum ToolTipType { Default, Standard, SuperTip, Flyout }
    public enum GroupElementLocation { Default, BeforeText, AfterText }
    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum GroupStyle { Default, Title, Light, Card, Heavy }
    public class LayoutUpgradeEventArgs : EventArgs { }
    public delegate void LayoutUpgradeEventHandler(object sender, LayoutUpgradeEventArgs e);
    public enum SvgImageColorizationMode { Default, None, Full, CommonPalette, Colored }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }

        /// <summary>
        /// The string format here ignores VAlignment and Trimming and always trims with ellipsis
        /// characters, unlike DevExpress, which builds the format from all of the text options.
        /// </summary>
        public StringFormat GetStringFormat() => new StringFormat { Alignment = HAlignment == HorzAlignment.Center ? StringAlignment.Center : HAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = WordWrap == WordWrap.NoWrap ? StringFormatFlags.NoWrap : 0 };
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }

    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }

        public Font Font { get; set; } = Control.DefaultFont;
        public FontStyle FontStyleDelta { get; set; }

        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceObject Normal => this;
        public AppearanceObject Hovered => this;
        public AppearanceObject Pressed => this;
        public AppearanceObject Disabled => this;
        /// <summary>
        /// Assign copies only BackColor, ForeColor and Font in this stub, unlike DevExpress, which
        /// copies every appearance setting, including BackColor2, the Use options and the text
        /// options.
        /// </summary>
        public void Assign(AppearanceObject a) { BackColor = a.BackColor; ForeColor = a.ForeColor; Font = a.Font; }
        /// <summary>
        /// Reset does nothing in this stub, unlike DevExpress, which restores the appearance's
        /// default settings.
        /// </summary>
        public void Reset() { }
        /// <summary>
        /// The text is drawn with no string format, so TextOptions have no effect in this stub,
        /// unlike DevExpress, which aligns and wraps the text by them.
        /// </summary>
        public void DrawString(Drawing.GraphicsCache cache, string text, Rectangle bounds)
        {
            using (var b = new SolidBrush(ForeColor.IsEmpty ? SystemColors.ControlText : ForeColor)) cache.Graphics.DrawString(text, Font, b, bounds);
        }
        /// <summary>
        /// The fill is a solid BackColor, and BackColor2 is ignored, unlike DevExpress, which
        /// paints a gradient when a second color is set.
        /// </summary>
        public void FillRectangle(Drawing.GraphicsCache cache, Rectangle bounds)
        {
            using (var b = new SolidBrush(BackColor)) cache.Graphics.FillRectangle(b, bounds);
        }
    }
    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>Images for editors and bars: the plain image is used, SVG settings are kept only.</summary>
    public class ImageOptionsBase
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public string ImageUri { get; set; }

        public DevExpress.XtraEditors.ImageLocation Location { get; set; }

        public string ImageKey { get; set; }
        public Padding Padding { get; set; }
        public StringAlignment Alignment { get; set; }
        public DevExpress.XtraEditors.TileItemContentAlignment ImageAlignment { get; set; }
        public DevExpress.XtraEditors.TileItemImageScaleMode ImageScaleMode { get; set; }
        public Image ImageChecked { get; set; }
        public Image ImageUnchecked { get; set; }

    }

    public class ImageCollectionImages : List<Image>
    {
        readonly List<string> keys = new List<string>();
        public List<string> Keys => keys;
        public void Add(Image image, string key) { Add(image); keys.Add(key); }
        public Image this[string key] => keys.IndexOf(key) is int i && i >= 0 ? this[i] : null;
        public void SetKeyName(int index, string key) { while (keys.Count <= index) keys.Add(null); keys[index] = key; }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public Size ImageSize { get; set; } = new Size(16, 16);
        /// <summary>
        /// ImageStream is only stored in this stub, unlike DevExpress, where a designer-serialized
        /// stream assigned here loads its images into the collection.
        /// </summary>
        public object ImageStream { get; set; }

        public void AddImage(Image image) { Images.Add(image); }
        public void AddImage(Image image, string key) { Images.Add(image, key); }
        public void Clear() { Images.Clear(); Images.Keys.Clear(); }
        public ImageList ToImageList()
        {
            var l = new ImageList { ImageSize = ImageSize, ColorDepth = ColorDepth.Depth32Bit };
            foreach (var i in Images) l.Images.Add(i);
            return l;
        }
    }
    public class ImageCollectionStreamer { public ImageCollectionStreamer(object owner) { } }
    public class DPIAwareImageCollection : ImageCollection
    {
        public DPIAwareImageCollection(IContainer container) : base(container) { }
        public object Owner { get; set; }
        public object Stream { get; set; }
    }
    public class DPIAwareImageCollectionStreamer { public DPIAwareImageCollectionStreamer(object owner) { } }
    public class SvgImageCollection : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public SvgImageCollection() { }
        public SvgImageCollection(IContainer container) { container?.Add(this); }
        readonly Dictionary<string, Svg.SvgImage> images = new Dictionary<string, Svg.SvgImage>();
        public void Add(string key, Svg.SvgImage image) { images[key] = image; }
        /// <summary>
        /// The uri is ignored in this stub, so the key gets an empty image, unlike DevExpress,
        /// which loads the image from that uri.
        /// </summary>
        public void Add(string key, string uri) { images[key] = new Svg.SvgImage(); }
        public Svg.SvgImage this[string key] => images.TryGetValue(key, out var i) ? i : null;
        public Svg.SvgImage this[int index] => index >= 0 && index < images.Count ? new List<Svg.SvgImage>(images.Values)[index] : null;
        public int Count => images.Count;
    }

    // Tooltips: shown with a WinForms ToolTip.
    public class ToolTipItem { public string Text { get; set; } public Image Image { get; set; } public int LeftIndent { get; set; } public DefaultBoolean AllowHtmlText { get; set; } public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase(); }
    public class ToolTipTitleItem : ToolTipItem { }
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public override string ToString() => string.Join(Environment.NewLine, Items.ConvertAll(i => i.Text));
        /// <summary>
        /// Setup ignores its argument in this stub, unlike DevExpress, which fills the tooltip's
        /// items from the setup arguments.
        /// </summary>
        public void Setup(object args) { }
    }
    public class ToolTipControlInfo
    {
        public ToolTipControlInfo() { }
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public ToolTipControlInfo(object obj, string text, string title) : this(obj, text) { Title = title; }
        public object Object { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipIconType IconType { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public bool Interval { get; set; }
    }
    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, Point position) { SelectedControl = control; ControlMousePosition = position; }
        public Control SelectedControl { get; }
        public Point ControlMousePosition { get; }
        public ToolTipControlInfo Info { get; set; }
    }
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);
    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public string ToolTip { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipIconType IconType { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public bool AllowHtmlText { get; set; }
    }

    public class ToolTipController : Component
    {
        readonly System.Windows.Forms.ToolTip tip = new System.Windows.Forms.ToolTip();
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        public static ToolTipController DefaultController { get; } = new ToolTipController();
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
        public bool KeepWhileHovered { get; set; }
        public bool AllowHtmlText { get; set; }

        public int AutoPopDelay { get; set; } = 5000;

        public ToolTipType ToolTipType { get; set; }
        public ToolTipIconType IconType { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Hooks a control: on hover asks GetActiveObjectInfo for the text to show.</summary>
        public void Attach(Control control) { Attach(control, control); }
        /// <summary>Hooks the control that gets the mouse (source), reported as the owner control (e.g. a grid's inner view).</summary>
        public void Attach(Control owner, Control source)
        {
            source.MouseMove += (s, e) =>
            {
                var a = new ToolTipControllerGetActiveObjectInfoEventArgs(owner, owner.PointToClient(source.PointToScreen(e.Location)));
                GetActiveObjectInfo?.Invoke(this, a);
                var text = a.Info?.SuperTip?.ToString() ?? a.Info?.Text;
                if (tip.GetToolTip(source) != (text ?? "")) tip.SetToolTip(source, text);
            };
        }
        public void SetToolTip(Control control, string text) { tip.SetToolTip(control, text); }
        public void ShowHint(string text) { ShowHint(text, Cursor.Position); }
        public void ShowHint(string text, Point location) { var f = Form.ActiveForm; if (f != null) tip.Show(text, f, f.PointToClient(location), AutoPopDelay); }
        public void ShowHint(ToolTipControlInfo info) { ShowHint(info.SuperTip?.ToString() ?? info.Text); }
        public void ShowHint(ToolTipControllerShowEventArgs args) { ShowHint(args.SuperTip?.ToString() ?? args.ToolTip); }
        /// <summary>
        /// The title is dropped in this stub, unlike DevExpress, which shows it above the text.
        /// </summary>
        public void ShowHint(string text, string title) { ShowHint(text); }
        public void HideHint() { var f = Form.ActiveForm; if (f != null) tip.Hide(f); }
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }

    public class KeyShortcut
    {
        public KeyShortcut() { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public static KeyShortcut Empty { get; } = new KeyShortcut();
    }

    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
        public bool Handled { get; set; }
        public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e) => e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
        public static DXMouseEventArgs GetMouseArgs(Control control, EventArgs e) => e is MouseEventArgs m ? GetMouseArgs(m) : new DXMouseEventArgs(Control.MouseButtons, 0, control.PointToClient(Control.MousePosition).X, control.PointToClient(Control.MousePosition).Y, 0);
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgPalette { }
    public static class SvgPaletteHelper { public static SvgPalette GetSvgPalette(object lookAndFeel, Drawing.ObjectState state) => new SvgPalette(); }
    /// <summary>An SVG image: kept as its bytes; drawn as nothing (look only).</summary>
    public class SvgImage
    {
        public SvgImage() { }
        /// <summary>
        /// The stream's content is ignored and Width and Height stay 16, unlike DevExpress, which
        /// parses the SVG document and takes its size from it.
        /// </summary>
        public SvgImage(Stream stream) { }
        /// <summary>
        /// The path is not read in this stub, unlike DevExpress, which loads the SVG file.
        /// </summary>
        public static SvgImage FromFile(string path) => new SvgImage();
        public static SvgImage FromStream(Stream stream) => new SvgImage(stream);
        public Image Render(Size size, SvgPalette palette, DefaultBoolean b = DefaultBoolean.Default) => Render(size, (object)palette);
        public double Width { get; set; } = 16;
        public double Height { get; set; } = 16;
        /// <summary>
        /// Every Render overload returns a blank bitmap of the requested size, unlike DevExpress,
        /// which draws the SVG with the given palette.
        /// </summary>
        public Image Render(object palette, double scale = 1) => new Bitmap(Math.Max(1, (int)(Width * scale)), Math.Max(1, (int)(Height * scale)));
        public Image Render(Size size, object palette) => new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
        /// <summary>
        /// The bytes are ignored in this conversion, unlike DevExpress, which parses them as an SVG
        /// document.
        /// </summary>
        public static implicit operator SvgImage(byte[] data) => new SvgImage();
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
    /// <summary>Wraps the Graphics a paint event hands out.</summary>
    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics g) { Graphics = g; }
        public GraphicsCache(PaintEventArgs e) { Graphics = e.Graphics; }
        public Graphics Graphics { get; }
        public void DrawRectangle(Pen pen, Rectangle r) { Graphics.DrawRectangle(pen, r); }
        public void DrawRectangle(Rectangle r, Color c, int width) { using (var p = new Pen(c, width)) Graphics.DrawRectangle(p, r); }
        public void FillRectangle(Brush b, Rectangle r) { Graphics.FillRectangle(b, r); }
        public void FillRectangle(Color c, Rectangle r) { using (var b = new SolidBrush(c)) Graphics.FillRectangle(b, r); }
        public void DrawString(string s, Font f, Brush b, Rectangle r, StringFormat sf) { Graphics.DrawString(s, f, b, r, sf); }
        public void DrawImage(Image i, Rectangle r) { Graphics.DrawImage(i, r); }
        public void DrawImage(Image i, Point p) { Graphics.DrawImage(i, p); }
        public void DrawLine(Pen p, Point a, Point b) { Graphics.DrawLine(p, a, b); }
        public void Dispose() { }
    }
    public class GraphicsInfo
    {
        public static GraphicsInfo Default { get; } = new GraphicsInfo();
        Bitmap bmp;
        public Graphics Graphics { get; private set; }
        public GraphicsCache Cache => new GraphicsCache(Graphics);
        public Graphics AddGraphics(Graphics g) { Graphics = g ?? Graphics.FromImage(bmp = new Bitmap(1, 1)); return Graphics; }
        public void ReleaseGraphics() { if (bmp != null) { Graphics.Dispose(); bmp.Dispose(); bmp = null; } Graphics = null; }
    }
    public class ObjectInfoArgs
    {
        public Rectangle Bounds { get; set; }
        public GraphicsCache Cache { get; set; }
        public ObjectState State { get; set; }
        public Graphics Graphics => Cache?.Graphics;
    }
    public class ObjectPainter
    {
        /// <summary>
        /// Both DrawObject methods draw nothing in this stub, unlike DevExpress, whose painters
        /// render the element.
        /// </summary>
        public static void DrawObject(GraphicsCache cache, ObjectPainter painter, ObjectInfoArgs e) { }
        public virtual void DrawObject(ObjectInfoArgs e) { }
    }
}

namespace DevExpress.Utils.Text
{
    public static class TextUtils
    {
        public static int GetStringHeight(Graphics g, string text, Font font, int width, StringFormat format) => (int)Math.Ceiling(g.MeasureString(text ?? "", font, Math.Max(1, width), format).Height);
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click) { Image = image; }
        public string Caption { get; set; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public Image Image { get; set; }
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();
        public Svg.SvgImage SvgImage { get { return ImageOptions.SvgImage; } set { ImageOptions.SvgImage = value; } }
        public Keys Shortcut { get; set; }
        public event EventHandler Click;
        public void GenerateClickEvent() { Click?.Invoke(this, EventArgs.Empty); }
        /// <summary>The WinForms item that shows this menu item.</summary>
        public virtual ToolStripItem ToToolStripItem()
        {
            var t = new ToolStripMenuItem(Caption, Image, (s, e) => GenerateClickEvent()) { Visible = Visible, Enabled = Enabled, Tag = Tag };
            return t;
        }
    }
    public class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem() { }
        public DXMenuCheckItem(string caption, bool check) : base(caption) { Checked = check; }
        public DXMenuCheckItem(string caption, bool check, Image image, EventHandler checkedChanged) : this(caption, check) { Image = image; if (checkedChanged != null) CheckedChanged += checkedChanged; }
        public bool Checked { get; set; }
        public event EventHandler CheckedChanged;
        public override ToolStripItem ToToolStripItem()
        {
            var t = (ToolStripMenuItem)base.ToToolStripItem();
            t.Checked = Checked;
            t.Click += (s, e) => { Checked = !Checked; CheckedChanged?.Invoke(this, EventArgs.Empty); };
            return t;
        }
    }
    public class DXMenuItemCollection : List<DXMenuItem>
    {
        public new DXMenuItem Add(DXMenuItem item) { base.Add(item); return item; }
    }
    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
        public override ToolStripItem ToToolStripItem()
        {
            var t = (ToolStripMenuItem)base.ToToolStripItem();
            foreach (var i in Items) { if (i.BeginGroup) t.DropDownItems.Add(new ToolStripSeparator()); t.DropDownItems.Add(i.ToToolStripItem()); }
            return t;
        }
    }
    /// <summary>A popup menu: shown as a ContextMenuStrip.</summary>
    public class DXPopupMenu : DXSubMenuItem
    {
        public DXPopupMenu() { }
        public ContextMenuStrip ToContextMenuStrip()
        {
            var m = new ContextMenuStrip();
            foreach (var i in Items) { if (i.BeginGroup && m.Items.Count > 0) m.Items.Add(new ToolStripSeparator()); m.Items.Add(i.ToToolStripItem()); }
            return m;
        }
        public void ShowPopup(Control control, Point pos) { ToContextMenuStrip().Show(control, pos); }
    }
}

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }
    public class TablePanelColumn
    {
        public TablePanelColumn() { }
        public TablePanelColumn(TablePanelEntityStyle style, float width) { Style = style; Width = width; }
        public TablePanelEntityStyle Style { get; set; }
        public float Width { get; set; }
        public bool Visible { get; set; } = true;
    }
    public class TablePanelRow
    {
        public TablePanelRow() { }
        public TablePanelRow(TablePanelEntityStyle style, float height) { Style = style; Height = height; }
        public TablePanelEntityStyle Style { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
    }
    public class TablePanelEntityCollection<T> : List<T>
    {
        readonly Action changed;
        internal TablePanelEntityCollection(Action changed) { this.changed = changed; }
        public new void Add(T item) { base.Add(item); changed(); }
        public new void AddRange(IEnumerable<T> items) { base.AddRange(items); changed(); }
        public new void RemoveAt(int i) { base.RemoveAt(i); changed(); }
        /// <summary>Rows: drops the row's controls and moves the controls below it up.</summary>
        public void RemoveAt(int i, bool deleteControls, bool updateControlPositions) { if (changed.Target is TablePanel p) foreach (Control c in new List<Control>(System.Linq.Enumerable.Cast<Control>(p.Controls))) { int r = p.GetRow(c); if (r == i && deleteControls) p.Controls.Remove(c); else if (r > i && updateControlPositions) p.SetRow(c, r - 1); } RemoveAt(i); }
        public new void Clear() { base.Clear(); changed(); }
    }
    /// <summary>A TableLayoutPanel whose rows and columns come from Rows/Columns.</summary>
    public class TablePanel : TableLayoutPanel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public TablePanel()
        {
            Columns = new TablePanelEntityCollection<TablePanelColumn>(Sync);
            Rows = new TablePanelEntityCollection<TablePanelRow>(Sync);
        }
        public new TablePanelEntityCollection<TablePanelColumn> Columns { get; }
        public new TablePanelEntityCollection<TablePanelRow> Rows { get; }

        /// <summary>
        /// BorderStyle and Appearance are stored but never applied to the panel in this stub,
        /// unlike DevExpress, which draws them.
        /// </summary>
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        static SizeType Kind(TablePanelEntityStyle s) => s == TablePanelEntityStyle.Absolute ? SizeType.Absolute : s == TablePanelEntityStyle.Relative ? SizeType.Percent : SizeType.AutoSize;
        void Sync()
        {
            base.ColumnStyles.Clear(); base.RowStyles.Clear();
            foreach (var c in Columns) base.ColumnStyles.Add(new ColumnStyle(Kind(c.Style), c.Width));
            foreach (var r in Rows) base.RowStyles.Add(new RowStyle(Kind(r.Style), r.Height));
            base.ColumnCount = Math.Max(1, Columns.Count); base.RowCount = Math.Max(1, Rows.Count);
        }
        public void SetCell(Control c, int row, int column) { SetRow(c, row); SetColumn(c, column); }
        public new void SetRow(Control c, int row) { base.SetRow(c, row); }
        public new void SetColumn(Control c, int column) { base.SetColumn(c, column); }
        public new void SetRowSpan(Control c, int span) { base.SetRowSpan(c, span); }
        public new void SetColumnSpan(Control c, int span) { base.SetColumnSpan(c, span); }
    }
}

namespace DevExpress.Utils.Helpers
{
    public enum IconSizeType { Small, Medium, Large, ExtraLarge }
    /// <summary>Shell icons for files: the system icon of the file.</summary>
    public class FileSystemImageCache
    {
        public static FileSystemImageCache Cache { get; } = new FileSystemImageCache();
        readonly Dictionary<string, Image> images = new Dictionary<string, Image>();
        /// <summary>
        /// The requested icon size is not honored here: every size key caches the same associated
        /// icon, unlike DevExpress, which returns an icon of the requested size.
        /// </summary>
        public Image GetImage(string path, IconSizeType size, Size itemSize)
        {
            var key = Path.GetExtension(path) + size;
            if (!images.TryGetValue(key, out var img))
            {
                try { img = File.Exists(path) ? Icon.ExtractAssociatedIcon(path)?.ToBitmap() : null; } catch (Exception) { img = null; }
                images[key] = img = img ?? SystemIcons.WinLogo.ToBitmap();
            }
            return img;
        }
        public Image GetImage(string path, IconSizeType size) => GetImage(path, size, Size.Empty);
        public void ClearCache() { images.Clear(); }
    }
}

namespace DevExpress.Utils.Behaviors
{
    public class Behavior { }
    public class BehaviorManager : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        readonly Dictionary<object, Behavior[]> map = new Dictionary<object, Behavior[]>();
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { container?.Add(this); }
        /// <summary>
        /// Attach does nothing in this stub, unlike DevExpress, which attaches a behavior of type T
        /// to the target and runs the setup on it.
        /// </summary>
        public void Attach<T>(object target, Action<T> setup = null) where T : Behavior { }
        public void SetBehaviors(object target, Behavior[] behaviors) { map[target] = behaviors; }
        public IEnumerable<Behavior> GetAllBehaviors() { foreach (var b in map.Values) foreach (var x in b) yield return x; }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "DevExpress Style";

        public LookAndFeelStyle Style { get; set; }
        public UserLookAndFeel ActiveLookAndFeel => this;
        public string ActiveSkinName => SkinName;

        public event EventHandler StyleChanged;
        /// <summary>
        /// Only the skin name is stored and StyleChanged is raised; no skin is painted, and the
        /// palette argument of the overload below is ignored, unlike DevExpress, which applies the
        /// skin and palette.
        /// </summary>
        public void SetSkinStyle(string skinName) { SkinName = skinName; StyleChanged?.Invoke(this, EventArgs.Empty); }
        public void SetSkinStyle(string skinName, string palette) { SetSkinStyle(skinName); }
        public void SetSkinStyle(object skin) { SetSkinStyle(skin?.ToString()); }
    }
    public interface ISupportLookAndFeel
    {
        UserLookAndFeel LookAndFeel { get; }
        bool IgnoreChildren { get; }
    }
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        /// <summary>
        /// Enabling form skins does nothing in this stub, unlike DevExpress, where forms then draw
        /// skinned title bars and borders.
        /// </summary>
        public static void EnableFormSkins() { }
        public static bool AllowFormSkins => true;
        public static object Default => null;
    }
    public static class CommonColors { public const string Control = "Control", ControlText = "ControlText", Window = "Window", WindowText = "WindowText", ReadOnly = "ReadOnly", DisabledText = "DisabledText", DisabledControl = "DisabledControl", Highlight = "Highlight", HighlightText = "HighlightText", Critical = "Critical", Warning = "Warning", Information = "Information", Question = "Question"; }
    public class Skin
    {
        public SkinColors Colors { get; } = new SkinColors();
        public SkinColors SvgPalettes => Colors;
        public Color TranslateColor(Color c) => c;
    }
    public class SkinColors
    {
        public Color this[string name] => name == CommonColors.Critical ? Color.Red : name == CommonColors.Warning ? Color.Orange
            : name == CommonColors.ReadOnly || name == CommonColors.Control ? SystemColors.Control : name == CommonColors.WindowText || name == CommonColors.ControlText ? SystemColors.ControlText : SystemColors.Window;
        public Color GetColor(string name) => this[name];
    }
    public static class CommonSkins
    {
        /// <summary>
        /// Each call returns a new skin with fixed system-based colors, whatever the provider,
        /// unlike DevExpress, which returns the colors of the active skin.
        /// </summary>
        public static Skin GetSkin(object provider) => new Skin();
    }
}

namespace DevExpress.UserSkins
{
    /// <summary>
    /// Register does nothing in this stub, unlike DevExpress, which registers the bonus skins so
    /// they can be chosen by name.
    /// </summary>
    public static class BonusSkins { public static void Register() { } }
}

namespace DevExpress.Data
{
    using System.ComponentModel;
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum ColumnSortOrder { None, Ascending, Descending }
    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int row) { Action = action; ControllerRow = row; }
        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.Export
{
    public class XlCellFormatting { public XlCellFont Font { get; set; } = new XlCellFont(); }
    public class CustomizeCellEventArgs : EventArgs
    {
        public string ColumnFieldName { get; set; }
        public int DataSourceRowIndex { get; set; }
        public object Value { get; set; }
        public XlCellFormatting Formatting { get; set; } = new XlCellFormatting();
        public bool Handled { get; set; }
    }
    public delegate void CustomizeCellEventHandler(CustomizeCellEventArgs e);
}
namespace DevExpress.Export
{
    public class XlColor { public static implicit operator XlColor(Color c) => new XlColor { Color = c }; public Color Color { get; set; } }
    public class XlCellFont { public XlColor Color { get; set; } public bool Bold { get; set; } public bool Italic { get; set; } public double Size { get; set; } public string Name { get; set; } }
}

namespace DevExpress.Utils
{
    public enum ContextItemPanel { Center, Near, Far }
    public enum ContextItemPosition { Default, Inside, Outside, Center }
    public enum ContextItemVisibility { Auto, Visible, Hidden }
    public enum ContextAnimationType { None, OpacityAnimation }
    public class ContextItem
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public object Tag { get; set; }


        public ContextItemVisibility Visibility { get; set; }
        public string ToolTip { get; set; }
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();
        public Image Glyph { get; set; }
        public Svg.SvgImage SvgImage { get; set; }

        public ContextItemAlignmentOptions AlignmentOptions { get; } = new ContextItemAlignmentOptions();
    }
    public class ContextItemAlignmentOptions { public ContextItemPanel Panel { get; set; } public ContextItemPosition Position { get; set; } }
    public class ContextButton : ContextItem { public int Width { get; set; } public int Height { get; set; } public Guid Id { get; set; } public Padding Padding { get; set; } public ContextItemImageOptionsCollection ImageOptionsCollection { get; } = new ContextItemImageOptionsCollection(); }
    public class ContextItemImageOptionsCollection { public ImageOptionsBase ItemNormal { get; } = new ImageOptionsBase(); public ImageOptionsBase ItemHovered { get; } = new ImageOptionsBase(); public ImageOptionsBase ItemPressed { get; } = new ImageOptionsBase(); }
    public class ContextItemClickEventArgs : EventArgs { public ContextItemClickEventArgs(ContextItem item, object dataItem) { Item = item; DataItem = dataItem; } public ContextItem Item { get; } public object DataItem { get; } public Rectangle ScreenBounds { get; set; } }
    public delegate void ContextItemClickEventHandler(object sender, ContextItemClickEventArgs e);

    /// <summary>A saved layout: a small XML document, one element per column or panel, kept in a file, a stream, or the value "Layout"
    /// of a key under HKEY_CURRENT_USER (given relative, "Software\…", or absolute, "HKEY_CURRENT_USER\Software\…").</summary>
    internal static class LayoutStore
    {
        const string CurrentUser = @"HKEY_CURRENT_USER\";
        static string SubKey(string path) => (path.StartsWith(CurrentUser, StringComparison.OrdinalIgnoreCase) ? path.Substring(CurrentUser.Length) : path).Trim('\\');
        static string Text(IEnumerable<XElement> items) => new XElement("Layout", items).ToString();
        /// <summary>The saved elements; none when the file, the key, its value or the stream's content is missing.</summary>
        static List<XElement> Items(string text) => string.IsNullOrWhiteSpace(text) ? new List<XElement>() : XElement.Parse(text).Elements().ToList();
        internal static void ToFile(string path, IEnumerable<XElement> items) { File.WriteAllText(path, Text(items)); }
        internal static List<XElement> FromFile(string path) => Items(File.Exists(path) ? File.ReadAllText(path) : null);
        internal static void ToStream(Stream s, IEnumerable<XElement> items) { using (var w = new StreamWriter(s, new UTF8Encoding(false), 1024, true)) w.Write(Text(items)); }
        internal static List<XElement> FromStream(Stream s) { using (var r = new StreamReader(s, Encoding.UTF8, true, 1024, true)) return Items(r.ReadToEnd()); }
        internal static void ToRegistry(string path, IEnumerable<XElement> items) { using (var k = Registry.CurrentUser.CreateSubKey(SubKey(path))) k.SetValue("Layout", Text(items)); }
        internal static List<XElement> FromRegistry(string path) { using (var k = Registry.CurrentUser.OpenSubKey(SubKey(path))) return Items(k?.GetValue("Layout") as string); }
        /// <summary>A column is known by its Name, else by its FieldName.</summary>
        internal static string Key(string name, string fieldName) => string.IsNullOrEmpty(name) ? fieldName : name;
        internal static XElement Column(string key, bool visible, int visibleIndex, int width) => new XElement("Column", new XAttribute("Name", key ?? ""), new XAttribute("Visible", visible), new XAttribute("VisibleIndex", visibleIndex), new XAttribute("Width", width));
        /// <summary>Gives each saved column's place (-1 when hidden) and width to the column of that key; unknown keys and unsaved columns are left alone.</summary>
        internal static void ApplyColumns<T>(List<XElement> items, IEnumerable<T> columns, Func<T, string> key, Action<T, int, int> apply)
        {
            foreach (var e in items) { var c = columns.FirstOrDefault(x => key(x) == (string)e.Attribute("Name")); if (c != null) apply(c, (bool)e.Attribute("Visible") ? (int)e.Attribute("VisibleIndex") : -1, (int)e.Attribute("Width")); }
        }
    }
}
