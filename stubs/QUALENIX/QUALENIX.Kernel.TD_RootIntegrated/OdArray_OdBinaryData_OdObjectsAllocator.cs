// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdArray_OdBinaryData_OdObjectsAllocator {
    public OdArray_OdBinaryData_OdObjectsAllocator() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdBinaryData_OdObjectsAllocator obj) { return default; }
    public OdArray_OdBinaryData_OdObjectsAllocator(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdArray_OdBinaryData_OdObjectsAllocator(object arg1, bool arg2) { }
  }
}
