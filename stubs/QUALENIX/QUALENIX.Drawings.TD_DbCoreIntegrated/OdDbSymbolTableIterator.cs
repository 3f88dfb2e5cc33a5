// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbSymbolTableIterator {
    public OdDbSymbolTableIterator() { }
    public void start() { }
    public bool done() { return default; }
    public object getRecordId() { return default; }
    public void step() { }
  }
}
