// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbXrefGraphNode {
    public OdDbXrefGraphNode() { }
    public bool isNested() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId() { return default; }
    public void Dispose() { }
  }
}
