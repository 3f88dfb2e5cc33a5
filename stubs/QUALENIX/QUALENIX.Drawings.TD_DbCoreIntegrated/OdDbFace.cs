// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbFace : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    public OdDbFace() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public void getVertexAt(ushort i, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d vertex) { }
    public static new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFace cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) { return default; }
  }
}
