// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeLine3d : global::System.IDisposable {
    public OdGeLine3d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d obj) { return default; }
    public OdGeLine3d(object arg1, bool arg2) { }
    public OdGeLine3d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d start1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d end1) { }
    public bool intersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d line3d2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d intersect) { return default; }
    public void Dispose() { }
  }
}
