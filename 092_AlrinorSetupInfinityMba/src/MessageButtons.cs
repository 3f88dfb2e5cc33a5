namespace Alrinor.Setup.Infinity.Mba
{
    /// <summary>
    /// Button sets of a Win32 message box, as the engine passes them in the low bits of an error's
    /// UI hint. Each value equals the matching MessageBoxButton value.
    /// </summary>
    static class MessageButtons
    {
        public const int MB_OK = 0;
        public const int MB_OKCANCEL = 1;
        public const int MB_YESNOCANCEL = 3;
        public const int MB_YESNO = 4;
    }
}
