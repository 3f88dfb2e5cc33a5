/*
 * Shared string constants: a culture name, a registry key path for the updater, and lowercase
 * command-name strings used across the control panel.
 */
namespace QsControlPanel.Core
{
    public class Constants
    {
        // costanti di internazionalizzazione
        public const string ItalyCulture = "it-IT";

        // chiavi di registroUpdater
        public const string UpdaterRegKey = "SOFTWARE\\TorteLor\\QsUpdater";

        public const string OPENTICKET = "openticket";
        public const string RUNSUPREMO = "runsupremo";
        public const string RUNTEAMVIEWER = "runteamviewer";
        public const string RUNQSUPDATER = "runqsupdater";
        public const string SHOWLOGFORM = "showlogform";

        public const string SHOWDUMPMANAGERFORM = "showdumpmanagerform";

        public const string SHOWDUMPSENDERFORM = "showdumpsenderform";
    }
}
