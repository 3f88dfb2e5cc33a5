// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbViewTable : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTable {
    public OdDbViewTable() { }
  }
}
