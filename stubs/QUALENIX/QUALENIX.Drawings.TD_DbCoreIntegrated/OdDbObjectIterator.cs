// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbObjectIterator {
    public OdDbObjectIterator() { }
    public bool done() { return default; }
    public object step() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity entity() { return default; }
    public object start() { return default; }
    public object entity(object arg1) { return default; }
  }
}
