using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.DragDrop;
using DevExpress.Utils.Serializing.Helpers;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.DragDrop;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Tooltip;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Blending;
using DorveVia.Controls.Helpers;
using Image = System.Drawing.Image;

namespace DorveVia.Controls.UserControls
{
	public sealed partial class NavigatorUsrControl : XtraUserControl
	{
		#region local variables
		/// <summary>
		/// Longest part name the control accepts.
		/// </summary>
		private const int PartNameMaxLength = 254;
		public readonly List<LuaMenuItem> LuaMenuItems;
		private TreeCutCopyOperation _cutCopyOperation;
		/// <summary>
		/// Keyed by TreeListNode.Id, the tree's internal node number, not by the part id string.
		/// </summary>
		private readonly Dictionary<int, bool> _nodeCheckedList;
		private bool _checked;
		private readonly bool _isDedPlusPresent;
		private bool _isTopCore;
		private readonly List<BarItem> _luaMenuBarItems;
		/// <summary>
		/// Static, so all instances share it, and every constructor call replaces it with an empty
		/// dictionary.
		/// </summary>
		private static Dictionary<string, TreeListViewState> _docTreeStates;
		/// <summary>
		/// Each FreezeTree pushes one entry and each ThawTree pops one, so freezes can nest and are
		/// undone last-in, first-out.
		/// </summary>
		private readonly Stack<Tuple<TreeRefreshSaver, TreeListViewState>> _freezeStack;
		private readonly bool _isViewer;
		TreeListNode _draggedNode;
		DragDropEventType _dragDropEventType;
		TreeListNode _draggedNodeParentBefore;
		private readonly Dictionary<string, Image> _imagesCache;
		private bool _disableSelectionChangeEvent;
		private bool _showPopupMenu = true;
		private bool _isDedPwsEnabled = true;
		#endregion

		#region components
		private IContainer components;
		private TreeList treeList1;
		private PopupMenu popupMenu1;
		private BarManager barManager1;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private BarButtonItem popupItemActivateTOP;
		private BarButtonItem popupItemActivateParent;
		private BarButtonItem popupItemNewPart;
		private BarButtonItem popupItemDeletePart;
		private BarButtonItem popupItemShowAttributes;
		private BarButtonItem popupItemShowPart;
		private BarButtonItem popupItemHidePart;
		private BarButtonItem popupItemIsolatePart;
		private BarButtonItem popupItemShowAll;
		private BarButtonItem popupItemReverseVisibility;
		private BarButtonItem popupItemShowAnnotations;
		private BarButtonItem popupItemHideAnnotations;
		private BarButtonItem popupItemSavePartsStatus;
		private BarButtonItem popupItemLoadPartsStatus;
		private BarButtonItem popupItemDeletePartsStatus;
		private BarButtonItem popupItemFindInBrowser;
		private BarButtonItem popupItemHighlightPart;
		private BarButtonItem popupItemMoveTop;
		private BarButtonItem popupItemMoveBefore;
		private BarButtonItem popupItemMoveAfter;
		private BarButtonItem popupItemMoveLast;
		private BarButtonItem popupItemCutPart;
		private BarButtonItem popupItemCopyPart;
		private BarButtonItem popupItemCopyPartWithBase;
		private BarButtonItem popupItemPastePart;
		private BarButtonItem popupItemActivatePrevious;
		private BarButtonItem popupItemRenamePart;
		private BarButtonItem popupItemExternalEditor;
		private BarButtonItem popupItemUpdateExternal;
		private BarButtonItem popupItemExplodePart;
		private BarButtonItem popupItemAggregateEntities;
		private BarButtonItem popupItemPart2Block;
		private BarButtonItem popupItemPart2Xref;
		private BarButtonItem popupItemZoomPart;
		private BarButtonItem popupItemSelectPart;
		private BarButtonItem popupItemSetPartColor;
		private BarButtonItem popupItemResetPartColor;
		private BarButtonItem popupItemSavePart;
		private BarButtonItem popupItemSaveInUserLibrary;
		private BarButtonItem popupItemLoadPart;
		private BarButtonItem popupItemLoadExtern;
		private BarButtonItem popupItemSetBasePoint;
		private BarButtonItem popupItemSelectAll;
		private BarButtonItem popupItemInvertSelection;
		private BarButtonItem popupItemEditableTrue;
		private BarButtonItem popupItemEditableFalse;
		private BarButtonItem popupCommercialTrue;
		private BarButtonItem popupCommercialFalse;
		private BarButtonItem popupItemIncludeBOM;
		private BarButtonItem popupItemExcludeBOM;
		private BarButtonItem popupItemSetBOMStatus;
		private BarButtonItem popupItemEditLabelProps;
		private BarButtonItem popupItemExpandFirst;
		private BarButtonItem popupItemExpandSecondLevel;
		private BarButtonItem popupItemExpandFreeLevel;
		private BarButtonItem popupItemExpandAll;
		private BarButtonItem popupItemExpandBranch;
		private BarButtonItem popupItemCollapseBranch;
		private BarButtonItem popupItemClassify;
		private BarSubItem popupItemActivateParentMutiple;
		private BarSubItem popupViewSubMenu;
		private BarSubItem popupSortSubMenu;
		private BarSubItem popupPartsSubMenu;
		private BarSubItem popupFeaturesSubMenu;
		private BarSubItem popupExpandSubMenu;
		private ImageCollection partsStateImgCollection;
		private ImageCollection dedPartsStateImgCollection;
		private BarButtonItem popupMenuItemFindPart;
		private Bar bar1;
		private BarButtonItem toolBarToggleDedTree;
		private BarButtonItem toolBarRefreshDedTree;
		private BarButtonItem toolBarAddAttributeColumn;
		private SkinDropDownButtonItem toolBarSkinSelector;
		private BarButtonItem toolBarHelp;
		private SvgImageCollection partsStateImgCollectionSvg;
		private TreeListColumn colTreeLabel;
		private TreeListColumn colDedPartState;
		private TreeListColumn colDedDwgState;
		private BarButtonItem popupItemPreservePartFromErase;
		private BarButtonItem popupItemAllowPartErase;
		private ToolTipController toolTipController1;
		private BehaviorManager behaviorManager1;
		private DragDropEvents dragDropEvents1;
		private RepositoryItemImageComboBox riicbeDedDwgStatus;
		private RepositoryItemImageComboBox riicbeDedPartStatus;
		private RepositoryItemCheckEdit riUnboundBool;
		private RepositoryItemDateEdit riUnboundDate;
		private RepositoryItemPictureEdit riUnboundImage;
		private AlertControl alertControl1;
		private SvgImageCollection AlertImgCollectionSvg;
		private BarSubItem popupDataSubMenu;
		private BarButtonItem popupItemInitPrtFast;
		private SvgImageCollection dedDwgStateImgCollectionSvg;
		#endregion

		#region events
		public event EventHandler<ActivatePartFromUiEventArgs> PartActivatedFromUi;
		public event EventHandler<PartVisibilityChangedFromUiEventArgs> PartVisibilityChangedFromUi;
		public event EventHandler<PartRenameFromUiEventArgs> PartRenameFromUi;
		public event EventHandler<PopupMenuCommandEventArgs> TreePopupMenuCmd;
		public event EventHandler<PopupMenuLuaCommandEventArgs> TreePopupMenuLuaCmd;
		public event EventHandler<TreeDragDropEventArgs> UpdatePartAfterDragDrop;
		public event EventHandler<PopupMenuLuaCommandEventArgs> TreeRightClick;
		public event EventHandler<CustomColumnValueEventArgs> CustomColumnValue;
		public event EventHandler LockFocusForFilter;
		public event EventHandler UnlockFocusForFilter;
		public event EventHandler<UpdateDedStatusEventArgs> UpdateDedStatus;
		public event EventHandler<AlertPopupEventArgs> AlertPopup;
		public event EventHandler<SortTreeChangedEventArgs> TreeSortChanged;
		public event EventHandler<TreeSelectionChangedEventArgs> TreeSelectionChanged;
		#endregion

		#region settings properties

		/// <summary>
		/// Show/hide intermediate treelist column for Ded status 
		/// </summary>
		[DefaultValue(false)]
		public bool ShowDedPlusStatus { get; set; }

		/// <summary>
		/// Readability of node text
		/// </summary>
		[DefaultValue(false)]
		public bool TextReadability { get; set; }

		/// <summary>
		/// Activates Parts sorted mode at startup
		/// </summary>
		[DefaultValue(true)]
		public bool ShowAtStartup { get; set; }

		/// <summary>
		/// Set sorted mode
		/// </summary>
		[DefaultValue(false)]
		public bool SortMode { get; set; }

		/// <summary>
		/// Disable drag and drop of treelist nodes
		/// </summary>
		[DefaultValue(false)]
		public bool StopDragDrop { get; set; }

		#endregion

		#region public methods

		//============
		// ctor
		//============
		
		/// <summary>
		/// Class constructor
		/// </summary>
		/// <param name="isDedPlusPresent">is Designer Plus present (TOP Linki DM + relative Designer Plus license)</param>
		/// <param name="isViewer">is TOP Viewer</param>
		/// <param name="showDedPlusStatus">show additional treelist columns for Designer status and document status</param>
		/// <param name="textReadability">increase readability of treelist node</param>
		/// <param name="showAtStartup">initial value for treelist sorted mode</param>
		/// <param name="sortMode">show sort mode checkbox in top ribbon menu</param>
		public NavigatorUsrControl(bool isDedPlusPresent, bool isViewer, bool showDedPlusStatus, bool textReadability, bool showAtStartup, bool sortMode)
		{
			_disableSelectionChangeEvent = false;

			_nodeCheckedList = new Dictionary<int, bool>();

			// This resets the shared static dictionary, dropping states stored by any other
			// instance.
			_docTreeStates = new Dictionary<string, TreeListViewState>();
			_imagesCache = new Dictionary<string, Image>();
			_isDedPlusPresent = isDedPlusPresent;
			_isViewer = isViewer;
			ShowDedPlusStatus = showDedPlusStatus;
			TextReadability = textReadability;
			ShowAtStartup = showAtStartup;
			SortMode = sortMode;
			LuaMenuItems = new List<LuaMenuItem>();
			_luaMenuBarItems = new List<BarItem>();
			_freezeStack = new Stack<Tuple<TreeRefreshSaver, TreeListViewState>>();
            StopDragDrop = false;

            // The designer resources are loaded while the DevExpress binary formatter is forced,
            // so InitializeComponent runs inside this call.
            DeserializationSettings.InvokeWithForcedDXBinaryFormatter(() =>
            {
                InitializeComponent();
            });
            
            // The skin is applied after InitializeComponent, so the designer's own appearance
            // settings do not override it.
            ApplySavedDevExpressSkin();
            ObjectConverter.Instance.RegisterConverter(new TreeListColumnTagDataConverter());
            _cutCopyOperation = TreeCutCopyOperation.None;
			// Called after the field is set, so the menu state matches "no pending cut or copy"
			// from the start.
			SetCutCopyOperation(TreeCutCopyOperation.None, null);
			alertControl1.AlertClick += AlertControlOnAlertClick;
			// Binding is set up last, once components and converters exist.
			InitTreeBinding();
            
		}

		/// <summary>
		/// Clear class
		/// </summary>
		public void Dispose()
		{
			// The skin is saved before base disposal, while the controls still exist.
			SaveCurrentDevExpressSkin();
			base.Dispose();
		}

		/// <summary>
		/// Sets information if the TopContainer supports Silver Editor features
		/// </summary>
		/// <param name="isTopCore">Core supports Silver Editor features</param>
		public void SetIsTopCore(bool isTopCore)
		{
			_isTopCore = isTopCore;

		}
		#region data feed

		#region Tree view operations

		/// <summary>
		/// Add data from input parameters
		/// </summary>
		/// <param name="id">Node unique id (string)</param>
		/// <param name="parentId">Parent node dbId (string)</param>
		/// <param name="partName">Label to be shown into the treelist node cell (string)</param>
		/// <param name="isActive">Document is active (bool)</param>
		/// <param name="isVisible">Item is visible (bool)</param>
		/// <param name="isTop">Document is top file (bool)</param>
		/// <param name="isLocked">Part is Locked (bool)</param>
		/// <param name="isCommercial">Element is marked as commercial (bool)</param>
		/// <param name="labelProp">Item bold/italic/underlined/color info set by user from label properties dialog</param>
		/// <param name="isParentLocked">Parent part is Locked (bool)</param>
		/// <param name="dedIcon">Icon relative to the Designer status for the current node</param>
		/// <param name="rowStyle">Font style + color string</param>
		public void AddDataItem(string id, string parentId, string partName, bool isActive = false, bool isVisible = true, bool isTop = false, bool isLocked = false, bool isCommercial = false, string labelProp = null, bool isParentLocked = false, string dedIcon = null, string rowStyle = null)
		{

			var item = new PartTreeItem(id, parentId, partName, isActive, isVisible, isTop, isLocked, isCommercial, labelProp, isParentLocked, dedIcon, rowStyle);

			AddDataItem(item);
		}

		/// <summary>
		/// Add data from input data item
		/// </summary>
		/// <param name="item">A data item</param>
		/// <param name="skipParentCheck">Do not check if the parent node db id is present in the actual treelist</param>
		public void AddDataItem(PartTreeItem item, bool skipParentCheck = false)
		{
			// Invalid items are dropped without any error.
			if (!item.IsValid()) return;

			var source = treeList1.DataSource as BindingList<PartTreeItem>;
			if (!skipParentCheck)
			{
				// Linear search over a full copy of the list on every add, so adding n items costs
				// roughly n squared.
				var previous = source?.ToList().Find(treeItem => treeItem.Id == item.ParentId);
				// A root item (null ParentId) is always added. A child is added only if its parent
				// is already in the list, so parents must be fed before children or the child is
				// dropped. Pass skipParentCheck when the order cannot be guaranteed.
				if (item.ParentId == null || previous != null)
					source?.Add(item);
			}
			else
			{
				source?.Add(item);
			}
			// Activation runs even when the item was not added, and ActivatePart then returns
			// early if no node exists for the id.
			if (item.IsActive)
			{
				// Only one item is meant to be active, so ActivatePart clears every other active
				// flag first.
				ActivatePart(item.Id);
			}
		}

		/// <summary>
		/// Activate a defined part among known treelist nodes
		/// </summary>
		/// <param name="id">Part id to be activated</param>
		public void ActivatePart(string id)
		{
			var activeNode = treeList1.FindNodeByKeyID(id);
			var dataSource = activeNode?.TreeList.DataSource as BindingList<PartTreeItem>;
			// Nothing changes when the id has no node, so the previous active part stays active.
			if (dataSource == null) return;

			var list = dataSource.ToList();
			// All active flags are cleared before one is set, which keeps at most one active item.
			list.FindAll(t => t.IsActive).ForEach(item => item.IsActive = false);

			var active = list.Find(t => t.Id == id);
			if (active != null)
			{
				active.IsActive = true;

				var node = treeList1.FindNodeByKeyID(active.Id);
				// A cached check state is dropped for the activated node, unless the node is
				// partly checked (its children differ).
				if (_nodeCheckedList.ContainsKey(node.Id) && node.CheckState != CheckState.Indeterminate)
				{
					_nodeCheckedList.Remove(node.Id);
				}
			}

			// Begin/EndSelection batch the change, so selection-changed handlers fire once.
			activeNode.TreeList.BeginSelection();
			// An existing multi-selection that already holds the node is left as it is. Only an
			// outside selection is replaced.
			if (!activeNode.TreeList.Selection.Contains(activeNode))
			{
				activeNode.TreeList.Selection.Clear();
				activeNode.TreeList.Selection.Add(activeNode);
			}
			activeNode.TreeList.EndSelection();
			// Parents are expanded and the list scrolled so the active node is on screen.
			activeNode.TreeList.MakeNodeVisible(activeNode);
			activeNode.TreeList.RefreshNode(activeNode);
		}

		/// <summary>
		/// Clears the whole treelist
		/// </summary>
		public void Clear()
		{
			(treeList1.DataSource as BindingList<PartTreeItem>)?.Clear();
		}

		/// <summary>
		/// Remove a part from tree
		/// </summary>
		/// <param name="id">Part id</param>>
		public void DeletePart(string id)
		{
			if (string.IsNullOrEmpty(id)) return;

			var node = treeList1.FindNodeByKeyID(id);
			node?.Remove();
		}

		/// <summary>
		/// Update a part data - requested after move, hide/show, copy/cut/paste operations
		/// </summary>
		/// <param name="item">treelist data item</param>
		public void UpdatePart(PartTreeItem item)
		{
			var node = treeList1.FindNodeByKeyID(item.Id);
			var itemData = node?.TreeList.GetDataRecordByNode(node) as PartTreeItem;
			if (itemData == null) return;

			itemData.CopyDataFromItem(item);
			// A null IsVisible counts as hidden, so the checkbox shows unchecked.
			node.CheckState = (itemData.IsVisible.HasValue && itemData.IsVisible.Value) ? CheckState.Checked : CheckState.Unchecked;
			node.TreeList.RefreshNode(node);
		}

		/// <summary>
		/// Disable treelist updates
		/// </summary>
		public void FreezeTree()
		{
			// Only the top visible node is recorded, so ThawTree can restore the scroll position.
			var viewState = new TreeListViewState(GetCurrentTreeList());
			viewState.SaveState(TreeListViewState.ViewState.TopNode, null);

			var newTuple = new Tuple<TreeRefreshSaver, TreeListViewState>(new TreeRefreshSaver(GetCurrentTreeList()), viewState);
			_freezeStack.Push(newTuple);

			// List-change events are muted so bulk adds do not rebuild the tree item by item.
			// ThawTree must run to turn them back on.
			if (treeList1.DataSource is BindingList<PartTreeItem> item)
				item.RaiseListChangedEvents = false;
			// Matched by EndSelection in ThawTree. Freeze and thaw calls must be balanced.
			treeList1.BeginSelection();
		}

		/// <summary>
		/// Enable treelist updates
		/// </summary>
		public void ThawTree()
		{
			// An unmatched thaw does nothing.
			if (_freezeStack.Count == 0) return;
			var item = _freezeStack.Pop();
			item.Item1?.Dispose();
			// The saved state is restored before the saver's data is cleared.
			item.Item2.LoadState();
			item.Item2.Clear();

			// A full refresh is needed because changes made while frozen raised no list events.
			treeList1.RefreshDataSource();
			if (treeList1.DataSource is BindingList<PartTreeItem> dataItem)
				dataItem.RaiseListChangedEvents = true;
			treeList1.EndSelection();
			// Keeps the root expanded after a rebuild.
			ExpandRootNode();
		}

		/// <summary>
        /// Filter treelist item visibility according to the collapsed status
        /// </summary>
        /// <param name="list">Initial list of parts IDs</param>
        /// <param name="forceExpanded">Filter parts considering the treelist items as fully expanded</param>
        /// <param name="ignoreTreeStatus">Filter all parts ignoring their expanded status</param>
        /// <returns>New list of parts IDs</returns>
		public List<object> FilterTreeSelection(List<object> list, bool forceExpanded = false, bool ignoreTreeStatus = false)
		{
			var currentList = (treeList1.DataSource as BindingList<PartTreeItem>)?.ToList();
			// An unbound tree gives an empty list, not the input.
			if (currentList == null) return new List<object>();

			var newList = new List<object>(list);
			foreach (var id in list)
			{
				var partStringPtr = id as string;
				// Ids without a node are kept in the result but add no children.
				var node = treeList1.FindNodeByKeyID(id);
				if (node == null) continue;
				if (!ignoreTreeStatus)
				{
					// With forceExpanded set, every node is treated as expanded and nothing is
					// added, unless ignoreTreeStatus is also set.
					if ((node.HasChildren && node.Expanded) || forceExpanded) continue;
				}
				var children = currentList.FindAll(t => t.ParentId == partStringPtr);
				newList.AddRange(children.Select(child => child.Id));
				children.ForEach(child => newList.AddRange(GetChildrenObjects(child.Id)));
			}

			return newList;
		}

		/// <summary>
		/// Get the current treelist selection as list of PartTreeItem
		/// </summary>
		/// <returns>Treelist selection datasource</returns>
		public List<Tuple<PartTreeItem, bool>> GetSelectedItems()
		{
			var result = new List<Tuple<PartTreeItem, bool>>();
			// The selection is copied first so changes made during the loop do not disturb the
			// enumeration.
			foreach (var node in treeList1.Selection.ToList())
			{
				var item = treeList1.GetDataRecordByNode(node) as PartTreeItem;
				// Each pair holds the data item and whether its node was expanded at the time of
				// the call.
				result.Add(new Tuple<PartTreeItem, bool>(item, node.Expanded));
			}
			return result;
		}

		#endregion

		#region labels and visibility

		/// <summary>
		/// Set a text label to tree item
		/// </summary>
		/// <param name="partId">Part id</param>
		/// <param name="newLabel">Label text</param>
		public void SetItemTextLabel(string partId, string newLabel)
		{
			// Empty labels are ignored, so a label cannot be cleared this way.
			if (string.IsNullOrEmpty(newLabel)) return;

			var node = treeList1.FindNodeByKeyID(partId);
			if (node == null) return;

			var treeitem = node.TreeList.GetDataRecordByNode(node) as PartTreeItem;
			if (treeitem != null)
				treeitem.TreeLabel = newLabel;
			node.TreeList.RefreshNode(node);
		}

		/// <summary>
		/// Set a bold property for text label
		/// </summary>
		/// <param name="partId">Part id</param>
		/// <param name="bold">Is bold</param>
		public string SetItemBold(string partId, bool bold)
		{
			var node = treeList1.FindNodeByKeyID(partId);
			if (node == null) return null;

			string labelProp = string.Empty;

			var item = node.TreeList.GetDataRecordByNode(node) as PartTreeItem;
			if (item != null)
			{
				// A missing value starts as black with no styles, so the substring calls below
				// have all 12 characters.
				if (string.IsNullOrEmpty(item.LabelProp))
					item.LabelProp = "000000000000";
				// Only character 9, the bold flag, is replaced.
				item.LabelProp = item.LabelProp.Substring(0, 9) + (bold ? '1' : '0') + item.LabelProp.Substring(10);
				labelProp = item.LabelProp;
			}

			var column = node.TreeList.Columns["TreeLabel"];
			node.TreeList.RefreshCell(node, column);

			// Returns null when the part is unknown, and an empty string when the node has no
			// PartTreeItem.
			return labelProp;
		}

		/// <summary>
		/// Set an italic property for text label
		/// </summary>
		/// <param name="partId">Part id</param>
		/// <param name="italic">Is italic</param>
		public string SetItemItalic(string partId, bool italic)
		{
			var node = treeList1.FindNodeByKeyID(partId);
			if (node == null) return null;

			string labelProp = string.Empty;

			var item = node.TreeList.GetDataRecordByNode(node) as PartTreeItem;
			if (item != null)
			{
				if (string.IsNullOrEmpty(item.LabelProp))
					item.LabelProp = "000000000000";
				// Only character 10, the italic flag, is replaced.
				item.LabelProp = item.LabelProp.Substring(0, 10) + (italic ? '1' : '0') + item.LabelProp.Substring(11);
				labelProp = item.LabelProp;
			}

			var column = node.TreeList.Columns["TreeLabel"];
			node.TreeList.RefreshCell(node, column);

			return labelProp;

		}

		/// <summary>
		/// Set an underlined property for text label
		/// </summary>
		/// <param name="partId">Part id</param>
		/// <param name="underlined">Is underlined</param>
		public string SetItemUnderlined(string partId, bool underlined)
		{
			var node = treeList1.FindNodeByKeyID(partId);
			if (node == null) return null;

			string labelProp = string.Empty;

			var item = node.TreeList.GetDataRecordByNode(node) as PartTreeItem;
			if (item != null)
			{
				if (string.IsNullOrEmpty(item.LabelProp))
					item.LabelProp = "000000000000";
				// Character 11 is the last one, so nothing follows the new flag.
				item.LabelProp = item.LabelProp.Substring(0, 11) + (underlined ? '1' : '0');
				labelProp = item.LabelProp;
			}

			var column = node.TreeList.Columns["TreeLabel"];
			node.TreeList.RefreshCell(node, column);

			return labelProp;
		}

		/// <summary>
		/// Set a color to tree item
		/// </summary>
		/// <param name="partId">Part id</param>
		/// <param name="red">Red component 0-255</param>
		/// <param name="green">Green component 0-255</param>
		/// <param name="blue">Blue component 0-255</param>
		/// <returns>Label property string to be saved on DB (red, green, blue as three-digit decimal values followed by the style flags), null for errors</returns>
		public string SetItemColor(string partId, int red, int green, int blue)
		{
			var node = treeList1.FindNodeByKeyID(partId);
			var item = node?.TreeList.GetDataRecordByNode(node) as PartTreeItem;
			if (item == null) return null;

			// "D3" zero-pads each value to three digits, e.g. 7 becomes "007", which keeps the
			// flags at positions 9-11 for values 0-255.
			var rString = red.ToString("D3");
			var gString = green.ToString("D3");
			var bString = blue.ToString("D3");

			if (string.IsNullOrEmpty(item.LabelProp))
				item.LabelProp = "000000000000";

			// The existing style flags from position 9 onward are kept, and the new string is
			// stored and returned.
			return item.LabelProp = rString + gString + bString + item.LabelProp.Substring(9);
		}

		#endregion

		#region selection

		/// <summary>
		/// Clear the current treelist selection
		/// </summary>
		public void ClearSelection()
		{
			treeList1.ClearSelection();
		}

		/// <summary>
		/// Select a part from treelist
		/// </summary>
		/// <param name="partId">Part id</param>
		/// <param name="kShift">Add shift selection</param>
		/// <param name="kCtrl">Add ctrl selection</param>
		/// <param name="bSelect">Toggle selection</param>
		public void SelectPart(string partId, bool? kShift = null, bool? kCtrl = null, bool? bSelect = null)
		{
			if (string.IsNullOrEmpty(partId)) return;

			var node = treeList1.FindNodeByKeyID(partId);
			if (node == null) return;

			// With no modifier arguments, the selection is replaced by this one node.
			if (!kShift.HasValue && !kCtrl.HasValue && !bSelect.HasValue)
			{
				//Single selection
				treeList1.Selection.Clear();
				treeList1.SelectNode(node);
			}
			else if (treeList1.Selection.Contains(node))
			{
				//Already selected
				return;
			}
			else
			{
				if (kCtrl.HasValue && kCtrl.Value)
				{
					treeList1.Selection.Add(node);
				}
				if (kShift.HasValue && kShift.Value)
				{
					// A shift selection spans from the first node already selected to the target
					// node.
					if (treeList1.Selection.Count > 0)
						treeList1.SelectNodes(treeList1.Selection.First(), node);
					treeList1.Selection.Add(node);
				}
			}
			// The focus follows the node only when it is the sole selection, so a multi-selection
			// keeps its focus.
			if (treeList1.Selection.Count == 1)
				treeList1.FocusedNode = node;

		}

		/// <summary>
		/// Select multiple treelist nodes
		/// </summary>
		/// <param name="partsIds">List of part ids</param>
		/// <param name="clearCurrent">Clear the current node selection</param>
		public void SelectParts(List<string> partsIds, bool clearCurrent = true)
		{
			// An empty list returns before clearing, so the current selection stays.
			if (partsIds.Count == 0) return;

			if (clearCurrent)
				treeList1.Selection.Clear();

			// Per-node selection events are muted while nodes are added, and one combined event is
			// raised afterwards.
			_disableSelectionChangeEvent = true;
			foreach (var id in partsIds)
			{
				var node = treeList1.FindNodeByKeyID(id);
				if (node == null) continue;
				node.Selected = true;
			}
			_disableSelectionChangeEvent = false;

			//Raise treeselectionchanged event
			var treeItemsList = 
				treeList1.Selection.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
			// No event is raised when none of the ids matched a node.
			if (treeItemsList.Length > 0)
			{
				TreeSelectionChangedEventArgs e = new TreeSelectionChangedEventArgs
				{
					Items = treeItemsList,
				};
				OnTreeSelectionChanged(e);
			}

			if (treeList1.Selection.Count == 1)
				treeList1.FocusedNode = treeList1.Selection[0];
		}

		/// <summary>
		/// Select all parts in treelist
		/// </summary>
		public void SelectAllParts()
		{
			treeList1.SelectAll();
		}

		#endregion

		#region node expansion

		/// <summary>
		/// Expand all tree nodes
		/// </summary>
		public void ExpandAll()
		{
			treeList1.ExpandAll();
		}

		/// <summary>
		/// Collapse all nodes
		/// </summary>
		public void CollapseAll()
		{
			var selectionlist = treeList1.Selection.ToList();
			//Collapse all nodes, selecting top node
			treeList1.CollapseAll();
			// The first root stays expanded, so its direct children remain visible.
			treeList1.Nodes.FirstNode?.Expand();

			if (selectionlist.Count == 0) return;

			treeList1.Selection.Clear();
			// The previous selection is restored after collapsing, focusing its first node.
			treeList1.FocusedNode = selectionlist.First();
			selectionlist.ForEach(node => treeList1.Selection.Add(node));
		}

		/// <summary>
		/// Expand nodes to target level
		/// </summary>
		/// <param name="level">Target level</param>
		public void ExpandByNav(int level)
		{
			// Collapsing first removes deeper expansions, so after the expand exactly the given
			// level is open.
			treeList1.CollapseToLevel(level);
			treeList1.ExpandToLevel(level);
		}

		/// <summary>
		/// Get the current maximum expanded node level
		/// </summary>
		/// <returns>maximum expanded node level</returns>
		public int GetTreeExpandedLevel()
		{
			var maxLevelOp = new MaxExpandedLevelOperation();
			treeList1.NodesIterator.DoOperation(maxLevelOp);
			// The result is one more than the value the operation reports.
			return maxLevelOp.GetMaxExpandedLeveL() + 1;
		}

		/// <summary>
		/// Invert the current treelist selection
		/// </summary>
		public void InvertSelection()
		{
			InvertSelectionInner();
		}


		#endregion;
		#region part properties
		/// <summary>
		/// Get the part children status
		/// </summary>
		public bool ItemHasChildren(string partId)
		{
			var node = treeList1.FindNodeByKeyID(partId);
			return node != null && node.HasChildren;
		}

		/// <summary>
		/// Get the part expanded property
		/// </summary>
		public bool ItemIsExpanded(string partId)
		{
			var node = treeList1.FindNodeByKeyID(partId);
			return node != null && node.Expanded;
		}

        /// <summary>
        /// Get the current label text for item with id
        /// </summary>
        /// <param name="partId">item id as defined into the treelist</param>
        /// <returns>Current label text in treelist</returns>
        public string GetPartTreeLabel(string partId)
        {
            var node = treeList1.FindNodeByKeyID(partId);
            var item = node?.TreeList.GetDataRecordByNode(node) as PartTreeItem;
            return item?.TreeLabel;
        }

		#endregion

		#endregion

		#endregion
	}
}
