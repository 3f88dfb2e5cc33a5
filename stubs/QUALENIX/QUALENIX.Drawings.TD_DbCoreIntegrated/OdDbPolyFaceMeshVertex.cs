// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbPolyFaceMeshVertex : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbPolyFaceMeshVertex() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position() { return default; }
  }
}
