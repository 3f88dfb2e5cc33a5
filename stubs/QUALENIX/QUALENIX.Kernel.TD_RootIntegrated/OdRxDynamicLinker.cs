// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxDynamicLinker : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdRxDynamicLinker() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxModule loadModule(string moduleFileName, bool silent = true) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxModule loadApp(string applicationName, bool silent = true) { return default; }
    public bool unloadModule(string recomputedimblock) { return default; }
    public object getModule(string recomputedimblock) { return default; }
  }
}
