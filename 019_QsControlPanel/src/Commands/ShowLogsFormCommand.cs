/*
 * Registers the "showlogform" command: it opens the logs dialog, owned by the main form, when the
 * log folder exists, and otherwise shows an information message naming the missing folder.
 */
using QsControlPanel.Core;
using QsControlPanel.Forms;
using System.Windows.Forms;

namespace QsControlPanel.Commands
{
    /// <summary>
    /// Comando che implementa la visualizzazione del dialogo dei logs.
    /// </summary>
    /// <example>showlogform</example>
    public class ShowLogsFormCommand : Command
    {
        public ShowLogsFormCommand()
            : base("showlogform", "Visualizza il dialogo dei logs.")
        {

        }

        protected override void ExecuteCommand()
        {
            // The form is built before the folder check, so a missing folder leaves it created but
            // never shown.
            FormLogs formLogs = new FormLogs();

            if (System.IO.Directory.Exists(FormLogs.LogFilesFolder))
            {
                formLogs.Show(Core.Application.QsControlPanelMainForm);            
            }
            else
            {
                Utility.VisMsg(string.Format("Non è stata trovata la cartella contenente i Log!\nCartella: {0}", FormLogs.LogFilesFolder),
                               MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
