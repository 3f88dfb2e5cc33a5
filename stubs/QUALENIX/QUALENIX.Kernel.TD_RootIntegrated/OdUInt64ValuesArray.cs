// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdUInt64ValuesArray {
    public OdUInt64ValuesArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdUInt64ValuesArray obj) { return default; }
    public OdUInt64ValuesArray(object arg1, bool arg2) { }
  }
}
