// Stand-in for the DevExpress WinForms suite: the data grid (GridControl and its views) shown in a Windows Forms DataGridView; its PDF export handed on to PDFsharp.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using PdfSharp.Drawing;

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }
    public class GridSummaryItem { public GridSummaryItem() { } public GridSummaryItem(SummaryItemType type, string field, string format) { SummaryType = type; FieldName = field; DisplayFormat = format; } public SummaryItemType SummaryType { get; set; } public string FieldName { get; set; } public string DisplayFormat { get; set; } public object Tag { get; set; } }
    public class GridColumnSummaryItem : GridSummaryItem { public GridColumnSummaryItem() { } public GridColumnSummaryItem(SummaryItemType type, string field, string format) : base(type, field, format) { } }
    public class ControlNavigator : Control { public object Buttons { get; } = new object(); public DevExpress.XtraEditors.NavigatorButtonsTextLocation TextLocation { get; set; } public string ToolTip { get; set; } public string ToolTipTitle { get; set; } public ToolTipIconType ToolTipIconType { get; set; } public DefaultBoolean AllowHtmlTextInToolTip { get; set; } }

    /// <summary>The grid: its MainView shows DataSource in a DataGridView.</summary>
    public class GridControl : UserControl, LookAndFeel.ISupportLookAndFeel, ISupportInitialize
    {
        public bool IgnoreChildren => false;
        public const int InvalidRowHandle = int.MinValue, NewItemRowHandle = int.MinValue + 1, AutoFilterRowHandle = int.MinValue + 2;
        // Its own binding context (the rows come in virtual mode): Mono's grid moves to its first cell whenever the inherited one changes.
        internal readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, VirtualMode = true, RowHeadersWidth = 24, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoGenerateColumns = false, BindingContext = new BindingContext() };
        BaseView mainView;
        object dataSource;
        public GridControl() { Controls.Add(Grid); }
        public BaseView MainView { get { if (mainView == null) MainView = new GridView(); return mainView; } set { mainView = value; if (value != null) { value.GridControl = this; if (!Views.Contains(value)) Views.Add(value); value.Attach(); } } }
        public object DataSource { get { return dataSource; } set { dataSource = value; DataMember = DataMember; MainView.SetData(value); } }
        public string DataMember { get; set; }
        public List<BaseView> Views { get; } = new List<BaseView>();
        public List<BaseView> ViewCollection => Views;
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        /// <summary>
        /// The setter ignores its value, so FocusedView is always the main view in this stub, while
        /// DevExpress moves the focus to the view it is given.
        /// </summary>
        public BaseView FocusedView { get { return MainView; } set { } }
        public BaseView DefaultView => MainView;
        ToolTipController toolTips;
        public ToolTipController ToolTipController { get { return toolTips; } set { toolTips = value; value?.Attach(this, Grid); } }
        public object MenuManager { get; set; }
        /// <summary>
        /// The embedded navigator is never added to the grid's controls, so setting
        /// UseEmbeddedNavigator shows nothing in this stub, while DevExpress then shows its
        /// navigator bar under the rows.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();

        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public event KeyEventHandler ProcessGridKey;
        public event KeyEventHandler EditorKeyUp;
        /// <summary>
        /// EditorKeyDown is never raised in this stub; only EditorKeyUp is passed on from the cell
        /// editor. DevExpress raises both for keys pressed in the active editor.
        /// </summary>
        public event KeyEventHandler EditorKeyDown;
        /// <summary>
        /// DataSourceChanged is never raised in this stub, although DevExpress raises it when
        /// DataSource is replaced; a handler attached here does not run.
        /// </summary>
        public event EventHandler DataSourceChanged;
        public event PaintExEventHandler PaintEx;
        public void BeginUpdate() { Grid.SuspendLayout(); }
        public void EndUpdate() { Grid.ResumeLayout(); MainView.RefreshData(); }
        public void BeginInit() { }
        public void EndInit() { }
        public void ForceInitialize() { MainView.Attach(); }
        public void RefreshDataSource() { MainView.SetData(dataSource); }
        /// <summary>
        /// Always answers the main view, whatever the point. DevExpress answers the view under the
        /// point, which may be a detail view, or null.
        /// </summary>
        public BaseView GetViewAt(Point p) => MainView;
        /// <summary>
        /// Print does nothing in this stub, whereas DevExpress's GridControl.Print sends the grid
        /// to the printer.
        /// </summary>
        public void Print() { }
        public void ExportToXlsx(string path) { MainView.ExportToXlsx(path); }
        /// <summary>
        /// Writes an xlsx workbook even to an .xls path, whereas DevExpress's ExportToXls writes
        /// the older binary XLS format.
        /// </summary>
        public void ExportToXls(string path) { MainView.ExportToXlsx(path); }
        public void ExportToCsv(string path) { MainView.ExportToCsv(path); }
        public void ExportToHtml(string path) { MainView.ExportToHtml(path); }
        public void ExportToPdf(string path) { MainView.ExportToPdf(path); }
        /// <summary>
        /// Writes the same quoted comma-separated file as ExportToCsv, not DevExpress's own text
        /// export.
        /// </summary>
        public void ExportToText(string path) { MainView.ExportToCsv(path); }
        internal void RaiseProcessGridKey(KeyEventArgs e) { ProcessGridKey?.Invoke(this, e); }
        internal void RaiseEditorKeyUp(KeyEventArgs e) { EditorKeyUp?.Invoke(this, e); }
        internal void RaisePaintEx(PaintEventArgs e) { PaintEx?.Invoke(this, new PaintExEventArgs(e)); }
    }
    public class PaintExEventArgs : EventArgs { public PaintExEventArgs(PaintEventArgs e) { Cache = new Utils.Drawing.GraphicsCache(e); ClipRectangle = e.ClipRectangle; } public Utils.Drawing.GraphicsCache Cache { get; } public Rectangle ClipRectangle { get; } }
    public delegate void PaintExEventHandler(object sender, PaintExEventArgs e);
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;

        public bool TabStop { get; set; } = true;
    }
    public class OptionsColumnFilter { public bool AllowAutoFilter { get; set; } = true; public bool AllowFilter { get; set; } = true; public object FilterPopupMode { get; set; } }

    public class GridColumn
    {
        int visibleIndex = -1, groupIndex = -1; bool visible;
        public GridColumn() { }
        public string FieldName { get; set; } = "";
        public string Name { get; set; }
        public string Caption { get; set; }
        public string CustomizationCaption { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }

        public int VisibleWidth => Width;
        public int AbsoluteIndex { get { return View?.Columns.IndexOf(this) ?? -1; } set { } }
        public bool Visible { get { return visible; } set { if (visible == value) return; visible = value; if (value && visibleIndex < 0) visibleIndex = View?.Columns.Count(c => c.Visible && c != this) ?? 0; if (!value) visibleIndex = -1; View?.LayoutChanged(); } }
        public int VisibleIndex { get { return visible ? visibleIndex : -1; } set { visibleIndex = value; visible = value >= 0; View?.LayoutChanged(); } }
        public int GroupIndex { get { return groupIndex; } set { groupIndex = value; View?.LayoutChanged(); } }
        /// <summary>
        /// SortIndex and SortOrder are only stored here: the rows stay in data-source order and no
        /// header shows a sort glyph, whereas DevExpress sorts the view by them.
        /// </summary>
        public int SortIndex { get; set; } = -1;
        public ColumnSortOrder SortOrder { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public Type UnboundDataType { get; set; }
        /// <summary>
        /// The expression is never evaluated in this stub: an unbound column gets its values only
        /// from the per-cell store and CustomUnboundColumnData. DevExpress computes such a column
        /// from UnboundExpression.
        /// </summary>
        public string UnboundExpression { get; set; }
        public Type ColumnType => UnboundType == UnboundColumnType.Bound ? View?.PropertyType(FieldName) ?? typeof(object) : UnboundDataType ?? typeof(object);
        public RepositoryItem ColumnEdit { get; set; }
        public RepositoryItem RealColumnEdit => ColumnEdit;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        /// <summary>
        /// Summary items are only kept: no footer is drawn and no total is computed in this stub,
        /// unlike DevExpress, which shows the summaries in the column footer.
        /// </summary>
        public GridSummaryItemCollection Summary { get; } = new GridSummaryItemCollection();

        public ColumnFilterMode FilterMode { get; set; }
        public bool Fixed { get; set; }
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();
        public ColumnView View { get; internal set; }
        public string GetCaption() => Caption ?? FieldName;
        public string GetTextCaption() => GetCaption();
        /// <summary>
        /// BestFit does nothing here, whereas DevExpress resizes the column to fit its content; the
        /// view's BestFitColumns does resize, through the DataGridView.
        /// </summary>
        public void BestFit() { }
        public void Group() { GroupIndex = 0; }
        public void UnGroup() { GroupIndex = -1; }
        public override string ToString() => GetCaption();
    }
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
    public class GridSummaryItemCollection : List<GridSummaryItem> { public void AddRange(GridSummaryItem[] items) { base.AddRange(items); } public GridSummaryItem Add(SummaryItemType type, string field, string format) { var s = new GridColumnSummaryItem(type, field, format); Add(s); return s; } }
    public class GridColumnSortInfo { public GridColumnSortInfo(GridColumn column, ColumnSortOrder order) { Column = column; SortOrder = order; } public GridColumn Column { get; } public ColumnSortOrder SortOrder { get; } }

    public class GridColumnCollection : List<GridColumn>
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName);
        public new GridColumn Add(GridColumn c) { c.View = view; base.Add(c); view.LayoutChanged(); return c; }
        public GridColumn Add() => Add(new GridColumn());
        public GridColumn AddField(string fieldName) => Add(new GridColumn { FieldName = fieldName });
        public GridColumn AddVisible(string fieldName) => AddVisible(fieldName, fieldName);
        public GridColumn AddVisible(string fieldName, string caption) { var c = Add(new GridColumn { FieldName = fieldName, Caption = caption }); c.Visible = true; return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) { c.View = view; base.Add(c); } view.LayoutChanged(); }
        public new void Clear() { base.Clear(); view.LayoutChanged(); }
        public new bool Remove(GridColumn c) { var r = base.Remove(c); view.LayoutChanged(); return r; }
        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName);
        public GridColumn ColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);
    }
    public class TileViewColumn : GridColumn { }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum GridAnimationType { Default, NeverAnimate, AnimateAllContent, AnimateFocusedItem }
    public class ColumnViewOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } public bool AllowIncrementalSearch { get; set; } public bool AutoSelectAllInEditor { get; set; } = true; public bool AutoPopulateColumns { get; set; } = true; public object EditorShowMode { get; set; } public DefaultBoolean AllowPixelScrolling { get; set; } public bool AllowValidationErrors { get; set; } = true; public bool AutoCalcPreviewLineCount { get; set; } public GridEditingMode EditingMode { get; set; } public bool AllowMousePanning { get; set; } public bool AllowSmoothScrolling { get; set; } }
    public class ColumnViewOptionsSelection { public bool MultiSelect { get; set; } public GridMultiSelectMode MultiSelectMode { get; set; } public bool EnableAppearanceFocusedCell { get; set; } = true; public bool EnableAppearanceFocusedRow { get; set; } = true; public bool EnableAppearanceHideSelection { get; set; } = true; public bool UseIndicatorForSelection { get; set; } = true; public bool InvertSelection { get; set; } public int CheckBoxSelectorColumnWidth { get; set; } }
    public class ColumnViewOptionsView { public bool ShowGroupPanel { get; set; } = true; public bool ShowIndicator { get; set; } = true; public bool ShowAutoFilterRow { get; set; } public bool ShowDetailButtons { get; set; } = true; public ShowFilterPanelMode ShowFilterPanelMode { get; set; } public bool ShowColumnHeaders { get; set; } = true; public bool ColumnAutoWidth { get; set; } = true; public DefaultBoolean ShowHorizontalLines { get; set; } public DefaultBoolean ShowVerticalLines { get; set; } public bool ShowFooter { get; set; } public bool EnableAppearanceEvenRow { get; set; } public bool EnableAppearanceOddRow { get; set; } public bool ShowPreview { get; set; } public bool RowAutoHeight { get; set; } public object ShowButtonMode { get; set; } public bool AllowHtmlDrawHeaders { get; set; } public DefaultBoolean ShowCheckBoxes { get; set; } public object Style { get; set; } public GridAnimationType AnimationType { get; set; } }
    public class ColumnViewOptionsCustomization { public bool AllowColumnMoving { get; set; } = true; public bool AllowFilter { get; set; } = true; public bool AllowGroup { get; set; } = true; public bool AllowQuickHideColumns { get; set; } = true; public bool AllowSort { get; set; } = true; public bool AllowColumnResizing { get; set; } = true; }
    public class ColumnViewOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool EnableFooterMenu { get; set; } = true; public bool EnableGroupPanelMenu { get; set; } = true; public bool ShowAutoFilterRowItem { get; set; } = true; public bool ShowConditionalFormattingItem { get; set; } }
    public class ColumnViewOptionsFilter { public bool AllowFilterEditor { get; set; } = true; public bool AllowColumnMRUFilterList { get; set; } = true; public bool AllowMRUFilterList { get; set; } = true; public object DefaultFilterEditorView { get; set; } public object ColumnFilterPopupMode { get; set; } }
    public class ColumnViewOptionsFind { public bool AllowFindPanel { get; set; } = true; public bool AlwaysVisible { get; set; } public bool ShowCloseButton { get; set; } = true; public bool ShowClearButton { get; set; } = true; public bool ShowFindButton { get; set; } = true; public bool ClearFindOnClose { get; set; } = true; public object FindMode { get; set; } public int FindDelay { get; set; } = 1000; public string FindNullPrompt { get; set; } public bool HighlightFindResults { get; set; } = true; public object Condition { get; set; } }
    public class ColumnViewOptionsLayout { public bool StoreAllOptions { get; set; } public bool StoreAppearance { get; set; } public bool StoreVisualOptions { get; set; } = true; public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout(); }
    public class OptionsColumnLayout { public bool StoreAllOptions { get; set; } public bool AddNewColumns { get; set; } = true; public bool RemoveOldColumns { get; set; } = true; public bool StoreAppearance { get; set; } }
    public class GridOptionsClipboard { public DefaultBoolean CopyColumnHeaders { get; set; } }
    public class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; public bool ShowDetailTabs { get; set; } = true; }
    public class GridOptionsNavigation { public bool EnterMoveNextColumn { get; set; } public bool AutoMoveRowFocus { get; set; } = true; public bool UseTabKey { get; set; } = true; }
    public class GridOptionsEditForm { public EditFormUserControl CustomEditFormLayout { get; set; } public object ShowUpdateCancelPanel { get; set; } }
    public class GridOptionsPrint { public bool AutoWidth { get; set; } = true; public bool EnableAppearanceEvenRow { get; set; } public bool PrintPreview { get; set; } }
    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();

        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject ItemNormal { get; } = new AppearanceObject();

        public AppearanceObject ItemHovered { get; } = new AppearanceObject();


        public AppearanceObject ItemPressed { get; } = new AppearanceObject();
    }

    /// <summary>A view of the grid's data; rows are numbered by their index in the data source (the row handle).</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public virtual object GetRow(int rowHandle) => null;
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public string ViewCaption { get; set; }
        public object Tag { get; set; }
        public bool IsFocusedView => GridControl?.Grid.Focused ?? false;
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewAppearances PaintAppearance => Appearance;
        public ColumnViewOptionsLayout OptionsLayout { get; } = new ColumnViewOptionsLayout();
        /// <summary>
        /// Never raised in this stub (SetData calls the empty DataSourceChanged2 instead), while
        /// DevExpress raises the view's DataSourceChanged whenever the data source changes.
        /// </summary>
        public event EventHandler DataSourceChanged;
        internal abstract void Attach();
        internal abstract void SetData(object dataSource);
        public abstract void RefreshData();
        public virtual void LayoutChanged() { }
        public void BeginInit() { }
        public void EndInit() { }
        public virtual void BeginUpdate() { }
        public virtual void EndUpdate() { LayoutChanged(); }
        public void BeginDataUpdate() { BeginUpdate(); }
        public void EndDataUpdate() { EndUpdate(); }
        public void CancelUpdate() { }
        public void Focus() { GridControl?.Grid.Focus(); }
        public void Invalidate() { GridControl?.Grid.Invalidate(); }
        /// <summary>
        /// Only switches the grid to the wait cursor, and HideLoadingPanel switches it back;
        /// DevExpress instead draws a loading panel over the view.
        /// </summary>
        public void ShowLoadingPanel() { if (GridControl != null) GridControl.Cursor = Cursors.WaitCursor; }
        public void HideLoadingPanel() { if (GridControl != null) GridControl.Cursor = Cursors.Default; }
        public void SaveLayoutToRegistry(string path) { LayoutStore.ToRegistry(path, LayoutItems()); }
        public void RestoreLayoutFromRegistry(string path) { ApplyLayout(LayoutStore.FromRegistry(path)); }
        public void SaveLayoutToXml(string path) { LayoutStore.ToFile(path, LayoutItems()); }
        /// <summary>
        /// The options argument is ignored here and in RestoreLayoutFromXml, so only each column's
        /// place and width are stored and read back; in DevExpress the layout options choose what
        /// is stored.
        /// </summary>
        public void SaveLayoutToXml(string path, object options) { SaveLayoutToXml(path); }
        public void RestoreLayoutFromXml(string path) { ApplyLayout(LayoutStore.FromFile(path)); }
        public void RestoreLayoutFromXml(string path, object options) { RestoreLayoutFromXml(path); }
        public void SaveLayoutToStream(Stream s) { LayoutStore.ToStream(s, LayoutItems()); }
        public void RestoreLayoutFromStream(Stream s) { ApplyLayout(LayoutStore.FromStream(s)); }
        /// <summary>The layout kept: each column's place and width.</summary>
        internal virtual IEnumerable<XElement> LayoutItems() => Enumerable.Empty<XElement>();
        internal virtual void ApplyLayout(List<XElement> items) { }
        public abstract void ExportToCsv(string path);
        public abstract void ExportToHtml(string path);
        public void ExportToXlsx(string path) { ExportToXlsx(path, null); }
        public abstract void ExportToXlsx(string path, XtraPrinting.XlsxExportOptionsEx options);
        public abstract void ExportToPdf(string path);
        public void ExportToXls(string path) { ExportToXlsx(path); }
        public void ExportToText(string path) { ExportToCsv(path); }
        public BaseHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        public abstract BaseHitInfo CalcHitInfo(Point p);
    }
    public class BaseHitInfo { }
    /// <summary>The rows of a data source (a list, a DataTable, a list source) and their properties.</summary>
    internal static class DataLists
    {
        internal static IList Of(object dataSource, string member)
        {
            if (dataSource == null) return null;
            var l = string.IsNullOrEmpty(member) ? ListBindingHelper.GetList(dataSource) : ListBindingHelper.GetList(dataSource, member);
            return l as IList ?? (l as IEnumerable)?.Cast<object>().ToList();
        }
        internal static PropertyDescriptorCollection ItemProperties(IList list)
        {
            var type = list == null ? null : ListBindingHelper.GetListItemType(list);
            return list == null ? new PropertyDescriptorCollection(new PropertyDescriptor[0]) : list is ITypedList t ? t.GetItemProperties(null) : Type.GetTypeCode(type) != TypeCode.Object ? new PropertyDescriptorCollection(new PropertyDescriptor[] { new ValueProperty(type) }) : list.Count > 0 && list[0] != null && !(list is Array) && list.GetType().GetGenericArguments().Length == 0 ? TypeDescriptor.GetProperties(list[0]) : ListBindingHelper.GetListItemProperties(list);
        }
        /// <summary>A list of plain values (strings, numbers, dates) shows the values themselves, in one column "Column".</summary>
        class ValueProperty : PropertyDescriptor
        {
            readonly Type type;
            internal ValueProperty(Type type) : base("Column", null) { this.type = type; }
            public override Type ComponentType => type;
            public override Type PropertyType => type;
            public override bool IsReadOnly => true;
            public override object GetValue(object component) => component;
            public override void SetValue(object component, object value) { }
            public override bool CanResetValue(object component) => false;
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) => false;
        }
    }

    public class ColumnView : BaseView
    {
        IList rows = new object[0];
        PropertyDescriptorCollection props = new PropertyDescriptorCollection(new PropertyDescriptor[0]);
        int updating;
        readonly Dictionary<(int, GridColumn), object> unbound = new Dictionary<(int, GridColumn), object>();
        public ColumnView() { Columns = new GridColumnCollection(this); }
        public ColumnView(GridControl grid) : this() { grid.MainView = this; }
        public GridColumnCollection Columns { get; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public ColumnViewOptionsView OptionsView { get; } = new ColumnViewOptionsView();
        public ColumnViewOptionsCustomization OptionsCustomization { get; } = new ColumnViewOptionsCustomization();
        public ColumnViewOptionsMenu OptionsMenu { get; } = new ColumnViewOptionsMenu();
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();

        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int LevelIndent { get; set; }
        public int PreviewIndent { get; set; }
        public int RowHeight { get; set; } = -1;
        public int GroupCount { get; set; }
        public string GroupFormat { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public GridViewAppearances AppearancePrint { get; } = new GridViewAppearances();
        public object ActiveFilter { get; } = new object();
        /// <summary>
        /// The filter string is only kept: all rows of the data source stay shown in this stub,
        /// whereas DevExpress filters the rows by it.
        /// </summary>
        public string ActiveFilterString { get; set; }
        public bool ActiveFilterEnabled { get; set; } = true;

        public GridColumn FocusedColumn { get { var c = Grid?.CurrentCell; return c == null ? null : (GridColumn)Grid.Columns[c.ColumnIndex].Tag; } set { if (Grid == null || value == null) return; var col = Grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == value); if (col != null && Grid.CurrentCell != null) Grid.CurrentCell = Grid.Rows[Grid.CurrentCell.RowIndex].Cells[col.Index]; } }
        public object ActiveEditor => Grid?.EditingControl;
        public string EditingValue => Grid?.EditingControl?.Text;
        public bool IsEditing => Grid?.IsCurrentCellInEditMode ?? false;
        public object DataSource => GridControl?.DataSource;
        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
        /// <summary>The columns shown: the grouped ones first (no group rows are drawn: a grouped column is shown as a plain column), then the visible ones.</summary>
        public GridColumn[] VisibleColumns => Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).Concat(Columns.Where(c => c.Visible && c.GroupIndex < 0).OrderBy(c => c.VisibleIndex)).ToArray();
        internal DataGridView Grid => GridControl?.Grid;

        // Events the parts handle.
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event SelectionChangedEventHandler SelectionChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler RowCountChanged;
        public event EventHandler DoubleClick;
        public event EventHandler Click;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler MouseLeave;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        /// <summary>
        /// ColumnFilterChanged, EndSorting, EndGrouping, RowUpdated and Layout are never raised in
        /// this stub, which neither filters, sorts nor groups rows; DevExpress raises each of them
        /// after the matching change.
        /// </summary>
        public event EventHandler ColumnFilterChanged;
        public event EventHandler EndSorting;
        public event EventHandler EndGrouping;
        public event InitNewRowEventHandler InitNewRow;
        public event RowObjectEventHandler RowUpdated;
        public event EventHandler Layout;

        internal override void Attach()
        {
            var g = Grid; if (g == null || g.Tag == this) return;
            g.Tag = this;
            g.CellValueNeeded += (s, e) => { if (e.RowIndex < rows.Count) e.Value = CellValue(e.RowIndex, (GridColumn)g.Columns[e.ColumnIndex].Tag, true); };
            g.CellValuePushed += (s, e) => SetRowCellValue(e.RowIndex, (GridColumn)g.Columns[e.ColumnIndex].Tag, e.Value);
            g.CurrentCellChanged += (s, e) => { if (!rebuilding) SyncFocus(); };
            g.SelectionChanged += (s, e) => SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(CollectionChangeAction.Refresh, FocusedRowHandle));
            g.CellFormatting += (s, e) => FormatCell(e);
            g.CellBeginEdit += (s, e) => { var a = new CancelEventArgs(); ShowingEditor?.Invoke(this, a); e.Cancel = a.Cancel || !OptionsBehavior.Editable || OptionsBehavior.ReadOnly || ((GridColumn)g.Columns[e.ColumnIndex].Tag).OptionsColumn.ReadOnly || !((GridColumn)g.Columns[e.ColumnIndex].Tag).OptionsColumn.AllowEdit; };
            g.EditingControlShowing += (s, e) => { ShownEditor?.Invoke(this, EventArgs.Empty); e.Control.KeyUp -= EditorKeyUp; e.Control.KeyUp += EditorKeyUp; };
            g.CellEndEdit += (s, e) => HiddenEditor?.Invoke(this, EventArgs.Empty);
            g.CellValidating += (s, e) => { if (!g.IsCurrentCellInEditMode) return; var a = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(e.FormattedValue); ValidatingEditor?.Invoke(this, a); if (!a.Valid) { e.Cancel = true; g.Rows[e.RowIndex].ErrorText = a.ErrorText; } else g.Rows[e.RowIndex].ErrorText = ""; };
            g.RowValidating += (s, e) => { if (ValidateRow == null || e.RowIndex >= rows.Count) return; var a = new ValidateRowEventArgs(e.RowIndex, rows[e.RowIndex]); ValidateRow(this, a); e.Cancel = !a.Valid; };
            g.DoubleClick += (s, e) => DoubleClick?.Invoke(this, new Utils.DXMouseEventArgs(Control.MouseButtons, 2, g.PointToClient(Control.MousePosition).X, g.PointToClient(Control.MousePosition).Y, 0));
            g.Click += (s, e) => Click?.Invoke(this, e);
            g.MouseDown += (s, e) => { MouseDown?.Invoke(this, Utils.DXMouseEventArgs.GetMouseArgs(e)); if (e.Button == MouseButtons.Right) ShowMenu(e.Location); };
            g.MouseUp += (s, e) => MouseUp?.Invoke(this, Utils.DXMouseEventArgs.GetMouseArgs(e));
            g.MouseMove += (s, e) => MouseMove?.Invoke(this, e);
            g.MouseLeave += (s, e) => MouseLeave?.Invoke(this, e);
            g.KeyDown += (s, e) => { GridControl.RaiseProcessGridKey(e); if (!e.Handled) KeyDown?.Invoke(this, e); };
            g.KeyUp += (s, e) => KeyUp?.Invoke(this, e);
            g.KeyPress += (s, e) => KeyPress?.Invoke(this, e);
            g.Paint += (s, e) => GridControl.RaisePaintEx(e);
            g.CellClick += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                var col = (GridColumn)g.Columns[e.ColumnIndex].Tag;
                if (!(CellEdit(e.RowIndex, col) is RepositoryItemHyperLinkEdit link) || !link.SingleClick) return;
                var a = new CancelEventArgs();
                ShowingEditor?.Invoke(this, a);
                if (!a.Cancel) link.RaiseOpenLink(new DevExpress.XtraEditors.Controls.OpenLinkEventArgs(GetRowCellValue(e.RowIndex, col)));
            };
            // Mono's grid moves to its first cell when its window is made: a focus set before goes on once the control is loaded, and captions set after binding show.
            GridControl.Load += (s, e) => { LayoutChanged(); FocusPending(); };
            LayoutChanged();
        }
        void EditorKeyUp(object s, KeyEventArgs e) { GridControl?.RaiseEditorKeyUp(e); }
        int lastFocused = GridControl.InvalidRowHandle; GridColumn lastColumn; bool rebuilding;
        /// <summary>Raises FocusedRowChanged/FocusedColumnChanged when the current cell moved to another row or column.</summary>
        void SyncFocus()
        {
            var g = Grid; if (g == null || g.CurrentCell == null && rows.Count > 0) return;
            var r = g.CurrentCell?.RowIndex ?? GridControl.InvalidRowHandle;
            if (r != lastFocused) { var p = lastFocused; lastFocused = r; FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(p, r)); }
            var c = FocusedColumn;
            if (c != lastColumn) { var pc = lastColumn; lastColumn = c; FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(pc, c)); }
        }
        internal virtual void ShowMenu(Point p) { }

        internal override void SetData(object dataSource)
        {
            var list = DataLists.Of(dataSource, GridControl?.DataMember);
            rows = list ?? new object[0];
            props = DataLists.ItemProperties(list);
            if (list is IBindingList bl && list != boundList) { if (boundList != null) boundList.ListChanged -= OnListChanged; boundList = bl; bl.ListChanged += OnListChanged; }
            if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns) PopulateColumns();
            unbound.Clear();
            // DataSourceChanged2 has an empty body, so replacing the data raises no event in this
            // stub, unlike DevExpress.
            DataSourceChanged2();
            RefreshData();
        }
        IBindingList boundList;
        void OnListChanged(object s, ListChangedEventArgs e) { RefreshData(); }
        void DataSourceChanged2() { }
        public void PopulateColumns() { BeginUpdate(); foreach (PropertyDescriptor p in props) Columns.AddVisible(p.Name, p.DisplayName); updating--; }
        public void PopulateColumns(object dataSource) { SetData(dataSource); PopulateColumns(); }
        internal Type PropertyType(string field) => props.Find(field, false)?.PropertyType;

        public override void BeginUpdate() { updating++; }
        public override void EndUpdate() { if (--updating <= 0) { updating = 0; LayoutChanged(); RefreshData(); } }
        /// <summary>Rebuilds the DataGridView columns from the visible GridColumns.</summary>
        public override void LayoutChanged()
        {
            var g = Grid; if (g == null || updating > 0 || g.Tag != this) return;
            var vis = VisibleColumns;
            if (g.Columns.Count == vis.Length && vis.Select((c, i) => g.Columns[i].Tag == c).All(x => x)) { for (int i = 0; i < vis.Length; i++) StyleColumn(g.Columns[i], vis[i]); return; }
            rebuilding = true;
            if (g.CurrentCell != null) pendingFocus = g.CurrentCell.RowIndex;
            g.Columns.Clear();
            foreach (var c in vis)
            {
                // Only check and picture editors get their own DataGridView column type; every
                // other repository item is shown as plain text. DevExpress shows the column's own
                // in-place editor (a combo box, button edit and so on).
                DataGridViewColumn col = c.ColumnEdit is RepositoryItemCheckEdit ? new DataGridViewCheckBoxColumn() : c.ColumnEdit is RepositoryItemPictureEdit ? new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom } : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                col.Tag = c; col.Name = c.Name ?? c.FieldName;
                StyleColumn(col, c);
                g.Columns.Add(col);
            }
            rebuilding = false;
            // Clearing the columns dropped the rows: they come back, with the focus.
            RefreshData();
        }
        void StyleColumn(DataGridViewColumn col, GridColumn c)
        {
            col.HeaderText = c.OptionsColumn.ShowCaption ? c.GetCaption() : ""; col.Width = Math.Max(c.Width, 20); col.MinimumWidth = Math.Max(c.MinWidth, 2);
            col.ReadOnly = c.OptionsColumn.ReadOnly || !c.OptionsColumn.AllowEdit; col.ToolTipText = c.ToolTip;
            // Column headers never sort in this stub, whereas DevExpress sorts the rows when a
            // header is clicked and sorting is allowed.
            col.SortMode = DataGridViewColumnSortMode.NotSortable; col.Resizable = c.OptionsColumn.AllowSize ? DataGridViewTriState.True : DataGridViewTriState.False;
        }
        public override void RefreshData()
        {
            var g = Grid; if (g == null || updating > 0) return;
            if (g.Tag != this) Attach();
            LayoutChanged();
            g.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            // Only MultiSelect is applied; MultiSelectMode is ignored and the DataGridView always
            // selects full rows. DevExpress's CellSelect mode selects single cells, and
            // CheckBoxRowSelect adds a check box column.
            g.MultiSelect = OptionsSelection.MultiSelect;
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            g.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            var old = g.RowCount;
            if (old != rows.Count) { rebuilding = true; g.RowCount = rows.Count; rebuilding = false; SyncFocus(); RowCountChanged?.Invoke(this, EventArgs.Empty); }
            FocusPending();
            g.Invalidate();
        }
        public void RefreshRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) Grid?.InvalidateRow(rowHandle); }
        public void RefreshRowCell(int rowHandle, GridColumn column) { RefreshRow(rowHandle); }
        public void UpdateCurrentRow() { Grid?.EndEdit(); }
        public bool PostEditor() { return Grid?.EndEdit() ?? true; }
        public void CloseEditor() { Grid?.EndEdit(); }
        public void HideEditor() { Grid?.CancelEdit(); }
        public void ShowEditor() { Grid?.BeginEdit(true); }
        /// <summary>
        /// ClearColumnsFilter, ClearFindFilter and ApplyFindFilter do nothing in this stub, since
        /// it never filters rows; in DevExpress they clear the column filters and the find panel's
        /// search or apply a search text.
        /// </summary>
        public void ClearColumnsFilter() { }
        public void ClearSorting() { SortInfo.Clear(); }
        public void ClearFindFilter() { }
        public void ApplyFindFilter(string text) { }
        internal override IEnumerable<XElement> LayoutItems() => Columns.Select(c => LayoutStore.Column(LayoutStore.Key(c.Name, c.FieldName), c.Visible, c.VisibleIndex, c.Width));
        internal override void ApplyLayout(List<XElement> items)
        {
            if (items.Count == 0) return;
            BeginUpdate();
            LayoutStore.ApplyColumns(items, Columns, c => LayoutStore.Key(c.Name, c.FieldName), (c, index, width) => { c.Width = width; c.VisibleIndex = index; });
            EndUpdate();
        }
        public void BestFitColumns() { Grid?.AutoResizeColumns(); }
        public void BestFitColumns(bool b) { BestFitColumns(); }
        public void CopyToClipboard() { var d = Grid?.GetClipboardContent(); if (d != null) Clipboard.SetDataObject(d); }

        // Rows: the handle is the index in the data source list.
        public int RowCount => rows.Count;
        public int DataRowCount => rows.Count;
        public bool IsValidRowHandle(int h) => h >= 0 && h < rows.Count;
        public bool IsDataRow(int h) => IsValidRowHandle(h);
        /// <summary>
        /// No group rows exist in this stub, so this is always false, whereas DevExpress answers
        /// true for the negative handles of its group rows.
        /// </summary>
        public bool IsGroupRow(int h) => false;
        /// <summary>
        /// No auto-filter row is ever shown here, so no focused or hit row carries
        /// AutoFilterRowHandle, while DevExpress shows that row when ShowAutoFilterRow is set.
        /// </summary>
        public bool IsFilterRow(int h) => h == GridControl.AutoFilterRowHandle;
        /// <summary>
        /// Hands back the list index unchanged, which holds because this stub neither sorts nor
        /// filters; DevExpress maps a data-source index to the row's handle in the sorted and
        /// filtered view.
        /// </summary>
        public int GetRowHandle(int listSourceIndex) => listSourceIndex;
        /// <summary>The column the rows are grouped by (the first grouped one), and its values in the order they first come: group i has handle -1 - i.</summary>
        internal GridColumn GroupColumn => Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).FirstOrDefault();
        internal List<object> GroupValues(GridColumn c) => Enumerable.Range(0, rows.Count).Select(i => GetRowCellValue(i, c)).Distinct().ToList();
        /// <summary>A data row's group (by the first grouped column): -1, -2, … in the order its values first come.</summary>
        public int GetParentRowHandle(int rowHandle) { var c = GroupColumn; return c == null || !IsValidRowHandle(rowHandle) ? GridControl.InvalidRowHandle : -1 - GroupValues(c).IndexOf(GetRowCellValue(rowHandle, c)); }
        public override object GetRow(int h) => IsValidRowHandle(h) ? rows[h] : null;
        public System.Data.DataRow GetDataRow(int h) => (GetRow(h) as System.Data.DataRowView)?.Row;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public int FocusedRowHandle
        {
            get { return Grid?.CurrentCell?.RowIndex ?? (IsValidRowHandle(lastFocused) ? lastFocused : rows.Count > 0 ? 0 : GridControl.InvalidRowHandle); }
            set { var g = Grid; pendingFocus = value; if (g == null || !IsValidRowHandle(value) || g.ColumnCount == 0) return; if (g.IsHandleCreated) pendingFocus = GridControl.InvalidRowHandle; var col = g.CurrentCell?.ColumnIndex ?? g.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible)?.Index ?? 0; g.CurrentCell = g.Rows[value].Cells[col]; if (!OptionsSelection.MultiSelect) { g.ClearSelection(); g.Rows[value].Selected = true; } }
        }
        /// <summary>A focused row set before the rows came, or before the grid's window was made.</summary>
        int pendingFocus = GridControl.InvalidRowHandle;
        void FocusPending() { if (IsValidRowHandle(pendingFocus)) FocusedRowHandle = pendingFocus; }
        public int TopRowIndex { get { return Grid?.FirstDisplayedScrollingRowIndex ?? 0; } set { if (IsValidRowHandle(value)) Grid.FirstDisplayedScrollingRowIndex = value; } }
        public void MakeRowVisible(int h) { MakeRowVisible(h, false); }
        public void MakeRowVisible(int h, bool invalidate) { if (IsValidRowHandle(h) && Grid != null && !Grid.Rows[h].Displayed) Grid.FirstDisplayedScrollingRowIndex = h; }
        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveNext() { FocusedRowHandle = FocusedRowHandle + 1; }
        public void MovePrev() { FocusedRowHandle = FocusedRowHandle - 1; }
        public int LocateByValue(string fieldName, object value) { var c = Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName, View = this }; for (int i = 0; i < rows.Count; i++) if (Equals(CellValue(i, c, false), value)) return i; return GridControl.InvalidRowHandle; }
        public int LocateByValue(int start, GridColumn column, object value) { for (int i = Math.Max(0, start); i < rows.Count; i++) if (Equals(CellValue(i, column, false), value)) return i; return GridControl.InvalidRowHandle; }

        // Selection.
        public int[] GetSelectedRows() { var g = Grid; if (g == null) return new int[0]; var r = g.SelectedRows.Cast<DataGridViewRow>().Select(x => x.Index).Union(g.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex)).Distinct().OrderBy(i => i).ToArray(); return r.Length == 0 && g.CurrentCell != null ? new[] { g.CurrentCell.RowIndex } : r; }
        public int SelectedRowsCount => GetSelectedRows().Length;
        public bool IsRowSelected(int h) => GetSelectedRows().Contains(h);
        public void SelectRow(int h) { if (IsValidRowHandle(h) && Grid != null) Grid.Rows[h].Selected = true; }
        public void UnselectRow(int h) { if (IsValidRowHandle(h) && Grid != null) Grid.Rows[h].Selected = false; }
        public void SelectAll() { Grid?.SelectAll(); }
        public void ClearSelection() { Grid?.ClearSelection(); }

        // Cells.
        /// <summary>The editor a cell is shown with: its column's, or in a grid view what CustomRowCellEdit picks.</summary>
        RepositoryItem CellEdit(int h, GridColumn c) => this is GridView v ? v.GetRowCellRepositoryItem(h, c) : c.ColumnEdit;
        GridColumn Col(string fieldName) => Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName, View = this };
        object CellValue(int h, GridColumn c, bool display)
        {
            if (c == null || !IsValidRowHandle(h)) return null;
            object v;
            if (c.UnboundType != UnboundColumnType.Bound || props.Find(c.FieldName, false) == null && CustomUnboundColumnData != null)
            {
                unbound.TryGetValue((h, c), out v);
                var a = new CustomColumnDataEventArgs(c, h, rows[h], v, true);
                CustomUnboundColumnData?.Invoke(this, a); v = a.Value;
            }
            else v = props.Find(c.FieldName, false)?.GetValue(rows[h]);
            // A picture column's cell takes a picture or nothing, never a display text.
            if (display && c.ColumnEdit is RepositoryItemPictureEdit) return v is Utils.Svg.SvgImage svg ? svg.Render(null) : v as Image;
            if (!display || c.ColumnEdit is RepositoryItemCheckEdit || v is Image) return v;
            var edit = CellEdit(h, c);
            var text = c.DisplayFormat.FormatString.Length > 0 ? c.DisplayFormat.GetDisplayText(v) : edit != null ? (v == null || v is DBNull ? edit.NullText : edit.FormatValue(v)) : v?.ToString() ?? "";
            var d = new CustomColumnDisplayTextEventArgs(c, h, v, text);
            CustomColumnDisplayText?.Invoke(this, d);
            return d.DisplayText;
        }
        public object GetRowCellValue(int h, GridColumn column) => CellValue(h, column, false);
        public object GetRowCellValue(int h, string fieldName) => CellValue(h, Col(fieldName), false);
        public string GetRowCellDisplayText(int h, GridColumn column) => CellValue(h, column, true)?.ToString() ?? "";
        public string GetRowCellDisplayText(int h, string fieldName) => GetRowCellDisplayText(h, Col(fieldName));
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public void SetRowCellValue(int h, GridColumn c, object value)
        {
            if (c == null || !IsValidRowHandle(h)) return;
            var old = GetRowCellValue(h, c);
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(h, c, value));
            var p = props.Find(c.FieldName, false);
            if (p != null && c.UnboundType == UnboundColumnType.Bound) { if (!p.IsReadOnly) p.SetValue(rows[h], value == null || p.PropertyType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType)); }
            else { unbound[(h, c)] = value; CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(c, h, rows[h], value, false)); }
            if (!Equals(old, value)) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(h, c, value));
            RefreshRow(h);
        }
        public void SetRowCellValue(int h, string fieldName, object value) { SetRowCellValue(h, Col(fieldName), value); }
        public void SetFocusedRowCellValue(GridColumn c, object value) { SetRowCellValue(FocusedRowHandle, c, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(FocusedRowHandle, fieldName, value); }

        // Rows added/removed through the data source.
        public void AddNewRow() { if (rows is IBindingList bl && bl.AllowNew) { bl.AddNew(); RefreshData(); var h = rows.Count - 1; InitNewRow?.Invoke(this, new InitNewRowEventArgs(h)); FocusedRowHandle = h; } }
        public void DeleteRow(int h) { if (IsValidRowHandle(h) && !rows.IsReadOnly && !rows.IsFixedSize) { rows.RemoveAt(h); RefreshData(); } }
        public void DeleteSelectedRows() { foreach (var h in GetSelectedRows().OrderByDescending(i => i)) DeleteRow(h); }

        protected virtual void FormatCell(DataGridViewCellFormattingEventArgs e) { }
        internal object Row(int i) => i < rows.Count ? rows[i] : null;

        public override BaseHitInfo CalcHitInfo(Point p)
        {
            var g = Grid; var h = new GridHitInfo { HitPoint = p };
            if (g == null) return h;
            var t = g.HitTest(p.X, p.Y);
            h.RowHandle = t.RowIndex >= 0 ? t.RowIndex : GridControl.InvalidRowHandle;
            h.Column = t.ColumnIndex >= 0 ? (GridColumn)g.Columns[t.ColumnIndex].Tag : null;
            h.HitTest = t.Type == DataGridViewHitTestType.Cell ? GridHitTest.RowCell : t.Type == DataGridViewHitTestType.ColumnHeader ? GridHitTest.Column : t.Type == DataGridViewHitTestType.RowHeader ? GridHitTest.RowIndicator : t.Type == DataGridViewHitTestType.None ? GridHitTest.EmptyRow : GridHitTest.None;
            h.View = this as GridView;
            return h;
        }
        /// <summary>The text exports' table: the visible columns' captions, then each row's display texts.</summary>
        IEnumerable<string[]> TextTable()
        {
            var cols = VisibleColumns;
            yield return cols.Select(c => c.GetCaption()).ToArray();
            for (int i = 0; i < rows.Count; i++) yield return cols.Select(c => GetRowCellDisplayText(i, c)).ToArray();
        }
        public override void ExportToCsv(string path)
        {
            string Q(string s) => "\"" + (s ?? "").Replace("\"", "\"\"") + "\"";
            File.WriteAllLines(path, TextTable().Select(r => string.Join(",", r.Select(Q))), Encoding.UTF8);
        }
        public override void ExportToHtml(string path)
        {
            var sb = new StringBuilder("<html><body><table border=\"1\">"); var tag = "th";
            string H(string s) => System.Net.WebUtility.HtmlEncode(s ?? "");
            foreach (var r in TextTable()) { sb.Append("<tr>"); foreach (var t in r) sb.Append($"<{tag}>").Append(H(t)).Append($"</{tag}>"); sb.Append("</tr>"); tag = "td"; }
            File.WriteAllText(path, sb.Append("</table></body></html>").ToString(), Encoding.UTF8);
        }
        /// <summary>Writes the text table on landscape pages through PDFsharp, the captions on top of each page; a column keeps the width of its longest text while it fits its share of the page, the wider ones share the rest (clipped).</summary>
        public override void ExportToPdf(string path)
        {
            if (PdfSharp.Fonts.GlobalFontSettings.FontResolver == null) PdfSharp.Fonts.GlobalFontSettings.FontResolver = new SystemFonts();
            var table = TextTable().ToList(); var doc = new PdfSharp.Pdf.PdfDocument(); var font = new XFont("Arial", 8);
            XGraphics g = null; double[] w = null; double y = 0, line = font.GetHeight() + 3, margin = 30;
            void Row(string[] r)
            {
                double x = margin;
                for (int j = 0; j < r.Length; x += w[j++]) { var cell = new XRect(x, y, w[j] - 4, line); g.Save(); g.IntersectClip(cell); g.DrawString(r[j], font, XBrushes.Black, cell, XStringFormats.TopLeft); g.Restore(); }
                y += line;
            }
            foreach (var r in table.Skip(1).DefaultIfEmpty())
            {
                if (g == null || y + line > g.PageSize.Height - margin)
                {
                    g?.Dispose(); var page = doc.AddPage(); page.Orientation = PdfSharp.PageOrientation.Landscape; g = XGraphics.FromPdfPage(page); y = margin;
                    if (w == null)
                    {
                        w = table[0].Select((_, j) => table.Max(t => g.MeasureString(t[j], font).Width) + 6).ToArray(); var room = g.PageSize.Width - 2 * margin; var order = w.Select((_, j) => j).OrderBy(j => w[j]).ToList();
                        // DevExpress exports the PDF through its printing system; this stub shares
                        // the page width instead, narrowest column first. With room 700 and
                        // natural widths 100, 300 and 500: the first keeps min(100, 700/3) = 100,
                        // leaving 600; the second keeps min(300, 600/2) = 300, leaving 300; the
                        // widest gets min(500, 300/1) = 300 and its text is clipped.
                        for (int i = 0; i < order.Count; i++) { w[order[i]] = Math.Min(w[order[i]], room / (order.Count - i)); room -= w[order[i]]; }
                    }
                    Row(table[0]);
                }
                if (r != null) Row(r);
            }
            g.Dispose(); doc.Save(path);
        }
        /// <summary>PDFsharp's own build finds no fonts off Windows: any family is written in DejaVu Sans where the system has it (else PDFsharp's own lookup).</summary>
        class SystemFonts : PdfSharp.Fonts.IFontResolver
        {
            const string DejaVu = "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf";
            public PdfSharp.Fonts.FontResolverInfo ResolveTypeface(string family, bool bold, bool italic) => File.Exists(DejaVu) ? new PdfSharp.Fonts.FontResolverInfo(DejaVu) : null;
            public byte[] GetFont(string face) => File.ReadAllBytes(face);
        }
        /// <summary>Writes a one-sheet Office Open XML workbook with inline strings; CustomizeCell may change the values.</summary>
        public override void ExportToXlsx(string path, XtraPrinting.XlsxExportOptionsEx options)
        {
            var cols = VisibleColumns;
            string X(string s) => System.Security.SecurityElement.Escape(s ?? "");
            string Cell(object v) => v is IConvertible && !(v is string) && !(v is DateTime) && !(v is bool) && !(v is char) ? $"<c><v>{Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)}</v></c>" : $"<c t=\"inlineStr\"><is><t>{X(v?.ToString())}</t></is></c>";
            var sheet = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData><row>");
            foreach (var c in cols) sheet.Append(Cell(c.GetCaption()));
            sheet.Append("</row>");
            for (int i = 0; i < rows.Count; i++)
            {
                sheet.Append("<row>");
                foreach (var c in cols)
                {
                    var a = new Export.CustomizeCellEventArgs { ColumnFieldName = c.FieldName, DataSourceRowIndex = i, Value = GetRowCellValue(i, c) ?? "" };
                    options?.RaiseCustomizeCell(a);
                    // Dates and booleans go out as their display text in inline-string cells, and
                    // numbers as plain values with no number format, whereas DevExpress's export
                    // keeps dates as date cells.
                    sheet.Append(Cell(a.Value is DateTime || a.Value is bool ? GetRowCellDisplayText(i, c) : a.Value));
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            if (File.Exists(path)) File.Delete(path);
            using (var z = System.IO.Packaging.Package.Open(path, FileMode.Create))
            {
                void Part(string uri, string type, string rel, string xml, System.IO.Packaging.PackagePart from)
                {
                    var p = z.CreatePart(new Uri(uri, UriKind.Relative), type);
                    using (var w = new StreamWriter(p.GetStream())) w.Write(xml);
                    if (from == null) z.CreateRelationship(p.Uri, System.IO.Packaging.TargetMode.Internal, rel); else from.CreateRelationship(new Uri(Path.GetFileName(uri), UriKind.Relative), System.IO.Packaging.TargetMode.Internal, rel);
                }
                var wbUri = "/xl/workbook.xml";
                Part(wbUri, "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml", "http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>", null);
                var wb = z.GetPart(new Uri(wbUri, UriKind.Relative));
                var sp = z.CreatePart(new Uri("/xl/sheet1.xml", UriKind.Relative), "application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml");
                using (var w = new StreamWriter(sp.GetStream())) w.Write(sheet.ToString());
                wb.CreateRelationship(new Uri("sheet1.xml", UriKind.Relative), System.IO.Packaging.TargetMode.Internal, "http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet", "rId1");
            }
        }
    }

    public class FocusedRowChangedEventArgs : EventArgs { public FocusedRowChangedEventArgs(int prev, int focused) { PrevFocusedRowHandle = prev; FocusedRowHandle = focused; } public int PrevFocusedRowHandle { get; } public int FocusedRowHandle { get; } }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public class FocusedColumnChangedEventArgs : EventArgs { public FocusedColumnChangedEventArgs(GridColumn prev, GridColumn focused) { PrevFocusedColumn = prev; FocusedColumn = focused; } public GridColumn PrevFocusedColumn { get; } public GridColumn FocusedColumn { get; } }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
    public class CellValueChangedEventArgs : EventArgs { public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; } public int RowHandle { get; } public GridColumn Column { get; } public object Value { get; } }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData) { Column = column; ListSourceRowIndex = listSourceRowIndex; Row = row; Value = value; IsGetData = isGetData; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Row { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
        public bool IsSetData => !IsGetData;
    }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);
    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, int rowHandle, object value, string text) { Column = column; ListSourceRowIndex = rowHandle; Value = value; DisplayText = text; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public int GroupRowHandle => GridControl.InvalidRowHandle;
        public bool IsForGroupRow => false;
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
    public class RowEventArgs : EventArgs { public RowEventArgs(int rowHandle) { RowHandle = rowHandle; } public int RowHandle { get; } }
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public class RowObjectEventArgs : RowEventArgs { public RowObjectEventArgs(int h, object row) : base(h) { Row = row; } public object Row { get; } }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
    public class ValidateRowEventArgs : RowObjectEventArgs { public ValidateRowEventArgs(int h, object row) : base(h, row) { } public bool Valid { get; set; } = true; public string ErrorText { get; set; } }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
    public class InitNewRowEventArgs : RowEventArgs { public InitNewRowEventArgs(int h) : base(h) { } }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(Utils.Drawing.GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, int rowHandle, GridColumn column, object value, string text) { Cache = cache; Bounds = bounds; Appearance = appearance; RowHandle = rowHandle; Column = column; CellValue = value; DisplayText = text; }
        public Utils.Drawing.GraphicsCache Cache { get; }
        public Graphics Graphics => Cache.Graphics;
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        public bool Handled { get; set; }
        /// <summary>
        /// DefaultDraw draws nothing here, unlike DevExpress, where it paints the cell's default
        /// look. A handler that calls it and sets Handled gets an empty cell; one that leaves
        /// Handled false lets the DataGridView paint the cell.
        /// </summary>
        public void DefaultDraw() { }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMenuType { User, Column, Group, Row, Footer, Summary, AutoFilter }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridEditingMode { Default, Inplace, EditForm, EditFormInplace, EditFormInplaceHideCurrentRow }
    public class EditFormUserControl : UserControl { public void SetBoundFieldName(Control c, string field) { } public void SetBoundPropertyName(Control c, string property) { } }

    /// <summary>The grid view: rows and columns of the data, with its menus, styles and custom drawing.</summary>
    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl grid) : base(grid) { }
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        /// <summary>
        /// CustomRowCellEditForEditing is never raised in this stub, whereas DevExpress raises it
        /// when a cell's in-place editor is about to open; only CustomRowCellEdit picks a cell's
        /// editor here.
        /// </summary>
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event RowHeightEventHandler CalcRowHeight;
        public event RowEventHandler GroupRowCollapsed;
        public event RowEventHandler GroupRowExpanded;
        public event RowEventHandler RowClick2;
        /// <summary>
        /// RowClick is never raised in this stub, while DevExpress raises it when a row is clicked;
        /// a row click reaches handlers only through Click and MouseDown.
        /// </summary>
        public event RowClickEventHandler RowClick;
        public new GridViewOptionsView OptionsView { get; } = new GridViewOptionsView();

        public int IndicatorWidth { get; set; } = -1;
        /// <summary>
        /// Detail views are not supported in this stub, so this is always false, unlike DevExpress,
        /// where it is true for the views shown under a master row.
        /// </summary>
        public bool IsDetailView => false;
        public GridViewInfo GetViewInfo() => new GridViewInfo(this);
        public new GridHitInfo CalcHitInfo(Point p) => (GridHitInfo)base.CalcHitInfo(p);
        public new GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        /// <summary>
        /// ExpandAllGroups, GetGroupRowValue and the three-argument ExpandGroupRow do nothing or
        /// answer null here, because no group rows are built. DevExpress expands its group rows and
        /// answers each group row's value.
        /// </summary>
        public void ExpandAllGroups() { }
        public void ExpandGroupRow(int h) { GroupRowExpanded?.Invoke(this, new RowEventArgs(h)); }
        public void ExpandGroupRow(int h, bool expand, bool recursive) { }
        public void CollapseGroupRow(int h) { GroupRowCollapsed?.Invoke(this, new RowEventArgs(h)); }
        public object GetGroupRowValue(int h) => null;
        public object GetGroupRowValue(int h, GridColumn column) => null;
        /// <summary>
        /// ShowCustomization and ShowFindPanel do nothing in this stub, whereas DevExpress opens
        /// the column customization form and the find panel.
        /// </summary>
        public void ShowCustomization() { }
        public void ShowFindPanel() { }
        internal override void ShowMenu(Point p)
        {
            var hi = CalcHitInfo(p);
            var type = hi.InColumn ? GridMenuType.Column : hi.InRow ? GridMenuType.Row : GridMenuType.User;
            if (hi.InRow && hi.RowHandle >= 0 && !IsRowSelected(hi.RowHandle)) FocusedRowHandle = hi.RowHandle;
            var menu = new Menu.GridViewMenu(this) { MenuType = type };
            var a = new PopupMenuShowingEventArgs(menu, hi, p) { Allow = true };
            PopupMenuShowing?.Invoke(this, a);
            if (a.Allow && a.Menu != null && a.Menu.Items.Count > 0) a.Menu.Show(p);
        }
        protected override void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            var col = (GridColumn)Grid.Columns[e.ColumnIndex].Tag;
            if (RowStyle != null) { var rs = new RowStyleEventArgs(e.RowIndex); RowStyle(this, rs); Apply(rs.Appearance, e.CellStyle); }
            if (RowCellStyle != null) { var a = new RowCellStyleEventArgs(e.RowIndex, col, GetRowCellValue(e.RowIndex, col)); RowCellStyle(this, a); Apply(a.Appearance, e.CellStyle); }
        }
        static void Apply(AppearanceObject a, DataGridViewCellStyle s)
        {
            if (!a.BackColor.IsEmpty) s.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) s.ForeColor = a.ForeColor;
            if (a.Font != null && a.Font != Control.DefaultFont) s.Font = a.Font;
        }
        internal override void Attach()
        {
            var first = Grid != null && Grid.Tag != this;
            base.Attach();
            if (!first) return;
            Grid.CellPainting += (s, e) =>
            {
                if (CustomDrawCell == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
                var col = (GridColumn)Grid.Columns[e.ColumnIndex].Tag;
                var a = new RowCellCustomDrawEventArgs(new Utils.Drawing.GraphicsCache(e.Graphics), e.CellBounds, new AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor, Font = e.CellStyle.Font }, e.RowIndex, col, GetRowCellValue(e.RowIndex, col), e.FormattedValue?.ToString());
                CustomDrawCell(this, a);
                e.Handled = a.Handled;
            };
            Grid.RowPrePaint += (s, e) => { if (CalcRowHeight == null) return; var a = new RowHeightEventArgs(e.RowIndex) { RowHeight = Grid.Rows[e.RowIndex].Height }; CalcRowHeight(this, a); if (a.RowHeight > 0 && a.RowHeight != Grid.Rows[e.RowIndex].Height) Grid.Rows[e.RowIndex].Height = a.RowHeight; };
        }
        /// <summary>The editor settings a cell uses: its column's, or what CustomRowCellEdit picks.</summary>
        public RepositoryItem GetRowCellRepositoryItem(int h, GridColumn column)
        {
            var a = new CustomRowCellEditEventArgs(h, column, column?.ColumnEdit);
            CustomRowCellEdit?.Invoke(this, a);
            return a.RepositoryItem;
        }
    }
    public class GridViewOptionsView : ColumnViewOptionsView { }
    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(Menu.GridViewMenu menu, GridHitInfo hitInfo, Point point) { Menu = menu; HitInfo = hitInfo; Point = point; }
        public Menu.GridViewMenu Menu { get; set; }
        public GridMenuType MenuType => Menu?.MenuType ?? GridMenuType.User;
        public GridHitInfo HitInfo { get; }
        public Point Point { get; }
        public bool Allow { get; set; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; CellValue = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public class RowStyleEventArgs : EventArgs { public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; } public int RowHandle { get; } public AppearanceObject Appearance { get; } = new AppearanceObject(); public int State { get; set; } }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    public class CustomRowCellEditEventArgs : EventArgs { public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem item) { RowHandle = rowHandle; Column = column; RepositoryItem = item; } public int RowHandle { get; } public GridColumn Column { get; } public RepositoryItem RepositoryItem { get; set; } }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);
    public class RowHeightEventArgs : EventArgs { public RowHeightEventArgs(int rowHandle) { RowHandle = rowHandle; } public int RowHandle { get; } public int RowHeight { get; set; } }
    public delegate void RowHeightEventHandler(object sender, RowHeightEventArgs e);
    public class RowClickEventArgs : MouseEventArgs { public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; } public int RowHandle { get; } public bool Handled { get; set; } }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, Row, RowIndicator, Column, ColumnButton, ColumnEdge, GroupPanel, GroupPanelColumn, EmptyRow, Footer, RowPreview, VScrollBar, HScrollBar, FilterPanel, RowDetail }
    public class GridHitInfo : BaseHitInfo
    {
        public Point HitPoint { get; set; }
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public GridHitTest HitTest { get; set; }
        public GridView View { get; set; }
        public bool InRow => HitTest == GridHitTest.RowCell || HitTest == GridHitTest.Row || HitTest == GridHitTest.RowIndicator;
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool InColumn => HitTest == GridHitTest.Column;
        public bool InColumnPanel => HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnEdge;
        public bool InGroupPanel => HitTest == GridHitTest.GroupPanel;
        public bool InGroupRow => false;
        public bool InFilterPanel => false;
        public bool IsValid => HitTest != GridHitTest.None;
        public bool InDataRow => InRow && RowHandle >= 0;
    }
    public class GridCellInfo { public GridColumn Column { get; set; } public RepositoryItem Editor { get; set; } public Rectangle Bounds { get; set; } }
    public class GridRowInfo { public int RowHandle { get; set; } public GridCellInfoCollection Cells { get; } = new GridCellInfoCollection(); public Rectangle Bounds { get; set; } public Rectangle DataBounds => Bounds; public bool IsGroupRow => false; }
    public class GridDataRowInfo : GridRowInfo { }
    public class GridGroupRowInfo : GridRowInfo { public string GroupValueText { get; set; } }
    public class GridCellInfoCollection : List<GridCellInfo> { public GridCellInfo this[GridColumn c] => this.FirstOrDefault(x => x.Column == c); }
    public class GridRowInfoCollection : List<GridRowInfo>
    {
        public GridRowInfo FindRow(int h) => this.FirstOrDefault(r => r.RowHandle == h);
        public GridRowInfo GetInfoByHandle(int h) => FindRow(h);
    }
    public class GridColumnInfoArgs { public GridColumn Column { get; set; } public Rectangle Bounds { get; set; } }
    public class GridColumnsInfo : List<GridColumnInfoArgs> { public GridColumnInfoArgs this[GridColumn c] => this.FirstOrDefault(x => x.Column == c); }
    public class GridViewInfo
    {
        [ThreadStatic] static bool building;
        public GridViewInfo(GridView view)
        {
            View = view;
            var g = view.Grid;
            // Each shown row's group, with its value's text (the grouped column is shown as a plain column, not as group rows).
            var group = view.GroupColumn;
            if (g != null && group != null)
            {
                var values = view.GroupValues(group);
                foreach (var v in g.Rows.Cast<DataGridViewRow>().Where(r => r.Displayed).Select(r => view.GetRowCellValue(r.Index, group)).Distinct())
                    RowsInfo.Add(new GridGroupRowInfo { RowHandle = -1 - values.IndexOf(v), GroupValueText = v?.ToString() });
            }
            // The cells' editors come through CustomRowCellEdit, whose handlers may ask for the view info again: that one holds only the group rows.
            if (building) return;
            building = true;
            try
            {
            if (g != null) foreach (DataGridViewRow r in g.Rows) if (r.Displayed) { var ri = new GridDataRowInfo { RowHandle = r.Index, Bounds = g.GetRowDisplayRectangle(r.Index, false) }; foreach (DataGridViewColumn c in g.Columns) { var col = (GridColumn)c.Tag; ri.Cells.Add(new GridCellInfo { Column = col, Editor = view.GetRowCellRepositoryItem(r.Index, col), Bounds = g.GetCellDisplayRectangle(c.Index, r.Index, false) }); } RowsInfo.Add(ri); }
            if (g != null) foreach (DataGridViewColumn c in g.Columns) ColumnsInfo.Add(new GridColumnInfoArgs { Column = (GridColumn)c.Tag, Bounds = g.GetColumnDisplayRectangle(c.Index, false) });
            }
            finally { building = false; }
        }
        public GridView View { get; }
        public GridRowInfoCollection RowsInfo { get; } = new GridRowInfoCollection();
        public GridColumnsInfo ColumnsInfo { get; } = new GridColumnsInfo();
        public Padding CellPadding { get; } = new Padding(2);
        public GridViewAppearances PaintAppearance => View.Appearance;
        public Rectangle ViewRects => View.Grid?.ClientRectangle ?? Rectangle.Empty;
        public int CalcRowHeight(Graphics g, int h, int level) => View.Grid?.RowTemplate.Height ?? 22;
    }
}

namespace DevExpress.XtraGrid.Menu
{
    /// <summary>A grid context menu: shown as a ContextMenuStrip on the grid.</summary>
    public class GridViewMenu : Utils.Menu.DXPopupMenu
    {
        public GridViewMenu(GridView view) { View = view; }
        public GridView View { get; }
        public GridMenuType MenuType { get; set; }
        public void Show(Point p) { if (View.GridControl != null) ShowPopup(View.GridControl.Grid, p); }
        public void Init(object hitInfo) { }
        /// <summary>Hides the item whose Tag is the given string id.</summary>
        public void Hide(Localization.GridStringId id) { foreach (var i in Items) if (Equals(i.Tag, id)) i.Visible = false; }
    }
    public class GridViewColumnMenu : GridViewMenu { public GridViewColumnMenu(GridView view) : base(view) { } }
}

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId { MenuColumnChooseColumns, MenuColumnBestFit, MenuColumnBestFitAllColumns, MenuGroupPanelClearSorting, MenuColumnSortAscending, MenuColumnSortDescending, MenuColumnClearSorting, MenuColumnGroup, MenuColumnUnGroup, MenuColumnRemoveColumn, MenuColumnColumnCustomization, MenuColumnFilterEditor, MenuColumnFindFilterShow, MenuColumnAutoFilterRowShow, MenuGroupPanelFullExpand, MenuGroupPanelFullCollapse, MenuColumnClearFilter }
    public class GridLocalizer
    {
        public static GridLocalizer Active { get; set; } = new GridLocalizer();
        /// <summary>
        /// Builds the text from the enum name instead of DevExpress's localized strings:
        /// "MenuColumnSortAscending" loses "MenuColumn" and becomes "SortAscending", and the
        /// pattern puts a space at each lower-to-upper case change, giving "Sort Ascending".
        /// </summary>
        public virtual string GetLocalizedString(GridStringId id) => System.Text.RegularExpressions.Regex.Replace(id.ToString().Replace("MenuColumn", "").Replace("MenuGroupPanel", ""), "(?<=[a-z])(?=[A-Z])", " ");
    }
}

namespace DevExpress.XtraGrid.Views.Tile
{
    public enum TileViewLayoutMode { Default, List, Kanban, ItemSize }
    public class TileViewItemElement
    {
        public GridColumn Column { get; set; }
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();
        public DevExpress.XtraEditors.TileItemContentAlignment TextAlignment { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public class TileViewOptionsTiles { public Size ItemSize { get; set; } public TileViewLayoutMode LayoutMode { get; set; } public Padding Padding { get; set; } public Orientation Orientation { get; set; } public int RowCount { get; set; } public int ColumnCount { get; set; } public bool AllowPressAnimation { get; set; } }
    /// <summary>
    /// The tile options and template are only stored: the rows are shown as ordinary grid rows in
    /// this stub, whereas DevExpress's TileView draws each record as a tile.
    /// </summary>
    public class TileView : ColumnView
    {
        public TileViewOptionsTiles OptionsTiles { get; } = new TileViewOptionsTiles();
        public List<DevExpress.XtraEditors.TableLayout.TableColumnDefinition> TileColumns { get; } = new List<DevExpress.XtraEditors.TableLayout.TableColumnDefinition>();
        public List<DevExpress.XtraEditors.TableLayout.TableRowDefinition> TileRows { get; } = new List<DevExpress.XtraEditors.TableLayout.TableRowDefinition>();
        public List<TileViewItemElement> TileTemplate { get; } = new List<TileViewItemElement>();
    }
}

namespace DevExpress.XtraEditors.TableLayout
{
    public class TableColumnDefinition { public TableDefinitionLength Length { get; set; } = new TableDefinitionLength(); public float Width { get; set; } public bool UseColumnWidth { get; set; } }
    public class TableRowDefinition { public TableDefinitionLength Length { get; set; } = new TableDefinitionLength(); public float Height { get; set; } }
    public class TableDefinitionLength { public double Value { get; set; } public TableDefinitionLengthType Type { get; set; } }
    public enum TableDefinitionLengthType { Pixel, Star }
}

namespace DevExpress.XtraGrid.Views.WinExplorer
{
    public enum WinExplorerViewStyle { Default, ExtraLarge, Large, Medium, Small, List, Tiles, Content }
    public class WinExplorerViewColumns
    {
        public GridColumn TextColumn { get; set; }
        public GridColumn DescriptionColumn { get; set; }

        public GridColumn SmallImageColumn { get; set; }
        public GridColumn MediumImageColumn { get; set; }
        public GridColumn LargeImageColumn { get; set; }
        public GridColumn ExtraLargeImageColumn { get; set; }

    }
    public class WinExplorerViewStyleOptions { public Size ImageSize { get; set; } public int ItemWidth { get; set; } public int DescriptionMinOffset { get; set; } }
    public class WinExplorerViewOptionsViewStyles
    {
        public WinExplorerViewStyleOptions Default { get; } = new WinExplorerViewStyleOptions();
        public WinExplorerViewStyleOptions ExtraLarge { get; } = new WinExplorerViewStyleOptions();
        public WinExplorerViewStyleOptions Large { get; } = new WinExplorerViewStyleOptions();
        public WinExplorerViewStyleOptions Medium { get; } = new WinExplorerViewStyleOptions();
        public WinExplorerViewStyleOptions Small { get; } = new WinExplorerViewStyleOptions();
        public WinExplorerViewStyleOptions List { get; } = new WinExplorerViewStyleOptions();
        public WinExplorerViewStyleOptions Tiles { get; } = new WinExplorerViewStyleOptions();
        public WinExplorerViewStyleOptions Content { get; } = new WinExplorerViewStyleOptions();
    }
    public class WinExplorerViewOptionsView : ColumnViewOptionsView { public new WinExplorerViewStyle Style { get; set; } }
    /// <summary>An explorer-style view: shown as the grid's rows (text and description columns).</summary>
    public class WinExplorerView : ColumnView
    {
        public WinExplorerViewColumns ColumnSet { get; } = new WinExplorerViewColumns();
        public WinExplorerViewOptionsViewStyles OptionsViewStyles { get; } = new WinExplorerViewOptionsViewStyles();
        public new WinExplorerViewOptionsView OptionsView { get; } = new WinExplorerViewOptionsView();
        public Utils.ContextItemCollection ContextButtons { get; } = new Utils.ContextItemCollection();

        public WinExplorerViewOptionsStubGlyphs OptionsStubGlyphs { get; } = new WinExplorerViewOptionsStubGlyphs();
        /// <summary>
        /// ContextButtonClick and ItemDrag are never raised in this stub; DevExpress raises them
        /// when a context button is clicked and when an item is dragged.
        /// </summary>
        public event Utils.ContextItemClickEventHandler ContextButtonClick;
        public event WinExplorerViewItemDoubleClickEventHandler ItemDoubleClick;
        public event EventHandler<WinExplorerViewDragEventArgs> ItemDrag;
        /// <summary>
        /// Reports only Item or None, with no bounds in the item info, whereas DevExpress's hit
        /// info tells image, text, description, check box and context button hits apart.
        /// </summary>
        public new WinExplorerViewHitInfo CalcHitInfo(Point p) { var h = (GridHitInfo)base.CalcHitInfo(p); return new WinExplorerViewHitInfo { RowHandle = h.RowHandle, HitTest = h.InRow ? WinExplorerViewHitTest.Item : WinExplorerViewHitTest.None, ItemInfo = h.InRow ? new WinExplorerItemViewInfo { Row = new WinExplorerItemRow { RowHandle = h.RowHandle, Data = GetRow(h.RowHandle) }, RowHandle = h.RowHandle } : null }; }
        internal override void Attach()
        {
            var first = Grid != null && Grid.Tag != this;
            base.Attach();
            if (first) Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) ItemDoubleClick?.Invoke(this, new WinExplorerViewItemDoubleClickEventArgs(new WinExplorerItemViewInfo { Row = new WinExplorerItemRow { RowHandle = e.RowIndex, Data = Row(e.RowIndex) }, RowHandle = e.RowIndex }, Utils.DXMouseEventArgs.GetMouseArgs(Grid, e))); };
        }
        public override void LayoutChanged()
        {
            // The text and description columns are forced visible, so they appear as ordinary grid
            // columns. DevExpress's explorer view shows no columns and uses the ColumnSet fields
            // to draw each item's text.
            foreach (var c in new[] { ColumnSet.TextColumn, ColumnSet.DescriptionColumn }) if (c != null && !c.Visible) c.Visible = true;
            base.LayoutChanged();
        }
    }
    public enum WinExplorerViewHitTest { None, Item, ItemImage, ItemText, ItemDescription, ItemCheck, Group, EmptyRow, ContextButton }
    public class WinExplorerViewHitInfo : BaseHitInfo { public int RowHandle { get; set; } public WinExplorerViewHitTest HitTest { get; set; } public bool InItem => HitTest == WinExplorerViewHitTest.Item; public WinExplorerItemViewInfo ItemInfo { get; set; } public bool InGroup => false; }
    public class WinExplorerItemRow { public int RowHandle { get; set; } public object Data { get; set; } }
    public class WinExplorerItemViewInfo { public WinExplorerItemRow Row { get; set; } public int RowHandle { get; set; } public Rectangle Bounds { get; set; } public bool IsSelected { get; set; } public string Text { get; set; } }
    public class WinExplorerViewOptionsStubGlyphs { public DefaultBoolean AllowStubGlyphs { get; set; } }
    public class WinExplorerViewItemDoubleClickEventArgs : EventArgs { public WinExplorerViewItemDoubleClickEventArgs(WinExplorerItemViewInfo info, Utils.DXMouseEventArgs mouse) { ItemInfo = info; MouseArgs = mouse; } public WinExplorerItemViewInfo ItemInfo { get; } public Utils.DXMouseEventArgs MouseArgs { get; } public bool Handled { get; set; } }
    public delegate void WinExplorerViewItemDoubleClickEventHandler(object sender, WinExplorerViewItemDoubleClickEventArgs e);
    public class WinExplorerViewDragEventArgs : EventArgs { public int RowHandle { get; set; } public object Data { get; set; } public int[] Items { get; set; } = new int[0]; }
}

namespace DevExpress.XtraGrid.Views.Layout { public class LayoutView : ColumnView { } }

namespace DevExpress.XtraPrinting
{
    public enum TextExportMode { Value, Text }
    /// <summary>
    /// TextExportMode is ignored by this stub's xlsx export, which writes values except for dates
    /// and booleans; in DevExpress, Text makes the export write the cells' display text.
    /// </summary>
    public class XlsxExportOptions { public TextExportMode TextExportMode { get; set; } }
    /// <summary>Options of a grid's xlsx export: CustomizeCell is called for each data cell.</summary>
    public class XlsxExportOptionsEx : XlsxExportOptions
    {
        public event DevExpress.Export.CustomizeCellEventHandler CustomizeCell;


        /// <summary>
        /// Ignored by this stub's export, which always writes the caption row, whereas DevExpress
        /// leaves the headers out when this is False.
        /// </summary>
        public DefaultBoolean ShowColumnHeaders { get; set; }
        internal void RaiseCustomizeCell(DevExpress.Export.CustomizeCellEventArgs e) { CustomizeCell?.Invoke(e); }
    }
}
