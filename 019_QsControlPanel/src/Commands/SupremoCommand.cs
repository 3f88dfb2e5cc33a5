/*
 * Registers the "runsupremo" command, which starts Supremo.exe from a "Supremo" subfolder of the
 * application's startup folder, or shows a warning with the full expected path and stops if that
 * file is absent.
 */
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

namespace QsControlPanel.Commands
{
    /// <summary>
    /// Comando che implementa l'avvio del Tool 'supremo'.
    /// </summary>
    /// <example>runsupremo</example>
    public class SupremoCommand : Core.Command
    {
        public SupremoCommand()
            : base("runsupremo", "Avvia un collegamento remoto utilizzando Supremo.")
        {

        }

        protected override void ExecuteCommand()
        {
            // For a startup folder of C:\App this yields C:\App\Supremo, then
            // C:\App\Supremo\Supremo.exe.
            string teamViewerFolder = Path.Combine(Application.StartupPath, "Supremo");
            string supremoFullPath = Path.Combine(teamViewerFolder, "Supremo.exe");

            //Se non esiste il file...
            if (!File.Exists(supremoFullPath))
            {
                Utility.VisMsg(string.Format("Attenzione! Il file '{0}' necessario per avviare " +
                    "una connessione remota non è stato trovato.", supremoFullPath));
                return;
            }

            Process.Start(supremoFullPath);
        }
    }
}
