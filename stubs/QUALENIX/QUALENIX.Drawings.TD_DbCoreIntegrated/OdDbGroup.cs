// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbGroup : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbGroup() { }
    public void allEntityIds(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray selset) { }
    public void Dispose() { }
  }
}
