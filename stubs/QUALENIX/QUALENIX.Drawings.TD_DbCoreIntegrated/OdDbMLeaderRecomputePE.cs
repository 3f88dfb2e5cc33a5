// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbMLeaderRecomputePE {
    public OdDbMLeaderRecomputePE() { }
    public OdDbMLeaderRecomputePE(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult recomputeBreakPoints(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMLeader pMLeader) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) { return default; }
    protected object isA() { return default; }
    protected void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
  }
}
