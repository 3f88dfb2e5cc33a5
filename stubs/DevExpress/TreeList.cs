// Stand-in for the DevExpress WinForms suite: the tree list (nodes with column values) shown in a Windows Forms TreeView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DevExpress.XtraTreeList
{
    public enum HitInfoType { CheckBox = 100, PreviewCell, None = 0, Empty, Cell, Row, RowIndicator, Column, ColumnButton, ColumnEdge, Button, StateImage, SelectImage, NodeCheckBox, Indicator, FilterPanel, SummaryFooter, RowPreview, VScrollBar, HScrollBar, AutoFilterRow }
    public enum TreeListState { Regular, Editing, NodePressed, ColumnPressed, ColumnDragging, Design }
    public enum TreeListEditingMode { Default, Inplace, EditForm }
    public enum TreeListEditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused, DoubleClick }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum LineStyle { None, Percent50, Dark, Light, Solid, Large, Wide, DotDot }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public class TreeListDragDropSource { }
    public enum DefaultNodeCheckBoxStyle { Default, Check, Radio }
    public enum NodeCheckBoxStyle { Default, Check, Radio, None }
    public enum ColumnFilterPopupMode { Default, Classic, Excel }
    public enum DragNodesMode { None, Single, Multiple }
    public enum DropNodesMode { Default, Standard, Advanced }
    public enum NodeChangeTypeEnum { Add, Remove, Expanded, Collapsed, CheckedState, Selected, Tag, ImageIndex, SelectImageIndex, StateImageIndex, User1, User2, User3 }
    public enum TreeListFilterMode { Default, Standard, Extended, Smart, ParentBranch, EntireBranch, MatchedOnly }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    /// <summary>
    /// The tree list reads only AutoPopulateColumns (in LoadData) and stores the other behavior
    /// options, whereas in DevExpress they change editing, searching and expanding.
    /// </summary>
    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } public bool AutoNodeHeight { get; set; } = true; public bool AllowExpandOnDblClick { get; set; } = true; public bool AllowIncrementalSearch { get; set; } public bool AllowIndeterminateCheckState { get; set; } public bool AutoSelectAllInEditor { get; set; } = true; public DefaultBoolean AllowPixelScrolling { get; set; } public TreeListEditingMode EditingMode { get; set; } public TreeListEditorShowMode EditorShowMode { get; set; } public bool ShowToolTips { get; set; } = true; public bool MoveOnEdit { get; set; } = true; public bool AllowValidationErrors { get; set; } = true; public bool AutoPopulateColumns { get; set; } = true; public DefaultBoolean AllowSort { get; set; } public DefaultBoolean AllowExpandAnimation { get; set; } }
    /// <summary>
    /// The tree list applies only ShowCheckBoxes, ShowRoot and ShowButtons, on each full refresh.
    /// The other view options are stored, whereas in DevExpress they change what the control draws.
    /// </summary>
    public class TreeListOptionsView { public bool ShowCheckBoxes { get; set; } public bool ShowColumns { get; set; } = true; public bool ShowIndicator { get; set; } = true; public bool ShowHorzLines { get; set; } = true; public bool ShowVertLines { get; set; } = true; public bool ShowPreview { get; set; } public bool ShowSummaryFooter { get; set; } public bool ShowRoot { get; set; } = true; public bool ShowButtons { get; set; } = true; public bool ShowFocusedFrame { get; set; } = true; public bool ShowAutoFilterRow { get; set; } public object ShowFilterPanelMode { get; set; } public bool AutoWidth { get; set; } = true; public bool AutoCalcPreviewLineCount { get; set; } public bool EnableAppearanceEvenRow { get; set; } public bool EnableAppearanceOddRow { get; set; } public DefaultNodeCheckBoxStyle CheckBoxStyle { get; set; } public DrawFocusRectStyle FocusRectStyle { get; set; } public LineStyle TreeLineStyle { get; set; } public DefaultBoolean ShowTreeLines { get; set; } public NodeCheckBoxStyle RootCheckBoxStyle { get; set; } public bool ShowCaption { get; set; } public ShowButtonModeEnum ShowButtonMode { get; set; } public bool AllowHtmlDrawHeaders { get; set; } }
    /// <summary>
    /// The tree list reads only MultiSelect and SelectNodesOnRightClick. The rest are stored,
    /// unlike DevExpress, where they change how selection is shown and made.
    /// </summary>
    public class TreeListOptionsSelection { public bool MultiSelect { get; set; } public bool EnableAppearanceFocusedCell { get; set; } = true; public bool EnableAppearanceFocusedRow { get; set; } = true; public bool InvertSelection { get; set; } public bool SelectNodesOnRightClick { get; set; } public bool UseIndicatorForSelection { get; set; } public bool EnableAppearanceHideSelection { get; set; } = true; public object MultiSelectMode { get; set; } }
    /// <summary>
    /// Nothing in the tree list reads these menu, layout, filter, drag, print, customization and
    /// navigation options, whereas DevExpress acts on them.
    /// </summary>
    public class TreeListOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool EnableFooterMenu { get; set; } = true; public bool ShowAutoFilterRowItem { get; set; } = true; public bool ShowConditionalFormattingItem { get; set; } }
    public class TreeListOptionsLayout { public DefaultBoolean StoreVisualOptions { get; set; } public bool StoreAppearance { get; set; } public bool StoreAllOptions { get; set; } public bool AddNewColumns { get; set; } = true; public bool RemoveOldColumns { get; set; } = true; }
    public class TreeListOptionsFilter { public bool AllowFilterEditor { get; set; } = true; public TreeListFilterMode FilterMode { get; set; } public bool AllowColumnMRUFilterList { get; set; } = true; public bool AllowMRUFilterList { get; set; } = true; public ColumnFilterPopupMode ColumnFilterPopupMode { get; set; } public object DefaultFilterEditorView { get; set; } public bool ExpandNodesOnFiltering { get; set; } }
    public class TreeListOptionsDragAndDrop { public DragNodesMode DragNodesMode { get; set; } public DropNodesMode DropNodesMode { get; set; } }
    public class TreeListOptionsPrint { public bool PrintPreview { get; set; } public bool AutoWidth { get; set; } = true; }
    public class TreeListOptionsCustomization { public bool AllowColumnMoving { get; set; } = true; public bool AllowColumnResizing { get; set; } = true; public bool AllowFilter { get; set; } = true; public bool AllowQuickHideColumns { get; set; } = true; public bool AllowSort { get; set; } = true; }
    public class TreeListOptionsNavigation { public bool AutoMoveRowFocus { get; set; } public bool MoveOnEdit { get; set; } = true; public bool UseTabKey { get; set; } = true; }
    /// <summary>
    /// None of these appearances is applied to the TreeView, which paints its nodes itself, whereas
    /// in DevExpress they set the colors and fonts of rows, headers and panels.
    /// </summary>
    public class TreeListAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();

        public AppearanceObject FooterPanel { get; } = new AppearanceObject();


        public AppearanceObject Caption { get; } = new AppearanceObject();
    }

    /// <summary>The selected nodes of a tree list.</summary>
    public class TreeListMultiSelection : IEnumerable<TreeListNode>
    {
        readonly TreeList owner;
        readonly List<TreeListNode> nodes = new List<TreeListNode>();
        internal TreeListMultiSelection(TreeList owner) { this.owner = owner; }
        public int Count => nodes.Count;
        public TreeListNode this[int i] => nodes[i];
        public void Add(TreeListNode n) { if (n != null && !nodes.Contains(n)) { nodes.Add(n); owner.OnSelectionChanged(); } }
        public void Add(IEnumerable<TreeListNode> n) { foreach (var x in n) if (!nodes.Contains(x)) nodes.Add(x); owner.OnSelectionChanged(); }
        public void Remove(TreeListNode n) { if (nodes.Remove(n)) owner.OnSelectionChanged(); }
        public void Clear() { if (nodes.Count == 0) return; nodes.Clear(); owner.OnSelectionChanged(); }
        public void Set(TreeListNode n) { nodes.Clear(); if (n != null) nodes.Add(n); owner.OnSelectionChanged(); }
        public void Set(IEnumerable<TreeListNode> n) { nodes.Clear(); nodes.AddRange(n); owner.OnSelectionChanged(); }
        public void Set(IEnumerable n) { Set(n.Cast<TreeListNode>()); }
        public bool Contains(TreeListNode n) => nodes.Contains(n);
        public TreeListNode LastSelectedNode => nodes.LastOrDefault();
        internal void SetQuiet(TreeListNode n) { nodes.Clear(); if (n != null) nodes.Add(n); }
        public IEnumerator<TreeListNode> GetEnumerator() => nodes.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
    public class TreeListSelection : TreeListMultiSelection { internal TreeListSelection(TreeList t) : base(t) { } }

    public class TreeListNodesIterator
    {
        readonly TreeList owner;
        internal TreeListNodesIterator(TreeList owner) { this.owner = owner; }
        public IEnumerable<TreeListNode> All => owner.Nodes.Descendants();
        public IEnumerable<TreeListNode> Visible => owner.Nodes.Descendants(n => n.Expanded).Where(n => n.Visible);
        public void DoOperation(TreeListOperation op) { Run(owner.Nodes, op); }
        public void DoOperation(TreeListNodes nodes, TreeListOperation op) { Run(nodes, op); }
        public void DoOperation(Action<TreeListNode> action) { foreach (var n in All.ToList()) action(n); }
        public void DoLocalOperation(TreeListOperation op, TreeListNodes nodes) { foreach (var n in nodes.ToList()) { if (!op.CanContinueIteration(n)) return; op.Execute(n); } }
        public void DoLocalOperation(Action<TreeListNode> action, TreeListNodes nodes) { foreach (var n in nodes.ToList()) action(n); }
        static bool Run(TreeListNodes nodes, TreeListOperation op)
        {
            foreach (var n in nodes.ToList())
            {
                if (!op.CanContinueIteration(n)) return false;
                op.Execute(n);
                if ((op.NeedsFullIteration || op.NeedsVisitChildren(n)) && !Run(n.Nodes, op)) return false;
            }
            return true;
        }
    }

    /// <summary>The tree list: nodes carry one value per column; the TreeView shows the visible columns' values.</summary>
    public class TreeList : UserControl, ISupportInitialize, LookAndFeel.ISupportLookAndFeel
    {
        public bool IgnoreChildren => false;
        internal readonly TreeView View = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true };
        int nextId, updating;
        object dataSource;
        TreeListNode focused;
        public TreeList()
        {
            Nodes = new TreeListNodes(this, null);
            Columns = new TreeListColumnCollection(this);
            Selection = new TreeListSelection(this);
            NodesIterator = new TreeListNodesIterator(this);
            Controls.Add(View);
            View.AfterSelect += (s, e) => { var n = e.Node?.Tag as TreeListNode; if (n != focused) SetFocused(n, true); };
            View.BeforeExpand += (s, e) => { var n = (TreeListNode)e.Node.Tag; var a = new BeforeExpandEventArgs(n); BeforeExpand?.Invoke(this, a); e.Cancel = !a.CanExpand; };
            View.AfterExpand += (s, e) => { var n = (TreeListNode)e.Node.Tag; n.expanded = true; AfterExpand?.Invoke(this, new NodeEventArgs(n)); };
            View.BeforeCollapse += (s, e) => { var n = (TreeListNode)e.Node.Tag; var a = new BeforeCollapseEventArgs(n); BeforeCollapse?.Invoke(this, a); e.Cancel = !a.CanCollapse; };
            View.AfterCollapse += (s, e) => { var n = (TreeListNode)e.Node.Tag; n.expanded = false; AfterCollapse?.Invoke(this, new NodeEventArgs(n)); };
            View.BeforeCheck += (s, e) => { if (e.Action == TreeViewAction.Unknown) return; var n = (TreeListNode)e.Node.Tag; var a = new CheckNodeEventArgs(n, n.CheckState, e.Node.Checked ? CheckState.Unchecked : CheckState.Checked); BeforeCheckNode?.Invoke(this, a); e.Cancel = !a.CanCheck; };
            // The TreeView has only two check states, so a click gives Checked or Unchecked and
            // never Indeterminate, unlike DevExpress when AllowIndeterminateCheckState is on.
            View.AfterCheck += (s, e) => { if (e.Action == TreeViewAction.Unknown) return; var n = (TreeListNode)e.Node.Tag; n.checkState = e.Node.Checked ? CheckState.Checked : CheckState.Unchecked; AfterCheckNode?.Invoke(this, new NodeEventArgs(n)); };
            View.MouseDown += (s, e) => { if (e.Button == MouseButtons.Right && View.GetNodeAt(e.Location) is TreeNode tn && OptionsSelection.SelectNodesOnRightClick) View.SelectedNode = tn; OnMouseDown(e); if (e.Button == MouseButtons.Right) ShowMenu(e.Location); };
            View.MouseUp += (s, e) => OnMouseUp(e);
            View.MouseMove += (s, e) => OnMouseMove(e);
            View.MouseClick += (s, e) => OnMouseClick(e);
            View.MouseDoubleClick += (s, e) => { OnMouseDoubleClick(e); OnDoubleClick(e); };
            View.Click += (s, e) => OnClick(e);
            View.KeyDown += (s, e) => OnKeyDown(e);
            View.KeyUp += (s, e) => OnKeyUp(e);
            View.KeyPress += (s, e) => OnKeyPress(e);
            View.ItemDrag += (s, e) => OnItemDrag(e);
        }
        public TreeListNodes Nodes { get; }
        public TreeListColumnCollection Columns { get; }
        public TreeListSelection Selection { get; }
        public TreeListNodesIterator NodesIterator { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsLayout OptionsLayout { get; } = new TreeListOptionsLayout();
        public TreeListOptionsFilter OptionsFilter { get; } = new TreeListOptionsFilter();
        public Columns.TreeListOptionsFind OptionsFind { get; } = new Columns.TreeListOptionsFind();
        public TreeListOptionsDragAndDrop OptionsDragAndDrop { get; } = new TreeListOptionsDragAndDrop();
        public TreeListOptionsPrint OptionsPrint { get; } = new TreeListOptionsPrint();
        public TreeListOptionsCustomization OptionsCustomization { get; } = new TreeListOptionsCustomization();
        public TreeListOptionsNavigation OptionsNavigation { get; } = new TreeListOptionsNavigation();
        public new TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        ToolTipController toolTips;
        public ToolTipController ToolTipController { get { return toolTips; } set { toolTips = value; value?.Attach(this, View); } }
        public object MenuManager { get; set; }
        public object SelectImageList { get { return selectImages; } set { selectImages = value; View.ImageList = AsImageList(value); } }
        object selectImages, stateImages;
        public object StateImageList { get { return stateImages; } set { stateImages = value; View.StateImageList = AsImageList(value); } }
        static ImageList AsImageList(object o) => o as ImageList ?? (o as ImageCollection)?.ToImageList();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public string ImageIndexFieldName { get; set; }
        public string CheckBoxFieldName { get; set; }
        public string PreviewFieldName { get; set; }

        public string DataMember { get; set; }
        public int FixedLineWidth { get; set; }
        public int IndicatorWidth { get; set; }

        /// <summary>
        /// Stored only, since the TreeView's item height is left as it is, whereas in DevExpress it
        /// sets the height of every row.
        /// </summary>
        public int RowHeight { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// Always Regular and always no editor, because cells are never edited in place here,
        /// whereas DevExpress reports editing and the active cell editor.
        /// </summary>
        public TreeListState State => TreeListState.Regular;
        public DevExpress.XtraEditors.TextEdit ActiveEditor => null;
        public TreeListFilterInfo ActiveFilter { get; } = new TreeListFilterInfo();
        public int TopVisibleNodeIndex { get { return View.TopNode?.Tag is TreeListNode n ? GetVisibleIndexByNode(n) : -1; } set { View.TopNode = GetNodeByVisibleIndex(value)?.ViewNode; } }
        public TreeListNode GetNodeByVisibleIndex(int index) => NodesIterator.Visible.ElementAtOrDefault(index);
        /// <summary>
        /// The filter string is stored but never applied, so every node stays shown, whereas
        /// DevExpress hides the nodes that don't match it.
        /// </summary>
        public string ActiveFilterString { get; set; }
        public bool ActiveFilterEnabled { get; set; } = true;

        public int SortedColumnCount => Columns.Count(c => c.SortOrder != SortOrder.None);
        public TreeListColumn FocusedColumn { get; set; }
        public TreeListColumn[] VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToArray();
        public int VisibleNodesCount => NodesIterator.Visible.Count();
        public int AllNodesCount => NodesIterator.All.Count();
        /// <summary>Non-public in the suite; callers read it by name: the visible rows outgrow the view.</summary>
        bool IsVScrollBarVisible => VisibleNodesCount > View.VisibleCount;
        public bool IsLoading => updating > 0;
        public object DataSource { get { return dataSource; } set { if (dataSource is IBindingList old) old.ListChanged -= DataSourceListChanged; dataSource = value; if (value is IBindingList bl) bl.ListChanged += DataSourceListChanged; LoadData(); } }
        /// <summary>A row added to a bound list becomes a node under its parent's node; other list changes reload the nodes.</summary>
        void DataSourceListChanged(object sender, ListChangedEventArgs e)
        {
            var list = (IList)sender;
            // An ItemChanged notice is ignored and the node's text isn't refreshed until something
            // else refreshes it, whereas DevExpress shows the changed values.
            if (e.ListChangedType != ListChangedType.ItemAdded) { if (e.ListChangedType != ListChangedType.ItemChanged) LoadData(); return; }
            var props = ItemProperties(); var row = list[e.NewIndex];
            var parentKey = props.Find(ParentFieldName, true)?.GetValue(row);
            var parentNode = parentKey == null ? null : FindNodeByKeyID(parentKey);
            (parentNode?.Nodes ?? Nodes).Attach(new TreeListNode(this) { Data = row, props = props });
        }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public object Caption { get; set; }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        /// <summary>
        /// FocusedColumnChanged is never raised here, because FocusedColumn is a plain property
        /// with no cell focus behind it, unlike DevExpress.
        /// </summary>
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event EventHandler SelectionChanged;
        public event BeforeExpandEventHandler BeforeExpand;
        public event BeforeCollapseEventHandler BeforeCollapse;
        public event NodeEventHandler AfterExpand;
        public event NodeEventHandler AfterCollapse;
        public event CheckNodeEventHandler BeforeCheckNode;
        public event NodeEventHandler AfterCheckNode;
        public event NodeEventHandler AfterFocusNode;
        public event CellValueChangedEventHandler CellValueChanged;
        /// <summary>
        /// CellValueChanging is never raised, since no editor shows, unlike DevExpress, where it
        /// fires while a cell is being edited.
        /// </summary>
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        /// <summary>
        /// The four custom draw events are never raised, because the TreeView draws the nodes,
        /// whereas DevExpress raises them while painting cells, images, headers and the indicator.
        /// </summary>
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event CustomDrawNodeImagesEventHandler CustomDrawNodeImages;
        public event CustomDrawColumnHeaderEventHandler CustomDrawColumnHeader;
        public event CustomDrawNodeIndicatorEventHandler CustomDrawNodeIndicator;
        public event GetStateImageEventHandler GetStateImage;
        public event GetSelectImageEventHandler GetSelectImage;
        /// <summary>
        /// NodeCellStyle is never raised, so no cell style can be set, unlike DevExpress, which
        /// asks for it while painting each cell.
        /// </summary>
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
        public event NodeChangedEventHandler NodeChanged;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        /// <summary>
        /// The editor events ValidatingEditor, ShownEditor, HiddenEditor and ShowingEditor are
        /// never raised here, as no in-place editor exists, unlike DevExpress.
        /// </summary>
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event CancelEventHandler ShowingEditor;
        public event ColumnChangedEventHandler ColumnChanged;
        public event EventHandler ColumnFilterChanged;
        /// <summary>
        /// CalcNodeHeight and GetCustomSummaryValue are never raised, since rows keep the
        /// TreeView's height and no summary footer is shown, unlike DevExpress.
        /// </summary>
        public event CalcNodeHeightEventHandler CalcNodeHeight;
        public event GetCustomSummaryValueEventHandler GetCustomSummaryValue;
        public event EventHandler EndSorting;
        public event EventHandler Load;
        public event ItemDragEventHandler ItemDrag;
        protected virtual void OnItemDrag(ItemDragEventArgs e) { ItemDrag?.Invoke(this, e); }

        internal int NewId() => nextId++;
        internal void OnSelectionChanged() { SelectionChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// Raised here only for Add, Remove and CheckedState changes, whereas DevExpress also
        /// raises it for other kinds in NodeChangeTypeEnum, such as Expanded and Collapsed.
        /// </summary>
        internal void RaiseNodeChanged(TreeListNode n, NodeChangeTypeEnum t) { NodeChanged?.Invoke(this, new NodeChangedEventArgs(n, t)); }
        internal void RaiseCellValueChanged(TreeListNode n, TreeListColumn c, object v) { CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(c, n, v)); }
        void SetFocused(TreeListNode n, bool fromView)
        {
            if (n == focused) return;
            var old = focused; focused = n;
            if (!fromView) View.SelectedNode = n?.ViewNode;
            Selection.SetQuiet(n);
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, n));
            AfterFocusNode?.Invoke(this, new NodeEventArgs(n));
            OnSelectionChanged();
        }
        public TreeListNode FocusedNode { get { return focused; } set { SetFocused(value, false); } }
        public void SetFocusedNode(TreeListNode n) { FocusedNode = n; }

        /// <summary>The text a node shows: its visible columns' display texts.</summary>
        internal string NodeText(TreeListNode n)
        {
            var cols = VisibleColumns;
            if (cols.Length == 0) return n.values.Count > 0 ? n.values.Values.FirstOrDefault()?.ToString() : n.Data?.ToString();
            // DevExpress draws each column in its own cell under a header. Here the visible
            // columns' display texts are joined with three spaces into one TreeNode text, and
            // empty texts are dropped. For example, "Rome", "" and "12" give "Rome   12".
            return string.Join("   ", cols.Select(c => GetDisplayText(n, c)).Where(t => t.Length > 0));
        }
        internal string GetDisplayText(TreeListNode n, TreeListColumn c)
        {
            var v = n.GetValue(c);
            var text = c.ColumnEdit != null ? c.ColumnEdit.FormatValue(v) : c.Format.FormatString.Length > 0 ? c.Format.GetDisplayText(v) : v?.ToString() ?? "";
            if (CustomColumnDisplayText == null) return text;
            var a = new CustomColumnDisplayTextEventArgs(c, n, v, text);
            CustomColumnDisplayText(this, a);
            return a.DisplayText;
        }
        internal object UnboundValue(TreeListNode n, TreeListColumn c, object stored)
        {
            if (CustomUnboundColumnData == null) return stored;
            var a = new TreeListCustomColumnDataEventArgs(c, n, stored, true);
            CustomUnboundColumnData(this, a);
            return a.Value;
        }
        internal void ImagesOf(TreeListNode n)
        {
            if (GetStateImage != null) { var a = new GetStateImageEventArgs(n) { NodeImageIndex = n.StateImageIndex }; GetStateImage(this, a); if (stateImages is ImageCollection c && (View.StateImageList?.Images.Count ?? 0) != c.Images.Count) View.StateImageList = c.ToImageList(); n.ViewNode.StateImageIndex = a.NodeImageIndex; }
            if (GetSelectImage != null) { var a = new GetSelectImageEventArgs(n, false) { NodeImageIndex = n.ImageIndex }; GetSelectImage(this, a); n.ViewNode.ImageIndex = n.ViewNode.SelectedImageIndex = a.NodeImageIndex; }
        }
        internal void Refresh(TreeListNode n) { if (updating > 0) return; n.ViewNode.Text = NodeText(n); ImagesOf(n); }
        public void RefreshNode(TreeListNode n) { Refresh(n); }
        public void RefreshCell(TreeListNode n, TreeListColumn c) { Refresh(n); }
        public void FireChanged() { RefreshAll(); }
        void RefreshAll() { if (updating > 0) return; View.BeginUpdate(); foreach (var n in NodesIterator.All) Refresh(n); View.CheckBoxes = OptionsView.ShowCheckBoxes; View.ShowRootLines = OptionsView.ShowRoot; View.ShowPlusMinus = OptionsView.ShowButtons; View.EndUpdate(); }
        public override void Refresh() { RefreshAll(); base.Refresh(); }

        // Loading.
        public void BeginUpdate() { updating++; View.BeginUpdate(); }
        public void EndUpdate() { View.EndUpdate(); if (--updating <= 0) { updating = 0; RefreshAll(); } }
        /// <summary>
        /// This ends the update like EndUpdate and so repaints at once, whereas DevExpress's
        /// CancelUpdate unlocks the control without forcing a repaint.
        /// </summary>
        public void CancelUpdate() { EndUpdate(); }
        public void BeginUnboundLoad() { BeginUpdate(); }
        public void EndUnboundLoad() { EndUpdate(); }
        public void BeginInit() { }
        public void EndInit() { Load?.Invoke(this, EventArgs.Empty); }
        public void BeginSort() { }
        /// <summary>
        /// No nodes are reordered: the event is raised and the node order stays as added, unlike
        /// DevExpress, which sorts by the columns' SortOrder.
        /// </summary>
        public void EndSort() { EndSorting?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// Empty here, so every selection change still raises SelectionChanged at once, whereas
        /// DevExpress holds those notices until EndSelection.
        /// </summary>
        public void BeginSelection() { }
        public void EndSelection() { }
        public void BeginDelete() { }
        public void EndDelete() { }
        public void ForceInitialize() { }
        public void PopulateColumns() { foreach (PropertyDescriptor p in ItemProperties()) if (p.Name != KeyFieldName && p.Name != ParentFieldName) Columns.AddVisible(p.Name); }
        PropertyDescriptorCollection ItemProperties() => dataSource == null ? new PropertyDescriptorCollection(new PropertyDescriptor[0]) : DevExpress.XtraGrid.Views.Base.DataLists.ItemProperties(DevExpress.XtraGrid.Views.Base.DataLists.Of(dataSource, DataMember));
        /// <summary>Builds nodes from DataSource: KeyFieldName/ParentFieldName give the hierarchy.</summary>
        void LoadData()
        {
            BeginUpdate();
            ClearNodes();
            var list = DevExpress.XtraGrid.Views.Base.DataLists.Of(dataSource, DataMember);
            if (list != null)
            {
                if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns) PopulateColumns();
                var props = ItemProperties();
                var key = props.Find(KeyFieldName, true); var parent = props.Find(ParentFieldName, true);
                var byKey = new Dictionary<object, TreeListNode>();
                var pending = new List<(TreeListNode, object)>();
                foreach (var row in list)
                {
                    var n = new TreeListNode(this) { Data = row, props = props };
                    if (key != null) { var k = key.GetValue(row); if (k != null) byKey[k] = n; }
                    pending.Add((n, parent?.GetValue(row)));
                }
                foreach (var (n, p) in pending)
                    ((p != null && byKey.TryGetValue(p, out var pn) && pn != n) ? pn.Nodes : Nodes).Attach(n);
            }
            EndUpdate();
        }
        public void RefreshDataSource() { LoadData(); }
        public object GetDataRecordByNode(TreeListNode n) => n?.Data;
        public object GetFocusedRow() => focused?.Data;
        public object GetRow(int id) => FindNodeByID(id)?.Data;
        public TreeListNode FindNodeByID(int id) => NodesIterator.All.FirstOrDefault(n => n.Id == id);
        public TreeListNode FindNodeByKeyID(object key) => NodesIterator.All.FirstOrDefault(n => Equals(n.GetValue(KeyFieldName), key));
        public TreeListNode FindNode(Predicate<TreeListNode> match) => NodesIterator.All.FirstOrDefault(n => match(n));
        public List<TreeListNode> GetNodeList() => NodesIterator.All.ToList();
        public int GetVisibleIndexByNode(TreeListNode n) => NodesIterator.Visible.ToList().IndexOf(n);
        public TreeListColumn GetSortColumn(int i) => Columns.Where(c => c.SortOrder != SortOrder.None).ElementAtOrDefault(i);

        /// <summary>Adds a node; nodeData is its column values (an array in column order) or a data row.</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            var n = new TreeListNode(this) { Tag = tag };
            if (nodeData is object[] values) for (int i = 0; i < values.Length && i < Columns.Count; i++) n.values[Columns[i]] = values[i];
            else if (nodeData != null) { n.Data = nodeData; n.props = TypeDescriptor.GetProperties(nodeData); }
            (parentNode?.Nodes ?? Nodes).Attach(n);
            return n;
        }
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode) => AppendNode(nodeData, parentNode, null);
        public TreeListNode AppendNode(object nodeData, int parentNodeId) => AppendNode(nodeData, parentNodeId < 0 ? null : FindNodeByID(parentNodeId), null);
        public TreeListNode AppendNode(object nodeData, int parentNodeId, object tag) => AppendNode(nodeData, parentNodeId < 0 ? null : FindNodeByID(parentNodeId), tag);
        public TreeListNode AppendNode(object nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex) { var n = AppendNode(nodeData, parentNodeId); n.ImageIndex = imageIndex; n.SelectImageIndex = selectImageIndex; n.StateImageIndex = stateImageIndex; return n; }
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, int imageIndex, int selectImageIndex, int stateImageIndex, object tag) { var n = AppendNode(nodeData, parentNode, tag); n.ImageIndex = imageIndex; n.SelectImageIndex = selectImageIndex; n.StateImageIndex = stateImageIndex; return n; }
        public void ClearNodes() { Nodes.Clear(); focused = null; Selection.SetQuiet(null); }
        public void DeleteNode(TreeListNode n) { n?.Owner?.Remove(n); if (n == focused) focused = null; }
        public bool MoveNode(TreeListNode n, TreeListNode destination) => MoveNode(n, destination, false);
        /// <summary>
        /// modifySource is ignored and true is always returned, whereas DevExpress returns whether
        /// the node was actually moved.
        /// </summary>
        public bool MoveNode(TreeListNode n, TreeListNode destination, bool modifySource) { n.Owner?.Remove(n); (destination?.Nodes ?? Nodes).Attach(n); return true; }
        public bool MoveNode(TreeListNode n, TreeListNode destination, bool modifySource, int index) { n.Owner?.Remove(n); (destination?.Nodes ?? Nodes).Attach(n, index); return true; }
        public void SetNodeIndex(TreeListNode n, int index) { var o = n.Owner; o?.Remove(n); o?.Attach(n, index); }
        public int GetNodeIndex(TreeListNode n) => n.Owner?.IndexOf(n) ?? -1;
        public TreeListNode CopyNode(TreeListNode n, TreeListNode destination, bool withChildren) { var c = AppendNode(Columns.Select(n.GetValue).ToArray(), destination, n.Tag); if (withChildren) foreach (var ch in n.Nodes.ToList()) CopyNode(ch, c, true); return c; }

        // Expanding, selecting, showing.
        public void ExpandAll() { View.ExpandAll(); }
        public void CollapseAll() { View.CollapseAll(); }
        public void ExpandToLevel(int level) { foreach (var n in NodesIterator.All) if (n.Level < level) n.Expanded = true; }
        public void CollapseToLevel(int level) { foreach (var n in NodesIterator.All) if (n.Level >= level) n.Expanded = false; }
        public void MakeNodeVisible(TreeListNode n) { n?.ViewNode.EnsureVisible(); }
        public bool IsNodeVisible(TreeListNode n) { for (var p = n?.ParentNode; p != null; p = p.ParentNode) if (!p.Expanded) return false; return n != null && n.Visible; }
        public bool IsRootNode(TreeListNode n) => n?.ParentNode == null;
        public bool IsAutoFilterNode(TreeListNode n) => n is TreeListAutoFilterNode;
        public void SelectNode(TreeListNode n) { if (OptionsSelection.MultiSelect) Selection.Add(n); else FocusedNode = n; }
        public void UnselectNode(TreeListNode n) { Selection.Remove(n); }
        public void SelectNodes(TreeListNode from, TreeListNode to) { var vis = NodesIterator.Visible.ToList(); int a = vis.IndexOf(from), b = vis.IndexOf(to); if (a < 0 || b < 0) return; Selection.Set(vis.Skip(Math.Min(a, b)).Take(Math.Abs(a - b) + 1)); }
        public void SelectAll() { Selection.Set(NodesIterator.All); }
        public void ClearSelection() { Selection.Clear(); }
        public void CheckAll() { foreach (var n in NodesIterator.All) n.Checked = true; }
        public void UncheckAll() { foreach (var n in NodesIterator.All) n.Checked = false; }

        // Editing, filtering, layout: cell editors are not shown; the calls keep their meaning where they have one.
        public void ShowEditor() { }
        public void CloseEditor() { }
        /// <summary>
        /// Always true, since no editor is open, whereas DevExpress returns whether the edited
        /// value could be posted.
        /// </summary>
        public bool PostEditor() => true;
        public void HideEditor() { }
        public void ClearSorting() { foreach (var c in Columns) c.SortOrder = SortOrder.None; }
        /// <summary>
        /// Only the event is raised, since no column filter is ever applied here, unlike
        /// DevExpress, which also removes the filter conditions.
        /// </summary>
        public void ClearColumnsFilter() { ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// Empty, so find text never hides nodes, unlike DevExpress, which filters the nodes by the
        /// find text.
        /// </summary>
        public void ClearFindFilter() { }
        public void ApplyFindFilter(string text) { }
        /// <summary>
        /// Empty, so widths stay as set, whereas DevExpress resizes the columns to fit their
        /// content.
        /// </summary>
        public void BestFitColumns() { }
        public void BestFitColumns(bool b) { }
        public void SaveLayoutToXml(string path) { LayoutStore.ToFile(path, LayoutItems()); }
        public void RestoreLayoutFromXml(string path) { ApplyLayout(LayoutStore.FromFile(path)); }
        public void SaveLayoutToRegistry(string path) { LayoutStore.ToRegistry(path, LayoutItems()); }
        public void RestoreLayoutFromRegistry(string path) { ApplyLayout(LayoutStore.FromRegistry(path)); }
        public void SaveLayoutToStream(System.IO.Stream s) { LayoutStore.ToStream(s, LayoutItems()); }
        public void RestoreLayoutFromStream(System.IO.Stream s) { ApplyLayout(LayoutStore.FromStream(s)); }
        /// <summary>The layout kept: each column's place and width.</summary>
        IEnumerable<System.Xml.Linq.XElement> LayoutItems() => Columns.Select(c => LayoutStore.Column(LayoutStore.Key(c.Name, c.FieldName), c.Visible, c.VisibleIndex, c.Width));
        void ApplyLayout(List<System.Xml.Linq.XElement> items)
        {
            if (items.Count == 0) return;
            BeginUpdate();
            LayoutStore.ApplyColumns(items, Columns, c => LayoutStore.Key(c.Name, c.FieldName), (c, index, width) => { c.Width = width; c.VisibleIndex = index; });
            EndUpdate();
        }
        /// <summary>
        /// Empty, so no customization form appears and no file is written, unlike DevExpress, which
        /// shows the form and exports to XLSX.
        /// </summary>
        public void ShowCustomization() { }
        public void ExportToXlsx(string path) { }
        /// <summary>
        /// Only the focused node's joined text is copied, whereas DevExpress copies the selected
        /// nodes' cells.
        /// </summary>
        public void CopyToClipboard() { if (focused != null) Clipboard.SetText(NodeText(focused)); }
        internal void LayoutColumns(TreeListColumn changed = null) { RefreshAll(); if (changed != null) ColumnChanged?.Invoke(this, new ColumnChangedEventArgs(changed)); }

        public TreeListHitInfo CalcHitInfo(Point p)
        {
            var h = View.HitTest(p);
            var node = h.Node?.Tag as TreeListNode;
            // The reported column is always the first visible one, wherever the point lies, and
            // header hits are never reported, since the TreeView has no headers. DevExpress gives
            // the column and element under the point.
            return new TreeListHitInfo
            {
                Node = node, MousePoint = p, Column = VisibleColumns.FirstOrDefault(),
                HitInfoType = node == null ? HitInfoType.Empty : h.Location == TreeViewHitTestLocations.StateImage ? HitInfoType.NodeCheckBox : h.Location == TreeViewHitTestLocations.PlusMinus ? HitInfoType.Button : h.Location == TreeViewHitTestLocations.Image ? HitInfoType.SelectImage : HitInfoType.Cell
            };
        }
        void ShowMenu(Point p)
        {
            var hi = CalcHitInfo(p);
            // Only Node and User menus are built, because no column headers or footers exist to
            // right-click. The menu starts empty, so it shows only if a PopupMenuShowing handler
            // adds items.
            var menu = new Menu.TreeListMenu(this) { MenuType = hi.Node != null ? Menu.TreeListMenuType.Node : Menu.TreeListMenuType.User };
            var a = new PopupMenuShowingEventArgs(menu, p, hi) { Allow = true };
            PopupMenuShowing?.Invoke(this, a);
            if (a.Allow && a.Menu.Items.Count > 0) a.Menu.ShowPopup(View, p);
        }
    }

    // Event arguments and handlers.
    public class NodeEventArgs : EventArgs { public NodeEventArgs(TreeListNode node) { Node = node; } public TreeListNode Node { get; } }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);
    public class FocusedNodeChangedEventArgs : NodeEventArgs { public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; } public TreeListNode OldNode { get; } }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public class FocusedColumnChangedEventArgs : EventArgs { public TreeListColumn Column { get; set; } }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
    public class BeforeExpandEventArgs : NodeEventArgs { public BeforeExpandEventArgs(TreeListNode node) : base(node) { } public bool CanExpand { get; set; } = true; }
    public delegate void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e);
    public class BeforeCollapseEventArgs : NodeEventArgs { public BeforeCollapseEventArgs(TreeListNode node) : base(node) { } public bool CanCollapse { get; set; } = true; }
    public delegate void BeforeCollapseEventHandler(object sender, BeforeCollapseEventArgs e);
    public class CheckNodeEventArgs : NodeEventArgs { public CheckNodeEventArgs(TreeListNode node, CheckState prev, CheckState state) : base(node) { PrevState = prev; State = state; } public CheckState PrevState { get; } public CheckState State { get; set; } public bool CanCheck { get; set; } = true; }
    public delegate void CheckNodeEventHandler(object sender, CheckNodeEventArgs e);
    public class CellValueChangedEventArgs : NodeEventArgs { public CellValueChangedEventArgs(TreeListColumn column, TreeListNode node, object value) : base(node) { Column = column; Value = value; } public TreeListColumn Column { get; } public object Value { get; } public object OldValue { get; set; } }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class CustomColumnDisplayTextEventArgs : EventArgs { public CustomColumnDisplayTextEventArgs(TreeListColumn column, TreeListNode node, object value, string text) { Column = column; Node = node; Value = value; DisplayText = text; } public TreeListColumn Column { get; } public TreeListNode Node { get; } public object Value { get; } public string DisplayText { get; set; } }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
    public class TreeListCustomColumnDataEventArgs : EventArgs { public TreeListCustomColumnDataEventArgs(TreeListColumn column, TreeListNode node, object value, bool isGet) { Column = column; Node = node; Value = value; IsGetData = isGet; } public TreeListColumn Column { get; } public TreeListNode Node { get; } public object Value { get; set; } public bool IsGetData { get; } public bool IsSetData => !IsGetData; public object Row => Node?.Data; }
    public delegate void CustomColumnDataEventHandler(object sender, TreeListCustomColumnDataEventArgs e);
    public class CustomDrawEventArgsBase : EventArgs { public Utils.Drawing.GraphicsCache Cache { get; set; } public Graphics Graphics => Cache?.Graphics; public Rectangle Bounds { get; set; } public AppearanceObject Appearance { get; } = new AppearanceObject(); public bool Handled { get; set; } public Utils.Drawing.ObjectPainter Painter { get; } = new Utils.Drawing.ObjectPainter(); public void DefaultDraw() { } }
    public class CustomDrawNodeCellEventArgs : CustomDrawEventArgsBase { public TreeListNode Node { get; set; } public TreeListColumn Column { get; set; } public string CellText { get; set; } public object CellValue { get; set; } }
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);
    public class CustomDrawNodeImagesEventArgs : CustomDrawEventArgsBase { public TreeListNode Node { get; set; } public int SelectImageIndex { get; set; } public int StateImageIndex { get; set; } }
    public delegate void CustomDrawNodeImagesEventHandler(object sender, CustomDrawNodeImagesEventArgs e);
    public class HeaderObjectInfoArgs : Utils.Drawing.ObjectInfoArgs { public string Caption { get; set; } public int ImageIndex { get; set; } = -1; }
    public class CustomDrawColumnHeaderEventArgs : CustomDrawEventArgsBase { public TreeListColumn Column { get; set; } public HitInfoType ColumnType { get; set; } public HeaderObjectInfoArgs Info { get; } = new HeaderObjectInfoArgs(); }
    public delegate void CustomDrawColumnHeaderEventHandler(object sender, CustomDrawColumnHeaderEventArgs e);
    public class CustomDrawNodeIndicatorEventArgs : CustomDrawEventArgsBase { public TreeListNode Node { get; set; } public HeaderObjectInfoArgs Info { get; } = new HeaderObjectInfoArgs(); public bool IsNodeIndicator => Node != null; }
    public delegate void CustomDrawNodeIndicatorEventHandler(object sender, CustomDrawNodeIndicatorEventArgs e);
    public class GetStateImageEventArgs : NodeEventArgs { public GetStateImageEventArgs(TreeListNode node) : base(node) { } public int NodeImageIndex { get; set; } }
    public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);
    public class GetSelectImageEventArgs : GetStateImageEventArgs { public GetSelectImageEventArgs(TreeListNode node, bool focused) : base(node) { FocusedNode = focused; } public bool FocusedNode { get; } }
    public delegate void GetSelectImageEventHandler(object sender, GetSelectImageEventArgs e);
    public class GetCustomNodeCellStyleEventArgs : NodeEventArgs { public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column) : base(node) { Column = column; } public TreeListColumn Column { get; } public AppearanceObject Appearance { get; } = new AppearanceObject(); }
    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);
    public class NodeChangedEventArgs : NodeEventArgs { public NodeChangedEventArgs(TreeListNode node, NodeChangeTypeEnum type) : base(node) { ChangeType = type; } public NodeChangeTypeEnum ChangeType { get; } }
    public delegate void NodeChangedEventHandler(object sender, NodeChangedEventArgs e);
    public class ColumnChangedEventArgs : EventArgs { public ColumnChangedEventArgs(TreeListColumn column) { Column = column; } public TreeListColumn Column { get; } }
    public delegate void ColumnChangedEventHandler(object sender, ColumnChangedEventArgs e);
    public class CalcNodeHeightEventArgs : NodeEventArgs { public CalcNodeHeightEventArgs(TreeListNode node, int height) : base(node) { NodeHeight = height; } public int NodeHeight { get; set; } }
    public delegate void CalcNodeHeightEventHandler(object sender, CalcNodeHeightEventArgs e);
    public class GetCustomSummaryValueEventArgs : EventArgs { public TreeListColumn Column { get; set; } public object CustomValue { get; set; } public TreeListNodes Nodes { get; set; } }
    public delegate void GetCustomSummaryValueEventHandler(object sender, GetCustomSummaryValueEventArgs e);
    public class PopupMenuShowingEventArgs : EventArgs { public PopupMenuShowingEventArgs(Menu.TreeListMenu menu, Point p, TreeListHitInfo hi) { Menu = menu; Point = p; HitInfo = hi; } public Menu.TreeListMenu Menu { get; set; } public Menu.TreeListMenuType MenuType => Menu.MenuType; public Point Point { get; } public TreeListHitInfo HitInfo { get; } public bool Allow { get; set; } }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
    public class TreeListHitInfo { public TreeListNode Node { get; set; } public TreeListColumn Column { get; set; } public HitInfoType HitInfoType { get; set; } public Point MousePoint { get; set; } public Rectangle Bounds { get; set; } public bool InRow => Node != null; public bool InRowCell => HitInfoType == HitInfoType.Cell; public bool InColumn => HitInfoType == HitInfoType.Column; public bool InColumnPanel => InColumn; public TreeListHitInfo HitTest => this; }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        internal TreeListNodes(TreeList tree, TreeListNode parent) { TreeList = tree; ParentNode = parent; }
        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; }
        TreeNodeCollection ViewNodes => ParentNode?.ViewNode.Nodes ?? TreeList.View.Nodes;
        public int Count => list.Count;
        public TreeListNode this[int i] => list[i];
        public TreeListNode FirstNode => list.FirstOrDefault();
        public TreeListNode LastNode => list.LastOrDefault();
        public int IndexOf(TreeListNode n) => list.IndexOf(n);
        public bool Contains(TreeListNode n) => list.Contains(n);
        public TreeListNode Add(object nodeData) => TreeList.AppendNode(nodeData, ParentNode);
        public TreeListNode Add(params object[] values) => TreeList.AppendNode(values, ParentNode);
        internal void Attach(TreeListNode n, int index = -1)
        {
            n.Owner = this;
            if (index < 0 || index > list.Count) index = list.Count;
            list.Insert(index, n); ViewNodes.Insert(index, n.ViewNode);
            TreeList.Refresh(n);
            TreeList.RaiseNodeChanged(n, NodeChangeTypeEnum.Add);
        }
        public void Remove(TreeListNode n) { if (!list.Remove(n)) return; n.ViewNode.Remove(); n.Owner = null; TreeList.RaiseNodeChanged(n, NodeChangeTypeEnum.Remove); }
        public void RemoveAt(int i) { Remove(list[i]); }
        public void Clear() { list.Clear(); ViewNodes.Clear(); }
        public IEnumerable<TreeListNode> Descendants(Func<TreeListNode, bool> descendInto = null) { foreach (var n in list.ToList()) { yield return n; if (descendInto == null || descendInto(n)) foreach (var c in n.Nodes.Descendants(descendInto)) yield return c; } }
        public IEnumerator<TreeListNode> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A node: a TreeNode of the tree list's TreeView holding the node's column values.</summary>
    public class TreeListNode
    {
        internal readonly Dictionary<TreeListColumn, object> values = new Dictionary<TreeListColumn, object>();
        internal PropertyDescriptorCollection props;
        internal bool expanded;
        internal CheckState checkState;
        int stateImage = -1, image = -1, selectImage = -1;
        public TreeListNode(TreeList tree) { TreeList = tree; Id = tree.NewId(); Nodes = new TreeListNodes(tree, this); ViewNode = new TreeNode { Tag = this }; }
        internal TreeNode ViewNode { get; }
        internal TreeListNodes Owner { get; set; }
        public TreeList TreeList { get; }
        public int Id { get; }
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode => Owner?.ParentNode;
        public TreeListNode RootNode { get { var n = this; while (n.ParentNode != null) n = n.ParentNode; return n; } }
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        /// <summary>
        /// The flag only changes what the getter returns: the TreeView shows no expand button for a
        /// node without child nodes, unlike DevExpress, where HasChildren alone shows one.
        /// </summary>
        public bool HasChildren { get { return Nodes.Count > 0 || hasChildren; } set { hasChildren = value; } }
        bool hasChildren;
        public bool IsSelected => Selected;
        public void CheckAll() { foreach (var n in Nodes.Descendants()) n.Checked = true; Checked = true; }
        public void UncheckAll() { foreach (var n in Nodes.Descendants()) n.Checked = false; Checked = false; }
        public bool HasAsParent(TreeListNode n) { for (var p = ParentNode; p != null; p = p.ParentNode) if (p == n) return true; return false; }
        public object Tag { get; set; }
        public object Data { get; internal set; }
        /// <summary>
        /// Setting this hides nothing in the TreeView; it only affects visible-node counting and
        /// lookups. DevExpress hides the node.
        /// </summary>
        public bool Visible { get; set; } = true;
        public bool Expanded { get { return ViewNode.IsExpanded || expanded && ViewNode.TreeView == null; } set { expanded = value; if (value) ViewNode.Expand(); else ViewNode.Collapse(); } }
        public bool Selected { get { return TreeList.Selection.Contains(this); } set { if (value) TreeList.SelectNode(this); else TreeList.UnselectNode(this); } }
        public bool Focused => TreeList.FocusedNode == this;
        public CheckState CheckState { get { return checkState; } set { checkState = value; ViewNode.Checked = value == CheckState.Checked; TreeList.RaiseNodeChanged(this, NodeChangeTypeEnum.CheckedState); } }
        public bool Checked { get { return CheckState == CheckState.Checked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }
        public int StateImageIndex { get { return stateImage; } set { stateImage = value; ViewNode.StateImageIndex = value; } }
        public int ImageIndex { get { return image; } set { image = value; ViewNode.ImageIndex = value; } }
        public int SelectImageIndex { get { return selectImage; } set { selectImage = value; ViewNode.SelectedImageIndex = value; } }
        public TreeListNode NextNode => Owner != null && Owner.IndexOf(this) + 1 < Owner.Count ? Owner[Owner.IndexOf(this) + 1] : null;
        public TreeListNode PrevNode => Owner != null && Owner.IndexOf(this) > 0 ? Owner[Owner.IndexOf(this) - 1] : null;
        public TreeListNode NextVisibleNode => ViewNode.NextVisibleNode?.Tag as TreeListNode;
        public TreeListNode PrevVisibleNode => ViewNode.PrevVisibleNode?.Tag as TreeListNode;
        public TreeListNode FirstNode => Nodes.FirstNode;
        public TreeListNode LastNode => Nodes.LastNode;
        public void Expand() { Expanded = true; }
        public void Collapse() { Expanded = false; }
        public void Expand(bool recursive) { if (recursive) ExpandAll(); else Expand(); }
        public void Collapse(bool recursive) { if (recursive) CollapseAll(); else Collapse(); }
        public void ExpandAll() { ViewNode.ExpandAll(); }
        public void CollapseAll() { foreach (var n in Nodes.Descendants()) n.Collapse(); Collapse(); }
        public void Remove() { Owner?.Remove(this); }
        public object GetValue(TreeListColumn column)
        {
            if (column == null) return null;
            values.TryGetValue(column, out var v);
            var p = props?.Find(column.FieldName, true);
            if (p != null && Data != null && !values.ContainsKey(column)) v = p.GetValue(Data);
            return column.UnboundType != DevExpress.XtraTreeList.Data.UnboundColumnType.Bound || (p == null && !values.ContainsKey(column)) ? TreeList.UnboundValue(this, column, v) : v;
        }
        public object GetValue(string fieldName) { var c = TreeList.Columns[fieldName]; if (c != null) return GetValue(c); var p = props?.Find(fieldName, true); return p != null && Data != null ? p.GetValue(Data) : null; }
        public object GetValue(int columnIndex) => columnIndex >= 0 && columnIndex < TreeList.Columns.Count ? GetValue(TreeList.Columns[columnIndex]) : null;
        public void SetValue(TreeListColumn column, object value)
        {
            if (column == null) return;
            var p = props?.Find(column.FieldName, true);
            if (p != null && Data != null && !p.IsReadOnly) p.SetValue(Data, value); else values[column] = value;
            TreeList.Refresh(this);
            TreeList.RaiseCellValueChanged(this, column, value);
        }
        public void SetValue(string fieldName, object value) { SetValue(TreeList.Columns[fieldName] ?? TreeList.Columns.AddField(fieldName), value); }
        public void SetValue(int columnIndex, object value) { SetValue(TreeList.Columns[columnIndex], value); }
        public string GetDisplayText(TreeListColumn column) => TreeList.GetDisplayText(this, column);
        public string GetDisplayText(string fieldName) => GetDisplayText(TreeList.Columns[fieldName]);
        public string GetDisplayText(int columnIndex) => GetDisplayText(TreeList.Columns[columnIndex]);
        public override string ToString() => ViewNode.Text;
    }
    public class TreeListAutoFilterNode : TreeListNode { public TreeListAutoFilterNode(TreeList t) : base(t) { } }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    /// <summary>Work done on each node by NodesIterator.DoOperation.</summary>
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
        public virtual bool NeedsVisitChildren(TreeListNode node) => true;
        public virtual bool CanContinueIteration(TreeListNode node) => true;
        public virtual bool NeedsFullIteration => true;
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public enum FixedStyle { None, Left, Right }
    public class TreeListOptionsColumn { public bool AllowEdit { get; set; } = true; public bool AllowFocus { get; set; } = true; public bool AllowMove { get; set; } = true; public bool AllowMoveToCustomizationForm { get; set; } = true; public bool AllowSize { get; set; } = true; public bool AllowSort { get; set; } = true; public bool ReadOnly { get; set; } public bool ShowInCustomizationForm { get; set; } = true; public bool FixedWidth { get; set; } public bool ShowCaption { get; set; } = true; }
    public class TreeListOptionsColumnFilter { public bool AllowFilter { get; set; } = true; public bool AllowAutoFilter { get; set; } = true; public object FilterPopupMode { get; set; } }
    public class TreeListOptionsFind { public bool AllowFindPanel { get; set; } public bool AlwaysVisible { get; set; } public bool ClearFindOnClose { get; set; } = true; public bool ShowClearButton { get; set; } = true; public bool ShowCloseButton { get; set; } = true; public bool ShowFindButton { get; set; } = true; public object FindMode { get; set; } public string FindNullPrompt { get; set; } public int FindDelay { get; set; } = 1000; public bool HighlightFindResults { get; set; } = true; public object Condition { get; set; } public object FilterMode { get; set; } }

    public class TreeListColumn
    {
        bool visible; int visibleIndex = -1; string caption;
        public TreeList TreeList { get; internal set; }
        public string FieldName { get; set; } = "";
        public string Name { get; set; }
        public string Caption { get { return caption ?? FieldName; } set { caption = value; } }
        public string CustomizationCaption { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int VisibleWidth => Width;
        public int AbsoluteIndex { get { return TreeList?.Columns.IndexOf(this) ?? -1; } set { } }
        public bool Visible { get { return visible; } set { if (visible == value) return; visible = value; if (value && visibleIndex < 0) visibleIndex = TreeList?.Columns.Count(c => c.Visible && c != this) ?? 0; TreeList?.LayoutColumns(this); } }
        public int VisibleIndex { get { return visible ? visibleIndex : -1; } set { visibleIndex = value; visible = value >= 0; TreeList?.LayoutColumns(this); } }
        public FixedStyle Fixed { get; set; }
        /// <summary>
        /// The sort order is stored but never applied, so nodes keep their insertion order, unlike
        /// DevExpress, which sorts by it.
        /// </summary>
        public SortOrder SortOrder { get; set; }
        public int SortIndex { get; set; } = -1;
        public int ColumnHandle => AbsoluteIndex;
        public Type UnboundDataType { get; set; }
        public TreeListColumnFilterInfo FilterInfo { get; set; } = new TreeListColumnFilterInfo();
        public SummaryItemType SummaryFooter { get; set; } = SummaryItemType.None;

        public Data.UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public DevExpress.XtraGrid.ColumnFilterMode FilterMode { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public RepositoryItem RealColumnEdit => ColumnEdit;
        public FormatInfo Format { get; } = new FormatInfo();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public TreeListOptionsColumnFilter OptionsFilter { get; } = new TreeListOptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public ImageOptionsBase ImageOptions { get; } = new ImageOptionsBase();
        public int ImageIndex { get; set; } = -1;
        /// <summary>
        /// Always typeof(object), whereas DevExpress gives the type of the bound field's values.
        /// </summary>
        public Type ColumnType => typeof(object);

        /// <summary>
        /// Empty, so the width is kept, unlike DevExpress, which fits the column to its content.
        /// </summary>
        public void BestFit() { }
        public string GetCaption() => Caption;
        public string GetTextCaption() => Caption;
        public override string ToString() => Caption;
    }
    public class TreeListColumnFilterInfo { public object AutoFilterRowValue { get; set; } }
    public class TreeListColumnCollection : List<TreeListColumn>
    {
        readonly TreeList owner;
        internal TreeListColumnCollection(TreeList owner) { this.owner = owner; }
        public TreeListColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? ColumnByName(fieldName);
        public TreeListColumn Add() { var c = new TreeListColumn { TreeList = owner }; base.Add(c); return c; }
        public new void Add(TreeListColumn c) { c.TreeList = owner; base.Add(c); owner.LayoutColumns(); }
        public TreeListColumn AddField(string fieldName) { var c = Add(); c.FieldName = fieldName; return c; }
        public TreeListColumn AddVisible(string fieldName) { var c = AddField(fieldName); c.Visible = true; return c; }
        public TreeListColumn AddVisible(string fieldName, string caption) { var c = AddVisible(fieldName); c.Caption = caption; return c; }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) { c.TreeList = owner; base.Add(c); } owner.LayoutColumns(); }
        public new void Clear() { base.Clear(); owner.LayoutColumns(); }
        public new bool Remove(TreeListColumn c) { var r = base.Remove(c); owner.LayoutColumns(); return r; }
        public TreeListColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName);
        public TreeListColumn ColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);
    }
}

namespace DevExpress.XtraTreeList.Data { public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object } }

namespace DevExpress.XtraTreeList.Menu
{
    public enum TreeListMenuType { Column, Footer, RowFooter, User, Node, AutoFilter, Header, Summary }
    /// <summary>The tree list's context menu, shown as a ContextMenuStrip.</summary>
    public class TreeListMenu : Utils.Menu.DXPopupMenu
    {
        public TreeListMenu(TreeList tree) { TreeList = tree; }
        public TreeList TreeList { get; }
        public TreeListMenuType MenuType { get; set; }
    }
    public class TreeListColumnMenu : TreeListMenu { public TreeListColumnMenu(TreeList tree) : base(tree) { MenuType = TreeListMenuType.Column; } public TreeListColumn Column { get; set; } }
    public class TreeListNodeMenu : TreeListMenu { public TreeListNodeMenu(TreeList tree) : base(tree) { MenuType = TreeListMenuType.Node; } public TreeListNode Node { get; set; } }
}

namespace DevExpress.XtraTreeList.Localization
{
    public enum TreeListStringId { MenuGroupSortingNone, MenuColumnSortAscending, MenuColumnSortDescending, MenuColumnClearSorting, MenuColumnBestFit, MenuColumnBestFitAllColumns, MenuColumnColumnCustomization, MenuColumnFilterEditor, MenuColumnFindFilterShow, MenuColumnAutoFilterRowShow, MenuColumnExpandAll, MenuColumnCollapseAll, MenuFooterSum, MenuFooterNone }
    public class TreeListLocalizer
    {
        public static TreeListLocalizer Active { get; set; } = new TreeListLocalizer();
        /// <summary>
        /// The text is built from the enum name rather than from translated resources as in
        /// DevExpress. The prefix is dropped and a space goes before each capital that follows a
        /// lowercase letter, so MenuColumnBestFitAllColumns gives "Best Fit All Columns".
        /// </summary>
        public virtual string GetLocalizedString(TreeListStringId id) => System.Text.RegularExpressions.Regex.Replace(id.ToString().Replace("MenuColumn", "").Replace("MenuFooter", "").Replace("MenuGroup", ""), "(?<=[a-z])(?=[A-Z])", " ");
    }
}
namespace DevExpress.XtraTreeList.ViewInfo { public class TreeListViewInfo { } public class RowInfo { public TreeListNode Node { get; set; } public Rectangle Bounds { get; set; } } }
namespace DevExpress.XtraTreeList.Tooltip { public class TreeListToolTipInfo { } }
namespace DevExpress.XtraTreeList.Blending { public class XtraTreeListBlending { } }
namespace DevExpress.XtraTreeList.DragDrop { public class TreeListDragDropHelper { } }
