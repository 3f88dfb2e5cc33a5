// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdUInt16ValuesArray {
    public OdUInt16ValuesArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray obj) { return default; }
    public OdUInt16ValuesArray(object arg1, bool arg2) { }
  }
}
