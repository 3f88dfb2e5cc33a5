// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class TD_RootIntegrated_Globals {
    public TD_RootIntegrated_Globals() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDynamicLinker odrxDynamicLinker() { return default; }
  }
}
