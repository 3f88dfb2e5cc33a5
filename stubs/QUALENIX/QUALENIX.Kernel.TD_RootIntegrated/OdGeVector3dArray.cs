// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeVector3dArray {
    public OdGeVector3dArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray obj) { return default; }
    public OdGeVector3dArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
