// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxValueIterator {
    public OdRxValueIterator() { }
    public OdRxValueIterator(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual bool done() { return default; }
    public virtual bool next() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue current() { return default; }
  }
}
