// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbObjectId {
    public OdDbObjectId() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject safeOpenObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode mode) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId kNull;
    public bool isNull() { return default; }
    public object safeOpenObject(object arg1) { return default; }
  }
}
