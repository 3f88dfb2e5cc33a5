// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeBoundBlock3d : global::System.IDisposable {
    public OdGeBoundBlock3d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d obj) { return default; }
    public OdGeBoundBlock3d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d maxPoint() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d minPoint() { return default; }
    public void transformBy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d e2wMatrix) { }
    public void Dispose() { }
  }
}
