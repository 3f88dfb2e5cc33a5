// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxModule : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdRxModule() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxModule obj) { return default; }
    public OdRxModule(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    /// <summary>
    /// queryX and isA return null here, and initApp and uninitApp do nothing, so no module setup
    /// runs, unlike a loaded kernel module.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    protected void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    public global::System.IntPtr sysData() { return default; }
    protected void deleteModule() { }
    protected string moduleName() { return default; }
    public virtual void initApp() { }
    public virtual void uninitApp() { }
  }
}
