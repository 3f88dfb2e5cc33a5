// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbBaseDatabasePE : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdDbBaseDatabasePE() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBaseDatabasePE cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice setupActiveLayoutViews(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice pDevice, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGiContextForDbDatabase dCoreContext) { return default; }
  }
}
