// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdGsModelLayoutHelper {
    public OdGsModelLayoutHelper() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGsModelLayoutHelper cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGsLayoutHelper _pPrinterDevice) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView activeView() { return default; }
  }
}
