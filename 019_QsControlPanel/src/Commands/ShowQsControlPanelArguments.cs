/*
 * Defines the "?" command, which shows in a message the help text built from the application's
 * list of commands.
 */
using QsControlPanel.Core;

namespace QsControlPanel.Commands {
    public class ShowQsControlPanelArguments : Command {
        public ShowQsControlPanelArguments() : base("?", "Stampa l'elenco di tutti i comandi gestiti dal QsControlPanel.") {
        }

        protected override void ExecuteCommand() {
            Utility.VisMsg(QsControlPanel.Core.Application.Commands.GetCommandsHelp());
        }
    }
}
