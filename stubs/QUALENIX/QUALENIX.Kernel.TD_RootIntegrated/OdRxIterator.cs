// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxIterator : global::System.IDisposable {
    public OdRxIterator() { }
    public OdRxIterator(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    /// <summary>
    /// done always returns false and next does nothing, so a loop that waits for done never ends on
    /// this stub, unlike the kernel's iterator, which finishes after the last item.
    /// </summary>
    public virtual bool done() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getObject() { return default; }
    public void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    public void next() { }
    public void Dispose() { }
  }
}
