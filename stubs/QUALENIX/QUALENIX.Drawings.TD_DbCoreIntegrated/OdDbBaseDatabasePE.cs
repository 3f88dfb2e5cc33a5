// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbBaseDatabasePE {
    public OdDbBaseDatabasePE() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBaseDatabasePE cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice setupActiveLayoutViews(object device, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGiContextForDbDatabase dCoreContext) { return default; }
  }
}
