/*
 * Exposes a native library's error-raising helpers and a set of its constants to managed code.
 * Each throw method passes its argument to a native entry point and then checks a shared
 * pending-exception slot. If the native call left an exception there, it is thrown as a managed
 * exception. The static fields are filled from native getter calls when the class is first
 * initialized.
 */
namespace QUALENIX.Kernel.TD_STLExport {

public class TD_STLExport_Globals {
  public static void throw_native_exception_string(string msg) {
    TD_STLExport_GlobalsPINVOKE.throw_native_exception_string(msg);
      // Pending is set only when native code recorded an error during the call; Retrieve takes it
      // and it is thrown here, otherwise the method returns normally.
      if (TD_STLExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_STLExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload resolution picks one of three native entry points by the argument's compile-time
  /// type; getCPtr passes along the wrapped native handle.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    TD_STLExport_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
      if (TD_STLExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_STLExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    TD_STLExport_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
      if (TD_STLExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_STLExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    TD_STLExport_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
      if (TD_STLExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_STLExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values are read from the native library once, at type initialization, so they mirror native
  /// definitions; a failing getter there surfaces as TypeInitializationException on first use.
  /// </summary>
  public static readonly uint UINT_MAX = TD_STLExport_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = TD_STLExport_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = TD_STLExport_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = TD_STLExport_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = TD_STLExport_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = TD_STLExport_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = TD_STLExport_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = TD_STLExport_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = TD_STLExport_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = TD_STLExport_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = TD_STLExport_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = TD_STLExport_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = TD_STLExport_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
