namespace TorteLor.AutoCAD.Runtime
{
    /// <summary>
    /// Indica che la classe è da considerare un'applicazione di estensione, ossia un punto d'ingresso per una DLL caricata dinamicamente da AutoCAD.
    /// </summary>
    public interface IExtensionApplication
    {
        /// <summary>
        /// Eseguita quando viene caricata l'applicazione.
        /// </summary>
        void Initialize();
        /// <summary>
        /// Eseguita quando viene scaricata l'applicazione.
        /// </summary>
        void Terminate();
    }
}
