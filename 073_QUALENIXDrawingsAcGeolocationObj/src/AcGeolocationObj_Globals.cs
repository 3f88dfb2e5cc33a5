/*
 * Wraps native error-raising calls and native constant values for managed callers. Each throw
 * method hands its argument to a native entry point, then checks the shared pending-exception
 * holder and throws whatever the native side recorded there, so native failures surface as managed
 * exceptions. The static fields are filled once, when the class is first initialized, by calling
 * one native getter each.
 */
namespace QUALENIX.Drawings.AcGeolocationObj {
using QUALENIX.Kernel.TD_RootIntegrated;

public class AcGeolocationObj_Globals {
  /// <summary>
  /// Passes the message to native code; nothing is thrown in managed code unless the native side
  /// records a pending exception.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    AcGeolocationObj_GlobalsPINVOKE.throw_native_exception_string(msg);
    // This check has to come after the native call, because Retrieve returns the exception that
    // the native call recorded, which is then thrown here.
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads differ only in which native entry they call, chosen by the static type of
  /// err; getCPtr supplies the wrapped native pointer.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    AcGeolocationObj_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    AcGeolocationObj_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    AcGeolocationObj_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native library during static initialization, so each value is whatever the
  /// native side reports, not a managed constant.
  /// </summary>
  public static readonly uint UINT_MAX = AcGeolocationObj_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = AcGeolocationObj_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = AcGeolocationObj_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = AcGeolocationObj_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = AcGeolocationObj_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = AcGeolocationObj_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = AcGeolocationObj_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = AcGeolocationObj_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = AcGeolocationObj_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = AcGeolocationObj_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = AcGeolocationObj_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = AcGeolocationObj_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = AcGeolocationObj_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
