// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbSelectionSet : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdDbSelectionSet() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSelectionSet select(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId vpId, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] points, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_Mode mode) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSelectionSet select(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase dwgDb, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf resBuf) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray objectIdArray() { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSelectionSet select(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId vpId, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] arr_vpVert) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSelectionSet select(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId vpId, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] points, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_Mode mode, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf filter) { return default; }
  }
}
