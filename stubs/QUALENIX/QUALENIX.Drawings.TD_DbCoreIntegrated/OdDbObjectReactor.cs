// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbObjectReactor {
    /// <summary>
    /// isA and queryX give null here, while the real isA returns the reactor's class descriptor.
    /// </summary>
    public OdDbObjectReactor() { }
    public OdDbObjectReactor(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    public void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    protected void cancelled(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void copied(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2) { }
    public virtual void erased(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, bool erasing) { }
    public virtual void erased(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public virtual void openedForModify(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    public virtual void modified(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void modifiedGraphics(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void subObjModified(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2) { }
    protected void modifyUndone(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void modifiedXData(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void unappended(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void reappended(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void objectClosed(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    public virtual void goodbye(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject object_) { }
  }
}
