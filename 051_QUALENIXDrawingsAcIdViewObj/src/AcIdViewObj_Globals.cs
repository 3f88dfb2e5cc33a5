/*
 * Static helpers that pass an error message or error object to AcIdViewObj_GlobalsPINVOKE and then
 * rethrow here any pending exception that call left behind. The class also exposes read-only
 * static values, each fetched by its own getter call when the class is first initialized.
 */
namespace QUALENIX.Drawings.AcIdViewObj {
public class AcIdViewObj_Globals {
  public static void throw_native_exception_string(string msg) {
    AcIdViewObj_GlobalsPINVOKE.throw_native_exception_string(msg);
    // The pending check must come right after the call: without it, a pending exception set by the
    // call would not be thrown at this point.
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload passes the wrapped object's pointer from getCPtr to a separate entry point, so
  /// the argument's static type decides which one runs.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    AcIdViewObj_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    AcIdViewObj_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    AcIdViewObj_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AcIdViewObj_Globals() {
  }

  /// <summary>
  /// These are static readonly rather than const, so they are read at run time and cannot appear in
  /// constant expressions or switch case labels.
  /// </summary>
  public static readonly uint UINT_MAX = AcIdViewObj_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = AcIdViewObj_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = AcIdViewObj_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = AcIdViewObj_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = AcIdViewObj_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = AcIdViewObj_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = AcIdViewObj_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = AcIdViewObj_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = AcIdViewObj_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = AcIdViewObj_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = AcIdViewObj_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = AcIdViewObj_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = AcIdViewObj_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
