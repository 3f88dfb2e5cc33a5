namespace QUALENIX.Drawings.AECIIB {
public class AECIIB_Globals {
  /// <summary>
  /// Passes msg to the native side, then checks the pending-exception slot; if native code recorded
  /// an exception during the call, it is retrieved and thrown here as a managed exception, so the
  /// caller sees the error at this call.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    AECIIB_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (AECIIB_GlobalsPINVOKE.SWIGPendingException.Pending) throw AECIIB_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload calls a distinct native entry point for its error type; getCPtr takes the native
  /// handle from err, so the native side receives the wrapped object rather than a copy built here.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    AECIIB_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (AECIIB_GlobalsPINVOKE.SWIGPendingException.Pending) throw AECIIB_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    AECIIB_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (AECIIB_GlobalsPINVOKE.SWIGPendingException.Pending) throw AECIIB_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    AECIIB_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    // This check follows every native call in this class; without it, an error recorded natively
    // would not be thrown from this method.
    if (AECIIB_GlobalsPINVOKE.SWIGPendingException.Pending) throw AECIIB_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static readonly fields are filled once, from native getters, when the class is first
  /// initialized, so they reflect the native library's values and never change afterwards.
  /// </summary>
  public static readonly uint UINT_MAX = AECIIB_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = AECIIB_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = AECIIB_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = AECIIB_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = AECIIB_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = AECIIB_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// String fields hold whatever text the native getter returns; managed code neither builds nor
  /// checks them.
  /// </summary>
  public static readonly string PERCENT18LONG = AECIIB_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = AECIIB_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = AECIIB_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = AECIIB_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = AECIIB_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = AECIIB_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = AECIIB_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

}

}
