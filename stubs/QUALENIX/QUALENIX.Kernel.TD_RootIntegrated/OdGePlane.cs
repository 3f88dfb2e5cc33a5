// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGePlane : global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray {
    public OdGePlane() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane obj) { return default; }
    public OdGePlane(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGePlane(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d plotViewTarg, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d viewDir) { }
  }
}
