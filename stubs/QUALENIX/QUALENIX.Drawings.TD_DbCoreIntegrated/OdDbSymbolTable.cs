// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbSymbolTable : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbSymbolTable() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator newIterator() { return default; }
  }
}
