/*
 * Shows a list of categories in a DevExpress grid with a visibility checkbox, a read-only name and
 * an optional position column, and turns user actions into events for the host. The host fills and
 * changes the list only through the public methods (AddDataItem, UpdateItem, RenameItem,
 * RemoveItem, Clear), and each of them ends by refreshing the grid. Checkbox edits and the Hide,
 * Show, Show All and Isolate menu commands change IsVisible directly and raise
 * CatVisibilityChangedFromUi once per affected row. The other popup commands never touch the list;
 * they only raise CatPopupMenuCmd with a command type and the selected names, leaving the host to
 * act and report changes back. The grid is bound to the list in the Load handler, so rows appear
 * only after the control has loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DorveVia.Controls.Forms;
using Color = System.Drawing.Color;

namespace DorveVia.Controls.UserControls
{
    public sealed partial class CategoriesUsrControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Background for rows whose item has IsDefault set; GridView1_RowStyle applies it and
        /// UpdateSettings replaces it.
        /// </summary>
        private Color _defaultBackColor = Color.FromArgb(180, 210, 255);

        private string _catNameSeparator = "-";
        /// <summary>
        /// Controls whether the Index column is shown; RefreshCheckedListBoxControl applies it on
        /// every refresh.
        /// </summary>
        private bool _showCatIndex = true;

        /// <summary>
        /// The grid's data source from Load onward; the grid only shows changes to it after
        /// RefreshCheckedListBoxControl runs.
        /// </summary>
        private readonly List<CategoryListItem> _categoryItems= new List<CategoryListItem>();

        public CategoriesUsrControl()
        {
            InitializeComponent();

            // Only the Visible checkbox column is editable; Name and Index are set read-only
            // below, so the grid cannot rename or reorder items.
            gridView1.OptionsView.ShowIndicator = false;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;

            gridView1.OptionsView.ShowGroupPanel = false;

            gcVisible.Width = 40;
            gcVisible.OptionsColumn.FixedWidth = true;
            gridView1.OptionsView.ColumnAutoWidth = true;

            gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            gcName.OptionsColumn.AllowShowHide = false;
            gcVisible.OptionsColumn.AllowShowHide = false;
            gcIndex.OptionsColumn.AllowShowHide = false;

            gcName.OptionsColumn.AllowEdit = false;
            gcIndex.OptionsColumn.AllowEdit = false;
            gcIndex.Width = 50;
            gcIndex.OptionsColumn.FixedWidth = true;

            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            // Whole rows are selected and several can be selected at once; the menu commands read
            // this selection through GetSelectedRows.
            gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.CustomUnboundColumnData += GridView1_CustomUnboundColumnData;
            gridView1.RowStyle += GridView1_RowStyle;
            gridView1.MouseDown += GridView1OnMouseDown;
            gridView1.CellValueChanged += GridView1OnCellValueChanged;


            // Create a checkbox editor for the Visible column
            var repositoryItemCheckEdit = new RepositoryItemCheckEdit();
            // Posting the editor on each change means a checkbox click updates IsVisible and
            // raises the visibility event at once, without waiting for the cell to lose focus.
            repositoryItemCheckEdit.EditValueChanged += CheckEdit_EditValueChanged; // Update immediately
            gridControl1.RepositoryItems.Add(repositoryItemCheckEdit);
            gcVisible.ColumnEdit = repositoryItemCheckEdit;

            gridView1.RowCellStyle += GridView1_RowCellStyle;
            gridView1.PopupMenuShowing += GridView1OnPopupMenuShowing;

            
        }

        private void GridView1OnPopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Takes the clear-sorting entry out of the grid's built-in menus, which keeps the
            // ascending Index sort set in the Load handler.
            e.Menu?.Hide(DevExpress.XtraGrid.Localization.GridStringId.MenuGroupPanelClearSorting);
        }

        /// <summary>
        /// Each value is stored only when it differs from the current one, and a refresh always
        /// follows so the new color and Index column setting are applied.
        /// </summary>
        public void UpdateSettings(Color backColor, string separator, bool showIndex)
        {
            if (!_defaultBackColor.Equals(backColor))
            {
                _defaultBackColor = backColor;
            }

            // The comparison ignores letter case, so a separator that differs only in case from
            // the stored one is not stored.
            if (String.Compare(_catNameSeparator, separator, StringComparison.CurrentCultureIgnoreCase) != 0)
            {
                _catNameSeparator = separator;
            }

            if (!_showCatIndex.Equals(showIndex))
            {
                _showCatIndex = showIndex;
            }

            RefreshCheckedListBoxControl();
        }

        /// <summary>
        /// Items that fail IsValid are ignored, as is any item whose Name exactly matches one
        /// already listed (the match is case-sensitive).
        /// </summary>
        public void AddDataItem(CategoryListItem item)
        {
            if(!item.IsValid()) return;

            var foundItem = _categoryItems.FirstOrDefault(t => t.Name == item.Name);
            if (foundItem != null) return;

            _categoryItems.Add(item);

            RefreshCheckedListBoxControl();
        }

        public void Clear()
        {
            _categoryItems.Clear();
            RefreshCheckedListBoxControl();
        }

        public void RemoveItem(string name)
        {
            var found = _categoryItems.FirstOrDefault(t => t.Name == name);
            if(found == null) return;

            _categoryItems.Remove(found);
            
            // Positions are renumbered 0..n-1 in Index order. For example, removing the item at 1
            // from Index values [0,1,2] leaves [0,1].
            FixIndexes();
            RefreshCheckedListBoxControl();
        }

        /// <summary>
        /// Looks the item up by Name and copies only IsVisible and Index; the stored Name stays as
        /// it is and the other positions are not renumbered.
        /// </summary>
        public void UpdateItem(CategoryListItem item)
        {

            var index = _categoryItems.FindIndex(l => l.Name == item.Name);
            if (index == -1) return;

            _categoryItems[index].IsVisible = item.IsVisible;
            _categoryItems[index].Index = item.Index;

            RefreshCheckedListBoxControl();
        }

        /// <summary>
        /// Does nothing when no item has oldName; newName is not checked against the other names.
        /// </summary>
        public void RenameItem(string oldName, string newName)
        {
            var index = _categoryItems.FindIndex(l => l.Name == oldName);
            if (index == -1) return;

            _categoryItems[index].Name=newName;

            RefreshCheckedListBoxControl();
        }

        public void ClearFilters()
        {
            if (gridView1.ActiveFilter == null) return;
            gridView1.ClearColumnsFilter();
        }

        /// <summary>
        /// Filters are cleared first, so the saved layout never carries a column filter.
        /// </summary>
        public void SaveLayout(string filePath)
        {
            ClearFilters();
            gridView1.SaveLayoutToXml(filePath);
        }

        public void LoadLayout(string filePath)
        {
            gridView1.RestoreLayoutFromXml(filePath);
        }

        /// <summary>
        /// Applies _showCatIndex to the Index column and makes the grid read the list again; every
        /// public change method ends here.
        /// </summary>
        private void RefreshCheckedListBoxControl()
        {
            gcIndex.Visible = _showCatIndex;
            gridControl1.RefreshDataSource();
        }

        /// <summary>
        /// Items are sorted by Index, and OrderBy keeps list order for equal values, then numbered
        /// from zero. Because the sorted list holds the same item objects, the new numbers land in
        /// _categoryItems; for example, Index values [3,7,9] become [0,1,2].
        /// </summary>
        private void FixIndexes()
        {
            var ordered = _categoryItems.OrderBy(t => t.Index).ToList();
            for (var i = 0; i < ordered.Count; i++)
            {
                ordered[i].Index = i;
            }
        }

        /// <summary>
        /// Every selected row gets the same visibility and raises one event; BeginUpdate and
        /// EndUpdate keep the grid from repainting after each row.
        /// </summary>
        private void SetSelectedRowsVisibility(bool visible)
        {
            gridView1.BeginUpdate();
            foreach (var ht in gridView1.GetSelectedRows())
            {
                if (gridView1.GetRow(ht) is CategoryListItem clit)
                {
                    clit.IsVisible = visible;
                    var eh = new CatVisibilityChangedFromUiEventArgs()
                    {
                        Name = clit.Name,
                        Visible = clit.IsVisible
                    };

                    OnCatVisibilityChangedFromUi(eh);
                }
            }

            RefreshCheckedListBoxControl();
            gridView1.EndUpdate();
        }

        /// <summary>
        /// Walks every data row from 0 to DataRowCount - 1, so rows left out by a filter are not
        /// changed.
        /// </summary>
        private void SetAllRowsVisibility(bool visible)
        {
            gridView1.BeginUpdate();

            for (var i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetRow(i) is CategoryListItem clit)
                {
                    clit.IsVisible = visible;

                    var eh = new CatVisibilityChangedFromUiEventArgs()
                    {
                        Name = clit.Name,
                        Visible = clit.IsVisible
                    };

                    OnCatVisibilityChangedFromUi(eh);
                }
            }
            RefreshCheckedListBoxControl();
            gridView1.EndUpdate();
        }

        /// <summary>
        /// Selected rows become visible and all other data rows are hidden. With 4 rows and only
        /// row 1 selected, row 1 is shown, rows 0, 2 and 3 are hidden, and four events are raised.
        /// </summary>
        private void IsolateRows()
        {
            gridView1.BeginUpdate();

            var idxs = gridView1.GetSelectedRows();

            for (var i = 0; i < gridView1.DataRowCount; i++)
            {
                var index = idxs.FindIndex(idx => idx == i);

                if (gridView1.GetRow(i) is CategoryListItem clit)
                {
                    clit.IsVisible = (index != -1);
                    var eh = new CatVisibilityChangedFromUiEventArgs()
                    {
                        Name = clit.Name,
                        Visible = clit.IsVisible
                    };

                    OnCatVisibilityChangedFromUi(eh);
                }
            }
            RefreshCheckedListBoxControl();
            gridView1.EndUpdate();
        }

        /// <summary>
        /// Collects names of the selected rows in selection order; when includeDefault is false,
        /// items marked IsDefault are left out, so Explode never sends them.
        /// </summary>
        private List<string> GetSelectedItemsNames(bool includeDefault)
        {
            var result = new List<string>();

            var itemList = gridView1.GetSelectedRows();

            foreach (var itemIndex in itemList)
            {
                if (gridView1.GetRow(itemIndex) is CategoryListItem item)
                {
                    if(!item.IsDefault || includeDefault)
                        result.Add(item.Name);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns null unless exactly one row is selected, so the single-item commands do nothing
        /// when none or several are selected.
        /// </summary>
        private CategoryListItem GetSelectedItem()
        {
            var itemList = gridView1.GetSelectedRows();

            if(itemList.Length != 1)
                return null;
            if (gridView1.GetRow(itemList[0]) is CategoryListItem item)
            {
                return item;
            }

            return null;
        }

        /// <summary>
        /// Finds the first row handle whose item has the same name, ignoring case, or -1. The move
        /// commands use it to find where the item ended up after the host has reordered it.
        /// </summary>
        private int FindItemIndex(CategoryListItem itemTofind)
        {
            var foundIndex = -1;
            for (var i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetRow(i) is CategoryListItem item)
                {
                    if (item.Name.Equals(itemTofind.Name, StringComparison.InvariantCultureIgnoreCase))
                    { 
                        foundIndex = i;
                        break;
                    }
                }
            }
            return foundIndex;
        }

        private void CategoriesUsrControl_Load(object sender, EventArgs e)
        {
            // Index is hidden here, but the next refresh sets its visibility from _showCatIndex
            // again.
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;

            gcIndex.Visible = false;
            gridView1.ClearSorting();
            // Rows are shown in ascending Index order, so changes to Index made by the host or by
            // FixIndexes reorder the grid after a refresh.
            gcIndex.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            gridControl1.DataSource = _categoryItems;

        }

        // Event handler to update the grid immediately when a checkbox value is changed
        private void CheckEdit_EditValueChanged(object sender, EventArgs e)
        {
            // PostEditor writes the edited checkbox value into the row, which runs the unbound
            // setter in GridView1_CustomUnboundColumnData; the row is committed only if posting
            // succeeds.
            if (gridView1.PostEditor())
            {
                gridView1.UpdateCurrentRow();
            }
        }

        private void GridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Index")
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }

        /// <summary>
        /// Raises the visibility event for Visible cell changes from the item's current IsVisible,
        /// read after the new value was stored.
        /// </summary>
        private void GridView1OnCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Visible")
            {
                var row = e.RowHandle;
                if (gridView1.GetRow(row) is CategoryListItem clit)
                {

                    var eh1 = new CatVisibilityChangedFromUiEventArgs()
                    {
                        Name = clit.Name,
                        Visible = clit.IsVisible
                    };

                    OnCatVisibilityChangedFromUi(eh1);
                }
            }
        }

        /// <summary>
        /// The popup opens only for a right-click on a data row; the click point is converted to
        /// screen coordinates because ShowPopup expects them.
        /// </summary>
        private void GridView1OnMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                var hit = gridView1.CalcHitInfo(e.Location);
                if (hit.InDataRow)
                {
                    var pt = gridControl1.PointToScreen(e.Location);

                    popupMenu1.ShowPopup(pt);
                }
            }
        }

        /// <summary>
        /// Only rows whose item is IsDefault are recolored; the rest keep the grid's default
        /// appearance.
        /// </summary>
        private void GridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            var row = e.RowHandle;
            if (gridView1.GetRow(row) is CategoryListItem clit)
            {
                if (clit.IsDefault)
                {
                    e.Appearance.BackColor = _defaultBackColor;
                }
            }
        }

        /// <summary>
        /// The three columns are unbound, so this handler supplies their values from
        /// CategoryListItem and writes edited values back. A Visible getter gives false for a row
        /// that is not a CategoryListItem.
        /// </summary>
        private void GridView1_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            var column = e.Column;

            if (column.FieldName == "Visible")
            {
               
                if (e.IsGetData)
                {
                    e.Value = e.Row is CategoryListItem ch && ch.IsVisible; // Bind the checkbox to the checked value
                }
                else
                {
                    if (e.Row is CategoryListItem clt)
                    {
                        // Writing Visible both stores the value and raises the visibility event;
                        // Name and Index are read-only in the grid, so their setters below run
                        // only if that is changed.
                        clt.IsVisible = (bool)e.Value;
                        var eh = new CatVisibilityChangedFromUiEventArgs()
                        {
                            Name = clt.Name,
                            Visible = clt.IsVisible
                        };

                        OnCatVisibilityChangedFromUi(eh);
                    }
                }
                
            }
            else if (column.FieldName == "Name")
            {
                if (e.IsGetData)
                {
                    if (e.Row is CategoryListItem ch)
                    {
                        e.Value = ch.Name;
                    }
                }
                else
                {
                    if (e.Row is CategoryListItem clit)
                    {
                        clit.Name = (string)e.Value;
                    }
                }
            }
            else if (column.FieldName == "Index")
            {
                if (e.IsGetData)
                {
                    if (e.Row is CategoryListItem ch)
                    {
                        e.Value = ch.Index;
                    }
                }
                else
                {
                    if (e.Row is CategoryListItem clit)
                    {
                        clit.Index = (int)e.Value;
                    }
                }
            }
        }

        /// <summary>
        /// With more than one row selected, commands that work on a single item are disabled;
        /// otherwise they are enabled again. With nothing selected they stay enabled but their
        /// handlers return without acting.
        /// </summary>
        private void popupMenu1_BeforePopup(object sender, CancelEventArgs e)
        {
            var multi = gridView1.GetSelectedRows().Length > 1;
            bbiRename.Enabled = !multi;
            bbiIsolate.Enabled = !multi;
            bbiAggregateEnt.Enabled = !multi;
            bbiAggregatePart.Enabled = !multi;
            bbiMoveDown.Enabled = !multi;
            bbiMoveUp.Enabled = !multi;
        }

        /// <summary>
        /// The dialog gets null, which the rename path replaces with the selected item. On OK only
        /// the Add command is raised; the new item reaches the list only if the host calls
        /// AddDataItem.
        /// </summary>
        private void bbiNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new AddCategoryFrm(null);
            var dialogResult = frm.ShowDialog(this);
            if(dialogResult != DialogResult.OK)
                return;
            var item = frm.GetItem();
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.Add,
                Names = new[] { item.Name },
                Visible = item.IsVisible
            };

            OnCatPopupMenuCmd(args);
        }

        /// <summary>
        /// Default items are excluded from the names, so an Erase request never names them.
        /// </summary>
        private void bbiExplode_ItemClick(object sender, ItemClickEventArgs e)
        {
            var names = GetSelectedItemsNames(false);
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.Erase,
                Names = names.ToArray()
            };

            OnCatPopupMenuCmd(args);
        }

        /// <summary>
        /// Carries no names; the host decides what the filter covers.
        /// </summary>
        private void bbiCreateFilter_ItemClick(object sender, ItemClickEventArgs e)
        {
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.CreateFilter
            };

            OnCatPopupMenuCmd(args);
        }


        /// <summary>
        /// Names holds the current name and NewName the name entered in the dialog; the list itself
        /// is changed only if the host calls RenameItem.
        /// </summary>
        private void bbiRename_ItemClick(object sender, ItemClickEventArgs e)
        {
            var item = GetSelectedItem();
            if(item == null) return;
            var frm = new AddCategoryFrm(item);
            var dialogResult = frm.ShowDialog(this);
            if (dialogResult != DialogResult.OK)
                return;
            var outItem = frm.GetItem();
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.Rename,
                Names = new[] { item.Name },
                NewName=outItem.Name
            };

            OnCatPopupMenuCmd(args);
        }

        #region VisibilityCmds
        private void bbiHide_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetSelectedRowsVisibility(false);
        }

        private void bbiShow_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetSelectedRowsVisibility(true);
        }

        private void bbiShowAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetAllRowsVisibility(true);
        }

        private void bbiIsolate_ItemClick(object sender, ItemClickEventArgs e)
        {
            IsolateRows();
            
        }
        #endregion

        /// <summary>
        /// Unlike Explode, these names include default items.
        /// </summary>
        private void bbiHighlight_ItemClick(object sender, ItemClickEventArgs e)
        {
            var names = GetSelectedItemsNames(true);
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.Highlight,
                Names = names.ToArray()
            };

            OnCatPopupMenuCmd(args);
        }

        /// <summary>
        /// Works only with exactly one selected row and sends that single name.
        /// </summary>
        private void bbiAggregateEnt_ItemClick(object sender, ItemClickEventArgs e)
        {
            var item = GetSelectedItem();
            if (item == null) return;
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.AggregateEntities,
                Names = new []{ item.Name},
            };

            OnCatPopupMenuCmd(args);
        }

        private void bbiRemoveEnt_ItemClick(object sender, ItemClickEventArgs e)
        {
            var names = GetSelectedItemsNames(true);
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.RemoveEntities,
                Names = names.ToArray()
            };

            OnCatPopupMenuCmd(args);
        }

        #region QeuryCommands
        private void bbiSelectEnt_ItemClick(object sender, ItemClickEventArgs e)
        {
            var names = GetSelectedItemsNames(true);
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.SelectEntities,
                Names = names.ToArray()
            };

            OnCatPopupMenuCmd(args);
        }

        /// <summary>
        /// Same single-row rule as Aggregate Entities, sent as AggregatePart.
        /// </summary>
        private void bbiAggregatePart_ItemClick(object sender, ItemClickEventArgs e)
        {

            var item = GetSelectedItem();
            if (item == null) return;
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.AggregatePart,
                Names = new[] { item.Name },
            };

            OnCatPopupMenuCmd(args);
        }
        #endregion

        /// <summary>
        /// Carries no names; the host decides which categories count as empty.
        /// </summary>
        private void bbiDeleteEmpty_ItemClick(object sender, ItemClickEventArgs e)
        {
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.EraseEmpty
            };

            OnCatPopupMenuCmd(args);
        }
        #region MoveCmds
        /// <summary>
        /// The focused column is saved first, because the host may reorder rows while handling
        /// MoveBefore. The moved item is then found again by name and selected and focused with the
        /// same column, so repeated clicks keep moving the same item.
        /// </summary>
        private void bbiMoveUp_ItemClick(object sender, ItemClickEventArgs e)
        {
            var item = GetSelectedItem();
            if (item == null) return;

            var col = gridView1.FocusedColumn;
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.MoveBefore,
                Names = new[] { item.Name },
            };

            OnCatPopupMenuCmd(args);
            var index = FindItemIndex(item);
            if (index != -1)
            {
                gridView1.SelectRow(index);
                gridView1.FocusedRowHandle = index;
                gridView1.FocusedColumn = col;
            }
        }

        /// <summary>
        /// Mirrors Move Up with MoveAfter; if the item cannot be found after the command, selection
        /// and focus are left as they are.
        /// </summary>
        private void bbiMoveDown_ItemClick(object sender, ItemClickEventArgs e)
        {
            var item = GetSelectedItem();
            if (item == null) return;

            var col = gridView1.FocusedColumn;
            var args = new CatPopupMenuCommandEventArgs()
            {
                CmdType = CatPopupMenuCommandType.MoveAfter,
                Names = new[] { item.Name },
            };

            OnCatPopupMenuCmd(args);

            var index = FindItemIndex(item);
            if (index != -1)
            {
                gridView1.SelectRow(index);
                gridView1.FocusedRowHandle = index;
                gridView1.FocusedColumn = col;
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Raised once for each row whose visibility is set from the UI, carrying the item's name
        /// and new visibility.
        /// </summary>
        public event EventHandler<CatVisibilityChangedFromUiEventArgs> CatVisibilityChangedFromUi;

        private void OnCatVisibilityChangedFromUi(CatVisibilityChangedFromUiEventArgs e)
        {
            CatVisibilityChangedFromUi?.Invoke(this, e);
        }

        /// <summary>
        /// Handlers return a bool; with several subscribers the invocation returns only the last
        /// handler's result.
        /// </summary>
        public delegate bool PopupMenuCommandEventHandler(object sender, CatPopupMenuCommandEventArgs e);

        public event PopupMenuCommandEventHandler CatPopupMenuCmd;

        /// <summary>
        /// Returns false when nothing is subscribed; the callers shown here ignore the result.
        /// </summary>
        private bool OnCatPopupMenuCmd(CatPopupMenuCommandEventArgs e)
        {
            return CatPopupMenuCmd?.Invoke(this, e) ?? false;
        }

        #endregion
        
    }
}
