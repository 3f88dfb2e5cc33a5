// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): the wrapper lookup called on a native pointer.
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public static partial class HelpersExtensions {
    public static T GetRXObject<T>(this global::System.IntPtr ptr, bool memoryOwn, bool retain) { return default; }
  }
}
