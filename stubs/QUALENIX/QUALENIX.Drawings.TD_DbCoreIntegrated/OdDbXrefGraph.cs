// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbXrefGraph {
    public OdDbXrefGraph() { }
    public static void getFrom(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrefGraph xrefGraph) { }
    public int numNodes() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrefGraphNode xrefNode(int i) { return default; }
    public void Dispose() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrefGraphNode xrefNode(string name) { return default; }
  }
}
