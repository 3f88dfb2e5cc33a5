// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbLayerTable : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTable {
    public OdDbLayerTable() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayerTable cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId add(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayerTableRecord pLTR) { return default; }
  }
}
