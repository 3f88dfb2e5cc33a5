// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxIndexedProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase {
    public OdRxIndexedProperty() { }
    public OdRxIndexedProperty(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    protected void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    protected bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
  }
}
