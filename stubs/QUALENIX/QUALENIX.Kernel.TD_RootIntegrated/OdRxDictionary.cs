// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxDictionary {
    public OdRxDictionary() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary obj) { return default; }
    public void putAt(string arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxVariantValue arg2) { }
  }
}
