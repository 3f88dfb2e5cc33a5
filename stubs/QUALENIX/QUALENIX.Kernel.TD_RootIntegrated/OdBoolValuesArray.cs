// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdBoolValuesArray {
    public OdBoolValuesArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray obj) { return default; }
    public OdBoolValuesArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdBoolValuesArray(object arg1, bool arg2) { }
  }
}
