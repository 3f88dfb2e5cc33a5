// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdDbHostAppProgressMeter {
    public OdDbHostAppProgressMeter() { }
    public OdDbHostAppProgressMeter(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter obj) { return default; }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual void start() { }
  }
}
