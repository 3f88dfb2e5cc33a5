/*
 * Builds and drives the right-click popup menu of the part tree and raises the control's outgoing
 * events. Before the menu opens, it reads the PopupMenuTagData in the menu's Tag to find the
 * context and the target nodes. For the tree context it first raises TreeRightClick. It then sets
 * item visibility for viewers and multi-selection and rebuilds the script-defined items from
 * LuaMenuItems. Next it stores the selected node list in each item's Tag and fills the
 * activate-parent submenu. Click handlers read that Tag and raise command events. On close-up, the
 * Tags are cleared and all temporary bar items tracked in _luaMenuBarItems or added to the
 * activate-parent submenu are removed from barManager1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTreeList.Nodes;
using System.Collections;
using DorveVia.Controls.Properties;
using System.IO;

namespace DorveVia.Controls.UserControls;

public sealed partial class NavigatorUsrControl : XtraUserControl
{
        /// <summary>
        /// Each On* raiser uses a null-conditional invoke, so raising an event with no subscribers
        /// does nothing.
        /// </summary>
        private void OnUpdatePartAfterDragDrop(TreeDragDropEventArgs e)
        {
            UpdatePartAfterDragDrop?.Invoke(this, e);
        }

        private void OnTreePopupMenuLuaCmd(PopupMenuLuaCommandEventArgs e)
        {
            TreePopupMenuLuaCmd?.Invoke(this, e);
        }

        /// <summary>
        /// Raised from GetPopupMenuLuaCommands right after LuaMenuItems is cleared, so whatever
        /// handlers leave in LuaMenuItems is what BeforePopup turns into menu items.
        /// </summary>
        private void OnTreeRightClick(PopupMenuLuaCommandEventArgs e)
        {
            TreeRightClick?.Invoke(this, e);
        }

        private void OnCustomColumnValue(CustomColumnValueEventArgs args)
        {
            CustomColumnValue?.Invoke(this, args);
        }

        private void OnLockFocusForFilter()
        {
            LockFocusForFilter?.Invoke(this, EventArgs.Empty);
        }

        private void OnUnlockFocusForFilter()
        {
            UnlockFocusForFilter?.Invoke(this, EventArgs.Empty);
        }

        private void OnUpdateDedStatus(UpdateDedStatusEventArgs e)
        {
            UpdateDedStatus?.Invoke(this, e);
        }

        private void OnAlertPopup(AlertPopupEventArgs e)
        {
            AlertPopup?.Invoke(this, e);
        }

        private void OnTreeSortChanged(SortTreeChangedEventArgs e)
        {
            TreeSortChanged?.Invoke(this, e);
        }

        private void OnTreeSelectionChanged(TreeSelectionChangedEventArgs e)
        {
            TreeSelectionChanged?.Invoke(this, e);
        }
        
        private void popupMenu1_BeforePopup(object sender, CancelEventArgs e)
        {
            // When _showPopupMenu is false, the menu is cancelled before any state is touched.
            if (!_showPopupMenu)
            {
                e.Cancel = true;
                return;
            }
            var tag = popupMenu1.Tag as PopupMenuTagData;
            // Without a PopupMenuTagData the method returns without cancelling, so the menu opens
            // with the visibility and Tag bindings left from earlier.
            if (tag == null) return;

            if (tag.MenuContext == PopupMenuContext.Tree)
            {
                // Only the tree context asks handlers for script commands here; in other contexts
                // LuaMenuItems is not refilled by this method.
                GetPopupMenuLuaCommands();
            };

            // Nodes carried in the tag take precedence over the tree's current selection. An empty
            // result cancels the menu, which also guarantees that
            // BuildActivateParentMultipleSubMenu below gets at least one node.
            var selectedNodes = tag.Nodes ?? treeList1.Selection.ToList();
            if (selectedNodes.Count == 0)
            {
                e.Cancel = true;
                return;
            }

            var isMultiSelection = selectedNodes.Count > 1;

            if (!_isViewer)
            {
                // We disable some of the context menu items here, when the user selects multiple parts
                HideMenuItemsForMultiSelection(isMultiSelection);

                // The two contexts show complementary items: the tree hides "find in browser" and
                // the navigator hides "highlight part".
                popupItemFindInBrowser.Visibility =
                    tag.MenuContext == PopupMenuContext.Tree ? BarItemVisibility.Never : BarItemVisibility.Always;
                popupItemHighlightPart.Visibility = tag.MenuContext == PopupMenuContext.Navigator
                    ? BarItemVisibility.Never
                    : BarItemVisibility.Always;

                // Sorting is offered only when the tree has no sorted column and no active filter,
                // so it acts on the unsorted, unfiltered node order.
                popupSortSubMenu.Enabled = treeList1.SortedColumnCount == 0 && treeList1.ActiveFilter.IsEmpty;
            }
            else
            {
                // Viewers get these items hidden; showing them for some users would need a new permission structure
                popupItemNewPart.Visibility = BarItemVisibility.Never;
                popupItemDeletePart.Visibility = BarItemVisibility.Never;
                popupDataSubMenu.Visibility = BarItemVisibility.Never;

                popupItemShowAnnotations.Visibility = BarItemVisibility.Never;
                popupItemHideAnnotations.Visibility = BarItemVisibility.Never;
                popupItemSavePartsStatus.Visibility = BarItemVisibility.Never;
                popupItemLoadPartsStatus.Visibility = BarItemVisibility.Never;
                popupItemDeletePartsStatus.Visibility = BarItemVisibility.Never;

                popupItemFindInBrowser.Visibility = BarItemVisibility.Never;
                popupItemHighlightPart.Visibility = BarItemVisibility.Never;
                popupSortSubMenu.Visibility = BarItemVisibility.Never;

                popupItemCutPart.Visibility = BarItemVisibility.Never;
                popupItemCopyPart.Visibility = BarItemVisibility.Never;
                popupItemCopyPartWithBase.Visibility = BarItemVisibility.Never;
                popupItemPastePart.Visibility = BarItemVisibility.Never;

                popupItemActivatePrevious.Visibility = BarItemVisibility.Never;
                popupItemRenamePart.Visibility = BarItemVisibility.Never;
                popupItemExternalEditor.Visibility = BarItemVisibility.Never;
                popupItemUpdateExternal.Visibility = BarItemVisibility.Never;
                popupItemExplodePart.Visibility = BarItemVisibility.Never;

                popupItemAggregateEntities.Visibility = BarItemVisibility.Never;
                popupItemPart2Block.Visibility = BarItemVisibility.Never;
                popupItemPart2Xref.Visibility = BarItemVisibility.Never;
                popupItemSelectPart.Visibility = BarItemVisibility.Never;
                popupItemSetPartColor.Visibility = BarItemVisibility.Never;
                popupItemResetPartColor.Visibility = BarItemVisibility.Never;
                popupItemSavePart.Visibility = BarItemVisibility.Never;
                popupItemSaveInUserLibrary.Visibility = BarItemVisibility.Never;
                popupItemLoadPart.Visibility = BarItemVisibility.Never;
                popupItemLoadExtern.Visibility = BarItemVisibility.Never;
                popupItemSetBasePoint.Visibility = BarItemVisibility.Never;

                popupFeaturesSubMenu.Visibility = BarItemVisibility.Never;
                popupItemEditLabelProps.Visibility = BarItemVisibility.Never;
                popupItemInitPrtFast.Visibility = BarItemVisibility.Never;
                // For viewers, both activate-parent entries stay visible for a single selection.
                popupItemActivateParent.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
                popupItemActivateParentMutiple.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;

            }

            // This runs after both branches; it keeps the item hidden for viewers and multi-selection
            // and shows it otherwise whenever _isTopCore is false.
            popupItemInitPrtFast.Visibility = _isTopCore || _isViewer || isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;

            // Items from the previous build are removed from barManager1 and disposed before new
            // ones are built. LuaMenuItems is then cleared, so each list of script commands is
            // used for one popup only.
            if (LuaMenuItems.Count > 0)
            {
                foreach (var barLinkContainer in _luaMenuBarItems)
                {
                    barManager1.Items.Remove(barLinkContainer);
                    barLinkContainer.Dispose();
                }
                _luaMenuBarItems.Clear();

                BuildLuaMenuItems(tag.MenuContext, isMultiSelection);

                LuaMenuItems.Clear();
            }

            // This must run after BuildLuaMenuItems, so the freshly created script items also
            // receive the selection in their Tag. Their click handlers need that Tag.
            BindSelectionToMenuItems(popupMenu1.ItemLinks, selectedNodes);
            BuildActivateParentMultipleSubMenu(selectedNodes);
        }

        private void popupMenu1_CloseUp(object sender, EventArgs e)
        {
            // Setting every Tag to null keeps the menu items from holding the node list after the
            // menu closes. A click handler reached later finds no List<TreeListNode> and returns.
            BindSelectionToMenuItems(popupMenu1.ItemLinks, null);

            // We clear the temporarily created sub items here
            foreach (var item in _luaMenuBarItems)
            {
                barManager1.Items.Remove(item);
                item.Dispose();
            }
            _luaMenuBarItems.Clear();

            LuaMenuItems.Clear();

            // A snapshot of the links is taken before their items are removed from the bar
            // manager. ClearLinks then empties the submenu, so the next
            // BuildActivateParentMultipleSubMenu starts from nothing.
            var menuLinks = popupItemActivateParentMutiple.ItemLinks.ToList();
            foreach (BarItemLink link in menuLinks)
            {
                barManager1.Items.Remove(link.Item);
            }
            popupItemActivateParentMutiple.ClearLinks();
        }

        private void GetPopupMenuLuaCommands()
        {
            LuaMenuItems.Clear();

            // Reads treeList1.Selection, not the tag's Nodes. A node whose record is not a
            // PartTreeItem yields a null entry in Items.
            var partItems  = treeList1.Selection
                .Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            var arg = new PopupMenuLuaCommandEventArgs
            {
                Items = partItems
            };
            OnTreeRightClick(arg);
        }

        private void InvertSelectionInner()
        {
            // The selection is copied first because SelectAll changes treeList1.Selection. For
            // example, with A selected among A, B and C, all three are selected and then A is
            // removed, leaving B and C.
            var selection = treeList1.Selection.ToList();

            // BeginSelection and EndSelection bracket the select-all and the removals as one batch
            // of selection changes.
            treeList1.BeginSelection();

            // let all nodes to be selected in the tree
            treeList1.SelectAll();

            // then unselect all that were selected previously
            foreach (var item in selection)
            {
                treeList1.Selection.Remove(item);
            }

            treeList1.EndSelection();
        }

        /// <summary>
        /// Returns ancestors nearest first and top-most last, each paired with its TreeLabel. For
        /// example, D under C under B under root A gives [C, B, A]. The walk stops at the first
        /// ancestor whose record is not a PartTreeItem; that ancestor and all above it are left
        /// out. Recursion depth equals the node's depth in the tree.
        /// </summary>
        private List<Tuple<string, TreeListNode>> GetAllParents(TreeListNode node)
        {
            if (node.ParentNode == null)
            {
                return new List<Tuple<string, TreeListNode>>();
            }

            var output = new List<Tuple<string, TreeListNode>>();
            var currentNode = node.ParentNode;
            if (treeList1.GetDataRecordByNode(currentNode) is not PartTreeItem parentItem)
            {
                return new List<Tuple<string, TreeListNode>>();
            }
            output.Add(new Tuple<string, TreeListNode>(parentItem.TreeLabel, currentNode));
            output.AddRange(GetAllParents(currentNode));

            return output;
        }

        /// <summary>
        /// Every item here is Always for a single node and Never for several. The InitPrtFast value
        /// set here is overwritten later in BeforePopup.
        /// </summary>
        private void HideMenuItemsForMultiSelection(bool isMultiSelection)
        {
            // We disable some of the context menu items here, when the user selects multiple parts
            popupItemActivateParent.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemNewPart.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemPastePart.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemRenamePart.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemExternalEditor.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemUpdateExternal.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemAggregateEntities.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemSavePart.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemSaveInUserLibrary.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemLoadPart.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemLoadExtern.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemSetBOMStatus.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
            popupItemActivateParentMutiple.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;

            // We don't want to sort multiple items
            popupSortSubMenu.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;

            popupItemInitPrtFast.Visibility = isMultiSelection ? BarItemVisibility.Never : BarItemVisibility.Always;
        }

        /// <summary>
        ///         We bind the Tag property of each BarItemLink's item to the selection of the TreeList.
        ///         This gives easy access to the TreeList's data that is behind
        ///         the selected nodes.
        /// </summary>
        private static void BindSelectionToMenuItems(ICollection links, List<TreeListNode> selection)
        {
            // Button links get the list directly, and submenu links are walked recursively. Only a
            // submenu's VisibleLinks are visited, so hidden children keep their previous Tag, and
            // any other link type is left untouched.
            if (links.Count == 0) return;
            foreach (var link in links)
            {
                if (link is BarButtonItemLink barButtonItemLink)
                {
                    barButtonItemLink.Item.Tag = selection;
                    continue;
                }
                if (link is BarSubItemLink subItemLink)
                {
                    BindSelectionToMenuItems(subItemLink.VisibleLinks, selection);
                }
            }
        }

        /// <summary>
        /// Fills the activate-parent submenu with the first selected node followed by its
        /// ancestors. For example, [D, C, B, A] gives separators before C and before A, the
        /// ActivatePart icon on D and the ActivateTop icon on A's link. With only [D, C], index 1
        /// is also the last index, so one separator and the top icon land on C.
        /// </summary>
        private void BuildActivateParentMultipleSubMenu(List<TreeListNode> selection)
        {
            var firstSelectedNode = selection.First();
            // Stops without adding entries when the first node's record is not a PartTreeItem.
            if (treeList1.GetDataRecordByNode(firstSelectedNode) is not PartTreeItem firstSelectedItem)
            {
                return;
            }

            var parents = GetAllParents(firstSelectedNode);
            parents.Insert(0, new Tuple<string, TreeListNode>(firstSelectedItem.TreeLabel, firstSelectedNode));
            for (var i = 0; i < parents.Count; i++)
            {
                var menu = parents[i];
                // Buttons are created through barManager1.Items so that popupMenu1_CloseUp can
                // remove them from the same collection.
                var button = barManager1.Items.CreateButton(menu.Item1);
                button.Tag = menu.Item2;
                button.ImageOptions.SvgImage = (i == 0) ? Resources.ActivatePart : Resources.ActivateParent1;
                // The handler reads the node from the clicked item's own Tag, not the shared
                // selection. It raises ActivatePart for that single part, whether the part is the
                // selected node or one of its ancestors.
                button.ItemClick += (o, args) =>
                {
                    var node = args.Item.Tag as TreeListNode;
                    var item = treeList1.GetDataRecordByNode(node) as PartTreeItem;
                    var arg = new PopupMenuCommandEventArgs
                    {
                        CmdType = TreePopupMenuCommandType.ActivatePart,
                        Items = new []{ item }
                    };
                    OnTreePopupMenuCmd(arg);
                };
                var barItemLink = popupItemActivateParentMutiple.AddItem(button);
                if (i == 1 || i == parents.Count - 1)
                {
                    barItemLink.BeginGroup = true;
                }

                if (i == parents.Count - 1)
                {
                    barItemLink.ImageOptions.SvgImage = Resources.ActivateTop;
                }
            }
        }

        private void BuildLuaMenuItems(PopupMenuContext context, bool isMultiSelection)
        {
            // Items with an empty LabelParent become the top-level keys, each starting with an
            // empty child list.
            var exampleDictionary = LuaMenuItems.Where(luaMenuItem => string.IsNullOrEmpty(luaMenuItem.LabelParent))
                .ToList().ToDictionary(subMenu => subMenu, subMenu => new List<LuaMenuItem>());

            foreach (var luaMenuItem in LuaMenuItems)
            {
                // An item whose LabelParent matches no label is skipped and never shown. A nested
                // child whose parent is itself a child is skipped as well, since only
                // top-level items are keys.
                var submenu = LuaMenuItems.Find(item => item.Label == luaMenuItem.LabelParent);
                // The parent is found by matching its Label, and Find takes the first match. If
                // several items share a label, children attach to the first one, but only if that
                // item is a top-level key.
                if (submenu != null && exampleDictionary.ContainsKey(submenu))
                {
                    exampleDictionary[submenu].Add(luaMenuItem);
                }
            }

            var beginLuaMenus = false;
            foreach (var pair in exampleDictionary)
            {
                if (pair.Value.Count > 0)
                {
                    // The value argument decides whether the submenu link itself starts a group.
                    // The ref argument carries divider state through the submenu's children. It is
                    // reset afterwards, so a divider inside a submenu never marks the next
                    // top-level item.
                    CreateLuaSubMenuWithItems(context, pair, beginLuaMenus, ref beginLuaMenus, isMultiSelection);
                    beginLuaMenus = false;
                }
                else
                {
                    var menuItem = pair.Key;
                    // A top-level item whose label starts with '-' produces no item. It only makes
                    // the next top-level entry begin a new group.
                    if (menuItem.Label[0].Equals('-'))
                    {
                        beginLuaMenus = true; // menu divider
                    }
                    else
                    {
                        var barButtonItem = CreateLuaMenuItem(context, pair.Key, isMultiSelection);
                        var itemLink = popupMenu1.AddItem(barButtonItem);
                        if (beginLuaMenus)
                        {
                            itemLink.BeginGroup = true;
                            beginLuaMenus = false;
                        }
                    }
                }
            }
        }

        private BarItem CreateLuaMenuItem(PopupMenuContext context, LuaMenuItem menuItem, bool isMultiSelection)
        {
            // Built against barManager1, then tracked in _luaMenuBarItems below, so BeforePopup or
            // CloseUp can remove and dispose it.
            var barButtonItem = new BarButtonItem(barManager1, menuItem.Label);
            // The icon is loaded only when the path is non-empty and the file exists; otherwise
            // the item has no image.
            if (!string.IsNullOrEmpty(menuItem.Icon) && File.Exists(menuItem.Icon))
            {
                barButtonItem.ImageOptions.Image = Image.FromFile(menuItem.Icon);
            }

            // An item shows when its context matches the menu's context or when it is marked All.
            barButtonItem.Visibility = menuItem.Context == context || menuItem.Context == PopupMenuContext.All
                ? BarItemVisibility.Always : BarItemVisibility.Never;


            // Under multi-selection, single-part items are hidden in addition to the context check.
            if (isMultiSelection && menuItem.IsSinglePrt)
            {
                barButtonItem.Visibility = BarItemVisibility.Never;
            }

            // menuItem is captured, so each button raises its own Key. The node list comes from
            // the Tag that BindSelectionToMenuItems set when the menu opened.
            barButtonItem.ItemClick += (sender, args) =>
            {
                // After CloseUp the Tag is null, so a click arriving then does nothing.
                if (args.Item.Tag is not List<TreeListNode> selection) return;

                var partItems = selection.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

                var arg = new PopupMenuLuaCommandEventArgs
                {
                    //attached in the Popup event
                    Cmd = menuItem.Key,
                    //attached in the Popup event
                    Items = partItems
                };
                OnTreePopupMenuLuaCmd(arg);
            };

            _luaMenuBarItems.Add(barButtonItem);
            return barButtonItem;
        }

        private void CreateLuaSubMenuWithItems(PopupMenuContext context, KeyValuePair<LuaMenuItem, List<LuaMenuItem>> pair, bool beginLuaMenus, ref bool beginGroup, bool isMultiSelection)
        {
            // no it has to dispatch its items
            var subBarItem = new BarSubItem(barManager1, pair.Key.Label);
            //set the icon
            if (!string.IsNullOrEmpty(pair.Key.Icon) && File.Exists(pair.Key.Icon))
            {
                subBarItem.ImageOptions.Image = Image.FromFile(pair.Key.Icon);
            }
            // The submenu is tracked with its children, so cleanup removes and disposes it as
            // well.
            _luaMenuBarItems.Add(subBarItem);
            var barA = popupMenu1.AddItem(subBarItem);

            if (beginLuaMenus)
            {
                barA.BeginGroup = true;
            }
            foreach (var item in pair.Value)
            {
                // A child whose label starts with '-' is not added. It only makes the next child
                // in this submenu begin a group.
                if (item.Label[0].Equals('-'))
                {
                    beginGroup = true;
                    continue;//next item
                }

                var barButtonItem = CreateLuaMenuItem(context, item, isMultiSelection);
                var barB = subBarItem.AddItem(barButtonItem);
                if (beginGroup)
                {
                    barB.BeginGroup = true;
                    beginGroup = false;
                }
            }
        }

        private void popupItemActivateTop_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike the other handlers, this ignores the selection. It takes the first IsTop item
            // from the tree's data source and returns when the source is not a
            // BindingList<PartTreeItem>.
            if (!(treeList1.DataSource is BindingList<PartTreeItem> source)) return;
            var topItem = source.ToList().Find(t => t.IsTop);
            var arg = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.ActivateTop,
                Items = new[] { topItem }
            };
            OnTreePopupMenuCmd(arg);
        }

        private void popupItemActivateParent_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The pattern below is shared by the selection-based handlers: the Tag set at popup
            // time gives the nodes, each node is mapped to its PartTreeItem record, and a command
            // event is raised with the whole array.
            if (e.Item.Tag is not List<TreeListNode> selection) return;

            var partItems = selection.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            var arg = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.ActivateParent,
                Items = partItems
            };
            OnTreePopupMenuCmd(arg);
        }

        private void popupItemNewPart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item.Tag is not List<TreeListNode> selection) return;

            // HideMenuItemsForMultiSelection hides "new part" when several nodes are selected, so
            // in the non-viewer menu this array normally holds one item.
            var partItems = selection.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            var arg = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.AddPart,
                Items = partItems
            };
            OnTreePopupMenuCmd(arg);
        }

        private void popupItemDeletePart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item.Tag is not List<TreeListNode> selection) return;

            // Delete is not hidden for multi-selection in the non-viewer menu, so Items can hold
            // several parts, including null entries for nodes without a PartTreeItem record.
            var partItems = selection.Select(node => treeList1.GetDataRecordByNode(node) as PartTreeItem).ToArray();

            var arg = new PopupMenuCommandEventArgs
            {
                CmdType = TreePopupMenuCommandType.DeletePart,
                Items = partItems
            };
            OnTreePopupMenuCmd(arg);
        }
}
