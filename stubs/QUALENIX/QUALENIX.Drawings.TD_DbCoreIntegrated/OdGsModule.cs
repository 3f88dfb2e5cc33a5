// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdGsModule : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
    public OdGsModule() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice createDevice() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice createBitmapDevice() { return default; }
  }
}
