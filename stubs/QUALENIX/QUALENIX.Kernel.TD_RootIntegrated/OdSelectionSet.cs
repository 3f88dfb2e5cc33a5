// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdSelectionSet {
    public OdSelectionSet() { }
    public OdSelectionSet(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    /// <summary>
    /// This stub always reports zero entities and append or remove change nothing, unlike a real
    /// selection set, whose count follows its contents.
    /// </summary>
    public virtual uint numEntities() { return default; }
    public virtual void append(global::QUALENIX.Kernel.TD_RootIntegrated.OdSelectionSet pSSet) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdSelectionSet obj) { return default; }
    public virtual void remove(global::QUALENIX.Kernel.TD_RootIntegrated.OdSelectionSet pSSet) { }
  }
}
