/*
 * Drives the parts tree of the navigator, which is bound to a BindingList of PartTreeItem records.
 * It turns check, expand/collapse, mouse, keyboard, edit and selection events into the control's
 * own events: visibility change, rename, activation, popup-menu commands, selection and sort. It
 * also paints row colours decoded from digit strings. _checked carries a node's pre-toggle state
 * from treeList1_BeforeCheckNode to treeList1_AfterCheckNode, and _nodeCheckedList holds check
 * values keyed by node Id that treeList1_AfterExpand reapplies and check changes discard.
 * OptionsBehavior.Editable is turned on by a single click or F2 and off again on validation or
 * focus change, and _isViewer blocks the toolbar, drag/drop and editing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.DragDrop;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Menu;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.ViewInfo;
using DorveVia.Controls.Helpers;

namespace DorveVia.Controls.UserControls;

public sealed partial class NavigatorUsrControl : XtraUserControl
{
    /// <summary>
    /// Accepts only a string of exactly nine ASCII digits, the form read as three three-digit RGB
    /// channels by treeList1_NodeCellStyle; null, empty, any other length or any non-digit
    /// character gives false.
    /// </summary>
    private static bool IsValidRowStyleString(string styleString)
    {
        if (string.IsNullOrEmpty(styleString) || styleString.Length != 9)
        {
            return false;
        }

        for (var i = 0; i < 9; i++)
        {
            if (styleString[i] is < '0' or > '9')
            {
                return false;
            }
        }

        return true;
    }

    #region Tree Functions

    /// <summary>
    /// Binds the tree to an empty BindingList, so nodes are built from the Id/ParentId relation of
    /// the records; the check box follows IsVisible and the state icon is PartStateImgIndex looked
    /// up in partsStateImgCollectionSvg.
    /// </summary>
    private void InitTreeBinding()
    {
        treeList1.DataSource = new BindingList<PartTreeItem>();
        treeList1.KeyFieldName = nameof(PartTreeItem.Id);
        treeList1.ParentFieldName = nameof(PartTreeItem.ParentId);
        treeList1.CheckBoxFieldName = nameof(PartTreeItem.IsVisible);
        treeList1.ImageIndexFieldName = nameof(PartTreeItem.PartStateImgIndex);
        treeList1.SelectImageList = partsStateImgCollectionSvg;
    }

    #endregion

    #region Events

    private void NavigatorUsrControl_Load(object sender, EventArgs e)
    {
        AutoSize = true;
        AutoSizeMode = AutoSizeMode.GrowAndShrink;
        AutoScaleMode = AutoScaleMode.Dpi;

        // Binding is only created when no data source exists yet, so a source assigned before Load
        // is kept.
        if (treeList1.DataSource == null)
        {
            InitTreeBinding();
        }

        SetIsAlberoDed(ShowDedPlusStatus);

        // Every later look-and-feel change is persisted through SaveCurrentDevExpressSkin.
        UserLookAndFeel.Default.StyleChanged += (o, args) =>
        {
            SaveCurrentDevExpressSkin();
        };

        bar1.Visible = !_isViewer;

        // Only the first behavior registered in behaviorManager1 is examined; if it is a
        // DragDropBehavior, drag and drop are allowed only outside viewer mode.
        if (behaviorManager1.GetAllBehaviors().First() is DragDropBehavior dragDropBehavior)
        {
            dragDropBehavior.Properties.AllowDrag = !_isViewer;
            dragDropBehavior.Properties.AllowDrop = !_isViewer;
        }
    }

    /// <summary>
    /// Runs before a check box toggles, and setting e.CanCheck to false cancels the toggle.
    /// Ctrl+click becomes an isolate command for the clicked part and Shift+click becomes a
    /// show-all command. An item that is both top and active cannot be toggled at all.
    /// </summary>
    private void treeList1_BeforeCheckNode(object sender, CheckNodeEventArgs e)
    {
        if (sender is not TreeList tl)
        {
            return;
        }

        if (tl.GetDataRecordByNode(e.Node) is not PartTreeItem item)
        {
            return;
        }

        //keydown CTRL
        if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
        {
            // The click is reinterpreted as a menu command, so the check itself is cancelled and
            // the visibility change is left to the TreePopupMenuCmd subscribers.
            PopupMenuCommandEventArgs args = new()
            {
                CmdType = TreePopupMenuCommandType.IsolatePart,
                Items = new[] { item },
            };
            OnTreePopupMenuCmd(args);
            e.CanCheck = false;
            return;
        }

        //keydown SHIFT
        if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
        {
            PopupMenuCommandEventArgs args = new()
            {
                CmdType = TreePopupMenuCommandType.ShowAllParts,
            };
            OnTreePopupMenuCmd(args);
            e.CanCheck = false;
            return;
        }

        if (item.IsTop && item.IsActive)
        {
            e.CanCheck = false;
            return;
        }

        // Remembers the state before the toggle, which treeList1_AfterCheckNode inverts for nodes
        // whose IsVisible is null. Dropping the stored entry keeps a later expand from overwriting
        // the user's explicit choice.
        _checked = e.Node.Checked;
        _nodeCheckedList.Remove(e.Node.Id);
    }

    /// <summary>
    /// Spreads the clicked node's new state over the whole selection and cascades it into the
    /// children of collapsed nodes. It then raises PartVisibilityChangedFromUi with every selected
    /// part and each one's expanded state.
    /// </summary>
    private void treeList1_AfterCheckNode(object sender, NodeEventArgs e)
    {
        var focusedNode = e.Node;
        if (sender is not TreeList tl)
        {
            return;
        }

        //we need to update the nodes selection only if the current node state is different from its own selection state
        if (!tl.Selection.Contains(focusedNode))
        {
            // Clicking the check box of an unselected node makes that node the sole selection, so
            // the change applies to it alone and not to the previous selection.
            tl.FocusedNode = focusedNode;
            tl.Selection.Clear();
            tl.SelectNode(focusedNode);
        }

        if (tl.GetDataRecordByNode(focusedNode) is not PartTreeItem focusedItem)
        {
            return;
        }

        // Deferred LINQ query: it is enumerated only when the args are built after the loop, and
        // nodes without a PartTreeItem record are dropped.
        var selectedItems = tl.Selection.Select(treeNode => tl.GetDataRecordByNode(treeNode) as PartTreeItem)
            .Where(item => item is not null);

        // Keyed by item Id; Dictionary.Add throws if two selected nodes share an Id.
        var expandedState = new Dictionary<string, bool>();

        foreach (var selectedNode in tl.Selection)
        {
            // An indeterminate node is first forced to the inverse of the remembered state.
            if (selectedNode.CheckState == CheckState.Indeterminate)
            {
                selectedNode.Checked = !_checked;
            }

            if (tl.GetDataRecordByNode(selectedNode) is not PartTreeItem selectedItem)
            {
                continue;
            }

            // Every selected node takes the focused item's IsVisible, or the inverse of the state
            // captured before the toggle when that is null. Example: _checked true and IsVisible
            // null gives Checked = false.
            selectedNode.Checked = focusedItem.IsVisible ?? !_checked;
            expandedState.Add(selectedItem.Id, selectedNode.Expanded);

            if (!selectedNode.HasChildren)
            {
                continue;
            }

            // Only collapsed parents get the cascade below; expanded parents are skipped.
            if (selectedNode.HasChildren && selectedNode.Expanded)
            {
                continue;
            }

            // A checked collapsed parent checks all descendants and marks them Shown, and an
            // unchecked one unchecks them and marks them Hidden. Indeterminate leaves the children
            // untouched.
            switch (selectedNode.CheckState)
            {
                case CheckState.Indeterminate:
                    break;

                case CheckState.Checked:
                    selectedNode.CheckAll();
                    SetChildrenPartState(selectedNode, PartState.Shown);
                    break;

                case CheckState.Unchecked:
                    selectedNode.UncheckAll();
                    SetChildrenPartState(selectedNode, PartState.Hidden);
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        PartVisibilityChangedFromUiEventArgs args = new()
        {
            Items = [.. selectedItems],
            Visible = focusedItem.IsVisible,
            ExpandedState = expandedState,
        };

        // The saver is disposed only after the subscribers have run, so the top visible node is
        // restored across any refresh they trigger.
        using (new TreeListViewStateSaver(GetCurrentTreeList(), TreeListViewState.ViewState.TopNode))
        {
            OnPartVisibilityChangeFromUi(args);
        }
    }

    /// <summary>
    /// Cancels collapsing for root nodes only; every other node collapses normally.
    /// </summary>
    private void treeList1_BeforeCollapse(object sender, BeforeCollapseEventArgs e)
    {
        if (sender is not TreeList tl)
        {
            return;
        }

        //We don't want to be able to collapse the root node with the arrow key since there is a bug of parent refreshing
        if (!tl.IsRootNode(e.Node))
        {
            return;
        }

        e.CanCollapse = false;
    }

    private void treeList1_AfterCollapse(object sender, NodeEventArgs e)
    {
        var node = e.Node;
        if (node == null)
        {
            return;
        }

        if (!node.HasChildren)
        {
            return;
        }

        // Uses CheckChildrenForIntermediateState on the node's own state to decide whether the
        // collapsed node should show a mixed state.
        if (!CheckChildrenForIntermediateState(node, node.CheckState))
        {
            return;
        }

        // The old state is saved before the node is shown as Indeterminate, so the children's
        // mixed state stays visible while they are hidden.
        SaveOldCheckState(node);
        node.CheckState = CheckState.Indeterminate;
    }

    /// <summary>
    /// On the first expansion of a node, when ded-plus data exists and is displayed, asks the
    /// update subscribers to refresh the status of the node's direct children.
    /// </summary>
    private void treeList1_BeforeExpand(object sender, BeforeExpandEventArgs e)
    {
        if (sender is not TreeList tr)
        {
            return;
        }

        var node = e.Node;

        if (!_isDedPlusPresent)
        {
            //No need to refresh ded plus status
            return;
        }

        if (!ShowDedPlusStatus)
        {
            //_ded status not displaying
            return;
        }

        // The tag marks a node whose children were already refreshed, so later expansions raise
        // nothing. Assigning it replaces any previous Tag on the node.
        if (node.Tag is NodeCustomTagData { DedStatusUpdated: true })
        {
            return;
        }

        node.Tag = new NodeCustomTagData { DedStatusUpdated = true };

        List<PartTreeItem> childItems = [];

        // Only direct children are collected, not deeper descendants.
        foreach (TreeListNode childNode in node.Nodes)
        {
            if (tr.GetDataRecordByNode(childNode) is PartTreeItem item)
            {
                childItems.Add(item);
            }
        }

        UpdateDedStatusEventArgs args = new()
        {
            Items = [.. childItems],
        };

        OnUpdateDedStatus(args);
        e.CanExpand = true;
    }

    /// <summary>
    /// Reapplies a check value stored for this node's Id, if any, and removes the entry so it is
    /// applied only once.
    /// </summary>
    private void treeList1_AfterExpand(object sender, NodeEventArgs e)
    {
        if (!_nodeCheckedList.ContainsKey(e.Node.Id))
        {
            return;
        }

        var check = _nodeCheckedList[e.Node.Id];
        e.Node.Checked = check;
        _nodeCheckedList.Remove(e.Node.Id);
    }

    /// <summary>
    /// A definite Checked or Unchecked change discards any stored value, so treeList1_AfterExpand
    /// will not overwrite it later.
    /// </summary>
    private void treeList1_NodeChanged(object sender, NodeChangedEventArgs e)
    {
        //this case is used if the last element of a node is hiding
        if (e.ChangeType == NodeChangeTypeEnum.CheckedState
            && e.Node.CheckState != CheckState.Indeterminate)
        {
            _nodeCheckedList.Remove(e.Node.Id);
        }
    }

    /// <summary>
    /// Header menus are trimmed by RemoveInvalidMenuEntries. User menus on a row are replaced by
    /// popupMenu1 shown at the click point, and e.Allow = false suppresses the built-in menu.
    /// </summary>
    private void treeList1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
    {
        if (sender is not TreeList tl)
        {
            return;
        }

        //right click on tree header menu
        if (e.MenuType == TreeListMenuType.Header)
        {
            RemoveInvalidMenuEntries(e.Menu);
        }

        //right click on tree
        if (e.MenuType != TreeListMenuType.User)
        {
            return;
        }

        var info = tl.CalcHitInfo(e.Point);
        if (info?.Node is null)
        {
            //4715 - right click on blank area of tree
            return;
        }

        // The tag marks the menu as opened from the tree, and no node list is attached.
        popupMenu1.Tag = new PopupMenuTagData
        {
            MenuContext = PopupMenuContext.Tree,
            Nodes = null,
        };

        popupMenu1.ShowPopup(tl.PointToScreen(e.Point));
        e.Allow = false;
    }

    /// <summary>
    /// Forwards an edited cell value as a rename of the part, sending the record's Id and the
    /// string form of the new value.
    /// </summary>
    private void treeList1_CellValueChanged(object sender, CellValueChangedEventArgs e)
    {
        if (treeList1.GetDataRecordByNode(e.Node) is not PartTreeItem focusedPartTreeItem)
        {
            return;
        }

        PartRenameFromUiEventArgs args = new()
        {
            PartId = focusedPartTreeItem.Id,
            Name = e.Value.ToString(),
        };

        OnPartRenameFromUi(args);
    }

    /// <summary>
    /// Double-clicking a row activates that part, except when the click lands on its check box. The
    /// top visible node is kept in place across the activation.
    /// </summary>
    private void treeList1_MouseDoubleClick(object sender, MouseEventArgs args)
    {
        if (sender is not TreeList tl)
        {
            return;
        }

        var info = tl.CalcHitInfo(args.Location);
        if (info?.Node is null)
        {
            return;
        }

        if (info.HitInfoType == HitInfoType.CheckBox)
        {
            return;
        }

        var node = info.Node;

        if (tl.GetDataRecordByNode(node) is not PartTreeItem focusedItem)
        {
            return;
        }

        using (new TreeListViewStateSaver(tl, TreeListViewState.ViewState.TopNode))
        {
            ActivatePartFromUiEventArgs activateArgs = new()
            {
                Item = focusedItem,
            };

            OnActivatePartFromUi(activateArgs);
        }
    }

    /// <summary>
    /// A right click focuses the control and sets _showPopupMenu, which is false on the auto-filter
    /// row. A single left click on a part whose own lock and parent lock are both clear enables
    /// editing, unless in viewer mode.
    /// </summary>
    private void treeList1_MouseDown(object sender, MouseEventArgs e)
    {
        if (sender is not TreeList tr)
        {
            return;
        }

        var hitinfo = tr.CalcHitInfo(e.Location);
        if (hitinfo.Node is null)
        {
            return;
        }

        if (e.Button == MouseButtons.Right)
        {
            //Right click on tree
            if (!Focused)
            {
                Focus();
            }

            _showPopupMenu = !tr.IsAutoFilterNode(hitinfo.Node);

            return;
        }

        if (e.Clicks != 1)
        {
            return;
        }

        if (tr.GetDataRecordByNode(hitinfo.Node) is not PartTreeItem item)
        {
            return;
        }

        if (item.IsLocked || item.IsParentLocked)
        {
            return;
        }

        tr.OptionsBehavior.Editable = !_isViewer;
    }

    /// <summary>
    /// Rejects names longer than PartNameMaxLength, and names that are empty or only whitespace,
    /// with an Italian error text; e.Valid = false keeps the editor open. Once a value is accepted,
    /// editing is switched back off.
    /// </summary>
    private void treeList1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
    {
        if (sender is not TreeList tl)
        {
            return;
        }

        if (e.Value is not string partLabel)
        {
            //never happens
            return;
        }

        // The length and blank checks only run while a row is focused; otherwise the value passes
        // straight through.
        if (tl.GetFocusedRow() != null)
        {
            if (partLabel.Length > PartNameMaxLength)
            {
                e.ErrorText = $"Nome parte maggiore di {PartNameMaxLength} caratteri.";
                e.Valid = false;
                return;
            }

            if (string.IsNullOrWhiteSpace(partLabel))
            {
                e.ErrorText = "Il nome parte non può essere vuoto e non può contenere solo spazi.";
                e.Valid = false;
                return;
            }
        }

        tl.OptionsBehavior.Editable = false;
    }

    /// <summary>
    /// Moving focus to another node turns editing off, so editing only starts from a click or F2 on
    /// the node now focused.
    /// </summary>
    private void treeList1_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
    {
        if (sender is not TreeList tl)
        {
            return;
        }

        tl.OptionsBehavior.Editable = false;
    }

    /// <summary>
    /// Applies each part's label colour and font style, plus a background colour on unselected
    /// rows. The auto-filter row, columns not allowed custom paint and nodes without a PartTreeItem
    /// keep their default style.
    /// </summary>
    private void treeList1_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
    {
        if (sender is not TreeList tl)
        {
            return;
        }

        //taking care of the autofilter node
        if (tl.IsAutoFilterNode(e.Node))
        {
            return;
        }

        if (!IsColumnCustomPaintAllowed(e.Column))
        {
            return;
        }

        if (tl.GetDataRecordByNode(e.Node) is not PartTreeItem item)
        {
            return;
        }

        // Characters 0–8 of LabelProp form three three-digit decimal channels, each clamped to
        // 255, and characters 9, 10 and 11 are bold, italic and underline flags set by '1'.
        // Example: "200100050101" gives colour (200, 100, 50), bold and underline, not italic.
        if (IsValidLabelPropString(item.LabelProp))
        {
            // Parse RGB color parameters (A not needed)
            byte r = (byte)Math.Min(((item.LabelProp[0] - '0') * 100) + ((item.LabelProp[1] - '0') * 10) + (item.LabelProp[2] - '0'), 255);
            byte g = (byte)Math.Min(((item.LabelProp[3] - '0') * 100) + ((item.LabelProp[4] - '0') * 10) + (item.LabelProp[5] - '0'), 255);
            byte b = (byte)Math.Min(((item.LabelProp[6] - '0') * 100) + ((item.LabelProp[7] - '0') * 10) + (item.LabelProp[8] - '0'), 255);

            bool isBold = item.LabelProp[9] == '1';
            bool isItalic = item.LabelProp[10] == '1';
            bool isUnderline = item.LabelProp[11] == '1';

            Color textColor;
            if (r == 255 && g == 255 && b == 255 || r == 0 && g == 0 && b == 0)
            {
                //White or black use the Skin's color
                textColor = e.Appearance.ForeColor;
            }
            else
            {
                textColor = Color.FromArgb(r, g, b);
                // Readability adjustment is applied only when TextReadability is on and the row
                // has no valid RowStyle background of its own.
                if (TextReadability && !IsValidRowStyleString(item.RowStyle))
                {
                    //Check readability and change the color if it's not readable (uses the skin window background color as background colors are not defined)
                    var backgroundColor = CommonSkins.GetSkin(UserLookAndFeel.Default).TranslateColor(SystemColors.Control);
                    textColor = TextColorUtility.GetReadabilityAwareTextColor(textColor, backgroundColor);
                }
            }

            e.Appearance.ForeColor = textColor;

            var fontStyle = FontStyle.Regular;

            if (isBold)
            {
                fontStyle |= FontStyle.Bold;
            }

            if (isItalic)
            {
                fontStyle |= FontStyle.Italic;
            }

            if (isUnderline)
            {
                fontStyle |= FontStyle.Underline;
            }

            // FontStyleDelta adds these flags on top of the appearance's existing font rather than
            // replacing the font.
            e.Appearance.FontStyleDelta = fontStyle;
        }

        // Selected rows keep the selection background, so RowStyle is not applied to them.
        if (e.Node.IsSelected)
        {
            return;
        }

        // Same decoding as the label colour. Example: "999000128" has a first channel of 999,
        // clamped to 255, giving (255, 0, 128).
        if (IsValidRowStyleString(item.RowStyle))
        {
            // Parse RGB color parameters (A not needed)
            byte r = (byte)Math.Min(((item.RowStyle[0] - '0') * 100) + ((item.RowStyle[1] - '0') * 10) + (item.RowStyle[2] - '0'), 255);
            byte g = (byte)Math.Min(((item.RowStyle[3] - '0') * 100) + ((item.RowStyle[4] - '0') * 10) + (item.RowStyle[5] - '0'), 255);
            byte b = (byte)Math.Min(((item.RowStyle[6] - '0') * 100) + ((item.RowStyle[7] - '0') * 10) + (item.RowStyle[8] - '0'), 255);

            Color backgroundColor;
            if (r == 255 && g == 255 && b == 255 || r == 0 && g == 0 && b == 0)
            {
                //White or black use the Skin's color
                backgroundColor = e.Appearance.BackColor;
            }
            else
            {
                backgroundColor = Color.FromArgb(r, g, b);
            }

            e.Appearance.BackColor = backgroundColor;
        }
    }

    /// <summary>
    /// Supplies values for unbound columns on reads only and skips hidden columns. The column Tag
    /// picks the source: attribute lookup, a Lua function for typed columns, or null for Unknown. A
    /// column without a TreeListColumnTagData tag is treated as an attribute column.
    /// </summary>
    private void treeList1_CustomUnboundColumnData(object sender, TreeListCustomColumnDataEventArgs e)
    {
        if (e.IsSetData)
        {
            return;
        }

        if (!e.Column.Visible)
        {
            //No need for performances
            return;
        }

        if (sender is not TreeList tl)
        {
            return;
        }

        if (tl.GetDataRecordByNode(e.Node) is not PartTreeItem partTreeItem)
        {
            //Can happen during deletion (the node still exist but the item is null)
            //A full refresh maybe necessary
            return;
        }

        //Should not happen (unbound columns are created by API)
        var columnType = CustomColumnType.Attribute;
        if (e.Column.Tag is TreeListColumnTagData data)
        {
            columnType = data.ColumnType;
        }

        switch (columnType)
        {
            case CustomColumnType.Attribute:
                {
                    GetValueFromAttribute(e.Column, partTreeItem, out var attributeValue);

                    e.Value = attributeValue;
                    break;
                }

            case CustomColumnType.Image:
            case CustomColumnType.Integer:
            case CustomColumnType.Decimal:
            case CustomColumnType.DateTime:
            case CustomColumnType.String:
            case CustomColumnType.Boolean:
                {
                    GetValueFromLuaFunction(e.Column, partTreeItem, out var result);

                    //Result is checked inside of the following call
                    e.Value = result;
                    break;
                }

            case CustomColumnType.Unknown:
                {
                    e.Value = null;
                    break;
                }

            default:
                throw new ArgumentOutOfRangeException();
        }
    }

    #endregion

    #region Keyboard Commands

    /// <summary>
    /// Keyboard shortcuts over the selection: Delete, F2 rename, numpad + and − to expand or
    /// collapse, * and / for a whole subtree, Ctrl+F find, Left/Right navigation and Escape to
    /// cancel a cut. Shortcuts that need exactly one selected node fall through when the count
    /// differs.
    /// </summary>
    private void treeList1_KeyDown(object sender, KeyEventArgs e)
    {
        if (sender is not TreeList treeList)
        {
            return;
        }

        switch (e.KeyCode)
        {
            case Keys.Delete:
                {
                    // Every selected node is mapped to its record and passed to the delete
                    // command.
                    PartTreeItem[] itemArray = [.. treeList.Selection.ToList().Select(node => treeList.GetDataRecordByNode(node) as PartTreeItem)];

                    PopupMenuCommandEventArgs args = new()
                    {
                        CmdType = TreePopupMenuCommandType.DeletePart,
                        Items = itemArray,
                    };

                    OnTreePopupMenuCmd(args);
                    e.SuppressKeyPress = true;
                    return;
                }

            case Keys.F2:
                {
                    if (treeList.Selection.Count != 1)
                    {
                        break;
                    }

                    if (treeList.GetDataRecordByNode(treeList.Selection.First()) is not PartTreeItem rows)
                    {
                        return;
                    }

                    if (rows.IsLocked || rows.IsParentLocked)
                    {
                        return;
                    }

                    // Uses the same lock and viewer rules as a single click in
                    // treeList1_MouseDown, then opens the editor at once.
                    treeList.OptionsBehavior.Editable = !_isViewer;
                    treeList.ShowEditor();
                    e.SuppressKeyPress = true;
                    return;
                }

            case Keys.Add:
                {
                    if (treeList.Selection.Count != 1)
                    {
                        break;
                    }

                    treeList.Selection.First()?.Expand();
                    e.SuppressKeyPress = true;
                    return;
                }

            case Keys.Subtract:
                {
                    if (treeList.Selection.Count != 1)
                    {
                        break;
                    }

                    treeList.Selection.First()?.Collapse();
                    e.SuppressKeyPress = true;
                    return;
                }

            case Keys.Multiply:
                {
                    if (treeList.Selection.Count != 1)
                    {
                        break;
                    }

                    // SetChildrenExpanded is given the single selected node; * passes true and /
                    // passes false.
                    SetChildrenExpanded(treeList.Selection.First(), true);
                    e.SuppressKeyPress = true;
                    return;
                }

            case Keys.Divide:
                {
                    if (treeList.Selection.Count != 1)
                    {
                        break;
                    }

                    SetChildrenExpanded(treeList.Selection.First(), false);
                    e.SuppressKeyPress = true;
                    return;
                }

            case Keys.F when e.Control: //Ctrl + F                   
                {
                    var selection = treeList1.Selection;

                    if (selection == null || selection.Count == 0)
                    {
                        // Not one selected node
                        return;
                    }

                    PopupMenuCommandEventArgs args = new()
                    {
                        CmdType = TreePopupMenuCommandType.FindPart,
                        Items = [.. selection.ToList().Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem)],
                    };

                    OnTreePopupMenuCmd(args);
                    e.SuppressKeyPress = true;
                    return;
                }

            // Left collapses an expanded node; otherwise focus and selection move to the parent.
            case Keys.Left:
                {
                    if (treeList.Selection.Count != 1)
                    {
                        break;
                    }

                    var node = treeList.Selection.First();
                    if (node.Expanded)
                    {
                        node.Collapse();
                        e.SuppressKeyPress = true;
                        return;
                    };

                    //Select parent node
                    treeList.Selection.Clear();
                    treeList1.FocusedNode = node.ParentNode;
                    treeList.Selection.Add(node.ParentNode); //Can be null if root
                    e.SuppressKeyPress = true;
                    return;
                }

            // Right expands a collapsed node. On an already expanded node it moves to the first
            // child, and only consumes the key when there is none.
            case Keys.Right:
                {
                    if (treeList.Selection.Count != 1)
                    {
                        break;
                    }

                    var node = treeList.Selection.First();
                    if (!node.Expanded)
                    {
                        node.Expand();
                        e.SuppressKeyPress = true;
                        return;
                    }

                    //Select first child node
                    var firstChild = node.Nodes.FirstOrDefault();
                    if (firstChild != null)
                    {
                        treeList.Selection.Clear();
                        treeList1.FocusedNode = firstChild;
                        treeList.Selection.Add(firstChild);
                    }

                    e.SuppressKeyPress = true;
                    return;
                }

            // Escape matters only while a cut is pending: every item flagged CutInProgress in the
            // bound list is passed back with the None operation.
            case Keys.Escape:
                {
                    if (_cutCopyOperation != TreeCutCopyOperation.Cut)
                    {
                        return;
                    }

                    if (treeList.DataSource is not BindingList<PartTreeItem> list)
                    {
                        return;
                    }

                    var cutItems = list.Where(item => item.CutInProgress).ToArray();
                    SetCutCopyOperation(TreeCutCopyOperation.None, cutItems);
                    e.SuppressKeyPress = true;
                    return;
                }
        }

        //Do not set SuppressKeyPress to false if the event was already handled here
        e.SuppressKeyPress = false;
    }

    /// <summary>
    /// While the in-place editor is open its text is forced black and focus is locked for the
    /// filter; treeList1_HiddenEditor releases that lock.
    /// </summary>
    private void treeList1_ShownEditor(object sender, EventArgs e)
    {
        if (sender is not TreeList tl)
        {
            return;
        }

        tl.ActiveEditor.ForeColor = Color.Black;
        OnLockFocusForFilter();
    }

    private void treeList1_HiddenEditor(object sender, EventArgs e)
    {
        OnUnlockFocusForFilter();
    }
    #endregion

    /// <summary>
    /// The sort submenu is enabled only while no column is sorted and no filter is active.
    /// </summary>
    private void treeList1_ColumnFilterChanged(object sender, EventArgs e)
    {
        popupSortSubMenu.Enabled = treeList1.SortedColumnCount == 0 && treeList1.ActiveFilter.IsEmpty;
    }

    private void treeList1_EndSorting(object sender, EventArgs e)
    {
        popupSortSubMenu.Enabled = treeList1.SortedColumnCount == 0 && treeList1.ActiveFilter.IsEmpty;

        // Reports only the label column's direction: descending and no sort both give Ascending =
        // false.
        OnTreeSortChanged(new SortTreeChangedEventArgs
        {
            Ascending = colTreeLabel.SortOrder == SortOrder.Ascending,
        });
    }

    /// <summary>
    /// Hiding a column clears its sort order, so a hidden column never keeps sorting the tree.
    /// </summary>
    private void treeList1_ColumnChanged(object sender, ColumnChangedEventArgs e)
    {
        if (e.Column.Visible)
        {
            return;
        }

        e.Column.SortOrder = SortOrder.None;
    }

    /// <summary>
    /// Raises TreeSelectionChanged with the selected records unless _disableSelectionChangeEvent is
    /// set; an empty selection raises nothing.
    /// </summary>
    private void treeList1_SelectionChanged(object sender, EventArgs e)
    {
        if (_disableSelectionChangeEvent)
        {
            return;
        }

        PartTreeItem[] array = [.. treeList1.Selection.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem)];

        if (array.Length == 0)
        {
            return;
        }

        TreeSelectionChangedEventArgs args = new()
        {
            Items = array,
        };

        OnTreeSelectionChanged(args);
    }

    private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
    {
    }
    #region Event Declarations

    /// <summary>
    /// The On… methods raise the public events, and nothing happens when an event has no
    /// subscribers.
    /// </summary>
    private void OnActivatePartFromUi(ActivatePartFromUiEventArgs args)
    {
        PartActivatedFromUi?.Invoke(this, args);
    }

    private void OnPartVisibilityChangeFromUi(PartVisibilityChangedFromUiEventArgs args)
    {
        PartVisibilityChangedFromUi?.Invoke(this, args);
    }

    private void OnPartRenameFromUi(PartRenameFromUiEventArgs args)
    {
        PartRenameFromUi?.Invoke(this, args);
    }

    private void OnTreePopupMenuCmd(PopupMenuCommandEventArgs e)
    {
        TreePopupMenuCmd?.Invoke(this, e);
    }

    #endregion
}
