// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdArray_OdDbSubentId_OdObjectsAllocator {
    public OdArray_OdDbSubentId_OdObjectsAllocator() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator obj) { return default; }
    public OdArray_OdDbSubentId_OdObjectsAllocator(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
