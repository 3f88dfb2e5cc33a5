// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class GeMesh_OdGeTrMesh {
    public GeMesh_OdGeTrMesh() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.GeMesh_OdGeTrMesh obj) { return default; }
    public GeMesh_OdGeTrMesh(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
