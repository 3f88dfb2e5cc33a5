// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbSymbolTableIterator : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdDbSymbolTableIterator() { }
    public void start(bool atBeginning = true, bool skipDeleted = true) { }
    public bool done() { return default; }
    public void step(bool forward = true, bool skipDeleted = true) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getRecordId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord getRecord(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode.kForRead, bool openErasedRec = false) { return default; }
  }
}
