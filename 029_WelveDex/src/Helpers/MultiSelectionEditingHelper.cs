using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace WelveDex.Helpers
{
    /// <summary>
    /// A value edited in one cell of a multi-row selection is copied to the other selected rows:
    /// in the same column (Column), to every column of the edited row (Row) or both (All).
    /// </summary>
    public class MultiSelectionEditingHelper
    {
        private readonly GridView _view;
        private readonly ChangeMode _mode;
        private bool _copying;

        public MultiSelectionEditingHelper(GridView view, ChangeMode mode)
        {
            _view = view;
            _mode = mode;
            _view.CellValueChanged += OnCellValueChanged;
        }

        private void OnCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (_copying || _view.SelectedRowsCount < 2 || !_view.IsRowSelected(e.RowHandle))
                return;
            _copying = true;
            try
            {
                foreach (int row in _view.GetSelectedRows())
                {
                    if (_mode != ChangeMode.Row && row != e.RowHandle)
                        _view.SetRowCellValue(row, e.Column, e.Value);
                }
                if (_mode != ChangeMode.Column)
                {
                    foreach (DevExpress.XtraGrid.Columns.GridColumn column in _view.Columns)
                    {
                        if (column != e.Column && column.OptionsColumn.AllowEdit)
                            _view.SetRowCellValue(e.RowHandle, column, e.Value);
                    }
                }
            }
            finally
            {
                _copying = false;
            }
        }
    }
}
