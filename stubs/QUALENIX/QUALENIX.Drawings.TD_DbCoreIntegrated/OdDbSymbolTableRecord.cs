// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbSymbolTableRecord : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbSymbolTableRecord() { }
    public string getName() { return default; }
  }
}
