// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbPolyFaceMesh : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    public OdDbPolyFaceMesh() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIterator vertexIterator() { return default; }
    public static new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyFaceMesh cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) { return default; }
  }
}
