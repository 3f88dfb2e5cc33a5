/*
 * Shows a table built from a list of rows in a grid dialog, lets the user edit chosen columns and
 * pick one row or tick several, and returns the pick through Selected. The caller passes the rows
 * to the constructor, where the first row holds the column names, then calls one InitializeGrid
 * overload before showing the form; that call builds a DataTable from the rows, binds it, locks
 * every column and unlocks only those marked editable in ColumnOptions. While the form is open,
 * grid events for cell styling, editor validation and checkbox selection are copied into the
 * nested EventArgs types and passed to RowColorEvent, EditValueEvent and SelectedRowChangedEvent,
 * whose handlers can recolor cells or cancel edits and selection changes. The grid layout is
 * restored from the registry key in MainRegistryKey on load and saved there on close.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
namespace QsUI
{
    /// <summary>Visualizza una griglia di oggetti, intestazioni e eventualmente caselle di selezione</summary>
    public partial class LolEditor : QsBaseForm
    {
        /// <summary>
        /// Raw rows as given by the caller: index 0 is the header row and every later entry is one
        /// data row, matched to columns by position.
        /// </summary>
        private readonly List<List<object>> _datasource;
        /// <summary>
        /// Column names taken from the first row; they name the DataTable columns and are later
        /// used to look up the grid columns by name.
        /// </summary>
        private readonly List<string> _headers;

        /// <summary>
        /// Filled by AddColumns and then AddContents, and bound to the grid as its data source.
        /// </summary>
        private DataTable _table;

        /// <summary>
        /// Set only when InitializeGrid runs in checkbox mode; it gates the forwarding of selection
        /// changes to SelectedRowChangedEvent.
        /// </summary>
        private bool _checkbox;
        /// <summary>
        /// Written by the OK handler: a DataRowView array in multi-select mode, otherwise the
        /// focused row object.
        /// </summary>
        private object _selected;

        /// <summary>Costruttore: richiede i dati della tabella in input: List fatta a sua volta da righe.
        /// La prima riga contiene i nomi delle colonne (stringhe).
        /// Il tipo di ogni colonna è ricavato dal valore corrispondente della seconda riga.
        /// </summary>
        /// <param name="datasource">Dati della tabella: la prima row sono le intestazioni, le successive i valori.</param>
        public LolEditor(List<List<object>> datasource)
        {
            // The datasource must hold at least the header row, since index 0 is read here; a
            // header that is not a string becomes null through the as cast.
            InitializeComponent();
            _datasource = datasource;
            _headers = _datasource[0].ConvertAll(delegate(object obj) { return obj as string; });
            _table = new DataTable();

        }

        /// <summary>aggiorna con colonne e celle la griglia</summary>
        /// <returns>Ritorna 1</returns>
        public int InitializeGrid(int checkbox, List<string> hiddencolumns, List<ColumnOptions> columnOptions)
        {
            // Columns must exist before AddContents fills rows by column name, and the table must
            // be complete before it is bound.
            AddColumns();
            AddContents();

            // The column lookups by header name below depend on the grid columns made from this
            // table.
            gridTabella.DataSource = _table;
            // Only the value 1 turns on checkbox multi-selection; any other value keeps single-row
            // selection and leaves _checkbox false.
            if (checkbox == 1)
            {
                gridView.OptionsSelection.MultiSelect = true;
                gridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
                _checkbox = true;
            }
            // Every column is locked first so that SetColumnOptions, which runs after, can unlock
            // only the columns marked editable; swapping these two calls would make every column
            // read-only.
            SetReadOnlyColumns();
            SetColumnOptions(columnOptions);
            HideColumns(hiddencolumns);

            // The result is always 1. Call this only once per instance: a second call adds the
            // same column names to the table again, which DataTable rejects.
            return 1;
        }

        /// <summary>
        /// Wraps a single ColumnOptions in a list and forwards to the full overload.
        /// </summary>
        public int InitializeGrid(int checkbox, List<string> hiddencolumns, ColumnOptions columnOptions)
        {
            List<ColumnOptions> options = new List<ColumnOptions>();
            options.Add(columnOptions);
            return InitializeGrid(checkbox, hiddencolumns, options);
        }

        /// <summary>
        /// Sets only the checkbox mode, with no hidden columns and no column options, so every
        /// column stays read-only.
        /// </summary>
        public int InitializeGrid(int checkbox)
        {
            return InitializeGrid(checkbox, new List<string>(), new List<ColumnOptions>());
        }

        /// <summary>
        /// Single-row selection with the given options and no hidden columns.
        /// </summary>
        public int InitializeGrid(List<ColumnOptions> columnOptions)
        {
            return InitializeGrid(0, new List<string>(), columnOptions);
        }

        public int InitializeGrid(ColumnOptions columnOptions)
        {
            List<ColumnOptions> options = new List<ColumnOptions>();
            options.Add(columnOptions);
            return InitializeGrid(0, new List<string>(), options);
        }

        /// <summary>
        /// The type of each column is taken from the value at the same index in the second row.
        /// Example: headers Code and Price with a second row of "A1" and 3.5 give a string column
        /// and a double column. When there is no data row, or the second row is shorter than the
        /// headers, the column is typed as string.
        /// </summary>
        private void AddColumns()
        {
            for (var index = 0; index < _headers.Count; index++)
            {
                var header = _headers[index];
                object defaultValue = string.Empty;
                if (_datasource.Count > 1)
                {
                    var row = _datasource[1];
                    if (index < row.Count)
                        defaultValue = row[index];
                }
                // Header names must be distinct, since DataTable does not accept two columns with
                // the same name.
                _table.Columns.Add(header, defaultValue.GetType());
            }
        }

        /// <summary>
        /// Copies each data row into a new DataRow, matching values to columns by position.
        /// </summary>
        private void AddContents()
        {
            bool first = true;
            foreach (var row in _datasource)//salta la prima row (colonne)
            {
                if (first)
                {
                    first = false;
                    continue;
                }
                int i = 0;
                var dataRow = _table.NewRow();
                foreach (object item in row)
                {
                    // A row must not have more values than there are headers; a shorter row leaves
                    // its remaining cells at the column default. A null value is stored as DBNull,
                    // and other values must fit the column type chosen from the second row.
                    dataRow[_headers[i++]] = item ?? System.DBNull.Value;
                }
                _table.Rows.Add(dataRow);
            }
        }

        /// <summary>
        /// Runs after the table is bound, so each header name must match a grid column.
        /// </summary>
        private void SetReadOnlyColumns()
        {
            // set read only columns
            foreach (string header in _headers)
            {
                gridView.Columns[header].OptionsColumn.ReadOnly = true;
            }
        }

        /// <summary>
        /// A null list is ignored, and items whose Name is empty are skipped.
        /// </summary>
        private void SetColumnOptions(List<ColumnOptions> columnOptions)
        {
            if (columnOptions != null)
                foreach (ColumnOptions item in columnOptions)
                {
                    if (item.Name != string.Empty)
                    {
                        // A tooltip made only of whitespace is not applied, so the column keeps
                        // its current tooltip.
                        if (!string.IsNullOrWhiteSpace(item.Tooltip))
                        {
                            // set tooltip
                            gridView.Columns[item.Name].ToolTip = item.Tooltip;
                        }
                        // ReadOnly is the inverse of Editable, so an option left with the default
                        // Editable of false keeps its column locked.
                        gridView.Columns[item.Name].OptionsColumn.ReadOnly = !item.Editable;
                    }
                }
        }

        /// <summary>
        /// Each name must match a column field name from the header row.
        /// </summary>
        private void HideColumns(List<string> hiddencolumns)
        {
            // hide ignored columns
            foreach (string hiddencolumn in hiddencolumns)
                gridView.Columns[hiddencolumn].Visible = false;
        }


        #region proprietà

        /// <summary>La griglia che viene visualizzata</summary>
        public GridView GridView
        {
            get
            {
                return gridView;
            }

            set
            {
                gridView = value;
            }
        }

        /// <summary>L'elemento selezionato oppure i selezionati</summary>
        public object Selected
        {
            get
            {
                return _selected;
            }

            set
            {
                _selected = value;
            }
        }


        /// <summary>Scrive se debba essere visibile la linea di auto ricerca</summary>
        public bool Showautofilterrow
        {
            // Only true has an effect; passing false leaves the auto filter row setting as it is.
            set
            {
                if (value)
                    gridView.OptionsView.ShowAutoFilterRow = true;
            }
        }


        #endregion

        #region eventi
        /// <summary>Evento che modifica il colore di uno o più righe o colonne (va riscritto il gestori)</summary>
        public event System.EventHandler<RowColorEventArgs> RowColorEvent;

        /// <summary>Evento chiamato prima che un valore di una cella sia salvato (va riscritto il gestori)</summary>
        public event System.EventHandler<EditValueEventArgs> EditValueEvent;

        /// <summary>Evento quando viene cambiata la selezione e che accetta lo scambio (va riscritto il gestori)</summary>
        public event System.EventHandler<SelectedRowChangedEventArgs> SelectedRowChangedEvent;

        protected internal void OnRowColorEvent(RowColorEventArgs e)
        {
            if (RowColorEvent != null)
                RowColorEvent(this, e);
        }

        /// <summary>
        /// Runs for each cell the grid styles. The args start with the cell's current colors, and a
        /// handler applies its own colors by setting Handled to true.
        /// </summary>
        private void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            RowColorEventArgs r = new RowColorEventArgs();
            r.RowHandle = e.RowHandle;
            r.ColName = e.Column.FieldName;
            r.ForeColor = e.Appearance.ForeColor;
            r.BackColor = e.Appearance.BackColor;
            r.CellValue = e.CellValue;
            r.Grid = gridView;

            OnRowColorEvent(r);
            // A color is copied only if it is not Color.Empty and differs from the current one.
            // Example: a handler that sets BackColor to red and Handled to true, and leaves
            // ForeColor as given, changes only the background.
            if (r.Handled)
            {
                // nel caso in cui Handled = false non applico modifiche 
                if (r.BackColor != System.Drawing.Color.Empty)
                    if (e.Appearance.BackColor != r.BackColor)
                        e.Appearance.BackColor = r.BackColor;

                if (r.ForeColor != System.Drawing.Color.Empty)
                    if (e.Appearance.ForeColor != r.ForeColor)
                        e.Appearance.ForeColor = r.ForeColor;
            }

        }


        protected internal void OnEditValueEvent(object sender, EditValueEventArgs e)
        {
            if (EditValueEvent != null)
                EditValueEvent(sender, e);
        }

        /// <summary>
        /// Fills the args from the focused column and row, since that is the cell whose editor is
        /// being validated.
        /// </summary>
        private void gridView_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            EditValueEventArgs r = new EditValueEventArgs();
            r.Value = e.Value;
            r.ColName = gridView.FocusedColumn.FieldName;
            r.RowHandle = gridView.FocusedRowHandle;
            r.Grid = gridView;

            OnEditValueEvent(this, r);
            // A handler that sets Cancel marks the value invalid so the grid rejects it; its
            // ErrorText is shown only when not empty.
            if (r.Cancel)
            {
                if (!string.IsNullOrEmpty(r.ErrorText))
                {
                    e.ErrorText = r.ErrorText;
                }
                e.Valid = false;
            }
        }

        protected internal void OnSelectionChanged(object sender, SelectedRowChangedEventArgs e)
        {
            if (SelectedRowChangedEvent != null)
                SelectedRowChangedEvent(sender, e);
        }

        private void gridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Forwards only changes in the focused view and only in checkbox mode.
            if ((sender as GridView).IsFocusedView) // considero solo la selezione della gridView corrente
                if (_checkbox) // solo se sono in modalità selezione cono caselle
                    {
                    // Reads the row state after the change: true means the row has just been
                    // ticked.
                    bool check = gridView.IsRowSelected(e.ControllerRow);

                    SelectedRowChangedEventArgs r = new SelectedRowChangedEventArgs();
                    r.RowHandle = e.ControllerRow;
                    r.CheckState = check;
                    r.Grid = gridView;

                    OnSelectionChanged(this, r);
                    // On cancel the row is put back in its previous state: a freshly ticked row is
                    // unticked and an unticked one is ticked again.
                    if (r.Cancel)
                    {
                        if (r.CheckState)
                            gridView.UnselectRow(e.ControllerRow);
                        else
                            gridView.SelectRow(e.ControllerRow);
                    }
                }

        }

        /// <summary>
        /// MultiSelect is on only after InitializeGrid in checkbox mode. Callers get a DataRowView
        /// array in that mode and a single row object otherwise, so they must check the type of
        /// Selected.
        /// </summary>
        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            if (gridView.OptionsSelection.MultiSelect)
            {
                List<DataRowView> rows = new List<DataRowView>();
                foreach (int row in gridView.GetSelectedRows())
                {
                    rows.Add(gridView.GetRow(row) as DataRowView);
                }
                _selected = rows.ToArray();
            }
            else
                _selected = gridView.GetRow(gridView.FocusedRowHandle);
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Selected is not touched here, so it keeps whatever value it held before.
        /// </summary>
        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void LolEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            gridView.SaveLayoutToRegistry(MainRegistryKey);
        }

        /// <summary>
        /// Load runs when the form is first shown, so if InitializeGrid was called before that, a
        /// stored layout is applied after the columns are configured.
        /// </summary>
        private void LolEditor_Load(object sender, System.EventArgs e)
        {
            gridView.RestoreLayoutFromRegistry(MainRegistryKey);
        }
        #endregion

        /// <summary>
        /// Passed to SelectedRowChangedEvent; a handler sets Cancel to undo the tick or untick.
        /// RowHandle and CheckState can be set only from inside this assembly or a derived type.
        /// </summary>
        public class SelectedRowChangedEventArgs : System.ComponentModel.CancelEventArgs
        {
            private int _rowHandle;
            private bool _checkState;
            private GridView _grid;

            /// <summary>Handle della row</summary>
            public int RowHandle
            {
                get
                {
                    return _rowHandle;
                }

                protected internal set
                {
                    _rowHandle = value;
                }
            }

            /// <summary>Vero quando il check della row è stato cliccato per selezionare - falso se invece si deve deselezionare</summary>
            public bool CheckState
            {
                get
                {
                    return _checkState;
                }

                protected internal set
                {
                    _checkState = value;
                }
            }

            /// <summary>La griglia interessata</summary>
            public GridView Grid
            {
                get
                {
                    return _grid;
                }

                set
                {
                    _grid = value;
                }
            }
        }

        /// <summary>
        /// Passed to EditValueEvent before a cell value is stored; a handler sets Cancel, and may
        /// set ErrorText, to reject the value.
        /// </summary>
        public class EditValueEventArgs : System.ComponentModel.CancelEventArgs
        {
            private int _rowHandle;
            private string _colName;
            private object _value;
            private string _errorText;
            private GridView _grid;

            /// <summary>Handle della row</summary>
            public int RowHandle
            {
                get
                {
                    return _rowHandle;
                }

                protected internal set
                {
                    _rowHandle = value;
                }
            }


            /// <summary>Nome della colonna</summary>
            public string ColName
            {
                get
                {
                    return _colName;
                }

                protected internal set
                {
                    _colName = value;
                }
            }

            /// <summary>Nuovo valore</summary>
            public object Value
            {
                get
                {
                    return _value;
                }

                protected internal set
                {
                    _value = value;
                }
            }

            /// <summary>Eventuale errore da visualizzare in caso di validazione fallita e cancel</summary>
            public string ErrorText
            {
                get
                {
                    return _errorText;
                }

                set
                {
                    _errorText = value;
                }
            }

            /// <summary>La griglia interessata</summary>
            public GridView Grid
            {
                get
                {
                    return _grid;
                }

                set
                {
                    _grid = value;
                }
            }
        }

        /// <summary>
        /// Passed to RowColorEvent for each styled cell; the colors start as Color.Empty and are
        /// filled with the cell's current colors before the event is raised.
        /// </summary>
        public class RowColorEventArgs : System.ComponentModel.HandledEventArgs
        {
            private int _rowHandle;
            private System.Drawing.Color _backColor = System.Drawing.Color.Empty;
            private System.Drawing.Color _foreColor = System.Drawing.Color.Empty;
            private string _colName;
            private object _cellValue;
            private GridView _grid;

            /// <summary>Handle della row</summary>
            public int RowHandle
            {
                get
                {
                    return _rowHandle;
                }

                protected internal set
                {
                    _rowHandle = value;
                }
            }

            /// <summary>Colore di sfondo</summary>
            public System.Drawing.Color BackColor
            { 
                get
                {
                    return _backColor;
                }

                set
                {
                    _backColor = value;
                }
            }

            /// <summary>Colore di primo piano</summary>
            public System.Drawing.Color ForeColor
            {
                get
                {
                    return _foreColor;
                }

                set
                {
                    _foreColor = value;
                }
            }

            /// <summary>Nome della colonna</summary>
            public string ColName
            {
                get
                {
                    return _colName;
                }

                protected internal set
                {
                    _colName = value;
                }
            }

            /// <summary>Valore nella cella</summary>
            public object CellValue
            {
                get
                {
                    return _cellValue;
                }

                protected internal set
                {
                    _cellValue = value;
                }
            }

            /// <summary>La griglia interessata</summary>
            public GridView Grid
            {
                get
                {
                    return _grid;
                }

                set
                {
                    _grid = value;
                }
            }
        }

    }

    /// <summary>
    /// Options for one grid column, matched by field name: an optional tooltip and whether it can
    /// be edited. By default the name and tooltip are empty and the column stays read-only.
    /// </summary>
    public class ColumnOptions
    {
        private string name = string.Empty;
        private string tooltip = string.Empty;
        private bool editable = false;

        public string Name
        {
            get
            {
                return name;
            }

            set
            {
                name = value;
            }
        }

        public string Tooltip
        {
            get
            {
                return tooltip;
            }

            set
            {
                tooltip = value;
            }
        }

        public bool Editable
        {
            get
            {
                return editable;
            }

            set
            {
                editable = value;
            }
        }
    }
}
