// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDictionary : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbDictionary() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionaryIterator newIterator() { return default; }
    public bool has(string TopMasterKey) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getAt(string TopMasterKey) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary createObject() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId setAt(string TopPrtDictKey, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary pDict) { return default; }
    public void remove(string s) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId setAt(string TopMasterKey, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecord pNewEntry) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId setAt(string newDicKey, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject selectedObject) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getAt(string name, ref global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getRes) { return default; }
  }
}
