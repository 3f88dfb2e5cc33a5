// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDb3dSolid : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    public OdDb3dSolid() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public void brep(global::QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep br) { }
    public static new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb3dSolid cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) { return default; }
  }
}
