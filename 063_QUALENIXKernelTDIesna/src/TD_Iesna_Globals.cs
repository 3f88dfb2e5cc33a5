/*
 * Provides native build constants read once, plus helpers that raise native exceptions from
 * managed code. Each helper passes the error or message to native code and then checks the
 * pending-exception slot, rethrowing anything native code queued as a managed exception. The
 * OdLightIesModule callback bridges use these helpers to send failures from managed overrides back
 * across the boundary.
 */
namespace QUALENIX.Kernel.TD_Iesna {
public class TD_Iesna_Globals {
  /// <summary>
  /// Each value is fetched from the native library by its getter when the class is first used, and
  /// it never changes afterwards.
  /// </summary>
  public static readonly uint UINT_MAX = TD_Iesna_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = TD_Iesna_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = TD_Iesna_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = TD_Iesna_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = TD_Iesna_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = TD_Iesna_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = TD_Iesna_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = TD_Iesna_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = TD_Iesna_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = TD_Iesna_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = TD_Iesna_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = TD_Iesna_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = TD_Iesna_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

  /// <summary>
  /// Only the message text crosses to native code; the managed exception's type and stack are not
  /// carried over.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    TD_Iesna_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen by static type at compile time. A variable declared as OdEdEmptyInput
  /// selects this one, while an OdError-typed reference selects the OdError overload, whatever the
  /// object's runtime type is.
  /// </summary>
  public static void throw_native_OdError(Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    TD_Iesna_GlobalsPINVOKE.throw_native_OdError__SWIG_0(Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    TD_Iesna_GlobalsPINVOKE.throw_native_OdError__SWIG_1(Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(Kernel.TD_RootIntegrated.OdError err) {
    TD_Iesna_GlobalsPINVOKE.throw_native_OdError__SWIG_2(Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
