/*
 * Turns clicks on the navigator tree's context menu into commands. Most handlers build a
 * PopupMenuCommandEventArgs and pass it to OnTreePopupMenuCmd, so the receiver does the work.
 * Handlers that act on parts read the clicked nodes from the bar item's Tag as a
 * List<TreeListNode> and map each node to its PartTreeItem record. Some of them also need
 * popupMenu1.Tag to be a PopupMenuTagData and forward its MenuContext. If a tag has the wrong
 * type, the click does nothing. The move handlers, find-in-browser and paste also work on
 * treeList1 directly, and paste updates the shared _cutCopyOperation field.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

namespace DorveVia.Controls.UserControls
{
    public sealed partial class NavigatorUsrControl
    {
        /// <summary>
        /// Needs both tags. Items comes from the item's node list and Context from the menu, so the
        /// receiver knows which parts and in what menu context attributes are edited.
        /// </summary>
        private void popupItemShowAttributes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A null Tag or a Tag of another type fails the pattern, and the method returns
            // without raising anything. An empty list passes and produces an empty Items array.
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            // The nodes alone are not enough here: without a PopupMenuTagData on the menu itself,
            // no command is raised.
            if (!(popupMenu1.Tag is PopupMenuTagData menuTag)) return;
            // The `as` cast gives null for any node whose record is not a PartTreeItem, so Items
            // keeps one entry per node, in list order. For example, three nodes whose second
            // record is some other type give [a, null, c]. ToArray runs the lookup once, here,
            // rather than each time Items is read.
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args         = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.EditAttributes,
                Items   = selectedObjs,
                Context = menuTag.MenuContext
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Show and hide share the ShowHidePart command and differ only in BoolValue. True means
        /// show. No menu context is sent.
        /// </summary>
        private void popupItemShowPart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args         = new PopupMenuCommandEventArgs
            {
                CmdType   = TreePopupMenuCommandType.ShowHidePart,
                Items     = selectedObjs,
                BoolValue = true
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Same command as show, with BoolValue false.
        /// </summary>
        private void popupItemHidePart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args         = new PopupMenuCommandEventArgs
            {
                CmdType   = TreePopupMenuCommandType.ShowHidePart,
                Items     = selectedObjs,
                BoolValue = false
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Sends the selected parts as IsolatePart with no BoolValue or context.
        /// </summary>
        private void popupItemIsolatePart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args         = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.IsolatePart,
                Items   = selectedObjs
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Reads no tag at all, so it raises the command even when the menu was opened without any
        /// nodes.
        /// </summary>
        private void popupItemShowAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.ShowAllParts
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Like show-all, this carries only the command type. Any parts it affects are chosen by
        /// the receiver.
        /// </summary>
        private void popupItemReverseVisibility_ItemClick(object sender, ItemClickEventArgs e)
        {
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.ReversePartsVisibility
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Annotation visibility uses one command type for both directions. BoolValue true here and
        /// false in the hide handler below.
        /// </summary>
        private void popupItemShowAnnotations_ItemClick(object sender, ItemClickEventArgs e)
        {
            var args = new PopupMenuCommandEventArgs
            {
                CmdType   = TreePopupMenuCommandType.ShowHideAnnotations,
                BoolValue = true
            };

            OnTreePopupMenuCmd(args);
        }

        private void popupItemHideAnnotations_ItemClick(object sender, ItemClickEventArgs e)
        {
            var args = new PopupMenuCommandEventArgs
            {
                CmdType   = TreePopupMenuCommandType.ShowHideAnnotations,
                BoolValue = false
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Save, restore and delete of part status carry no items or context, so they act on
        /// whatever status the receiver keeps.
        /// </summary>
        private void popupItemSavePartsStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.SavePartStatus
            };

            OnTreePopupMenuCmd(args);
        }

        private void popupItemLoadPartsStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.RestorePartStatus
            };

            OnTreePopupMenuCmd(args);
        }

        private void popupItemDeletePartsStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.DeletePartStatus
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Handled inside the control instead of through OnTreePopupMenuCmd. It reselects the
        /// clicked parts in the tree and scrolls them into view.
        /// </summary>
        private void popupItemFindInBrowser_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            // The selection is cleared first, so afterwards only the nodes found below are
            // selected rather than added to what was selected before.
            treeList1.ClearSelection();
            foreach (var obj in selectedObjs)
            {
                // Each node is looked up again by its part Id, because the records came from the
                // clicked nodes. A part whose Id no longer matches a node is skipped rather than
                // failing the whole loop, and so is a node whose record is not a part item.
                if (obj == null) continue;
                // The search is by part Id, so the node that gets selected is the one whose key
                // matches the part, which may differ from the clicked node object.
                var node = treeList1.FindNodeByKeyID(obj.Id);
                if (node == null) continue;
                treeList1.SelectNode(node);
                // Each found node is scrolled into view in turn. With several parts, the last one
                // found in list order ends up in view.
                treeList1.MakeNodeVisible(node);
            }
        }

        /// <summary>
        /// Sends the selected parts as HighlightPart. Unlike the colour commands, it does not need
        /// the menu context.
        /// </summary>
        private void popupItemHighlightPart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.HighlightPart,
                Items   = selectedObjs
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Each move handler uses only the first clicked node and sends it to TreeSortCmd instead
        /// of raising the event. First throws on an empty list, where the other handlers accept
        /// one.
        /// </summary>
        private void popupItemMoveTop_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            TreeSortCmd(PartSortAction.MoveTop, selectedNode.First());
        }

        private void popupItemMoveBefore_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            // Same pattern with MoveBefore. Any other selected nodes are ignored.
            TreeSortCmd(PartSortAction.MoveBefore, selectedNode.First());
        }

        private void popupItemMoveAfter_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            // Same pattern with MoveAfter.
            TreeSortCmd(PartSortAction.MoveAfter, selectedNode.First());
        }

        private void popupItemMoveLast_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            // The "Last" menu item maps to the MoveBottom action.
            TreeSortCmd(PartSortAction.MoveBottom, selectedNode.First());
        }

        /// <summary>
        /// Cut needs the menu context as well as the parts. Clearing CutInProgress on the parts
        /// happens later, in the paste handler.
        /// </summary>
        private void popupItemCutPart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            if (!(popupMenu1.Tag is PopupMenuTagData menuTag)) return;

            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.CutPart,
                Items   = selectedObjs,
                Context = menuTag.MenuContext
            };
            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Copy has the same shape as cut and differs only in CmdType.
        /// </summary>
        private void popupItemCopyPart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            if (!(popupMenu1.Tag is PopupMenuTagData menuTag)) return;

            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.CopyPart,
                Items   = selectedObjs,
                Context = menuTag.MenuContext
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Same as copy, but sends CopyPartWithBasePoint so the receiver can tell the two apart.
        /// </summary>
        private void popupItemCopyPartWithBase_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            if (!(popupMenu1.Tag is PopupMenuTagData menuTag)) return;

            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.CopyPartWithBasePoint,
                Items   = selectedObjs,
                Context = menuTag.MenuContext
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// The clicked nodes are sent as the paste items along with the menu context. After the
        /// event returns, any of those parts still flagged as cut are cleared in the tree.
        /// </summary>
        private void popupItemPastePart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            if (!(popupMenu1.Tag is PopupMenuTagData menuTag)) return;

            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.PastePart,
                Items   = selectedObjs,
                Context = menuTag.MenuContext
            };

            // The event is raised before the flags are cleared, so the receiver still sees
            // CutInProgress set on parts that were cut.
            OnTreePopupMenuCmd(args);

            // Only the parts in this click's node list are checked. Null entries and parts not
            // marked as cut are skipped.
            foreach (var part in selectedObjs)
            {
                if (part == null || !part.CutInProgress) continue;
                part.CutInProgress = false;
                // The node is found again by Id after the command. If it cannot be found, only the
                // flag is cleared and no refresh happens.
                var node = treeList1.FindNodeByKeyID(part.Id);
                if (node == null) continue;
                // RefreshNode redraws the row with the cleared flag. The parent is then expanded,
                // and a root node with no parent skips that step through the null-conditional.
                treeList1.RefreshNode(node);
                node.ParentNode?.Expand(false);
            }

            // Only a Cut mode is reset to None. A Copy mode stays as it is.
            if (_cutCopyOperation == TreeCutCopyOperation.Cut)
                _cutCopyOperation = TreeCutCopyOperation.None;
        }

        /// <summary>
        /// No items or context are sent, so which part counts as previous is up to the receiver.
        /// </summary>
        private void popupItemActivatePrevious_ItemClick(object sender, ItemClickEventArgs e)
        {
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.ActivatePreviousPart
            };
            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Rename, external edit, update-external, explode, aggregate, block and xref conversion,
        /// zoom and select all send the selected parts with only a command type. None of them reads
        /// the menu tag.
        /// </summary>
        private void popupItemRenamePart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.RenamePart,
                Items   = selectedObjs
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Sends the selected parts as ExternalEdit.
        /// </summary>
        private void popupItemExternalEditor_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.ExternalEdit,
                Items   = selectedObjs
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Sends the selected parts as UpdateExternal.
        /// </summary>
        private void popupItemUpdateExternal_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.UpdateExternal,
                Items   = selectedObjs
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Sends the selected parts as ExplodePart.
        /// </summary>
        private void popupItemExplodePart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.ExplodePart,
                Items   = selectedObjs
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Sends the selected parts as AggregateEntities.
        /// </summary>
        private void popupItemAggregateEntities_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.AggregateEntities,
                Items   = selectedObjs
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Sends the selected parts as ConvertInBlock.
        /// </summary>
        private void popupItemPart2Block_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.ConvertInBlock,
                Items   = selectedObjs
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Sends the selected parts as ConvertInXRef.
        /// </summary>
        private void popupItemPart2Xref_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.ConvertInXRef,
                Items   = selectedObjs
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Sends the selected parts as PartZoom.
        /// </summary>
        private void popupItemZoomPart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.PartZoom,
                Items   = selectedObjs
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Sends the selected parts as SelectPart. This goes through the event, while
        /// find-in-browser selects directly in the tree.
        /// </summary>
        private void popupItemSelectPart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();
            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.SelectPart,
                Items   = selectedObjs
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Setting and resetting part colour both need the menu context, like cut, copy and paste.
        /// Without a PopupMenuTagData, no command is raised.
        /// </summary>
        private void popupItemSetPartColor_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            if (!(popupMenu1.Tag is PopupMenuTagData menuTag)) return;

            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.ChangePartColor,
                Items   = selectedObjs,
                Context = menuTag.MenuContext
            };

            OnTreePopupMenuCmd(args);
        }

        /// <summary>
        /// Same tags and items as set-colour, with the ResetPartColor command type.
        /// </summary>
        private void popupItemResetPartColor_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(e.Item.Tag is List<TreeListNode> selectedNode)) return;
            if (!(popupMenu1.Tag is PopupMenuTagData menuTag)) return;
            var selectedObjs = selectedNode.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            var args = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.ResetPartColor,
                Items   = selectedObjs,
                Context = menuTag.MenuContext
            };

            OnTreePopupMenuCmd(args);
        }
    }
}
