// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdInt64ValuesArray {
    public OdInt64ValuesArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdInt64ValuesArray obj) { return default; }
    public OdInt64ValuesArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdInt64ValuesArray(object arg1, bool arg2) { }
  }
}
