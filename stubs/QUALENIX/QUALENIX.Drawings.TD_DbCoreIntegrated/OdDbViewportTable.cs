// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbViewportTable {
    public OdDbViewportTable() { }
    public object newIterator() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getActiveViewportId() { return default; }
  }
}
