/*
 * Exposes native error-raising helpers and platform constants to managed code. Each throw helper
 * passes its argument to a native entry point, then checks for a pending exception recorded by
 * that call and rethrows it as a managed exception. The constants are copied from native getters
 * once, when the class is first initialized.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Databases.DbConstraints;
using QUALENIX.Kernel.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.DwgConstraints {
public class DwgConstraints_Globals {
  public static void throw_native_exception_string(string msg) {
    DwgConstraints_GlobalsPINVOKE.throw_native_exception_string(msg);
    // The pending check must come right after the native call; without it, an error the native
    // side recorded would not surface here, and the method would return normally.
    if (DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is picked at compile time by the argument's static type, so each error type maps
  /// to its own native entry point. getCPtr passes the wrapped native handle, not the managed
  /// object.
  /// </summary>
  public static void throw_native_OdError(OdEdEmptyInput err) {
    DwgConstraints_GlobalsPINVOKE.throw_native_OdError__SWIG_0(OdEdEmptyInput.getCPtr(err));
    if (DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdEdOtherInput err) {
    DwgConstraints_GlobalsPINVOKE.throw_native_OdError__SWIG_1(OdEdOtherInput.getCPtr(err));
    if (DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdError err) {
    DwgConstraints_GlobalsPINVOKE.throw_native_OdError__SWIG_2(OdError.getCPtr(err));
    if (DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These static readonly initializers run once, when the type initializes, so later changes on
  /// the native side are not reflected in these fields.
  /// </summary>
  public readonly static uint UINT_MAX = DwgConstraints_GlobalsPINVOKE.UINT_MAX_get();
  public readonly static uint ULONG_MAX = DwgConstraints_GlobalsPINVOKE.ULONG_MAX_get();
  public readonly static int _MSC_VER = DwgConstraints_GlobalsPINVOKE._MSC_VER_get();
  public readonly static int ODCHAR_IS_INT16LE = DwgConstraints_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public readonly static int OD_SIZEOF_INT = DwgConstraints_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public readonly static int OD_SIZEOF_LONG = DwgConstraints_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public readonly static string PERCENT18LONG = DwgConstraints_GlobalsPINVOKE.PERCENT18LONG_get();
  public readonly static string HANDLEFORMAT = DwgConstraints_GlobalsPINVOKE.HANDLEFORMAT_get();
  public readonly static string PRId64 = DwgConstraints_GlobalsPINVOKE.PRId64_get();
  public readonly static string PRIu64 = DwgConstraints_GlobalsPINVOKE.PRIu64_get();
  public readonly static string PRIx64 = DwgConstraints_GlobalsPINVOKE.PRIx64_get();
  public readonly static string PRIX64 = DwgConstraints_GlobalsPINVOKE.PRIX64_get();
  public readonly static int OD_SIZEOF_PTR = DwgConstraints_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
