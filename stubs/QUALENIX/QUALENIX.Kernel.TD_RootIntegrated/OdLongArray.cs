// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdLongArray {
    public OdLongArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdLongArray obj) { return default; }
    public OdLongArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdLongArray(object arg1, bool arg2) { }
  }
}
