// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdArray_OdSmartPtr_OdDbGeoCoordinateSystem_OdObjectsAllocator {
    public OdArray_OdSmartPtr_OdDbGeoCoordinateSystem_OdObjectsAllocator() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdDbGeoCoordinateSystem_OdObjectsAllocator obj) { return default; }
  }
}
