// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase {
    public OdRxProperty() { }
    public OdRxProperty(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    public virtual bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    /// <summary>
    /// subSetValue returns eOk, the first OdResult member, while storing nothing, and isReadOnly
    /// returns false; the kernel sets the value or reports a failure code.
    /// </summary>
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue arg2) { return default; }
  }
}
