// Stand-in for the DevExpress WinForms suite: editor settings (repository items), editor buttons, item collections and editor event arguments.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, DropDown, SpinUp, SpinDown, SpinLeft, SpinRight, Left, Right, Up, Down, Plus, Minus, Close, OK, Delete, Undo, Redo, Search, Clear, Separator }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }
    public enum ProgressViewStyle { Broken, Solid }
    public enum CheckBoxStyle { Default, CheckBox, Radio, SvgCheckBox1, SvgToggle1, Custom }
    public enum StyleIndeterminate { Grayed, Inactive, InactiveChecked }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum DateOnError { Today, NullDate, Undo }

    public class EditorButtonImageOptions : ImageOptionsBase { }
    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption) : this(kind) { Caption = caption; }
        /// <summary>
        /// This constructor ignores the image location, shortcut, appearance, super tooltip and
        /// tooltip anchor arguments, which DevExpress applies to the new button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation loc, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor anchor)
            : this(kind, caption) { Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; ImageOptions.Image = image; ToolTip = toolTip; Tag = tag; }
        /// <summary>
        /// This constructor ignores the shortcut, the four appearance objects, the super tooltip
        /// and the anchor, which DevExpress applies to the new button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance, SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed, SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor anchor)
            : this(kind, caption) { Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; ImageOptions = imageOptions ?? new EditorButtonImageOptions(); ToolTip = toolTip; Tag = tag; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }

        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int Index { get; internal set; }
        public EditorButtonImageOptions ImageOptions { get; set; } = new EditorButtonImageOptions();
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        public SerializableAppearanceObject Appearance { get; } = new SerializableAppearanceObject();
        public SuperToolTip SuperTip { get; set; }
        public KeyShortcut Shortcut { get; set; }
    }
    public class EditorButtonCollection : List<EditorButton>
    {
        public new void Add(EditorButton b) { b.Index = Count; base.Add(b); }
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
        public int VisibleCount => this.Count(b => b.Visible);
    }

    public class ComboBoxItemCollection : List<object>
    {
        internal ComboBox Owner;
        int lockCount;
        void Sync() { if (Owner == null || lockCount > 0) return; var sel = Owner.SelectedItem; Owner.Items.Clear(); Owner.Items.AddRange(ToArray()); if (sel != null && Contains(sel)) Owner.SelectedItem = sel; }
        public new int Add(object item) { base.Add(item); if (Owner != null && lockCount == 0) Owner.Items.Add(item); return Count - 1; }
        public void AddRange(object[] items) { base.AddRange(items); Sync(); }
        public new void AddRange(IEnumerable<object> items) { base.AddRange(items); Sync(); }
        public new void Clear() { base.Clear(); Sync(); }
        public new bool Remove(object item) { var r = base.Remove(item); Sync(); return r; }
        public new void RemoveAt(int index) { base.RemoveAt(index); Sync(); }
        public new void Insert(int index, object item) { base.Insert(index, item); Sync(); }
        public void BeginUpdate() { lockCount++; }
        public void EndUpdate() { if (--lockCount <= 0) { lockCount = 0; Sync(); } }
        public void Assign(ComboBoxItemCollection other) { base.Clear(); base.AddRange(other); Sync(); }
    }
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) { Value = value; Description = value?.ToString(); }
        public ImageComboBoxItem(string description, object value) { Description = description; Value = value; }
        public ImageComboBoxItem(string description, int imageIndex) : this(description, (object)description) { ImageIndex = imageIndex; }
        public ImageComboBoxItem(string description, object value, int imageIndex) : this(description, value) { ImageIndex = imageIndex; }
        public object Value { get; set; }
        public string Description { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public override string ToString() => Description;
    }
    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public void Add(ImageComboBoxItem item) { base.Add(item); }
        public void AddRange(ImageComboBoxItem[] items) { base.AddRange(items); }
        public new ImageComboBoxItem this[int i] => (ImageComboBoxItem)base[i];
        public ImageComboBoxItem GetItem(object value) => this.OfType<ImageComboBoxItem>().FirstOrDefault(i => Equals(i.Value, value));
    }
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, bool isChecked) : this(value) { CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public CheckedListBoxItem(object value, string description) : this(value) { Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState state) : this(value, description) { CheckState = state; }
        public CheckedListBoxItem(object value, string description, CheckState state, bool enabled) : this(value, description, state) { Enabled = enabled; }
        public CheckedListBoxItem(object value, CheckState state) : this(value) { CheckState = state; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() => Description ?? Value?.ToString();
    }
    public class CheckedListBoxItemCollection : List<CheckedListBoxItem>
    {
        public void Add(object value) { base.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value)); }
        public void Add(object value, string description) { base.Add(new CheckedListBoxItem(value, description)); }
        public void Add(object value, bool isChecked) { base.Add(new CheckedListBoxItem(value, isChecked)); }
        public void Add(object value, string description, CheckState state, bool enabled) { base.Add(new CheckedListBoxItem(value, description, state, enabled)); }
        public void AddRange(object[] items) { foreach (var i in items) Add(i); }
        public void BeginUpdate() { }
        /// <summary>
        /// These update brackets are empty here. DevExpress uses them to batch change notifications
        /// of the item list.
        /// </summary>
        public void EndUpdate() { }
        public IEnumerable<object> GetCheckedValues() => this.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value);
    }
    public class DateRange
    {
        public DateRange(DateTime start, DateTime end) { StartDate = start; EndDate = end; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }

    public class ButtonPressedEventArgs : EventArgs { public ButtonPressedEventArgs(EditorButton button) { Button = button; } public EditorButton Button { get; } }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
    public class ClosedEventArgs : EventArgs { public ClosedEventArgs(PopupCloseMode mode) { CloseMode = mode; } public PopupCloseMode CloseMode { get; } }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);
    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value, bool accept) { Value = value; AcceptValue = accept; }
        public CloseUpEventArgs(object value, bool accept, PopupCloseMode mode) : this(value, accept) { CloseMode = mode; }
        public object Value { get; set; }
        public bool AcceptValue { get; set; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);
    public class QueryResultValueEventArgs : EventArgs { public object Value { get; set; } }
    public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
    public class BeforeShowMenuEventArgs : EventArgs
    {
        public BeforeShowMenuEventArgs(Utils.Menu.DXPopupMenu menu) { Menu = menu; }
        public Utils.Menu.DXPopupMenu Menu { get; }

        public Point Location { get; set; }
    }
    public delegate void BeforeShowMenuEventHandler(object sender, BeforeShowMenuEventArgs e);
    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string text) { Value = value; DisplayText = text; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);
    public class ItemCheckingEventArgs : CancelEventArgs
    {
        public ItemCheckingEventArgs(int index, CheckState newValue, CheckState oldValue) { Index = index; NewValue = newValue; OldValue = oldValue; }
        public int Index { get; }
        public CheckState NewValue { get; set; }
        public CheckState OldValue { get; }
    }
    public delegate void ItemCheckingEventHandler(object sender, ItemCheckingEventArgs e);
    public class ItemCheckEventArgs : EventArgs { public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; } public int Index { get; } public CheckState State { get; } }
    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
    public class OpenLinkEventArgs : EventArgs { public OpenLinkEventArgs(object value) { EditValue = value; } public object EditValue { get; set; } public bool Handled { get; set; } }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);
    public class ConvertEditValueEventArgs : EventArgs { public object Value { get; set; } public bool Handled { get; set; } }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }

        public bool UseMaskAsDisplayFormat { get; set; }
        public CultureInfo Culture { get; set; }


        public DefaultBoolean AutoComplete { get; set; }

    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }
        public string GetDisplayText(object value) => value is IFormattable f && FormatString.Length > 0 ? f.ToString(FormatString, Format ?? CultureInfo.CurrentCulture) : value?.ToString() ?? "";
    }

    /// <summary>Settings of an editor (in a form or in a grid/tree cell). Where the owner control exists, settings that change behaviour are passed on to it.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public Control OwnerEdit { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// In this stub, setting true on an owner control that is neither a text box nor a label
        /// disables the control. In DevExpress, a read-only editor stays enabled and only refuses
        /// edits.
        /// </summary>
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; if (OwnerEdit is TextBoxBase t) t.ReadOnly = value; else if (OwnerEdit != null && !(OwnerEdit is Label)) OwnerEdit.Enabled = !value || OwnerEdit is TextBoxBase; } }
        bool readOnly;
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;

        public string NullText { get; set; } = "";
        public object Tag { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public DefaultBoolean AllowHtmlDraw { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public string EditorTypeName => GetType().Name.Replace("RepositoryItem", "");
        public event EventHandler EditValueChanged;
        /// <summary>
        /// Only EditValueChanged, MouseUp and KeyDown can be raised through the helpers below. The
        /// other events declared here never fire in this stub, whereas DevExpress editors raise
        /// them during editing.
        /// </summary>
        public event ChangingEventHandler EditValueChanging;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseDown;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event EventHandler Validating;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public void RaiseEditValueChanged(object sender, EventArgs e) { EditValueChanged?.Invoke(sender, e); }
        public void RaiseMouseUp(object sender, MouseEventArgs e) { MouseUp?.Invoke(sender, e); }
        public void RaiseKeyDown(object sender, KeyEventArgs e) { KeyDown?.Invoke(sender, e); }
        public virtual string FormatValue(object value)
        {
            var a = new CustomDisplayTextEventArgs(value, DisplayFormat.GetDisplayText(value));
            CustomDisplayText?.Invoke(this, a);
            return a.DisplayText;
        }
        /// <summary>
        /// MemberwiseClone shares Appearance, DisplayFormat, LookAndFeel, item collections and
        /// event handlers between the copy and the source. DevExpress Clone gives a separate copy
        /// of the settings.
        /// </summary>
        public virtual RepositoryItem Clone() { var c = (RepositoryItem)MemberwiseClone(); c.OwnerEdit = null; return c; }
        /// <summary>
        /// This copies only Name and ReadOnly. DevExpress Assign also copies the appearances,
        /// format and other settings.
        /// </summary>
        public virtual void Assign(RepositoryItem item) { Name = item.Name; ReadOnly = item.ReadOnly; }
        /// <summary>
        /// These update brackets do nothing here. In DevExpress they hold back change notifications
        /// until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>A control for this editor, used where a grid or tree cell is edited.</summary>
        public virtual Control CreateEditor() => new TextEdit();
    }
    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class RepositoryItemTextEdit : RepositoryItem
    {
        TextBox Box => OwnerEdit as TextBox;
        int maxLength; bool pwd; char pwdChar; CharacterCasing casing;
        public int MaxLength { get { return maxLength; } set { maxLength = value; if (Box != null) Box.MaxLength = value <= 0 ? 32767 : value; } }
        public bool UseSystemPasswordChar { get { return pwd; } set { pwd = value; if (Box != null) Box.UseSystemPasswordChar = value; } }
        public char PasswordChar { get { return pwdChar; } set { pwdChar = value; if (Box != null) Box.PasswordChar = value; } }
        public CharacterCasing CharacterCasing { get { return casing; } set { casing = value; if (Box != null) Box.CharacterCasing = value; } }
        public Mask.MaskProperties Mask { get; } = new Mask.MaskProperties();
        public Mask.MaskType MaskType { get { return Mask.MaskType; } set { Mask.MaskType = value; } }
        public bool ValidateOnEnterKey { get; set; }
        public HorzAlignment HAlignment { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public MaskSettingsSet MaskSettings { get; } = new MaskSettingsSet();
        public bool UseMaskAsDisplayFormat { get; set; }

        public bool HideSelection { get; set; }

        public ScrollBars ScrollBars { get; set; }
        public event BeforeShowMenuEventHandler BeforeShowMenu;
        public override Control CreateEditor() => new TextEdit { Properties = { MaxLength = MaxLength, ReadOnly = ReadOnly } };
    }
    public class MaskSettingsSet { readonly Dictionary<string, object> values = new Dictionary<string, object>(); public void Set(string name, object value) { values[name] = value; } public object Get(string name) => values.TryGetValue(name, out var v) ? v : null; public string MaskExpression { get { return Get("mask") as string; } set { Set("mask", value); } } }
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        TextBox Box => OwnerEdit as TextBox;
        bool wordWrap = true;
        public bool WordWrap { get { return wordWrap; } set { wordWrap = value; if (Box != null) Box.WordWrap = value; } }
        /// <summary>
        /// Without an owner text box this getter gives None and the setter drops the value.
        /// DevExpress keeps the setting on the item until an editor uses it.
        /// </summary>
        public new ScrollBars ScrollBars { get { return Box?.ScrollBars ?? ScrollBars.None; } set { if (Box != null) Box.ScrollBars = value; } }
        public bool AcceptsReturn { get; set; } = true;

        public override Control CreateEditor() => new MemoEdit();
    }
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        /// <summary>
        /// In this stub, every style other than Standard only makes the owner text box read-only.
        /// DevExpress hides the text box for HideTextEditor.
        /// </summary>
        public TextEditStyles TextEditStyle { get { return style; } set { style = value; if (OwnerEdit is TextBox t) t.ReadOnly = value != TextEditStyles.Standard; } }
        TextEditStyles style;
        public bool ShowButtons { get; set; } = true;
        public ButtonsStyle ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonClick(object s, ButtonPressedEventArgs e) { ButtonClick?.Invoke(s, e); }
        internal void RaiseButtonPressed(object s, ButtonPressedEventArgs e) { ButtonPressed?.Invoke(s, e); }
        public override Control CreateEditor() => new ButtonEdit();
    }
    public enum ButtonsStyle { Default, Flat, Office2003, Simple, Style3D, UltraFlat, HotFlat }
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public event EventHandler Popup;
        public event EventHandler BeforePopup;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;
        /// <summary>
        /// QueryPopUp and QueryCloseUp are never raised in this stub, so a handler cannot cancel
        /// opening or closing as it can in DevExpress.
        /// </summary>
        public event CancelEventHandler QueryPopUp;
        public event CancelEventHandler QueryCloseUp;


        public ShowDropDown ShowDropDown { get; set; }

        internal void RaisePopup(object s) { BeforePopup?.Invoke(s, EventArgs.Empty); Popup?.Invoke(s, EventArgs.Empty); }
        internal void RaiseClosed(object s, ClosedEventArgs e) { Closed?.Invoke(s, e); }
        internal void RaiseCloseUp(object s, CloseUpEventArgs e) { CloseUp?.Invoke(s, e); }
    }
    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }

        public event QueryResultValueEventHandler QueryResultValue;
        public event EventHandler QueryDisplayText;
        internal void RaiseQueryResultValue(object s, QueryResultValueEventArgs e) { QueryResultValue?.Invoke(s, e); }
        public override Control CreateEditor() => new PopupContainerEdit();
    }
    public class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
        public bool ShowIcon { get; set; }
        public bool WordWrap { get; set; } = true;
        public override Control CreateEditor() => new MemoEdit();
    }
    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public ComboBoxItemCollection Items { get; } = CreateItems();
        static ComboBoxItemCollection CreateItems() => new ComboBoxItemCollection();
        protected RepositoryItemComboBox(ComboBoxItemCollection items) { Items = items; }
        public RepositoryItemComboBox() { }
        public new TextEditStyles TextEditStyle { get { return style; } set { style = value; if (OwnerEdit is ComboBox c) c.DropDownStyle = value == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList; } }
        TextEditStyles style;
        public int DropDownRows { get; set; } = 7;

        public bool AutoComplete { get; set; } = true;


        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public override Control CreateEditor()
        {
            var c = new ComboBoxEdit(); c.Properties.Items.AddRange(Items.ToArray()); c.Properties.TextEditStyle = TextEditStyle;
            // The editor lists this item's entries as they change and reports its selection here (after the bar item took the value).
            Items.Owner = c;
            // Before the editor has a window (a value set while the form loads) it reports at once.
            c.SelectedIndexChanged += (s, e) =>
            {
                Action report = () => { SelectedIndexChanged?.Invoke(c, e); SelectedValueChanged?.Invoke(c, e); };
                if (c.IsHandleCreated) c.BeginInvoke(report); else report();
            };
            return c;
        }
        public override RepositoryItem Clone() => base.Clone();
    }
    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() : base(new ImageComboBoxItemCollection()) { }
        public new ImageComboBoxItemCollection Items => (ImageComboBoxItemCollection)base.Items;
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public override string FormatValue(object value) => Items.GetItem(value)?.Description ?? base.FormatValue(value);
        public override Control CreateEditor() { var c = new ImageComboBoxEdit(); c.Properties.Items.AddRange(Items.ToArray()); return c; }
    }
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemComboBox
    {
        public new CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        public bool AllowMultiSelect { get; set; } = true;

        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public override void Assign(RepositoryItem item) { base.Assign(item); if (item is RepositoryItemCheckedComboBoxEdit c) { Items.Clear(); Items.AddRange(c.Items); SeparatorChar = c.SeparatorChar; } }
        public override Control CreateEditor() => new CheckedComboBoxEdit();
    }
    public class RepositoryItemLookUpEditBase : RepositoryItemComboBox
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }

        public bool ShowFooter { get; set; }
    }
    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase { }
    public enum GridLookUpViewType { Default, GridView, TileView }
    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEdit
    {
        public XtraGrid.Views.Base.ColumnView PopupView { get; set; } = new XtraGrid.Views.Grid.GridView();
        public GridLookUpViewType ViewType { get; set; }
        public bool ShowClearButton { get; set; }
    }
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;
        public override Control CreateEditor() => new SpinEdit();
    }
    public enum CalendarSelectionMode { Single, Multiple }
    public enum CalendarView { Default, Classic, Vista, TouchUI, Fluent }
    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public CalendarSelectionMode SelectionMode { get; set; }
        public CalendarView CalendarView { get; set; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }

        public DateTime NullDate { get; set; }

        public DateOnError DateOnError { get; set; }
        public DefaultBoolean ShowOk { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public bool HighlightTodayCellWhenSelected { get; set; }
        public AdvancedModeOptions AdvancedModeOptions { get; } = new AdvancedModeOptions();
        public override Control CreateEditor() => new DateEdit();
    }
    public class AdvancedModeOptions { public DefaultBoolean AllowSelectionAnimation { get; set; } }
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }
    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public bool SingleClick { get; set; }
        public string Caption { get; set; }

        public event OpenLinkEventHandler OpenLink;
        internal void RaiseOpenLink(OpenLinkEventArgs e) { OpenLink?.Invoke(this, e); }
        public override Control CreateEditor() => new HyperLinkEdit();
    }
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        CheckBox Box => OwnerEdit as CheckBox;
        string caption;
        public string Caption { get { return caption ?? Box?.Text; } set { caption = value; if (Box != null) Box.Text = value; } }
        public CheckBoxStyle CheckBoxStyle { get; set; }
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();
        public bool AllowGrayed { get { return Box?.ThreeState ?? grayed; } set { grayed = value; if (Box != null) Box.ThreeState = value; } }
        bool grayed;
        public StyleIndeterminate NullStyle { get; set; }


        public HorzAlignment GlyphAlignment { get; set; }
        public VertAlignment GlyphVerticalAlignment { get; set; }
        public string DisplayValueChecked { get; set; }
        public string DisplayValueUnchecked { get; set; }
        public string DisplayValueGrayed { get; set; }

        public event EventHandler CheckedChanged;
        public event CancelEventHandler QueryCheckStateByValue;
        internal void RaiseCheckedChanged(object s, EventArgs e) { CheckedChanged?.Invoke(s, e); }
        public override Control CreateEditor() => new CheckEdit();
    }
    public class CheckBoxOptions { public CheckBoxStyle Style { get; set; } public Size SvgImageSize { get; set; } }
    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        public string OnText { get; set; } = "On";
        public string OffText { get; set; } = "Off";
        public bool ShowText { get; set; } = true;
    }
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureBox Box => OwnerEdit as PictureBox;
        PictureSizeMode mode;
        /// <summary>
        /// On the WinForms PictureBox, Squeeze is shown as Zoom, and the horizontal and vertical
        /// stretch modes are shown as a full stretch. In DevExpress, Squeeze shrinks only larger
        /// images and the directional modes stretch along one axis.
        /// </summary>
        public PictureSizeMode SizeMode { get { return mode; } set { mode = value; if (Box != null) Box.SizeMode = value == PictureSizeMode.Zoom || value == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom : value == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.StretchImage; } }
        public Size SvgImageSize { get; set; }
        public bool ShowMenu { get; set; } = true;
        public DefaultBoolean ShowZoomSubMenu { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }

        public ImageOptionsBase ErrorImageOptions { get; } = new ImageOptionsBase();

        public override Control CreateEditor() => new PictureEdit();
    }
    public class RepositoryItemImageEdit : RepositoryItemPictureEdit { public EditorButtonCollection Buttons { get; } = new EditorButtonCollection(); }
    public class RepositoryItemProgressBar : RepositoryItem
    {
        ProgressBar Bar => OwnerEdit as ProgressBar;
        int max = 100, min, step = 10;
        public int Maximum { get { return max; } set { max = value; if (Bar != null) Bar.Maximum = value; } }
        public int Minimum { get { return min; } set { min = value; if (Bar != null) Bar.Minimum = value; } }
        public int Step { get { return step; } set { step = value; if (Bar != null) Bar.Step = value; } }
        public bool ShowTitle { get; set; }

        public ProgressViewStyle ProgressViewStyle { get; set; }

        public ProgressKind ProgressKind { get; set; }
        public override Control CreateEditor() => new ProgressBarControl();
    }
    public enum ProgressKind { Horizontal, Vertical }
    public class RepositoryItemMarqueeProgressBar : RepositoryItemProgressBar
    {

    }
    public class RepositoryItemColorPickEdit : RepositoryItemButtonEdit
    {
        public bool ShowCustomColors { get; set; } = true;
        public bool ShowSystemColors { get; set; } = true;
        public bool ShowWebColors { get; set; } = true;
        public bool ShowWebSafeColors { get; set; } = true;
        public override Control CreateEditor() => new ColorPickEdit();
    }
    public class ClearButton : EditorButton { public ClearButton() : base(ButtonPredefines.Clear) { } }
    public class SearchButton : EditorButton { public SearchButton() : base(ButtonPredefines.Search) { } }
    public class RepositoryItemSearchControl : RepositoryItemButtonEdit
    {
        public bool ShowClearButton { get; set; } = true;

        public int FindDelay { get; set; } = 1000;
        public override Control CreateEditor() => new SearchControl();
    }
    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { base.AddRange(items); }
        public RepositoryItem this[string name] => this.FirstOrDefault(i => i.Name == name);
    }
}
