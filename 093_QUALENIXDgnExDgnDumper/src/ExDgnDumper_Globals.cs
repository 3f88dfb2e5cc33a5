/*
 * Static helpers that forward each call to a native entry point through
 * ExDgnDumper_GlobalsPINVOKE. After every call, any exception the native side left pending is
 * rethrown as a managed exception. The class also exposes values read from native getters when the
 * type initializes.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
using QUALENIX.Kernel.TD_RootIntegrated;

public class ExDgnDumper_Globals {
  public static void throw_native_exception_string(string msg) {
    ExDgnDumper_GlobalsPINVOKE.throw_native_exception_string(msg);
    // The pending check must come right after the native call, so a native error surfaces here
    // rather than at some later unrelated call.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads are chosen by the argument's static type. Each maps to its own native entry,
  /// numbered 0, 1 and 2.
  /// </summary>
  public static void throw_native_OdError(OdEdEmptyInput err) {
    // getCPtr hands the native side the pointer wrapped by err.
    ExDgnDumper_GlobalsPINVOKE.throw_native_OdError__SWIG_0(OdEdEmptyInput.getCPtr(err));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdEdOtherInput err) {
    ExDgnDumper_GlobalsPINVOKE.throw_native_OdError__SWIG_1(OdEdOtherInput.getCPtr(err));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdError err) {
    ExDgnDumper_GlobalsPINVOKE.throw_native_OdError__SWIG_2(OdError.getCPtr(err));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getXYZAnglesByQuaternion(OdGeQuaternion quat, out double dXAngle, out double dYAngle, out double dZAngle) {
    // The native side fills the three angles. If it also leaves an exception pending, the throw
    // below follows and the caller never sees those values.
    ExDgnDumper_GlobalsPINVOKE.getXYZAnglesByQuaternion(OdGeQuaternion.getCPtr(quat), out dXAngle, out dYAngle, out dZAngle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdGeQuaternion getQuaternionByXYZAngles(double dXAngle, double dYAngle, double dZAngle) {
    // The true flag gives the new wrapper ownership of the returned native quaternion. If an
    // exception is pending, the wrapper is built but dropped without being returned.
    OdGeQuaternion ret = new OdGeQuaternion(ExDgnDumper_GlobalsPINVOKE.getQuaternionByXYZAngles(dXAngle, dYAngle, dZAngle), true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These fields are read once, in static initialization, so they reflect the native library's
  /// build.
  /// </summary>
  public static readonly uint UINT_MAX = ExDgnDumper_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = ExDgnDumper_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = ExDgnDumper_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = ExDgnDumper_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = ExDgnDumper_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = ExDgnDumper_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = ExDgnDumper_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = ExDgnDumper_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = ExDgnDumper_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = ExDgnDumper_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = ExDgnDumper_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = ExDgnDumper_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = ExDgnDumper_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
