/*
 * Hands managed errors to the native side and exposes read-only platform values. The error helpers
 * pass either a message or the native pointer of an error object to the native layer. After that
 * call, they rethrow any error the native layer recorded as pending. The constants are each read
 * once from the native library when the class is first initialized.
 */
namespace QUALENIX.Dgn.TG_ModelerGeometry {
public class TG_ModelerGeometry_Globals {

  public static void throw_native_exception_string(string msg) {
    // The message is usually an exception's ToString text, so it carries the type and stack trace.
    TG_ModelerGeometry_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    // The overload is picked by the static type at the call site. For example, a catch clause for
    // OdEdEmptyInput reaches this one rather than the general OdError version.
    TG_ModelerGeometry_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    TG_ModelerGeometry_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    TG_ModelerGeometry_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Values come from the native library at type initialization, so they match the native build
  /// rather than any managed definition.
  /// </summary>
  public static readonly uint UINT_MAX = TG_ModelerGeometry_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = TG_ModelerGeometry_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = TG_ModelerGeometry_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = TG_ModelerGeometry_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = TG_ModelerGeometry_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = TG_ModelerGeometry_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = TG_ModelerGeometry_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = TG_ModelerGeometry_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = TG_ModelerGeometry_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = TG_ModelerGeometry_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = TG_ModelerGeometry_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = TG_ModelerGeometry_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = TG_ModelerGeometry_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}
}
