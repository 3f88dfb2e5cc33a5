// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbEntity {
    public OdDbEntity() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId layerId() { return default; }
    public void upgradeOpen() { }
    public void assertWriteEnabled() { }
    public bool isWriteEnabled() { return default; }
    public void recordGraphicsModified() { }
    public void downgradeOpen() { }
  }
}
