// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbUnderlayFile {
    public OdDbUnderlayFile() { }
    public OdDbUnderlayFile(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    public virtual int getItemCount() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayItem getItem(int i) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayItem getItem(string name) { return default; }
    public void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbUnderlayFile obj) { return default; }
  }
}
