// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbMLeader {
    /// <summary>
    /// cast here gives null even for a leader entity, which the real cast returns as a leader.
    /// </summary>
    public OdDbMLeader() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMLeader obj) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMLeader cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEnt) { return default; }
    public void setLeaderLineColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arrowSymbolId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockContentId() { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
  }
}
