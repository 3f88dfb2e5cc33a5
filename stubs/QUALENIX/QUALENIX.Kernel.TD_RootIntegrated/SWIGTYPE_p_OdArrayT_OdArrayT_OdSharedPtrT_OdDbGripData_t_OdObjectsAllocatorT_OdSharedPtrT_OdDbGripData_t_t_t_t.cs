// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t {
    public SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t() { }
  }
}
