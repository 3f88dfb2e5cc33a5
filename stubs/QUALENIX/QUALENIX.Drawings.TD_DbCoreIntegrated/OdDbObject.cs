// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbObject : global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable {
    /// <summary>
    /// No object state is kept here: isWriteEnabled stays false after upgradeOpen, isKindOf is
    /// false for every class, and objectId, ownerId and xData give null even after setOwnerId or
    /// setXData, unlike the real object.
    /// </summary>
    public OdDbObject() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ownerId() { return default; }
    public void erase(bool eraseIt = true) { }
    public void upgradeOpen() { }
    public void downgradeOpen() { }
    public bool isWriteEnabled() { return default; }
    /// <summary>
    /// Neither overload of assertWriteEnabled throws here, while the real check fails for an object
    /// not opened for write.
    /// </summary>
    public void assertWriteEnabled() { }
    public bool isKindOf(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClass) { return default; }
    public OdDbObject(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public void setOwnerId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subOpen(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode arg1) { return default; }
    public virtual void subClose() { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) { return default; }
    public virtual void subHandOverTo(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public void subSwapIdWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool swapXdata, bool swapExtDict) { }
    public void subSwapIdWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool swapXdata) { }
    public void subSwapIdWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    public int mergeStyle() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf xData(string regappName) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf xData() { return default; }
    public void setXData(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf arg1) { }
    public void addPersistentReactor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    public void removePersistentReactor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    public void recvPropagateModify(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public void xmitPropagateModify() { }
    public virtual void copied(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2) { }
    public virtual void erased(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, bool erasing) { }
    public virtual void erased(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public void goodbye(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public void openedForModify(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public virtual void modified(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public void subObjModified(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2) { }
    public void modifyUndone(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public void modifiedXData(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public void unappended(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public void reappended(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public void objectClosed(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    public void modifiedGraphics(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public void copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable drawable() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult removeField(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetClassID(global::System.IntPtr pClsid) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) { return default; }
    public virtual void dwgOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) { return default; }
    public virtual void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) { }
    public virtual void audit(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo arg1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfIn(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) { return default; }
    public void dxfOut(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields_R12(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) { return default; }
    public void dxfOutFields_R12(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) { }
    public void applyPartialUndo(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg2) { }
    public virtual void appendToOwner(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tempRef1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion getObjectSaveVersion(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler arg1, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion getObjectSaveVersion(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler arg1) { return default; }
    public virtual void composeForLoad(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType arg1, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion arg2, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo arg3) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId setField(string fieldName, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField arg2) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId removeField(string fieldName) { return default; }
    public virtual bool SubWorldDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) { return default; }
    public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject decomposeForSave(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId replaceId, out bool exchangeXData) { exchangeXData = default; return default; }
    public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject decomposeForSave(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId replaceId, out bool exchangeXData) { exchangeXData = default; return default; }
    public void assertWriteEnabled(bool arg1, bool arg2) { }
    public bool isReallyClosing() { return default; }
    public bool isKindOf(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLine arg1) { return default; }
    public bool isKindOf(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCircle arg1) { return default; }
    public bool isKindOf(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyline arg1) { return default; }
  }
}
