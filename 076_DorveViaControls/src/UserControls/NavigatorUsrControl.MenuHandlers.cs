/*
 * Turns clicks on the navigator tree's popup menu and toolbar, plus the end of a tree drag, into
 * commands raised to the hosting code. Most item handlers read the node list stored in the clicked
 * item's Tag, map each node to its PartTreeItem record, and raise OnTreePopupMenuCmd with a
 * command type and an optional bool or context. The commercial and BOM handlers also patch the
 * local records after raising and refresh their nodes, so the tree shows the change at once.
 * Expand and collapse handlers act on treeList1 directly, and the drop handler reads drag state
 * kept in fields during the drag and clears it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DorveVia.Controls.Helpers;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraBars.ViewInfo.Paint;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Localization;
using Microsoft.Win32;

namespace DorveVia.Controls.UserControls {
    public sealed partial class NavigatorUsrControl : XtraUserControl {
        //
        // PopupMenu MenuItem ItemClicked events
        //
        private void popupItemSavePart_ItemClick(object sender, ItemClickEventArgs e) {
            // The Tag holds the nodes captured before the menu changed the selection, so the
            // command applies to those nodes rather than to the live selection. A missing or
            // wrongly typed Tag ends the click with no command raised.
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;
            
            // A node whose record is not a PartTreeItem yields a null entry, so the array keeps
            // one slot per node and receivers must allow for nulls.
            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.SavePart, Items = parts };
            OnTreePopupMenuCmd(args);
        }

        private void popupItemSaveInUserLibrary_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.SavePartInLibrary, Items = parts };
            OnTreePopupMenuCmd(args);
        }

        private void popupItemLoadPart_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.LoadPart, Items = parts };
            OnTreePopupMenuCmd(args);
        }

        private void popupItemLoadExtern_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.LoadPartPartial, Items = parts };
            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Sends the chosen parts with the SetBasePoint command and no bool value; the host does
        /// the actual work.
        /// </summary>
        private void popupItemSetBasePoint_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.SetBasePoint, Items = parts };
            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Acts on treeList1 alone; no command is raised, so the host only sees the new selection
        /// through the tree's own events.
        /// </summary>
        private void popupItemSelectAll_ItemClick(object sender, ItemClickEventArgs e) {
            this.treeList1.SelectAll();
        }

        private void popupItemInvertSelection_ItemClick(object sender, ItemClickEventArgs e) {
            InvertSelectionInner();
        }

        /// <summary>
        /// Editable on and off share ChangeEditableState and differ only in BoolValue, true here
        /// and false in the next handler.
        /// </summary>
        private void popupItemEditableTrue_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.ChangeEditableState, Items = parts, BoolValue = true };
            OnTreePopupMenuCmd(args);
        }

        private void popupItemEditableFalse_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.ChangeEditableState, Items = parts, BoolValue = false };
            OnTreePopupMenuCmd(args);
        }

        private void popupCommercialTrue_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.ChangeCommercialState, Items = parts, BoolValue = true };
            // The command is raised first, and only then is the local IsCommercial flag set and
            // the node repainted, so the host sees the records still in their old state.
            OnTreePopupMenuCmd(args);

            foreach (var partTreeItem in parts) {
                // Null slots come from nodes whose record was not a PartTreeItem and are skipped.
                if (partTreeItem == null) continue;
                partTreeItem.IsCommercial = true;
                // The node is looked up again by the item's Id as key instead of reusing the
                // original node, and RefreshNode repaints it with the updated record.
                var currentNode = treeList1.FindNodeByKeyID(partTreeItem.Id);
                treeList1.RefreshNode(currentNode);
            }

        }

        /// <summary>
        /// Mirror of the handler above: the same ChangeCommercialState command with BoolValue
        /// false, then IsCommercial is cleared locally.
        /// </summary>
        private void popupCommercialFalse_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.ChangeCommercialState, Items = parts, BoolValue = false };
            OnTreePopupMenuCmd(args);

            foreach (var partTreeItem in parts) {
                if (partTreeItem == null) continue;
                partTreeItem.IsCommercial = false;
                var currentNode = treeList1.FindNodeByKeyID(partTreeItem.Id);
                treeList1.RefreshNode(currentNode);
            }
        }

        private void popupItemIncludeBOM_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            // BOM inclusion is shown in the tree by the part name: a leading '.' marks an excluded
            // part, and this handler removes it after raising the command.
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.ChangeBomInclusion, Items = parts, BoolValue = true };
            OnTreePopupMenuCmd(args);

            foreach (var partTreeItem in parts) {
                if (partTreeItem == null) continue;
                // Only one dot is removed, so ".Bolt" becomes "Bolt" and "..Bolt" becomes ".Bolt".
                // Index 0 is read directly, so PartName must be non-null and non-empty.
                if (partTreeItem.PartName[0] == '.') partTreeItem.PartName = partTreeItem.PartName.Substring(1);
                var currentNode = treeList1.FindNodeByKeyID(partTreeItem.Id);
                treeList1.RefreshNode(currentNode);
            }
        }

        private void popupItemExcludeBOM_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.ChangeBomInclusion, Items = parts, BoolValue = false };
            OnTreePopupMenuCmd(args);

            foreach (var partTreeItem in parts) {
                if (partTreeItem == null) continue;
                // Adds the marker only when it is absent, so excluding "Bolt" gives ".Bolt" and
                // excluding it again leaves ".Bolt" unchanged.
                if (partTreeItem.PartName[0] != '.') partTreeItem.PartName = "." + partTreeItem.PartName;
                var currentNode = treeList1.FindNodeByKeyID(partTreeItem.Id);
                treeList1.RefreshNode(currentNode);
            }
        }

        private void popupItemSetBOMStatus_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;
            // Besides the node list, this command needs the menu-wide PopupMenuTagData; its
            // MenuContext is passed on as Context. Without it no command is raised.
            PopupMenuTagData menuTag = this.popupMenu1.Tag as PopupMenuTagData;
            if (menuTag == null) return;
            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.SetPartBomStatus, Items = parts, Context = menuTag.MenuContext };
            OnTreePopupMenuCmd(args);
        }

        private void popupItemEditLabelProps_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.EditLabel, Items = parts };
            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Collapses the whole tree to level 1. The using scope wraps the change in a
        /// TreeRefreshSaver for the current tree list, which is disposed as soon as the collapse
        /// returns.
        /// </summary>
        private void popupItemExpandFirst_ItemClick(object sender, ItemClickEventArgs e) {
            using (new TreeRefreshSaver(GetCurrentTreeList())) {
                this.treeList1.CollapseToLevel(1);
            }
        }

        private void popupItemExpandSecondLevel_ItemClick(object sender, ItemClickEventArgs e) {
            using (new TreeRefreshSaver(GetCurrentTreeList())) {
                // Walks every node to find the deepest expanded level before deciding which way to
                // go.
                MaxExpandedLevelOperation op = new MaxExpandedLevelOperation();
                this.treeList1.NodesIterator.DoOperation(op);
                // This toggles the view. If the deepest expanded level is 3, the tree collapses to
                // level 2. If it is 0 or 1, the tree expands to level 1 instead.
                if (op.GetMaxExpandedLeveL() > 1) {
                    this.treeList1.CollapseToLevel(2);
                } else {
                    this.treeList1.ExpandToLevel(1);
                }
            }
        }

        /// <summary>
        /// The level to expand to is left to the host; only the command type is sent, with no
        /// items.
        /// </summary>
        private void popupItemExpandFreeLevel_ItemClick(object sender, ItemClickEventArgs e) {
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.ExpandLevelFree };
            OnTreePopupMenuCmd(args);
        }

        private void popupItemExpandAll_ItemClick(object sender, ItemClickEventArgs e) {
            this.treeList1.ExpandAll();
        }

        private void popupItemExpandBranch_ItemClick(object sender, ItemClickEventArgs e) {
            // Opens the tree one level deeper than its current deepest expanded level: a maximum
            // of 2 leads to ExpandByNav(3).
            MaxExpandedLevelOperation op = new MaxExpandedLevelOperation();
            this.treeList1.NodesIterator.DoOperation(op);

            int maxExpandedLevel = op.GetMaxExpandedLeveL();
            ExpandByNav(maxExpandedLevel + 1);
        }

        private void popupItemCollapseBranch_ItemClick(object sender, ItemClickEventArgs e) {
            // Goes one level shallower, clamped at 0: a maximum of 2 leads to ExpandByNav(1), and
            // 0 stays at ExpandByNav(0).
            MaxExpandedLevelOperation op = new MaxExpandedLevelOperation();
            this.treeList1.NodesIterator.DoOperation(op);

            int maxExpandedLevel = op.GetMaxExpandedLeveL();
            ExpandByNav(Math.Max(maxExpandedLevel - 1, 0));
        }

        private void popupItemClassify_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.ClassifyPart, Items = parts };
            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Unlike the handlers that read the Tag, this one uses the tree's live selection and does
        /// nothing when that selection is null or empty.
        /// </summary>
        private void popupMenuItemFindPart_ItemClick(object sender, ItemClickEventArgs e) {
            TreeListSelection selection = treeList1.Selection;
            if (selection == null || selection.Count == 0) {
                return;
            }

            PartTreeItem[] parts = selection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.FindPart, Items = parts };
            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Flips the Ded display state first, so the command's BoolValue and the button update both
        /// see the new state.
        /// </summary>
        private void toolBarToggleDedTree_ItemClick(object sender, ItemClickEventArgs e) {
            SetIsAlberoDed(!ShowDedPlusStatus);
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.ToggleDedTree, BoolValue = ShowDedPlusStatus };
            OnTreePopupMenuCmd(args);
            UpdateToggleDedTreeButton();

            // Status is only requested when the display was just turned on. Turning it off raises
            // the toggle command and stops here.
            if (!ShowDedPlusStatus) return;

            // Only nodes currently visible on screen are sent, which limits the status request to
            // what the user can see. ToList materializes the filtered nodes before the records are
            // mapped.
            var parts = treeList1.GetNodeList().Where(node => IsNodeVisibleOnScreen(node)).ToList()
                .Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem);
            UpdateDedStatusEventArgs args2 = new UpdateDedStatusEventArgs() { Items = parts.ToArray() };
            OnUpdateDedStatus(args2);
        }

        /// <summary>
        /// Re-requests status for the visible nodes without changing the toggle, and only while the
        /// Ded display is on.
        /// </summary>
        private void toolBarRefreshDedTree_ItemClick(object sender, ItemClickEventArgs e) {
            if (!ShowDedPlusStatus) return;

            var parts = treeList1.GetNodeList().Where(IsNodeVisibleOnScreen).ToList()
                .Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem);
            UpdateDedStatusEventArgs args2 = new UpdateDedStatusEventArgs() { Items = parts.ToArray() };
            OnUpdateDedStatus(args2);
        }

        /// <summary>
        /// The toggle button's state is synced on every load; only when _isDedPlusPresent is false
        /// are both Ded toolbar items hidden permanently.
        /// </summary>
        private void barManager1_Load(object sender, EventArgs e) {
            UpdateToggleDedTreeButton();

            if (_isDedPlusPresent) return;

            this.toolBarToggleDedTree.Visibility = BarItemVisibility.Never;
            this.toolBarRefreshDedTree.Visibility = BarItemVisibility.Never;

        }

        /// <summary>
        /// No items are sent with this toolbar command; the host decides which attribute column to
        /// add.
        /// </summary>
        private void toolBarAddAttributeColumn_ItemClick(object sender, ItemClickEventArgs e) {
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.AddAttributeColumn };
            OnTreePopupMenuCmd(args);
        }

        private void toolBarHelp_ItemClick(object sender, ItemClickEventArgs e) {
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.ShowHelp };
            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Preserve and allow share the PreservePartFromErase command: BoolValue true protects the
        /// parts, and false in the next handler allows them to be erased.
        /// </summary>
        private void popupItemPreservePartFromErase_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;

            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.PreservePartFromErase, BoolValue = true, Items = parts };
            OnTreePopupMenuCmd(args);
        }

        private void popupItemAllowPartErase_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;
            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem)
                .ToArray();

            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.PreservePartFromErase, BoolValue = false, Items = parts };
            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Sends the InitializePartFast command with BoolValue fixed at false for the parts
        /// captured in the Tag.
        /// </summary>
        private void popupItemInitPrtFast_ItemClick(object sender, ItemClickEventArgs e) {
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodesBeforSelection = e.Item.Tag as List<DevExpress.XtraTreeList.Nodes.TreeListNode>;

            if (nodesBeforSelection == null) return;

            PartTreeItem[] parts = nodesBeforSelection.Select(node => this.treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            PopupMenuCommandEventArgs args = new PopupMenuCommandEventArgs() { CmdType = TreePopupMenuCommandType.InitializePartFast, BoolValue = false, Items = parts };
            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Runs when a drag ends. _dragDropEventType, _draggedNode and _draggedNodeParentBefore are
        /// filled while dragging; None means no move was recorded, so nothing is sent.
        /// </summary>
        private void dragDropEvents1_EndDragDrop(object sender, EndDragDropEventArgs e) {
            if (_dragDropEventType == DragDropEventType.None) return;

            // The record is read from the node after the drop, so it reflects the node's new
            // position in the tree.
            TreeDragDropEventArgs myArgs = new TreeDragDropEventArgs {
                DraggedItem = this.treeList1.GetDataRecordByNode(_draggedNode) as PartTreeItem,
                EventType = _dragDropEventType,
            };

            // NewParent is set only when the flags say the parent changed; it is read from the
            // node's current ParentNode.
            if (_dragDropEventType.HasFlag(DragDropEventType.ParentChanged)) {
                myArgs.NewParent = this.treeList1.GetDataRecordByNode(_draggedNode.ParentNode) as PartTreeItem;
            }
            else {
                myArgs.NewParent = null;
            }

            // TreeItem is the neighbour that anchors the new position: for MovedBefore it is the
            // following sibling, for MovedAfter the preceding one. MovedBefore is checked first,
            // so it wins if both flags are set.
            if (_dragDropEventType.HasFlag(DragDropEventType.MovedBefore)) {
                myArgs.TreeItem = this.treeList1.GetDataRecordByNode(_draggedNode.NextNode) as PartTreeItem;
            }
            else if (_dragDropEventType.HasFlag(DragDropEventType.MovedAfter)) {
                myArgs.TreeItem = this.treeList1.GetDataRecordByNode(_draggedNode.PrevNode) as PartTreeItem;
            }
            else {
                myArgs.TreeItem = null;
            }

            // Expanded, selected and focused state is captured before the host updates the part
            // and restored when the saver is disposed, because that update may rebuild nodes.
            using (new TreeListViewStateSaver(GetCurrentTreeList(), TreeListViewState.ViewState.Expanded | TreeListViewState.ViewState.Selected | TreeListViewState.ViewState.Focused)) {
                OnUpdatePartAfterDragDrop(myArgs);
            }

            // All drag fields are reset, so a later drag starts from None. Otherwise a drop with
            // no recorded move would resend the previous event.
            _dragDropEventType = DragDropEventType.None;
            _draggedNode = null;
            _draggedNodeParentBefore = null;
        }
    }
}
