// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxDictionary : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdRxDictionary() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getAt(string key) { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary obj) { return default; }
    public void putAt(string key, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObject) { }
  }
}
