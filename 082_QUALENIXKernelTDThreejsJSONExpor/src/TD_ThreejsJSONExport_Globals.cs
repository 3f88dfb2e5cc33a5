/*
 * Exposes static helpers that pass a message or an error object to native code and turn the
 * resulting error into a managed exception, plus constants read from the native library. Each
 * helper calls a P/Invoke entry point, then checks SWIGPendingException and throws whatever was
 * recorded during that call.
 */
namespace QUALENIX.Kernel.TD_ThreejsJSONExport {
public class TD_ThreejsJSONExport_Globals {
  /// <summary>
  /// The pending check must follow the native call directly; without it, an exception recorded by
  /// the native side would not be thrown at this call.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    TD_ThreejsJSONExport_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen by the argument's compile-time type, and each overload calls its own
  /// numbered native entry point with the pointer from getCPtr.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    TD_ThreejsJSONExport_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    TD_ThreejsJSONExport_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    TD_ThreejsJSONExport_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each static readonly field is set once by its native getter when the class is statically
  /// initialized. Later reads return that stored value without calling native code again.
  /// </summary>
  public static readonly uint UINT_MAX = TD_ThreejsJSONExport_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = TD_ThreejsJSONExport_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = TD_ThreejsJSONExport_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = TD_ThreejsJSONExport_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = TD_ThreejsJSONExport_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = TD_ThreejsJSONExport_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = TD_ThreejsJSONExport_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = TD_ThreejsJSONExport_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = TD_ThreejsJSONExport_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = TD_ThreejsJSONExport_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = TD_ThreejsJSONExport_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = TD_ThreejsJSONExport_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = TD_ThreejsJSONExport_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

}

}
