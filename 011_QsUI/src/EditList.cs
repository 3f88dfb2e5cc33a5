/*
 * Edits a list of codes in a one-column grid. The list is loaded from a text file with one code
 * per line, and the edited list is returned when the dialog is confirmed. LoadFile fills the
 * shared DataTable _dt, which backs the grid, and the reset button reloads it. Cut, copy and
 * paste, from keys or menus, pass tab- and line-separated text through the clipboard. Paste
 * inserts rows after the focused row and sets _pasteEvent so the row-count handler moves focus
 * forward. OK copies the cell values into ListCodes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;


namespace QsUI
{
    public partial class EditList : QsBaseForm
    {
        /// <summary>
        /// Grid data source, holding the single CODICI column; LoadFile clears and rebuilds both
        /// its rows and its columns.
        /// </summary>
        private DataTable _dt;

        private string _pathFile;

        /// <summary>
        /// Stays null until OK is pressed with at least one data row, so a cancelled dialog leaves
        /// ListCodes null.
        /// </summary>
        private string[] _listCode;
        public string[] ListCodes { get { return _listCode; } }

        /// <summary>
        /// True only while RunPaste runs; it is reset in a finally block so an exception cannot
        /// leave it set.
        /// </summary>
        private bool _pasteEvent;

        private const string CODICI = "Codici";

        /// <summary>
        /// Recomputed at the start of each Properties_BeforeShowMenu call, so no value carries over
        /// between menus.
        /// </summary>
        private bool _added;

        /// <summary>
        /// Gets the clipboard text, or an empty string when the clipboard holds no text.
        /// </summary>
        private String ClipboardData
        {
            get
            {
                IDataObject dataObject = Clipboard.GetDataObject();

                if (dataObject != null && dataObject.GetDataPresent(DataFormats.Text))
                {
                    return (String)dataObject.GetData(DataFormats.Text);
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                Clipboard.SetDataObject(value);
            }
        }

        /// <summary>
        /// InitializeComponent must run before LoadFile, because LoadFile binds _dt to ctrlEditList
        /// and reads its columns.
        /// </summary>
        public EditList(string path)
        {
            InitializeComponent();
            _pathFile = path;
            _added = false;
            _pasteEvent = false;
            _dt = new DataTable();
            LoadFile();
        }

        /// <summary>
        /// Reads the file line by line, trims each line and skips blank ones; for example lines
        /// "A1", "  " and " B2 " give rows A1 and B2. If reading fails, an error is shown and the
        /// rows read so far are kept.
        /// </summary>
        private void LoadFile()
        {
            _dt.Clear();
            _dt.Columns.Clear();

            _dt.Columns.Add(CODICI);

            if (System.IO.File.Exists(_pathFile))
            {
                try
                {
                    using (var tr = new System.IO.StreamReader(_pathFile))
                    {
                        string line;
                        while ((line = tr.ReadLine()) != null)
                        {

                            line = line.Trim();
                            if (!string.IsNullOrEmpty(line))
                            {
                                _dt.Rows.Add(new object[] { line });
                            }

                        }

                    }

                }
                catch (Exception ex)
                {
                    ErrorMessage($"Error processing the file: {_pathFile}\n\n{ex.ToString()}");

                }
            }

            // A missing or empty file still yields one empty row, so the user has a cell to type
            // in.
            if (_dt.Rows.Count == 0)
            {
                _dt.Rows.Add(new object[] { string.Empty });
            }

            ctrlEditList.DataSource = _dt;
            // Checked for null because the grid column only exists once the view has built columns
            // from the data source.
            if (viewEditList.Columns[CODICI] != null)
            {
                viewEditList.Columns[CODICI].OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
                viewEditList.Columns[CODICI].OptionsFilter.AllowFilter = false;
            }
        }

        private void ErrorMessage(string msg)
        {
            MessageBox.Show(msg, "Tortelor", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }


        /// <summary>
        /// Joins the display text of each selected row, with tabs between columns and CRLF between
        /// rows and no trailing separator; selected rows A1 and B2 give "A1\r\nB2". Returns an
        /// empty string when nothing is selected.
        /// </summary>
        private string GetSelectedValues()
        {
            if (viewEditList.SelectedRowsCount == 0)
            {
                return "";
            }
            string delandcol = "\t";
            string delandrow = "\r\n";
            string retValue = "";


            for (int i = 0; i < viewEditList.SelectedRowsCount; i++)
            {
                int selHandle = viewEditList.GetSelectedRows()[i];
                for (int x = 0; x < viewEditList.Columns.Count; x++)
                {
                    retValue += viewEditList.GetRowCellDisplayText(selHandle, viewEditList.Columns[x]);
                    if (x != viewEditList.Columns.Count - 1)
                    {
                        retValue += delandcol;
                    }
                }
                if (i != viewEditList.SelectedRowsCount - 1)
                {
                    retValue += delandrow;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Splits one pasted line on CR and tab and fills columns left to right, dropping pieces
        /// beyond the column count. A line "A1\r" splits into "A1" and "", and the empty second
        /// piece is dropped because the table has one column.
        /// </summary>
        private void AddRow(string txt)
        {
            if (txt == null) return;
            //contiene un tabulator
            string[] rowColums = txt.Split(new char[] { (char)13, (char)9 });

            DataRow dr = _dt.NewRow();

            for (var i = 0; i < rowColums.Length; i++)
            {
                if (i >= _dt.Columns.Count) break;

                dr[i] = rowColums[i];
            }

            // A negative handle means no data row has focus, so the row goes to the end; otherwise
            // it goes right after the focused row.
            if (viewEditList.FocusedRowHandle < 0)
            {
                _dt.Rows.Add(dr);
            }
            else
            {
                _dt.Rows.InsertAt(dr, viewEditList.FocusedRowHandle + 1);
            }
        }

        /// <summary>
        /// Finds a grid menu item by comparing captions with the localized text for the id; returns
        /// null when none matches.
        /// </summary>
        private DXMenuItem GetItemByStringId(DXPopupMenu menu, GridStringId id)
        {
            foreach (DXMenuItem item in menu.Items)
            {
                if (item.Caption == GridLocalizer.Active.GetLocalizedString(id))
                    return item;
            }
            return null;
        }

        private void RunCut()
        {
            // Commits any cell being edited so the copied text includes it before the rows are
            // deleted.
            viewEditList.PostEditor();
            Clipboard.SetDataObject(GetSelectedValues());

            viewEditList.DeleteSelectedRows();
            viewEditList.SelectRow(viewEditList.FocusedRowHandle);

        }

        private void RunCopy()
        {
            Clipboard.SetDataObject(GetSelectedValues());
        }

        private void RunPaste()
        {
            try
            {
                _pasteEvent = true;

                // Splitting on LF leaves a CR on each line, which AddRow removes. An empty
                // clipboard gives one empty string and so adds one empty row.
                string[] rows = ClipboardData.Split('\n');

                if (rows.Length == 0) return;

                foreach (var row in rows)
                {
                    AddRow(row);
                }
            }
            catch (Exception ex)
            {
                ErrorMessage(ex.ToString());
            }
            finally
            {
                _pasteEvent = false;
            }

        }
        /// <summary>
        /// Character codes 22, 3 and 24 are the control characters produced by Ctrl+V, Ctrl+C and
        /// Ctrl+X; marking them handled keeps the grid from processing them too.
        /// </summary>
        private void ViewEditList_KeyPress(object sender, KeyPressEventArgs e)
        {
            //paste
            if (e.KeyChar == (char)22)
            {
                RunPaste();
                e.Handled = true;
                return;

            }

            //copy
            if (e.KeyChar == (char)3)
            {
                RunCopy();
                e.Handled = true;
                return;
            }
            //cut
            if (e.KeyChar == (char)24)
            {
                RunCut();
                e.Handled = true;
            }
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Collects the CODICI value of every data row by row handle, so the order follows the
        /// grid's current sorting. A DBNull cell becomes an empty string.
        /// </summary>
        private void btOk_Click(object sender, EventArgs e)
        {
            this.Close();

            this.DialogResult = DialogResult.OK;


            if (viewEditList.DataRowCount > 0)
            {
                _listCode = new string[viewEditList.DataRowCount];
                for (int i = 0; i < viewEditList.DataRowCount; i++)
                {
                    _listCode[i] = viewEditList.GetRowCellValue(i, viewEditList.Columns[CODICI]).ToString();
                }
            }

        }

        /// <summary>
        /// Discards unsaved edits by rereading the file.
        /// </summary>
        private void btReset_Click(object sender, EventArgs e)
        {
            LoadFile();
            viewEditList.Focus();
        }


        /// <summary>
        /// During a paste, focus moves one row down after each insert so the next AddRow lands
        /// below the previous one and clipboard order is kept. With focus at 2, pasting A then B
        /// puts A at 3, moves focus to 3 and puts B at 4. Otherwise, after a deletion, focus is
        /// clamped to the last row.
        /// </summary>
        private void viewEditList_RowCountChanged(object sender, EventArgs e)
        {
            viewEditList.ClearSelection();
            if (_pasteEvent)
            {
                if (viewEditList.FocusedRowHandle >= 0)
                {
                    viewEditList.FocusedRowHandle += 1;
                    viewEditList.SelectRow(viewEditList.FocusedRowHandle);
                }
            }
            else
            {
                if (viewEditList.FocusedRowHandle >= viewEditList.DataRowCount)
                {
                    viewEditList.SelectRow(viewEditList.DataRowCount - 1);
                    viewEditList.FocusedRowHandle = viewEditList.DataRowCount - 1;
                }
                else
                {
                    viewEditList.SelectRow(viewEditList.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// Enter commits the edit and moves to the next row. On the last row, or in an empty grid,
        /// it adds a new row. Any other handle, such as the new-item row, is sent to DataRowCount.
        /// </summary>
        private void ctrlEditList_ProcessGridKey(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                int handleRow = viewEditList.FocusedRowHandle;
                if (handleRow >= 0 && (handleRow + 1) < viewEditList.DataRowCount)
                {
                    ///next row
                    viewEditList.PostEditor();
                    viewEditList.UpdateCurrentRow();
                    viewEditList.ClearSelection();
                    viewEditList.FocusedRowHandle = handleRow + 1;
                }
                else if (handleRow == viewEditList.DataRowCount - 1 || viewEditList.DataRowCount == 0)
                {
                    ///add new row
                    viewEditList.PostEditor();
                    viewEditList.UpdateCurrentRow();
                    viewEditList.AddNewRow();
                    viewEditList.FocusedRowHandle = viewEditList.DataRowCount;
                }
                else
                {
                    viewEditList.FocusedRowHandle = viewEditList.DataRowCount;
                }

            }

        }

        /// <summary>
        /// Shows the highlighted bar item's Tag text as a hint, falling back to its Hint; hides the
        /// hint when no link is highlighted.
        /// </summary>
        private void barmanager_HighlightedLinkChanged(object sender, HighlightedLinkChangedEventArgs e)
        {
            if (e.Link != null)
            {
                if (e.Link.Item.Tag != null)
                {

                    ToolTipControlInfo tool = new ToolTipControlInfo(Control.MousePosition, e.Link.Item.Tag.ToString());
                    toolTipCtr.ShowHint(tool);
                }
                else
                {

                    ToolTipControlInfo tool = new ToolTipControlInfo(Control.MousePosition, e.Link.Item.Hint);
                    toolTipCtr.ShowHint(tool);
                }

            }
            else
            {
                toolTipCtr.HideHint();
            }

        }

        /// <summary>
        /// On column header menus the two best-fit entries are hidden. Any other grid menu type
        /// opens the cut/copy/paste popup at the mouse pointer.
        /// </summary>
        private void viewEditList_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.MenuType == GridMenuType.Column)
            {

                DXMenuItem item = GetItemByStringId(e.Menu, GridStringId.MenuColumnBestFit);
                if (item != null) item.Visible = false;

                item = GetItemByStringId(e.Menu, GridStringId.MenuColumnBestFitAllColumns);
                if (item != null)
                {
                    item.Visible = false;
                }
            }
            else
            {

                menu.ShowPopup(Control.MousePosition);
            }
        }


        private void viewEditList_ShownEditor(object sender, EventArgs e)
        {
            // Unsubscribing before subscribing keeps one handler attached when the same editor is
            // shown again.
            var te = (TextEdit)(sender as GridView).ActiveEditor;
            if (te != null)
            {
                te.Properties.BeforeShowMenu -= Properties_BeforeShowMenu;
                te.Properties.BeforeShowMenu += Properties_BeforeShowMenu;
            }
        }
        private void Properties_BeforeShowMenu(object sender, BeforeShowMenuEventArgs e)
        {
            // The editor menu items are added to each menu that does not already hold them,
            // because the editor builds its menu again every time it is shown.
            _added = false;
            // Finding the cut caption is taken to mean that all three items are already present.
            foreach (DXMenuItem existing in e.Menu.Items)
            {
                if (existing.Caption == btnMenuCut.Caption) _added = true;
            }
            if (!_added)
            {
                _added = true;
                EventHandler handCut = new EventHandler(btnMenuCut_Click);

                DXMenuItem itemCut = new DXMenuItem(btnMenuCut.Caption, handCut, btnMenuCut.ImageOptions.Image);
                itemCut.BeginGroup = true;
                // Tag carries the bar button's hint text with the new menu item.
                itemCut.Tag = btnMenuCut.Hint;

                EventHandler handCopy = new EventHandler(btnMenuCopy_Click);
                DXMenuItem itemCopy = new DXMenuItem(btnMenuCopy.Caption, handCopy, btnMenuCopy.ImageOptions.Image);
                itemCopy.Tag = btnMenuCopy.Hint;

                EventHandler handPaste = new EventHandler(btnMenuPaste_Click);
                DXMenuItem itemPaste = new DXMenuItem(btnMenuPaste.Caption, handPaste, btnMenuPaste.ImageOptions.Image);
                itemPaste.Tag = btnMenuPaste.Hint;

                e.Menu.Items.Add(itemCut);
                e.Menu.Items.Add(itemCopy);
                e.Menu.Items.Add(itemPaste);
            }
        }

        /// <summary>
        /// Taking e as object lets these handlers serve both as bar ItemClick handlers and as plain
        /// EventHandler callbacks for the editor menu items.
        /// </summary>
        private void btnMenuCut_Click(object sender, object e)
        {
            RunCut();
        }

        private void btnMenuCopy_Click(object sender, object e)
        {
            RunCopy();
        }

        private void btnMenuPaste_Click(object sender, object e)
        {
            RunPaste();
        }
    }

    /// <summary>
    /// Plain holder pairing an OK flag with a list of codes; its fields start as false and null.
    /// </summary>
    public class EditListResult
    {
        public bool OK;
        public string[] ListCodes;

        public EditListResult()
        {

        }
    }

}
