// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbEvalConnectable : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr {
    public OdDbEvalConnectable() { }
    protected bool swigCMemOwn;
    protected void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    protected void setOwnerId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subOpen(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode arg1) { return default; }
    protected void subClose() { }
    protected int subErase(bool erasing) { return default; }
    protected void subHandOverTo(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void subSwapIdWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool swapXdata, bool swapExtDict) { }
    protected void subSwapIdWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool swapXdata) { }
    protected void subSwapIdWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    protected void audit(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo arg1) { }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfIn(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) { return default; }
    protected void dxfOut(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) { }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields_R12(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) { return default; }
    protected void dxfOutFields_R12(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) { }
    protected int mergeStyle() { return default; }
    protected object xData(string regappName) { return default; }
    protected object xData() { return default; }
    protected void setXData(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf arg1) { }
    protected void applyPartialUndo(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg2) { }
    protected void addPersistentReactor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    protected void removePersistentReactor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    protected void recvPropagateModify(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void xmitPropagateModify() { }
    protected void appendToOwner(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmp_idMap) { }
    protected void copied(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2) { }
    protected void erased(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, bool erasing) { }
    protected void erased(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void goodbye(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void openedForModify(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void modified(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void subObjModified(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2) { }
    protected void modifyUndone(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void modifiedXData(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void unappended(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void reappended(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void objectClosed(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    protected void modifiedGraphics(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    protected void composeForLoad(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType arg1, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion arg2, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo arg3) { }
    protected object drawable() { return default; }
    protected object setField(string fieldName, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField arg2) { return default; }
    protected object saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetClassID(global::System.IntPtr pClsid) { return default; }
    protected void getConnectionNames(global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray arg1) { }
    /// <summary>
    /// In this stub, every connection query and change returns false or null and records nothing.
    /// So hasConnectionNamed never finds a name set through connectTo or setConnectionValue, unlike
    /// the library, where these read and change the node's named connections.
    /// </summary>
    protected bool hasConnectionNamed(string connectionName) { return default; }
    protected bool getConnectionType(string connectionName, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) { connectionType = default; return default; }
    protected object getConnectionValue(string connectionName) { return default; }
    protected bool setConnectionValue(string connectionName, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf arg2) { return default; }
    protected bool connectTo(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) { return default; }
    protected bool disconnectFrom(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) { return default; }
    protected bool connectionAllowed(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) { return default; }
    protected bool getConnectedObjects(string thisConnectionName, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray arg2) { return default; }
    protected bool getConnectedNames(string thisConnectionName, uint sourceConnectableId, global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray arg3) { return default; }
    /// <summary>
    /// The pointer and the ownership flag are ignored here. The library's wrapper keeps them and
    /// uses them to reach the native object and, when it owns that object, to release it.
    /// </summary>
    public OdDbEvalConnectable(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    /// <summary>
    /// Releases nothing in this stub. In the library's wrapper, disposing deletes the native object
    /// when the wrapper owns it.
    /// </summary>
    protected virtual void Dispose(bool disposing) { }
    /// <summary>
    /// Gives null here rather than the object's runtime class description.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) { return default; }
    public virtual void dwgOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) { return default; }
    public virtual void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) { }
    /// <summary>
    /// Always false here, with the context ignored. The library's evaluate runs this node's
    /// evaluation in its graph and reports whether it succeeded.
    /// </summary>
    public virtual bool evaluate(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext evalContext) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.DrawableType drawableType() { return default; }
    public bool isPersistent() { return default; }
    /// <summary>
    /// Gives the default value here rather than the id of the object this node belongs to.
    /// </summary>
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id() { return default; }
    public void setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache arg1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache gsNode() { return default; }
    public uint subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw arg1) { return default; }
    public uint subRegenSupportFlags() { return default; }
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
    public bool equals(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr arg1) { return default; }
    public void remappedNodeIds(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap arg1) { }
  }
}
