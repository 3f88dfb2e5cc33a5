// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class TD_DbCoreIntegrated_Globals {
    public TD_DbCoreIntegrated_Globals() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice OdDbGsManager_setupActiveLayoutViews(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice pDevice, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGiContextForDbDatabase pGiCtx) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSystemServices odSystemServices() { return default; }
  }
}
