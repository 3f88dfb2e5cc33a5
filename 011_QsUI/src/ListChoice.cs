#pragma warning disable 1591

using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using System;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace QsUI
{
    /// <summary>Classe che visualizza una finestra di dialogo con un elenco di stringhe o immagini</summary>
    public partial class ListChoice : QsBaseForm
    {
        /// <summary>
        /// Null until a confirm; after OK, double-click or Enter it holds the data-source object of
        /// the focused row, and Cancel sets it back to null.
        /// </summary>
        private object _selected;

        private const int DEFAULT_WIDTH = 193;
        private const int DEFAULT_HEIGHT = 305;


        /// <summary>Elemento selezionato</summary>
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

        /// <summary>Costruttore base</summary>
        /// <param name="title">Titolo</param>
        /// <param name="datasource">Colonna di oggetti ListElement</param>
        /// <param name="width">Larghezza</param>
        /// <param name="height">Altezza</param>
        /// <param name="sel">Row handle dell'oggetto da selezionare al caricamento (-1 per nessuno)</param>
        /// <param name="alignment">Stringa allineamento('l'=left,'r'=right,'c'=center)</param>
        public ListChoice(string title, Object datasource, int width, int height, int sel, string alignment)
        {
            InitializeComponent();
            this.Text = title;
            // LoadSize stays true only when neither width nor height is positive. Every overload
            // that falls back on DEFAULT_WIDTH and DEFAULT_HEIGHT passes positive values, so it
            // ends false there.
            this.LoadSize = true;
            if (width > 0)
            {
                this.Width = width;
                this.LoadSize = false;
            }
            if (height > 0)
            {
                this.Height = height;
                this.LoadSize = false;
            }

            ctrGrid.DataSource = datasource;//carica listbox
            // With no rows there is nothing for OK to return, so OK is disabled.
            if (gridView.RowCount == 0) dedOkCancelControl.OkButton.Enabled = false;
            // Only the first column gets the caption, no filtering and the alignment; any other
            // columns keep the grid defaults.
            if (gridView.Columns.Count > 0)//colonna                
            {
                gridView.Columns[0].Caption = "Valore";
                gridView.Columns[0].OptionsFilter.AllowFilter = false;
                // Alignment must not be null, because Equals is called on it; "" gives the default
                // alignment.
                gridView.Columns[0].AppearanceHeader.TextOptions.HAlignment = GetColumnAlignment(alignment);
                gridView.Columns[0].AppearanceCell.TextOptions.HAlignment = GetColumnAlignment(alignment);

                //cerca colonne che contengono immagini
                bool imgFound = false;
                foreach (GridColumn column in gridView.Columns)
                {
                    // ColumnType is the declared property type, so Bitmap and Image are both
                    // checked: a Bitmap property does not equal typeof(Image).
                    if (column.ColumnType == typeof(Bitmap) || column.ColumnType == typeof(Image))
                    {
                        // Zoom scales the picture to fit the cell and keeps its aspect ratio.
                        RepositoryItemPictureEdit riPicEdit = new RepositoryItemPictureEdit { SizeMode = PictureSizeMode.Zoom };
                        column.ColumnEdit = riPicEdit;
                        imgFound = true;
                    }
                }
                // The height handler is attached only when an image column exists, so text-only
                // lists keep the normal row height.
                if (imgFound)
                    gridView.CalcRowHeight += ImageCalcRowHeight;
            }

            // sel is a row handle; -1 or any negative value leaves focus where the grid puts it.
            if (sel >= 0) //seleziona elemento richiesto
                gridView.FocusedRowHandle = sel;
        }

        /// <summary>Costruttore: allineamento di default</summary>
        /// <param name="title">Titolo</param>
        /// <param name="datasource">Colonna di oggetti ListElement</param>
        /// <param name="width">Larghezza</param>
        /// <param name="height">Altezza</param>
        /// <param name="sel">Row handle dell'oggetto da selezionare al caricamento (-1 per nessuno)</param>
        public ListChoice(string title, Object datasource, int width, int height, int sel) :
            this(title, datasource, width, height, sel, "")
        {
        }

        /// <summary>Costruttore: selezionato di default e allineamento</summary>
        /// <param name="title">Titolo</param>
        /// <param name="datasource">Colonna di oggetti ListElement</param>
        /// <param name="width">Larghezza</param>
        /// <param name="height">Altezza</param>
        /// <param name="alignment">Stringa allineamento('l'=left,'r'=right,'c'=center)</param>
        public ListChoice(string title, Object datasource, int width, int height, string alignment) :
            this(title, datasource, width, height, -1, alignment)
        {
        }

        /// <summary>Costruttore: selezionato e allineamento di default</summary>
        /// <param name="title">Titolo</param>
        /// <param name="datasource">Colonna di oggetti ListElement</param>
        /// <param name="width">Larghezza</param>
        /// <param name="height">Altezza</param>
        public ListChoice(string title, Object datasource, int width, int height) : 
            this(title, datasource, width, height, -1, "")
        {
        }

        /// <summary>Costruttore: altezza e selezionato di default e allineamento</summary>
        /// <param name="title">Titolo</param>
        /// <param name="datasource">Colonna di oggetti ListElement</param>
        /// <param name="width">Larghezza</param>
        /// <param name="alignment">Stringa allineamento('l'=left,'r'=right,'c'=center)</param>
        public ListChoice(string title, Object datasource, int width, string alignment) : 
            this(title, datasource, width, DEFAULT_HEIGHT, -1, alignment)
        {
        }

        /// <summary>Costruttore base con valori di default</summary>
        /// <param name="title">Titolo</param>
        /// <param name="datasource">Colonna di oggetti ListElement</param>
        /// <param name="width">Larghezza</param>
        public ListChoice(string title, Object datasource, int width) : 
            this(title, datasource, width, DEFAULT_HEIGHT, -1, "")
        {
        }

        /// <summary>Costruttore base con valori di default e allineamento</summary>
        /// <param name="title">Titolo</param>
        /// <param name="datasource">Colonna di oggetti ListElement</param>
        /// <param name="alignment">Stringa allineamento('l'=left,'r'=right,'c'=center)</param>
        public ListChoice(string title, Object datasource, string alignment):
            this(title, datasource, DEFAULT_WIDTH, DEFAULT_HEIGHT, -1, alignment)
        {
        }

        /// <summary>Costruttore base con valori di default</summary>
        /// <param name="title">Titolo</param>
        /// <param name="datasource">Colonna di oggetti ListElement</param>
        public ListChoice(string title, Object datasource) :
            this(title, datasource, DEFAULT_WIDTH, DEFAULT_HEIGHT, -1, "")
        {
        }

        // EVENTI
        private void dedOkCancelControl_CancelClick(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            // Cleared so that Selected is null after a cancel, even if the caller set it
            // beforehand.
            _selected = null;
            Close();
        }

        private void dedOkCancelControl_OKClick(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.OK;
            _selected = gridView.GetRow(gridView.FocusedRowHandle);
            Close();
        }

        private void gridView_DoubleClick(object sender, System.EventArgs e)
        {
            if (gridView.FocusedRowHandle < 0) return;
            DialogResult = DialogResult.OK;
            _selected = gridView.GetRow(gridView.FocusedRowHandle);
            Close();
        }

        /// <summary>
        /// "c", "l" and "r" match in any case; any other string, including "", gives Default and
        /// the grid's own alignment applies.
        /// </summary>
        private HorzAlignment GetColumnAlignment(string alignment)
        {
            HorzAlignment colAlignment = HorzAlignment.Default;
            if (alignment.Equals("c", StringComparison.InvariantCultureIgnoreCase))
                colAlignment = HorzAlignment.Center;
            else if (alignment.Equals("l", StringComparison.InvariantCultureIgnoreCase))
                colAlignment = HorzAlignment.Near;
            else if (alignment.Equals("r", StringComparison.InvariantCultureIgnoreCase))
                colAlignment = HorzAlignment.Far;
            return colAlignment;
        }

        // conferma con enter
        private void gridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter confirms only when a data row is focused; a negative handle (no row, or the
            // filter row) is ignored.
            if (gridView.FocusedRowHandle >= 0)
                if (e.KeyCode == Keys.Enter)
                {
                    DialogResult = DialogResult.OK;
                    _selected = gridView.GetRow(gridView.FocusedRowHandle);
                    Close();
                }
        }

        /// <summary>
        ///     Managa the calc of the row height
        /// </summary>
        /// <param name="sender">The grid</param>
        /// <param name="e">The event arguments</param>
        private static void ImageCalcRowHeight(object sender, RowHeightEventArgs e)
        {
            // Makes each picture cell about square. Picture columns 80 and 120 wide give rows 120
            // px tall.
            var view = sender as GridView;
            if (view == null) return;
            // The auto filter row keeps its own height.
            if (view.IsFilterRow(e.RowHandle)) return;
            int rowHeight = -1;

            //the widest image column sets the row height.
            foreach (GridColumn column in view.Columns)
            {
                if (column.ColumnEdit is RepositoryItemPictureEdit editor && column.Width > rowHeight)
                {
                    rowHeight = column.Width;
                }
            }

            // -1 means no picture column was found, and the grid's computed height is left as is.
            if (rowHeight > -1)
            {
                e.RowHeight = rowHeight;
            }
        }
    }
}
