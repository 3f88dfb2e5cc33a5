/*
 * Registers the "runteamviewer" command, which launches TeamViewerQS.exe from a "TeamViewer"
 * subfolder of the application's startup folder, showing a warning with the expected path and
 * stopping when the file is missing.
 */
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

namespace QsControlPanel.Commands
{
    /// <summary>
    /// Comando che implementa l'avvio di TeamViewer.
    /// </summary>
    /// <example>runteamviewer</example>
    public class TeamViewerCommand : Core.Command
    {
        public TeamViewerCommand()
            : base("runteamviewer", "Avvia un collegamento remoto utilizzando TeamViewer.")
        {

        }

        protected override void ExecuteCommand()
        {
            string teamViewerFolder = Path.Combine(Application.StartupPath, "TeamViewer");
            // For a startup folder of C:\App the full path is C:\App\TeamViewer\TeamViewerQS.exe.
            string tvFullPath = Path.Combine(teamViewerFolder, "TeamViewerQS.exe");

            //Se non esiste il file...
            if (!File.Exists(tvFullPath))
            {
                Utility.VisMsg(string.Format("Attenzione! Il file '{0}' necessario per avviare " +
                              "una connessione remota non è stato trovato.",tvFullPath));
                // Returning here avoids calling Process.Start on a path known to be missing.
                return;
            }            

            Process.Start(tvFullPath);
        }        
    }
}
