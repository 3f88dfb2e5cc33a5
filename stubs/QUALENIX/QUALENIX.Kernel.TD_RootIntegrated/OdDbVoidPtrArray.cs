// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdDbVoidPtrArray {
    public OdDbVoidPtrArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray obj) { return default; }
    public OdDbVoidPtrArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
