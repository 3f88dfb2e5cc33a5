/*
 * Passes an error message or error object to native code through ModelerGeometry_GlobalsPINVOKE,
 * then rethrows as a managed exception whatever exception the interop layer has left pending. Also
 * exposes native constants as static readonly fields, each read once through a getter of the same
 * interop class.
 */
namespace QUALENIX.Drawings.ModelerGeometry {
public class ModelerGeometry_Globals {
  public static void throw_native_exception_string(string msg) {
    ModelerGeometry_GlobalsPINVOKE.throw_native_exception_string(msg);
    // Checking Pending right after the native call and throwing Retrieve() makes a failure
    // recorded during the call surface in managed code before this method returns.
    if (ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    // getCPtr gives the native pointer wrapped by err. The overloads differ only in which native
    // entry point receives it: SWIG_0, SWIG_1 or SWIG_2.
    ModelerGeometry_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    ModelerGeometry_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    ModelerGeometry_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These initializers run once, when the type is first initialized, so each native getter is
  /// called a single time and later reads return the stored value.
  /// </summary>
  public static readonly uint UINT_MAX = ModelerGeometry_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = ModelerGeometry_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = ModelerGeometry_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = ModelerGeometry_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = ModelerGeometry_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = ModelerGeometry_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// The string fields hold text returned by native getters and are not fixed in managed code.
  /// </summary>
  public static readonly string PERCENT18LONG = ModelerGeometry_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = ModelerGeometry_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = ModelerGeometry_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = ModelerGeometry_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = ModelerGeometry_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = ModelerGeometry_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = ModelerGeometry_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

}

}
