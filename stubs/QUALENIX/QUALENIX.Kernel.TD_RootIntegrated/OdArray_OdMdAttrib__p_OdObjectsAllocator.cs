// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdArray_OdMdAttrib__p_OdObjectsAllocator {
    public OdArray_OdMdAttrib__p_OdObjectsAllocator() { }
    public OdArray_OdMdAttrib__p_OdObjectsAllocator(object arg1, bool arg2) { }
  }
}
