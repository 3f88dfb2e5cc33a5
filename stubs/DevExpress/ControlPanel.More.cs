// Stand-in for the DevExpress WinForms suite: grid members the control panel (019) calls beyond the others.
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class CellToolTipInfo
    {
        public CellToolTipInfo(int rowHandle, GridColumn column, string cellName) { RowHandle = rowHandle; Column = column; CellName = cellName; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public string CellName { get; }
    }
}
