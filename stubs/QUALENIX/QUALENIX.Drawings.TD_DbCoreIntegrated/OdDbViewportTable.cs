// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbViewportTable : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTable, global::System.IDisposable {
    public OdDbViewportTable() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator newIterator() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getActiveViewportId() { return default; }
    public void Dispose() { }
  }
}
