// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbXrecord : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary {
    public OdDbXrecord() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecord createObject() { return default; }
    public void setFromRbChain(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf parBuf) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf rbChain() { return default; }
  }
}
