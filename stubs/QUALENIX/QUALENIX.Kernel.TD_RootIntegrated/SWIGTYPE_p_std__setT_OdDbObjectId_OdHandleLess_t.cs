// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class SWIGTYPE_p_std__setT_OdDbObjectId_OdHandleLess_t {
    public SWIGTYPE_p_std__setT_OdDbObjectId_OdHandleLess_t() { }
    public SWIGTYPE_p_std__setT_OdDbObjectId_OdHandleLess_t(object arg1, bool arg2) { }
  }
}
