// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbLayerTableRecord : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord {
    public OdDbLayerTableRecord() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayerTableRecord cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { return default; }
    public bool isLocked() { return default; }
    public void setIsLocked(bool isLocked) { }
  }
}
