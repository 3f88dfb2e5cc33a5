namespace TorteLor.AutoCAD.Runtime
{
    /// <summary>
    /// I flag relativi all'esecuzione dei comandi in AutoCAD.
    /// </summary>
    [System.Flags]
    public enum QsCommandFlags
    {
        /// <summary>
        /// Evita la visualizzazione all'utente del comando corrente nella finestra dei comandi di AutoCAD.
        /// </summary>
        ActionMacro = 0x8000000,
        /// <summary>
        /// Definisce il comando come comando AutoLISP.
        /// </summary>
        Defun = 2048,
        /// <summary>
        /// Blocca il documento prima dell'esecuzione del comando. Ottiene un blocco esclusivo sul documento corrente nella parte anteriore dello stack di termina.
        /// </summary>
        DocExclusiveLock = 1048576,
        /// <summary>
        /// Blocca il documento prima dell'esecuzione del comando. Acquisisce un blocco di solo lettura nel documento corrente nella parte anteriore dello stack dei blocchi dei documenti.
        /// </summary>
        DocReadLock = 524288,
        /// <summary>
        /// Bit 10 (1024). The values are bit flags, so combine them with '|'. Modal is 0, so
        /// HasFlag(Modal) is true for every value, and TempShowDynDimension is int.MinValue, the
        /// sign bit.
        /// </summary>
        InProgress = 1024,
        /// <summary>
        /// Indica che il comando può essere interrotto.
        /// </summary>
        Interruptible = 4194304,
        /// <summary>
        /// Indica che il comando è modale. Mentre questo flag può essere utilizzato, non ha alcun effetto in AutoCAD. Tutti i comandi su AutoCAD sono sempre modali e non possono essere disabilitati.
        /// </summary>
        Modal = 0,
        /// <summary>
        /// Indica che il comando può essere impostato in modo che non sia registrata nessuna delle operazioni di automazione che lo guidano.
        /// </summary>
        NoActionRecording = 0x4000000,
        /// <summary>
        /// Disabilita l'utilizzo dell'editor del blocco quando viene eseguito il comando.
        /// </summary>
        NoBlockEditor = 0x2000000,
        /// <summary>
        /// Disattiva la creazione di un'entità nella sessione del comando guida che può essere visualizzata in AutoCAD. La creazione di un'entità senza questo flag può accadere nelle routine di stampa (es.professionale) e della history.
        /// </summary>
        NoHistory = 0x800000,
        /// <summary>
        /// Previene le suggestioni d'inferenza di vincoli automatici o input di stima da venire creati mentre viene eseguito il comando, anche se il flag è impostato in PICKADD.
        /// </summary>
        NoInferConstraint = 0x40000000,
        /// <summary>
        /// Disabilita il blocco interno che normalmente si verifica in AutoCAD durante l'esecuzione del comando.
        /// </summary>
        NoInternalLock = 131072,
        /// <summary>
        /// Disabilita l'esecuzione il comando dall'interno di altri comandi su AutoCAD.
        /// </summary>
        NoMultiple = 16,
        /// <summary>
        /// Non definisce un nuovo stack del documento prima dell'esecuzione del comando.
        /// </summary>
        NoNewStack = 65536,
        /// <summary>
        /// Elimina il flag OEM (Original Equipment Manufacturer).
        /// </summary>
        NoOem = 256,
        /// <summary>
        /// Disabilita l'esecuzione del comando dall'ambiente dello spazio carta.
        /// </summary>
        NoPaperSpace = 64,
        /// <summary>
        /// Disattiva l'esecuzione del comando da prospettiva visuale.
        /// </summary>
        NoPerspective = 8,
        /// <summary>
        /// Disabilita l'esecuzione del comando dall'ambiente dello spazio modello.
        /// </summary>
        NoTileMode = 32,
        /// <summary>
        /// Non calcola lo stato vuoto dello stack undo-macro del documento dopo l'esecuzione del comando.
        /// </summary>
        NoUndoMarker = 0x1000000,
        /// <summary>
        /// Ridisegna il display di AutoCAD dopo l'esecuzione di comando.
        /// </summary>
        Redraw = 4,
        /// <summary>
        /// Blocca la sessione.
        /// </summary>
        Session = 0x200000,
        /// <summary>
        /// Mostra in modo esplicito le cotature dimensionali trasversali.
        /// </summary>
        TempShowDynDimension = -2147483648,
        /// <summary>
        /// Indica che il comando può essere eseguito in modo trasparente.
        /// </summary>
        Transparent = 1,
        /// <summary>
        /// Disattiva il comando.
        /// </summary>
        Undefined = 512,
        /// <summary>
        /// Abilita i set di selezione da utilizzare mentre viene eseguito il comando.
        /// </summary>
        UsePickSet = 2,
    }
}
