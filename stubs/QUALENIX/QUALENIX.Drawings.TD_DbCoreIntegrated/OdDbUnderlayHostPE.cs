// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbUnderlayHostPE {
    public OdDbUnderlayHostPE() { }
    public OdDbUnderlayHostPE(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult load(ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string path, string password, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbUnderlayFile result) { return default; }
    public void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
  }
}
