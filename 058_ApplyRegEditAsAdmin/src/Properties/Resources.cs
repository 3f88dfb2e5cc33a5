namespace ApplyRegEditAsAdmin.Properties
{
    /// <summary>
    /// The texts the program shows; the names and texts are those of QsControlPanel's resources.
    /// </summary>
    internal static class Resources
    {
        internal static string SalvataggioEseguitoConSuccesso => "Salvataggio eseguito con successo!";

        internal static string UtenteNonHaPermessiScrivereChiaveRegistro => "L'utente non ha i permessi per scrivere la chiave di registro.";

        internal static string ErroreScritturaChiaveRegistro => "Errore nella scrittura della chiave di registro: ";
    }
}
