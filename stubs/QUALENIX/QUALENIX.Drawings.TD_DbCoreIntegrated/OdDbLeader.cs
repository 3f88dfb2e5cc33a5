// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbLeader : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    public OdDbLeader() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLeader cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEnt) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf xData(object arg1) { return default; }
    public void setXData(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf xData) { }
    public void setDimclrd(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color) { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimldrblk() { return default; }
  }
}
