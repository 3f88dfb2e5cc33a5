
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace QsControlPanel.Commands
{
    /// <summary>
    /// Comando che implementa l'avvio del QsUpdater.
    /// </summary>
    /// <example>runqsupdater</example>
    public class QsUpdaterCommand : Core.Command
    {
        private bool _showMessage;
        private bool _silent;
        /// <summary>
        /// Defaults to false and only has an effect in silent mode, where it adds the popup switch.
        /// </summary>
        private bool _disablePopup;

        public QsUpdaterCommand()
            : base("runqsupdater", "Visualizza il dialogo del QsUpdater.")
        {
            // Defaults give an interactive launch with error messages, so callers must opt in to
            // silent checks.
            _showMessage = true;
            _silent = false;
        }

        public bool ShowMessage
        {
            get { return _showMessage; }
            set { _showMessage = value; }
        }

        public bool Silent
        {
            get { return _silent; }
            set { _silent = value; }
        }

        public bool DisablePopup
        {
            get { return _disablePopup; }
            set { _disablePopup = value; }
        }

        protected override void ExecuteCommand()
        {            
            int appVersion;
            string appName;

            QsControlPanelApplication.ReadQsCurrentVersion(out appVersion, out appName);
            // The version number is appended directly to the key path, e.g. version 2019 reads
            // "SOFTWARE\TorteLor\QsUpdater2019".
            string regKeyName = string.Format("{0}{1}", "SOFTWARE\\TorteLor\\QsUpdater", appVersion.ToString());

            // Opened read-only under HKLM, so no administrator rights are needed.
            RegistryKey qsupd = Registry.LocalMachine.OpenSubKey(regKeyName);            
            if (qsupd != null)
            {
                // Recupero il percorso di installazione...
                string startupPath = qsupd.GetValue("InstallDir", string.Empty).ToString();
                // An empty or missing InstallDir ends the command without any message, even when
                // ShowMessage is true.
                if (!string.IsNullOrEmpty(startupPath))
                {
                    // Aggiungo il nome del sottoprogramma...
                    startupPath += "\\QsUpdater.exe";
                    if (File.Exists(startupPath))
                    {
                        // Percorso corretto...
                        if (_silent)                                               
                            //Avvio il QsUpdater in modalità silenziosa con l'opzione di esportazione delle informazioni sotto forma di archivio.
                            Process.Start(new ProcessStartInfo(startupPath, string.Format("{0} /client /onlycheck {1}", appVersion, DisablePopup ? "/disablepopup" : string.Empty)));                        
                        else
                            //Avvio il QsUpdater in modalità normale per consentire l'utente di interagire con l'applicazione.
                            Process.Start(new ProcessStartInfo(startupPath));
                    }
                    else
                    {
                        // Percorso non corretto...
                        if (_showMessage)
                        {
                            // Shown only when ShowMessage is true, so silent background checks can
                            // fail quietly.
                            Utility.VisMsg("QsUpdater non trovato:\n" + startupPath, MessageBoxButtons.OK, MessageBoxIcon.Error); 
                        }
                    }
                }
            }
            else if (_showMessage)
            {   //Registry key non trovata!
                // Path.Combine only builds a readable key path for the message, e.g.
                // "HKEY_LOCAL_MACHINE\SOFTWARE\TorteLor\QsUpdater2019".
                string regKey = Path.Combine("HKEY_LOCAL_MACHINE", regKeyName);
                Utility.VisMsg("Errore lettura chiave di registro:\n" + regKey, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
