// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbRegAppTable {
    public OdDbRegAppTable() { }
    public bool has(string appName) { return default; }
    public void add(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRegAppTableRecord pRegAppTblRcd) { }
  }
}
