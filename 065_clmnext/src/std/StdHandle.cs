namespace std {
    using System.Runtime.InteropServices;

    /// <summary>
    /// A native std::string handed out by marshal_as; its 32 bytes match the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    unsafe internal struct StdHandle
    {
        private NativeBlock _Block;
    }
}
