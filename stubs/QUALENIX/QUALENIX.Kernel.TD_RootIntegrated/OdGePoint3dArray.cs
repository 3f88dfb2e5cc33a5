// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGePoint3dArray {
    public OdGePoint3dArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray obj) { return default; }
    public OdGePoint3dArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGePoint3dArray(object arg1, bool arg2) { }
    public void Add(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt1) { }
    public OdGePoint3dArray(bool arg1) { }
  }
}
