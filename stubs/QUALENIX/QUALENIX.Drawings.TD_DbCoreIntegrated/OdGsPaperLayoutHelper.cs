// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdGsPaperLayoutHelper {
    public OdGsPaperLayoutHelper() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGsPaperLayoutHelper cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGsLayoutHelper _pPrinterDevice) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView overallView() { return default; }
  }
}
