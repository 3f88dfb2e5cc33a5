/*
 * Defines the showdumpmanagerform command, which opens FormDumpManager as a modal dialog and
 * blocks until it closes.
 */
using QsControlPanel.Core;
using QsControlPanel.src.Forms;

namespace QsControlPanel.Commands {
    public class DumpManagerFormCommand : Command {

        public DumpManagerFormCommand() : base("showdumpmanagerform", "Visualizza il dialogo dei dump.") {
        }

        protected override void ExecuteCommand() {
            new FormDumpManager().ShowDialog();
        }
    }
}
