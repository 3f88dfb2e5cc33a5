// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDictionaryIterator {
    public OdDbDictionaryIterator() { }
    public bool done() { return default; }
    public object next() { return default; }
    public object objectId() { return default; }
  }
}
