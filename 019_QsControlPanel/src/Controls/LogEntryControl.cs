/*
 * An edit-form user control whose designer binds read-only editors to LogEntry fields.
 */
using DevExpress.XtraGrid.Views.Grid;

namespace QsControlPanel.Controls {
    public partial class LogEntryControl : EditFormUserControl {

        public LogEntryControl() {
            InitializeComponent();
        }
    }
}
