// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDictionaryIterator : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdDbDictionaryIterator() { }
    public bool done() { return default; }
    public bool next() { return default; }
    public string name() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject getObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode.kForRead) { return default; }
  }
}
