// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator {
    public SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator obj) { return default; }
    public SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator(object arg1, bool arg2) { }
  }
}
