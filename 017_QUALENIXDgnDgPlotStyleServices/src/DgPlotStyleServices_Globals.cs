/*
 * Exposes native error-raising entry points and native-side constants to managed callers. Each
 * throw method hands its argument to a native call, then asks SWIGPendingException whether that
 * call left an error pending and, if so, rethrows it as a managed exception. The constant fields
 * are filled from native getter calls during type initialization.
 */
namespace QUALENIX.Dgn.DgPlotStyleServices {

public class DgPlotStyleServices_Globals {
  /// <summary>
  /// Passes the message to the native side; the method only throws if that call leaves an exception
  /// pending, and otherwise returns normally.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    DgPlotStyleServices_GlobalsPINVOKE.throw_native_exception_string(msg);
    // Retrieving the pending exception right after the native call is what turns a native-side
    // error into a managed throw for the caller.
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads are picked by the compile-time type of err, so an OdEdEmptyInput argument
  /// reaches the __SWIG_0 entry point; each one passes only the native pointer obtained through
  /// getCPtr.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    DgPlotStyleServices_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    DgPlotStyleServices_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    DgPlotStyleServices_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each field is read once from its native getter during type initialization and cannot be
  /// reassigned afterwards, so it keeps whatever the native side reported at that moment.
  /// </summary>
  public static readonly uint UINT_MAX = DgPlotStyleServices_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = DgPlotStyleServices_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = DgPlotStyleServices_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = DgPlotStyleServices_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = DgPlotStyleServices_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = DgPlotStyleServices_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = DgPlotStyleServices_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = DgPlotStyleServices_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = DgPlotStyleServices_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = DgPlotStyleServices_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = DgPlotStyleServices_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = DgPlotStyleServices_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = DgPlotStyleServices_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

}

}
