/*
 * Static wrappers pass errors and messages into a native library and turn any exception recorded
 * there back into a managed exception. Each method follows the same order: make the native call,
 * then check the shared pending-exception holder and rethrow what it holds. The read-only fields
 * are filled once from native getter functions, so their values come from the native side rather
 * than from C# constants.
 */
namespace QUALENIX.Dgn.DgGeoDataEx {
public class DgGeoDataEx_Globals {
  public static void throw_native_exception_string(string msg) {
    DgGeoDataEx_GlobalsPINVOKE.throw_native_exception_string(msg);
    // The native call does not throw into managed code itself. This check retrieves the exception
    // it left pending and throws it here, so the caller sees the failure at this call.
    if (DgGeoDataEx_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgGeoDataEx_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    // getCPtr passes the native pointer wrapped by the managed error object. Each overload calls a
    // separate native entry, which keeps the error's concrete type on the native side.
    DgGeoDataEx_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (DgGeoDataEx_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgGeoDataEx_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    DgGeoDataEx_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (DgGeoDataEx_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgGeoDataEx_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    DgGeoDataEx_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (DgGeoDataEx_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgGeoDataEx_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These values are fetched through native getters during static initialization, before first use
  /// of the class, and then never change.
  /// </summary>
  public readonly static uint UINT_MAX = DgGeoDataEx_GlobalsPINVOKE.UINT_MAX_get();
  public readonly static uint ULONG_MAX = DgGeoDataEx_GlobalsPINVOKE.ULONG_MAX_get();
  public readonly static int _MSC_VER = DgGeoDataEx_GlobalsPINVOKE._MSC_VER_get();
  public readonly static int ODCHAR_IS_INT16LE = DgGeoDataEx_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public readonly static int OD_SIZEOF_INT = DgGeoDataEx_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public readonly static int OD_SIZEOF_LONG = DgGeoDataEx_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public readonly static string PERCENT18LONG = DgGeoDataEx_GlobalsPINVOKE.PERCENT18LONG_get();
  public readonly static string HANDLEFORMAT = DgGeoDataEx_GlobalsPINVOKE.HANDLEFORMAT_get();
  public readonly static string PRId64 = DgGeoDataEx_GlobalsPINVOKE.PRId64_get();
  public readonly static string PRIu64 = DgGeoDataEx_GlobalsPINVOKE.PRIu64_get();
  public readonly static string PRIx64 = DgGeoDataEx_GlobalsPINVOKE.PRIx64_get();
  public readonly static string PRIX64 = DgGeoDataEx_GlobalsPINVOKE.PRIX64_get();
  public readonly static int OD_SIZEOF_PTR = DgGeoDataEx_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}
}
