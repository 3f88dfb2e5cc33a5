// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdShortArray {
    public OdShortArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdShortArray obj) { return default; }
    public OdShortArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdShortArray(object arg1, bool arg2) { }
  }
}
