// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxObjectPtrArray {
    public OdRxObjectPtrArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray obj) { return default; }
    public OdRxObjectPtrArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdRxObjectPtrArray(bool arg1) { }
    public global::System.Collections.Generic.IEnumerator<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> GetEnumerator() { return default; }
  }
}
