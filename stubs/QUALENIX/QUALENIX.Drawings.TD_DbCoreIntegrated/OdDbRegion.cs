// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbRegion : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    public OdDbRegion() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public void brep(global::QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep brep) { }
    public void getGripPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray verts) { }
    public static new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRegion cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) { return default; }
  }
}
