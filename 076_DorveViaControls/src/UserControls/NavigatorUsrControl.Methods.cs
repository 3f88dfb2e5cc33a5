/*
 * Provides the public operations and private helpers of a DevExpress tree-list navigator whose
 * rows are PartTreeItem records keyed by part id. Most public methods take a part id, look up its
 * node with FindNodeByKeyID, change the bound record or the node, and then refresh that node so
 * the change is drawn. Column management normalises names to upper case without dots, so
 * AddCustomColumn, IsColumnVisible and SetColumnVisibility all reach the same column. Shared state
 * includes the per-document expansion snapshots, the cut/copy mode, the cached check values used
 * for indeterminate parents, and the image cache used by Lua-driven columns. Skin choice is read
 * from and written to the current user's registry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Frames;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraTreeList.Localization;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using Microsoft.Win32;
using DorveVia.Controls.Forms;
using DorveVia.Controls.Helpers;
using DorveVia.Controls.Properties;
using static System.String;

namespace DorveVia.Controls.UserControls
{
    public sealed partial class NavigatorUsrControl : XtraUserControl
    {
        /// <summary>
        /// Tell to the control if using the Ded+ Tree (script with Lua) or the Ded+ Add-on
        /// </summary>
        public void SetIsAlberoDed(bool showDedStatus)
        {
            // Setting each VisibleIndex to the current visible-column count places the column
            // after the last visible one; the part column is placed first, so the drawing column,
            // placed from a fresh count, ends up after it.
            ShowDedPlusStatus = showDedStatus;
            colDedPartState.VisibleIndex = treeList1.VisibleColumns.Count();
            colDedPartState.Visible = ShowDedPlusStatus;
            colDedDwgState.VisibleIndex = treeList1.VisibleColumns.Count();
            // The drawing-state column needs both the status mode and the PWS flag set by
            // SetPwsMode.
            colDedDwgState.Visible = ShowDedPlusStatus && _isDedPwsEnabled;
        }

        /// <summary>
        /// Show the Tree context menu in position indicated
        /// </summary>
        public void ShowContextMenuOnPos(IEnumerable<string> pointers, System.Drawing.Point pt)
        {
            // Ids with no matching node are dropped, so the menu may open with fewer nodes than
            // ids passed, or none.
            List<TreeListNode> selectedNodes = pointers.Select(pointer => treeList1.FindNodeByKeyID(pointer))
                .Where(node => node != null)
                .ToList();
            // The menu handlers read the target nodes from this tag, so it must be set before
            // ShowPopup.
            popupMenu1.Tag = new PopupMenuTagData
            {
                MenuContext = PopupMenuContext.Navigator,
                Nodes = selectedNodes
            };
            popupMenu1.ShowPopup(pt);
        }

        public void AddCustomColumn(string columnName, string columnCaption, CustomColumnType columnType,
            bool fromLua, bool visible = true)
        {
            // Normalises the name so that, for example, "pos.1" and "POS1" both become field name
            // "POS1".
            string colName = columnName.ToUpper().Replace(".", "");
            // An existing column only has its visibility changed; its caption and type stay as
            // they were, and no duplicate is added.
            if (treeList1.Columns[colName] != null)
            {
                treeList1.Columns[colName].Visible = visible;
                return;
            }

            // The column is built inside a TreeRefreshSaver scope on the same tree that the column
            // is added to.
            using (new TreeRefreshSaver(GetCurrentTreeList()))
            {
                var col = new TreeListColumn
                {
                    Caption = columnCaption,
                    FieldName = colName,
                    Name = "col" + colName,
                    Visible = visible
                };

                col.OptionsColumn.AllowEdit = false;
                // The tag keeps the column type and Lua origin; ShowColumnsEditor, SaveLayout,
                // GetValueFromLuaFunction and IsColumnCustomPaintAllowed read it back.
                col.Tag = new TreeListColumnTagData { ColumnType = columnType, FromLua = fromLua };
                switch (columnType)
                {
                    case CustomColumnType.Attribute:
                    case CustomColumnType.String:
                        col.UnboundType = UnboundColumnType.String;
                        break;
                    case CustomColumnType.Image:
                        // Image columns are Bound rather than a typed unbound column and are drawn
                        // through the image repository item.
                        col.UnboundType = UnboundColumnType.Bound;
                        col.ColumnEdit = riUnboundImage;
                        break;
                    case CustomColumnType.Integer:
                        col.UnboundType = UnboundColumnType.Integer;
                        break;
                    case CustomColumnType.Decimal:
                        col.UnboundType = UnboundColumnType.Decimal;
                        break;
                    case CustomColumnType.DateTime:
                        col.UnboundType = UnboundColumnType.DateTime;
                        col.ColumnEdit = riUnboundDate;
                        break;
                    case CustomColumnType.Boolean:
                        col.UnboundType = UnboundColumnType.Boolean;
                        col.ColumnEdit = riUnboundBool;
                        break;
                    default:
                        // An unknown type throws before the column is added, so no half-built
                        // column is left in the tree.
                        throw new ArgumentOutOfRangeException(nameof(columnType), columnType, null);
                }

                treeList1.Columns.Add(col);
            }
        }

        /// <summary>
        /// Save the expanded nodes of the Navigator.
        /// Used to restore expanded nodes when the document was saved or when saving to a WBLOCK
        /// </summary>
        public void SaveDocTreeStatus(string docName)
        {
            // Only the first snapshot per document is kept; later calls do nothing until
            // RestoreDocTreeStatus removes it.
            if (_docTreeStates.ContainsKey(docName))
            {
                return;
            }

            var docState = new TreeListViewState(treeList1);
            docState.SaveState(TreeListViewState.ViewState.Expanded);
            _docTreeStates.Add(docName, docState);
        }

        /// <summary>
        /// Restore the expanded nodes of the Navigator.
        /// Used to restore expanded nodes when the document was saved or when saving to a WBLOCK
        /// </summary>
        public void RestoreDocTreeStatus(string docName)
        {
            if (!_docTreeStates.ContainsKey(docName))
            {
                return;
            }

            var docState = _docTreeStates[docName];
            // The snapshot is applied once and then cleared and removed, so a second restore for
            // the same name does nothing.
            docState.LoadState();
            docState.Clear();
            _docTreeStates.Remove(docName);
        }

        /// <summary>
        /// Sets the part in copy/cut mode
        /// </summary>
        public void SetCutCopyOperation(TreeCutCopyOperation operation, PartTreeItem[] items = null)
        {
            // Going from no operation to no operation is skipped, so the paste item and the items
            // are not touched.
            if (_cutCopyOperation == TreeCutCopyOperation.None && operation == TreeCutCopyOperation.None)
                return;

            _cutCopyOperation = operation;
            // Paste is enabled for either cut or copy and disabled only when the mode is None.
            popupItemPastePart.Enabled = _cutCopyOperation != TreeCutCopyOperation.None;

            // Without items only the mode and the paste item change; no row is marked or unmarked.
            if (items == null)
                return;

            switch (operation)
            {
                case TreeCutCopyOperation.Copy:
                    // Copy leaves the rows as they are; only cut marks them.
                    break;
                case TreeCutCopyOperation.Cut:
                    foreach (PartTreeItem item in items)
                    {
                        // Marks the record and refreshes its node so the row is redrawn as cut.
                        item.CutInProgress = true;
                        TreeListNode node = treeList1.FindNodeByKeyID(item.Id);
                        treeList1.RefreshNode(node);
                    }

                    break;
                case TreeCutCopyOperation.None:
                    foreach (PartTreeItem item in items)
                    {
                        // Calling with None and the earlier cut items clears their mark and
                        // redraws them.
                        item.CutInProgress = false;
                        TreeListNode node = treeList1.FindNodeByKeyID(item.Id);
                        treeList1.RefreshNode(node);
                    }

                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(operation), operation, null);
            }
        }

        public void ShowColumnsEditor(Dictionary<String, string> attributesNames)
        {
            var frm = new ColumnsEditorFrm(_isViewer);
            frm.SetAttributes(attributesNames);

            List<TreeListColumn> columns = treeList1.Columns.ToList();
            // When either column is hidden (VisibleIndex below 0) the two are ordered by
            // AbsoluteIndex, otherwise by VisibleIndex; for example, visible columns at indexes 2
            // and 0 sort as 0, 2.
            columns.Sort((TreeListColumn colA, TreeListColumn colB) =>
            {
                if (colA.VisibleIndex < 0 || colB.VisibleIndex < 0)
                {
                    if (colA.AbsoluteIndex > colB.AbsoluteIndex)
                        return 1;
                    if (colA.AbsoluteIndex < colB.AbsoluteIndex)
                        return -1;
                }
                else
                {
                    if (colA.VisibleIndex > colB.VisibleIndex)
                        return 1;
                    if (colA.VisibleIndex < colB.VisibleIndex)
                        return -1;
                }

                return 0;
            });
            foreach (TreeListColumn col in columns)
            {
                // The label and the two Ded state columns are fixed and never offered in the
                // editor.
                if (col == colTreeLabel || col == colDedDwgState || col == colDedPartState) continue;

                bool fromLua = false;
                // A column with no tag data is offered as a non-Lua Attribute column.
                var type = CustomColumnType.Attribute;
                if (col.Tag is TreeListColumnTagData colTag)
                {
                    fromLua = colTag.FromLua;
                    type = colTag.ColumnType;
                }

                frm.AddDataItem(col.FieldName, col.Caption, col.Visible, fromLua, type);
            }

            if (frm.ShowDialog(this) != DialogResult.OK)
            {
                // A cancelled dialog is disposed and leaves every column unchanged.
                frm.Dispose();
                return;
            }

            // The returned list is copied before the form is disposed.
            List<AttributeListItem> listValues = frm.GetAttributesList().ToList();
            frm.Dispose();

            // A snapshot is iterated because columns are removed from the live collection inside
            // the loop.
            List<TreeListColumn> currentColumns = treeList1.Columns.ToList();
            foreach (TreeListColumn column in currentColumns)
            {
                if (column == colTreeLabel || column == colDedDwgState || column == colDedPartState)
                    continue;
                // A column is kept only when some returned item Name equals its Caption, ignoring
                // case under the current culture; all others are removed.
                if (listValues.Select(item => item.Name).Any(name =>
                        string.Compare(name, column.Caption, StringComparison.CurrentCultureIgnoreCase) == 0)
                   )
                {
                    continue;
                }

                treeList1.Columns.Remove(column);
            }

            // AddCustomColumn updates visibility of the columns still present and creates the
            // rest, so the editor's check marks decide what is shown.
            listValues.ForEach(item =>
                AddCustomColumn(item.Name, item.Label, item.ColumnType, item.FromLua, item.Checked));
        }

        public void SaveLayout(string filePath)
        {
            // The Ded state columns and every Lua column are removed from the tree before saving,
            // so they are not written to the layout file and stay removed afterwards.
            treeList1.Columns.Remove(colDedDwgState);
            treeList1.Columns.Remove(colDedPartState);
            List<TreeListColumn> columns = treeList1.Columns.ToList();
            foreach (TreeListColumn col in columns)
            {
                if (col.Tag is TreeListColumnTagData colTag && colTag.FromLua)
                {
                    treeList1.Columns.Remove(col);
                }
            }

            // Filters are cleared so the saved layout holds no active filter.
            ClearFilters();
            treeList1.SaveLayoutToXml(filePath);
        }

        public void LoadLayout(string filePath)
        {
            treeList1.RestoreLayoutFromXml(filePath);
            // After the restore, node dragging is set to None and dropping to Default, whatever
            // the file held.
            treeList1.OptionsDragAndDrop.DragNodesMode = DragNodesMode.None;
            treeList1.OptionsDragAndDrop.DropNodesMode = DropNodesMode.Default;
        }

        public bool IsColumnVisible(string columnName)
        {
            // Uses the same normalisation as AddCustomColumn; an unknown column reads as not
            // visible.
            columnName = columnName.ToUpper().Replace(".", "");
            var col = treeList1.Columns[columnName];
            return col != null && col.Visible;
        }

        public void AddDedPartStatusImage(Image img)
        {
            // Null images are ignored; the rest are appended, and the image at index 0 serves as
            // the fallback in GetValueFromLuaFunction.
            if (img == null)
                return;
            dedPartsStateImgCollection.Images.Add(img);
        }

        public void SetPwsMode(bool isPwsEnabled)
        {
            _isDedPwsEnabled = isPwsEnabled;
            // Unlike SetIsAlberoDed, this sets the drawing column from the PWS flag alone, without
            // ShowDedPlusStatus.
            colDedDwgState.Visible = _isDedPwsEnabled;
        }

        public void SetColumnVisibility(string columnName, bool visible)
        {
            columnName = columnName.ToUpper().Replace(".", "");
            var col = treeList1.Columns[columnName];
            if (col == null)
                return;
            col.Visible = visible;
        }

        public void SortTree(bool ascending)
        {
            treeList1.BeginSort();
            // Only ascending or no sort is applied; there is no descending choice.
            colTreeLabel.SortOrder = ascending ? SortOrder.Ascending : SortOrder.None;
            // The choice is stored so the overload without arguments can apply it again.
            SortMode = ascending;
            treeList1.EndSort();
        }

        public void SortTree()
        {
            treeList1.BeginSort();
            // Applies the stored SortMode again, for example after the data has changed.
            colTreeLabel.SortOrder = SortMode
                ? SortOrder.Ascending
                : SortOrder.None;
            treeList1.EndSort();
        }

        public bool IsEditorActive()
        {
            // A non-null ActiveEditor means an in-place edit is open.
            return treeList1.ActiveEditor != null;
        }

        public void SelectTextInEditor()
        {
            if (!IsEditorActive())
                return;

            treeList1.ActiveEditor.SelectAll();
        }

        [Obsolete("This should be fixed after a SelteVel update.")]
        public void SendKeyDownEvent(Keys keys, bool ctrlPressed, bool shiftPressed, bool altPressed)
        {
            // The key and each pressed modifier are OR-ed into one Keys value; for example,
            // Ctrl+Shift+C gives C | Control | Shift.
            Keys modifiers = keys;
            if (ctrlPressed)
                modifiers |= Keys.Control;
            if (shiftPressed)
                modifiers |= Keys.Shift;
            if (altPressed)
                modifiers |= Keys.Alt;

            // Calls the tree's KeyDown handler directly, as if the key had been pressed in the
            // tree.
            treeList1_KeyDown(treeList1, new KeyEventArgs(modifiers));
        }

        public void UpdateItemAttribute(string partId, string attrName, string attrValue)
        {
            TreeListNode nodeToUpdate = treeList1.FindNodeByKeyID(partId);
            // A part id without a node, or a node whose record is not a PartTreeItem, is ignored.
            if (!(nodeToUpdate?.TreeList.GetDataRecordByNode(nodeToUpdate) is PartTreeItem item))
                return;
            // The indexer adds the attribute when absent and replaces it otherwise.
            item.Attributes[attrName] = attrValue;
            nodeToUpdate.TreeList.RefreshNode(nodeToUpdate);
        }

        public void UpdateItemLockStatus(string partId, bool locked)
        {
            TreeListNode nodeToUpdate = treeList1.FindNodeByKeyID(partId);
            // Like UpdateItemAttribute, an unknown id or non-part record leaves everything
            // unchanged.
            if (!(nodeToUpdate?.TreeList.GetDataRecordByNode(nodeToUpdate) is PartTreeItem item))
                return;
            item.IsLocked = locked;
            nodeToUpdate.TreeList.RefreshNode(nodeToUpdate);
        }

        public void ResetCustomColumnValues(string columnName)
        {
        }

        /// <summary>
        /// Expand the nodes in the Navigator tree to show the part requested
        /// </summary>
        public void ExpandTreeToPart(string partId)
        {
            // A root node is expanded itself; for any other node only its ancestors are expanded,
            // so the node is shown but stays collapsed.
            TreeListNode node = treeList1.FindNodeByKeyID(partId);
            if (treeList1.IsRootNode(node))
            {
                node.Expand(false);
                return;
            }
            TreeListNode parent = node?.ParentNode;
            // Walks upward through every ancestor up to the top level.
            while (parent != null)
            {
                parent.Expand(false);
                parent = parent.ParentNode;
            }
        }

        public void ClearFilters()
        {
            // Column filters are cleared only when a filter is active.
            if (treeList1.ActiveFilter == null)
                return;
            treeList1.ClearColumnsFilter();
        }

        public void ClearSorting()
        {
            if (treeList1.SortedColumnCount == 0)
                return;
            treeList1.ClearSorting();
        }

        public void ClearColumnSorting(string colName)
        {
            // With no sorted columns there is nothing to search.
            if (treeList1.SortedColumnCount == 0)
                return;

            for (int i = 0; i < treeList1.SortedColumnCount; i++)
            {
                TreeListColumn column = treeList1.GetSortColumn(i);
                // The column is matched by caption, not field name, and only the first match is
                // unsorted.
                if (column.Caption != colName)
                    continue;
                column.SortOrder = SortOrder.None;
                return;
            }
        }

        public void UpdateIntermediateState()
        {
            // Runs the intermediate-check operation over every node, then stores each state it
            // reports in the check cache.
            var operation = new OperationUpdateIntermediateCheck(treeList1);
            treeList1.NodesIterator.DoOperation(operation);
            foreach (var op in operation.CheckStates)
            {
                TreeListNode node = op.Key;
                bool check = op.Value;
                SaveCheckStateIntoCache(node, check);
            }
        }

        public void UpdateIntermediateState(string id)
        {
            TreeListNode node = treeList1.FindNodeByKeyID(id);
            if (node == null) return;

            // Starts at the node itself and climbs to the top, so each ancestor's state reflects
            // the change.
            TreeListNode parent = node;
            while (parent != null)
            {
                // Only collapsed nodes are given a derived state here.
                if (!parent.Expanded)
                {
                    // The cached value, when present, is preferred over node.Checked, because an
                    // indeterminate node no longer shows its own checked value.
                    CheckState check = (_nodeCheckedList.ContainsKey(parent.Id)
                        ? _nodeCheckedList[parent.Id]
                        : parent.Checked)
                        ? CheckState.Checked
                        : CheckState.Unchecked;

                    // If any descendant differs from the node's value, the node is shown as
                    // indeterminate after its definite value is cached; otherwise it shows that
                    // value.
                    var childrenCheck = CheckChildrenForIntermediateState(parent, check);
                    if (!childrenCheck)
                        parent.CheckState = check;
                    else
                    {
                        SaveOldCheckState(parent);
                        parent.CheckState = CheckState.Indeterminate;
                    }
                }

                parent = parent.ParentNode;
            }
        }

        public TreeList GetCurrentTreeList()
        {
            return treeList1;
        }

        public void MakePartVisible(string partId)
        {
            TreeListNode node = treeList1.FindNodeByKeyID(partId);
            node?.TreeList.MakeNodeVisible(node);
        }

        public void ExpandNode(string partId, bool subPrts)
        {
            TreeListNode node = treeList1.FindNodeByKeyID(partId);
            // An unknown id expands nothing; with subPrts set the sub-node operation still runs.
            node?.Expand(false);
            if (!subPrts)
                return;

            // Expands the nodes below the given node through the tree's node iterator.
            var expandOperantion = new ExpandSubNodesTreeListOperation(treeList1, node);
            treeList1.NodesIterator.DoOperation(expandOperantion);
        }

        public void CollapseNode(string partId, bool subPrts)
        {
            TreeListNode node = treeList1.FindNodeByKeyID(partId);
            node?.Collapse(false);
            if (!subPrts)
                return;

            // Collapses the nodes below the given node the same way ExpandNode expands them.
            var collapseOperation = new CollapseSubNodesTreeListOperation(treeList1, node);
            treeList1.NodesIterator.DoOperation(collapseOperation);
        }

        public void ExpandRootNode()
        {
            if (treeList1.Nodes.Count == 0)
                return;

            // Only the first top-level node is expanded, and only if it is collapsed.
            TreeListNode rootNode = treeList1.Nodes.First();
            if (rootNode == null)
                return;

            if (rootNode.Expanded)
                return;

            rootNode.Expand(false);
        }

        public void ShowNotification(string body, string header, string callback)
        {
            Form parentForm = FindForm();
            // Hot tracking is enabled only when a callback name is given, since only then does
            // clicking the alert do anything.
            alertControl1.AllowHotTrack = !IsNullOrEmpty(callback);
            alertControl1.AutoHeight = true;
            // Image index 0 is used for dark skins and index 1 otherwise.
            int imgIndex = IsDarkSkin() ? 0 : 1;
            var alertInfo = new AlertInfo(header, body)
            {
                ImageOptions = { SvgImage = AlertImgCollectionSvg[imgIndex] },
                Tag = callback
            };
            alertControl1.Show(parentForm, alertInfo);
        }

        #region Private Static Methods

        private static void SetChildrenPartState(TreeListNode node, PartState state)
        {
            // Recurses through every descendant; at each level the node passed in is the parent
            // whose record supplies the values copied down.
            if (!node.HasChildren) return;

            var parent = node.TreeList.GetDataRecordByNode(node) as PartTreeItem;
            if (parent == null) return;

            foreach (TreeListNode child in node.Nodes)
            {
                if (child.TreeList.GetDataRecordByNode(child) is PartTreeItem item)
                    switch (state)
                    {
                        // Active and Locked change no record but still refresh each child below.
                        case PartState.Active:
                            break;
                        case PartState.Locked:
                            break;
                        case PartState.Shown:
                            item.IsVisible = true;
                            break;
                        case PartState.Hidden:
                            item.IsVisible = false;
                            break;
                        case PartState.Commercial:
                            // Copies the flag from the immediate parent; because recursion passes
                            // each child in turn, a top value flows level by level to the leaves.
                            item.IsCommercial = parent.IsCommercial;
                            break;
                        case PartState.ParentLocked:
                            // A child counts as parent-locked when its parent is locked or is
                            // itself parent-locked; for example, locking A marks child B, then B
                            // marks grandchild C.
                            item.IsParentLocked = parent.IsParentLocked || parent.IsLocked;
                            break;
                        default:
                            throw new ArgumentOutOfRangeException(nameof(state), state, null);
                    }

                child.TreeList.RefreshNode(child);

                if (child.HasChildren)
                    SetChildrenPartState(child, state);
            }
        }

        private static void SetChildrenExpanded(TreeListNode node, bool expanded)
        {
            // Sets the node itself first, then every descendant, refreshing each.
            node.Expanded = expanded;
            node.TreeList.RefreshNode(node);

            if (!node.HasChildren) return;

            foreach (TreeListNode child in node.Nodes)
                SetChildrenExpanded(child, expanded);
        }

        #endregion

        #region Private Methods

        private IEnumerable<object> GetChildrenObjects(string id)
        {
            // Descendants are found in the bound BindingList by ParentId, not through tree nodes.
            if (!treeList1.FindNodeByKeyID(id).HasChildren)
                return new List<object>();

            List<object> ret = new();
            var dataSource = treeList1.DataSource as BindingList<PartTreeItem>;

            var dataTreeItems = dataSource?.ToList();

            // A data source that is not a BindingList of PartTreeItem gives an empty result.
            if (dataTreeItems == null)
                return new List<object>();

            var node = dataTreeItems
                .FindAll(t => t.ParentId == id);

            // Direct children come first, then each child's descendants; for example, A with
            // children B, C and grandchild D under B gives B, C, D.
            ret.AddRange(node.Select(child => child.Id));

            foreach (PartTreeItem item in node)
                ret.AddRange(GetChildrenObjects(item.Id));

            return ret;
        }

        private static void SortTreeItem(TreeListNode treeNode, PartSortAction action)
        {
            // MoveTop uses 0 for the start position and MoveBottom uses AllNodesCount as an
            // out-of-range index for the end position. MoveBefore and MoveAfter move by one place.
            int index = treeNode.TreeList.GetNodeIndex(treeNode);
            switch (action)
            {
                case PartSortAction.MoveAfter:
                    index++;
                    break;
                case PartSortAction.MoveBefore:
                    index--;
                    break;
                case PartSortAction.MoveTop:
                    index = 0;
                    break;
                case PartSortAction.MoveBottom:
                    index = treeNode.TreeList.AllNodesCount;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(action), action, null);
            }

            treeNode.TreeList.SetNodeIndex(treeNode, index);
        }

        private void TreeSortCmd(PartSortAction action, TreeListNode node)
        {
            // Runs inside a view-state saver for expanded nodes so the move does not change which
            // nodes are expanded.
            using (new TreeListViewStateSaver(treeList1, TreeListViewState.ViewState.Expanded))
            {
                if (node.TreeList.GetDataRecordByNode(node) is not PartTreeItem treeItem) return;

                // Top items are never reordered.
                if (treeItem.IsTop)
                    return;

                var e = new PopupMenuCommandEventArgs
                {
                    CmdType = TreePopupMenuCommandType.SortPart,
                    Items = new[] { treeItem },
                    SortAction = action
                };
                // Listeners are told about the sort before the node is moved in the tree.
                OnTreePopupMenuCmd(e);

                SortTreeItem(node, action);
            }
        }

        private bool IsDarkSkin()
        {
            // A skin counts as dark when the frame helper says so or its name contains "Dark".
            return FrameHelper.IsDarkSkin(LookAndFeel) || LookAndFeel.ActiveSkinName.Contains("Dark");
        }

        private static void RemoveInvalidMenuEntries(DXSubMenuItem treeListMenu)
        {
            // The entry is found by its localized caption, so the match follows the active
            // localizer language.
            string noGroupSortingText = TreeListLocalizer.Active.GetLocalizedString(TreeListStringId.MenuGroupSortingNone);
            foreach (DXMenuItem item in treeListMenu.Items)
            {
                if (item.Caption == noGroupSortingText)
                {
                    // The entry is hidden, not removed from the menu.
                    item.Visible = false;
                }
            }
        }

        private void UpdateToggleDedTreeButton()
        {
            // The caption shows the action that toggles away from the current status mode.
            toolBarToggleDedTree.Caption = ShowDedPlusStatus
                ? Resources.NavigatorUsrControl_treeList1_PopupMenuShowing_Show_parts_status_tree
                : Resources.NavigatorUsrControl_treeList1_PopupMenuShowing_Show_Ded_status_tree;
        }

        /// <summary>
        /// Looks under HKCU\SOFTWARE\TorteLor for a skin name, first in "QsMech2DLookAndFeel", then
        /// in "LookAndFeel", and falls back to "DevExpress Style". A missing key leaves key null,
        /// so both reads give null and the fallback applies.
        /// </summary>
        private static void ApplySavedDevExpressSkin()
        {
            using (var key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\TorteLor", RegistryKeyPermissionCheck.ReadSubTree))
            {
                string skinName = key?.GetValue("QsMech2DLookAndFeel", null) as string;
                if (IsNullOrEmpty(skinName))
                {
                    skinName = key?.GetValue("LookAndFeel", null) as string;
                }
                if (IsNullOrEmpty(skinName))
                {
                    skinName = "DevExpress Style";
                }
                // Setting the default look and feel applies the skin to every control that uses
                // the default.
                UserLookAndFeel.Default.SkinName = skinName;
            }
        }

        private static void SaveCurrentDevExpressSkin()
        {
            try
            {
                // Writes only when the key already exists, since a null key skips SetValue; any
                // exception is swallowed so saving never interrupts the caller.
                using (var key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\TorteLor", RegistryKeyPermissionCheck.ReadWriteSubTree))
                    key?.SetValue("QsMech2DLookAndFeel", UserLookAndFeel.Default.SkinName);
            }
            catch
            {
                // ignored
            }
        }

        private static bool GetValueFromAttribute(TreeListColumn column, PartTreeItem item, out string value)
        {
            // Without attributes the lookup fails with an empty value.
            if (item.Attributes == null)
            {
                value = string.Empty;
                return false;
            }

            // Tries the field name first, then the caption.
            bool found = item.Attributes.TryGetValue(column.FieldName, out value);
            if (!found)
            {
                found = item.Attributes.TryGetValue(column.Caption, out value);
            }

            // Normalised names lost their dot, so "POS2" is looked up again as "POS.2" and a bare
            // "POS" as "POS.".
            if (!found && column.FieldName.StartsWith("POS"))
            {
                string suffix = column.FieldName.Replace("POS", "");
                if (IsNullOrEmpty(suffix))
                {
                    found = item.Attributes.TryGetValue("POS.", out value);
                }
                else
                {
                    found = item.Attributes.TryGetValue("POS." + suffix, out value);
                }
            }

            if (!found)
            {
                // A failed lookup always yields an empty string, never null.
                value = string.Empty;
            }

            return found;
        }

        private bool GetValueFromLuaFunction(TreeListColumn column, PartTreeItem item, out object value)
        {
            // Columns without tag data are not handled by Lua.
            if (column.Tag is not TreeListColumnTagData colTag)
            {
                value = null;
                return false;
            }

            var args = new CustomColumnValueEventArgs
            {
                ColumnName = column.FieldName,
                PartId = item.Id,
                Value = null,
                Handled = false
            };
            // Listeners fill Value and set Handled; an unhandled request returns false with a null
            // value.
            OnCustomColumnValue(args);
            if (!args.Handled)
            {
                value = null;
                return false;
            }

            value = args.Value;
            if (value == null)
            {
                // A null value on an Image column still gives the placeholder at index 0, but the
                // method returns false.
                if (colTag.ColumnType == CustomColumnType.Image)
                    value = dedPartsStateImgCollection.Images[0];

                return false;
            }

            switch (colTag.ColumnType)
            {
                case CustomColumnType.String:
                    value = value.ToString();
                    break;
                case CustomColumnType.Image:
                    // A path to a missing file gives the placeholder; a known path comes from the
                    // cache; a new path is loaded once and cached under that path.
                    if (!File.Exists(value.ToString()))
                    {
                        value = dedPartsStateImgCollection.Images[0];
                    }
                    else if (_imagesCache.ContainsKey(value.ToString()))
                        value = _imagesCache[value.ToString()];
                    else
                    {
                        Image img = Image.FromFile(value.ToString());
                        _imagesCache[value.ToString()] = img;
                        value = img;
                    }

                    break;
                case CustomColumnType.Integer:
                    // Parse throws on text that does not convert, so an unparsable value escapes
                    // this method.
                    value = int.Parse(value.ToString());
                    break;
                case CustomColumnType.Decimal:
                    value = decimal.Parse(value.ToString());
                    break;
                case CustomColumnType.DateTime:
                    value = DateTime.Parse(value.ToString());
                    break;
                case CustomColumnType.Boolean:
                    // Only the text "1" is true; any other value, including "true", is false.
                    value = value.ToString() == "1";
                    break;
                default:
                    // An Attribute-typed column with tag data has no case here and ends in this
                    // exception.
                    throw new ArgumentOutOfRangeException();
            }

            return true;
        }

        #endregion

        #region Private utility methods

        /// <summary>
        /// Returns true as soon as any descendant, searched depth-first, has a check state
        /// different from check.
        /// </summary>
        private static bool CheckChildrenForIntermediateState(TreeListNode node, CheckState check)
        {
            bool ret = false;
            foreach (TreeListNode child in node.Nodes)
            {
                if (child.HasChildren)
                    ret = CheckChildrenForIntermediateState(child, check);

                // A difference found lower down stops the search at once.
                if (ret)
                    break;

                if (child.CheckState != check)
                {
                    ret = true;
                    break;
                }
            }

            return ret;
        }

        private void SaveOldCheckState(TreeListNode node)
        {
            // An indeterminate node is skipped so the cache keeps the definite value saved before
            // it became indeterminate.
            if (node.CheckState == CheckState.Indeterminate)
                return;

            SaveCheckStateIntoCache(node, node.Checked);
        }

        private void SaveCheckStateIntoCache(TreeListNode node, bool checkState)
        {
            // Removing first lets Add act as an overwrite; Add alone would throw on an existing
            // id.
            if (_nodeCheckedList.ContainsKey(node.Id))
                _nodeCheckedList.Remove(node.Id);
            _nodeCheckedList.Add(node.Id, checkState);
        }

        private static bool IsNodeVisibleOnScreen(TreeListNode node)
        {
            return node.TreeList.IsNodeVisible(node);
        }

        private bool IsColumnCustomPaintAllowed(TreeListColumn column)
        {
            // The Ded state columns are checked first and are never custom painted.
            if ((column == colDedPartState) || (column == colDedDwgState))
            {
                return false;
            }
            if (column == colTreeLabel)
                return true;

            if (column.Tag is not TreeListColumnTagData colTag)
                return false;

            // Tagged columns are custom painted unless they show images or booleans.
            return colTag.ColumnType is not (CustomColumnType.Image or CustomColumnType.Boolean);
        }

        #endregion

        private void AlertControlOnAlertClick(object sender, AlertClickEventArgs e)
        {
            string callbackFn = e.Info.Tag as string;
            // Alerts shown without a callback name raise nothing.
            if (IsNullOrEmpty(callbackFn))
                return;

            var args = new AlertPopupEventArgs
            {
                LuaCallback = callbackFn
            };
            OnAlertPopup(args);
        }

        private static bool IsValidLabelPropString(string styleString)
        {
            // A valid string has exactly 12 characters: digits in the first nine and only 0 or 1
            // in the last three; for example, "123456789101" passes and "12345678910A" fails.
            if (IsNullOrEmpty(styleString) || styleString.Length != 12)
                return false;

            for (int i = 0; i < 9; i++)
            {
                if (styleString[i] < '0' || styleString[i] > '9')
                    return false;
            }

            for (int i = 9; i < 12; i++)
            {
                if (styleString[i] != '0' && styleString[i] != '1')
                    return false;
            }

            return true;
        }
    }
}
