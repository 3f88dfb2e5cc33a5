// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbEvalExpr : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbEvalExpr() { }
    public void addedToGraph(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph arg1) { }
    public void removedFromGraph(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph arg1) { }
    public void adjacentNodeRemoved(uint adjNodeId) { }
    public void adjacentEdgeRemoved(uint adjEdgeNodeId) { }
    public void adjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) { }
    public void movedFromGraph(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph arg1) { }
    public void movedIntoGraph(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph arg1) { }
    public void copiedIntoGraph(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph arg1) { }
    public bool isActivatable() { return default; }
    public void activated(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray arg1) { }
    public void graphEvalStart(bool nodeIsActive) { }
    public void graphEvalEnd(bool nodeIsActive) { }
    public void graphEvalAbort(bool nodeIsActive) { }
    public bool evaluate(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext arg1) { return default; }
    public bool equals(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr arg1) { return default; }
    public void remappedNodeIds(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap arg1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult postInDatabase(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase arg1) { return default; }
    /// <summary>
    /// Both arguments are ignored here; a SWIG wrapper keeps the native pointer and whether it owns
    /// it.
    /// </summary>
    public OdDbEvalExpr(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
