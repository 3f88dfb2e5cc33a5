// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class TD_DbCoreIntegrated_Globals {
    public TD_DbCoreIntegrated_Globals() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals OdDbGsManager_setupActiveLayoutViews(object device, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGiContextForDbDatabase context) { return default; }
    public object numViews() { return default; }
    public object viewAt(int num) { return default; }
    public void onSize(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect arg1) { }
    public void update() { }
    public object properties() { return default; }
  }
}
