// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdArray_OdInt8_OdObjectsAllocator {
    public OdArray_OdInt8_OdObjectsAllocator() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdInt8_OdObjectsAllocator obj) { return default; }
    public OdArray_OdInt8_OdObjectsAllocator(object arg1, bool arg2) { }
  }
}
