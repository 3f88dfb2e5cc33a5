// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdEdBaseIO : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdEdBaseIO() { }
    public virtual string getString(string prompt, int options = 0, global::QUALENIX.Kernel.TD_RootIntegrated.OdEdStringTracker pTracker = null) { return default; }
    public virtual void putError(string errmsg) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPoint(string prompt, int options) { return default; }
    public void Dispose() { }
  }
}
