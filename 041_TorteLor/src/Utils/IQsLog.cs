namespace TorteLor.Utils
{

    /// <summary>
    /// Definisce le proprietà necessarie a gestire un log file.
    /// </summary>
    public interface IQsLog
    {

        #region Metodi

        /// <summary>
        /// Scrive un messaggio con tipo Information.
        /// </summary>
        /// <param name="message">Testo del messaggio</param>
        void Write(string message);

        /// <summary>
        /// Scrive un messaggio con il tipo specificato.
        /// </summary>
        /// <param name="message">Testo del messaggio.</param>
        /// <param name="logMessageType">Tipo del messaggio</param>
        void Write(string message, LogMessageTypeEnum logMessageType);

        /// <summary>
        /// Scrive un messaggio con tipo Information e con una categoria specificata.
        /// </summary>
        /// <param name="message">Testo del messaggio</param>
        /// <param name="category">Categoria del messaggio</param>
        void Write(string message, string category);

        /// <summary>
        /// Scrive un messaggio con il tipo specificato e con una categoria specificata.
        /// </summary>
        /// <param name="message">Testo del messaggio</param>
        /// <param name="category">Categoria del messaggio</param>
        /// <param name="logMessageType">Tipo del messaggio</param>
        void Write(string message, string category, LogMessageTypeEnum logMessageType);

        #endregion

        #region Proprietà

        /// <summary>
        /// Restutuisce il percorso reale del file completo.
        /// </summary>
        string FullLogFileName { get; }

        /// <summary>
        /// Restituisce il numero di messaggi riferiti ad un tipo.
        /// </summary>
        /// <param name="logMessageType">Ritorna il numero dei messaggi specificati dal tipo.</param>
        int GetEntriesCount(LogMessageTypeEnum logMessageType);

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Warning. E' possibile aggiungere un messaggio e inviarlo per E-mail.
        /// </summary>
        /// <returns>Restituisce true se l'utente conferma l'operazione, altrimenti false.</returns>
        bool ShowMessageWarning();

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Warning. E' possibile aggiungere un messaggio e inviarlo per E-mail.
        /// </summary>
        /// <param name="owner">Specifica la finestra propritaria.</param>
        /// <returns>Restituisce true se l'utente conferma l'operazione, altrimenti false.</returns>
        bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner);

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Warning. E' possibile aggiungere un messaggio e inviarlo per E-mail.
        /// </summary>
        /// <param name="owner">Specifica la finestra propritaria.</param>
        /// <param name="icon">Specifica l'icona della finestra</param>
        /// <returns>Restituisce true se l'utente conferma l'operazione, altrimenti false.</returns>
        bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner, System.Windows.Forms.MessageBoxIcon icon);

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Warning. E' possibile aggiungere un messaggio e inviarlo per E-mail.
        /// </summary>
        /// <param name="title">Specifica il titolo della finestra</param>
        /// <returns>Restituisce true se l'utente conferma l'operazione, altrimenti false.</returns>
        bool ShowMessageWarning(string title) ;

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Warning. E' possibile aggiungere un messaggio e inviarlo per E-mail.
        /// </summary>
        /// <param name="owner">Specifica la finestra propritaria.</param>
        /// <param name="title">Specifica il titolo della finestra</param>
        /// <returns>Restituisce true se l'utente conferma l'operazione, altrimenti false.</returns>
        bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner, string title);

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Warning. E' possibile aggiungere un messaggio e inviarlo per E-mail.
        /// </summary>
        /// <param name="owner">Specifica la finestra propritaria.</param>
        /// <param name="title">Specifica il titolo della finestra</param>
        /// <param name="icon">Specifica l'icona della finestra</param>
        /// <returns>Restituisce true se l'utente conferma l'operazione, altrimenti false.</returns>
        bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner, string title, System.Windows.Forms.MessageBoxIcon icon);

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Warning. E' possibile aggiungere un messaggio e inviarlo per E-mail.
        /// </summary>
        /// <param name="title">Specifica il titolo della finestra</param>
        /// <param name="icon">Specifica l'icona della finestra</param>
        /// <returns>Restituisce true se l'utente conferma l'operazione, altrimenti false.</returns>
        bool ShowMessageWarning(string title, System.Windows.Forms.MessageBoxIcon icon);

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Error e Warning. E' possibile cancellare il log e inviarlo per E-mail.
        /// </summary>
        void ShowLogDialog();

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Error e Warning. E' possibile cancellare il log e inviarlo per E-mail.
        /// </summary>
        /// <param name="owner">Specifica la finestra propritaria.</param>
        void ShowLogDialog(System.Windows.Forms.IWin32Window owner);

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Error e Warning. E' possibile cancellare il log e inviarlo per E-mail.
        /// </summary>
        /// <param name="mailAddress">Specifica l'indirizzo della E-mail.</param>
        /// <param name="mailName">Specifica il nome della persona.</param>
        void ShowLogDialog(string mailAddress, string mailName);

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Error e Warning. E' possibile cancellare il log e inviarlo per E-mail.
        /// </summary>
        /// <param name="owner">Specifica la finestra propritaria.</param>
        /// <param name="mailAddress">Specifica l'indirizzo della E-mail.</param>
        /// <param name="mailName">Specifica il nome della persona.</param>
        void ShowLogDialog(System.Windows.Forms.IWin32Window owner, string mailAddress, string mailName);

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Error e Warning. E' possibile cancellare il log e inviarlo per E-mail.
        /// </summary>
        /// <param name="owner">Specifica la finestra propritaria.</param>
        /// <param name="title">Specifica il titolo della finestra</param>
        /// <param name="mailAddress">Specifica l'indirizzo della E-mail.</param>
        /// <param name="mailName">Specifica il nome della persona.</param>
        void ShowLogDialog(System.Windows.Forms.IWin32Window owner, string title, string mailAddress, string mailName);

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Error e Warning. E' possibile cancellare il log e inviarlo per E-mail.
        /// </summary>
        /// <param name="owner">Specifica la finestra propritaria.</param>
        /// <param name="title">Specifica il titolo della finestra</param>
        /// <param name="mailAddress">Specifica l'indirizzo della E-mail.</param>
        /// <param name="mailName">Specifica il nome della persona.</param>
        /// <param name="subject">Specifica l'oggetto del messaggio.</param>
        /// <param name="body">Specifica il corpo del messaggio.</param>
        void ShowLogDialog(System.Windows.Forms.IWin32Window owner, string title, string mailAddress, string mailName, string subject, string body);

        /// <summary>
        /// Mostra la finestra di dialogo relativa ai messaggi di tipo Error e Warning in sola lettura.
        /// </summary>
        void ShowLog();

        /// <summary>
        /// Notifica, se presente, la chiusura del log process. Non cancella il file di log.
        /// </summary>
        /// <returns>True se la chiusura del log process va a buon fine.</returns>
        bool Close();

        /// <summary>
        /// Notifica, se presente, la chiusura del log process. Rimuove il file di log se richiesto.
        /// </summary>
        /// <param name="delete">Se true rimuove il file di log relativo al log process</param>
        /// <returns>True se la chiusura del log process va a buon fine.</returns>
        bool Close(bool delete);

        /// <summary>
        /// Restituisce il tipo di log file del log process.
        /// </summary>
        LogFileTypeEnum LogType { get; }

        /// <summary>
        /// Restituisce il nome del log process o il nome del file con la relativa estensione.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Se true aggiunge la data ai messaggi.
        /// </summary>
        bool PutTimeStamp { get; set; }

        /// <summary>
        /// Se true aggiunge il tipo del messaggio ai messaggi.
        /// </summary>
        bool PutMessageType { get; set; }

        /// <summary>
        /// Se true aggiunge il nome del processo.
        /// </summary>
        bool PutAppDomainName { get; set; }

        /// <summary>
        /// Se true aggiunge la categoria dei messaggi.
        /// </summary>
        bool PutCategory { get; set; }

        /// <summary>
        /// Appare nella finestra di dialogo se vi sono entries.
        /// </summary>
        string WornigMessageText { get; set; }

        /// <summary>
        /// Se true abilita la modalità backup del file di log in caso di scrittura concorrente. I file di log del processo principale (quello che apre inizialmente il file primario di log) saranno nominati come <nome log>.backup(n).<estensione log>
        /// </summary>
        bool BackupModeEnabled { get; set; }

        /// <summary>
        /// Se true cancella il file di log allo stop del log process.
        /// </summary>
        bool DeleteOnExit { get; set; }
        #endregion

    }

    /// <summary>
    /// Definisce le modalità d'uso delle licenze.
    /// </summary>
    public enum LicModeEnum
    {
        /// <summary>
        /// Modalità d'uso regolare.
        /// </summary>
        licOk,

        /// <summary>
        /// Modalità d'uso errata, segnalare all'Assistenza.
        /// </summary>
        licError,

        /// <summary>
        /// Modalità d'uso errata, segnalare all'Assistenza col massimo della priorità.
        /// </summary>
        licFatal,

        /// <summary>
        /// Modalità dimostrativa.
        /// </summary>
        licDemo,
        
        /// <summary>
        /// Modalità dimostrativa scaduta.
        /// </summary>
        licDemoExpired
    }

    /// <summary>
    /// Definisce le modalità di conservazione di un file di log.
    /// </summary>
    [System.Flags]
    public enum LogFileTypeEnum
    {

        /// <summary>
        /// L'utente possono condividere il file di log quindi devono scrivere tutti sullo stesso file.
        /// </summary>
        Global = 1,

        /// <summary>
        /// L'utente non può condividere il file di log, il file di log è unico per ogni dominio. Quindi gli altri processi non possono scriverci sopra.
        /// </summary>
        Application = 2,

        /// <summary>
        /// Il file di log sarà nel percorso specificato e non in quello standard. Quindi l'utente potrà condividere il file di log.
        /// </summary>
        Custom = 4

    }

    /// <summary>
    /// Definisce i tipi di messaggio nel log file.
    /// </summary>
    public enum LogMessageTypeEnum
    {

        /// <summary>
        /// E' un'informazione.
        /// </summary>
        Information,

        /// <summary>
        /// E' un avvertimento.
        /// </summary>
        Warning,

        /// <summary>
        /// E' un errore.
        /// </summary>
        Error
    }

}
