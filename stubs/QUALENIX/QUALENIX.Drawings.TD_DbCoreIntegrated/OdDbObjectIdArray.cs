// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbObjectIdArray {
    public OdDbObjectIdArray() { }
    public OdDbObjectIdArray(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray arr) { }
    public global::System.Collections.IEnumerator GetEnumerator() { return default; }
    public void Remove(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId purgeId) { }
    public int Count { get; set; }
    public OdDbObjectIdArray(bool arg1) { }
    public void Remove(object id) { }
    public void Add(object arg1) { }
  }
}
