// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbSymbolTable : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbSymbolTable() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator newIterator(bool atBeginning = true, bool skipDeleted = true) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getAt(string recordName) { return default; }
    public bool has(string recordName) { return default; }
    public bool has(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayerTableRecord getAt(string layName, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode arg2) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getAt(string blockName, bool arg2) { return default; }
  }
}
