// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxObject : global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransactionManager, global::System.IDisposable {
    public void Dispose() { }
    public OdRxObject() { }
    protected bool swigCMemOwn;
    /// <summary>
    /// getCPtr returns an empty HandleRef for any object, and the pointer constructor keeps neither
    /// cPtr nor cMemoryOwn, unlike the kernel wrapper, which holds and releases the native pointer.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) { return default; }
    public OdRxObject(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    public virtual void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() { return default; }
    protected T GetObject<T>(global::System.IntPtr matTransform, bool arg2, bool arg3) { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret) { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(object arg1) { return default; }
  }
}
