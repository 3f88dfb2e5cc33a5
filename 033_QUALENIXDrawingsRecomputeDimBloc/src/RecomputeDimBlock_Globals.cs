/*
 * Exposes native drawing-library helpers to managed code as static members. Each method passes its
 * arguments, with wrapper objects turned into native handles, to the matching entry point in
 * RecomputeDimBlock_GlobalsPINVOKE. It then checks SWIGPendingException and rethrows any error the
 * native side queued. The readonly fields are read from native getters, so the module's native
 * side must be loadable before this class is first touched.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class RecomputeDimBlock_Globals {
  /// <summary>
  /// Hands msg to native code; a failure queued there surfaces as a managed exception thrown here,
  /// after the native call returns.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    RecomputeDimBlock_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr passes the native handle wrapped by err. The compile-time type of err selects which of
  /// the three overloads, and so which native entry point, runs.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    RecomputeDimBlock_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    RecomputeDimBlock_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    RecomputeDimBlock_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each value is fetched once, when the class initializes, by calling its native getter; a
  /// failing getter fails that initialization.
  /// </summary>
  public static readonly uint UINT_MAX = RecomputeDimBlock_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = RecomputeDimBlock_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = RecomputeDimBlock_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = RecomputeDimBlock_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = RecomputeDimBlock_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = RecomputeDimBlock_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = RecomputeDimBlock_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = RecomputeDimBlock_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = RecomputeDimBlock_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = RecomputeDimBlock_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = RecomputeDimBlock_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = RecomputeDimBlock_GlobalsPINVOKE.PRIX64_get();
  /// <summary>
  /// These four are compile-time constants, so callers hold copies of 0 to 3 and must be rebuilt if
  /// they change.
  /// </summary>
  public const int EXT_LINE_1_INDEX = 0;
  public const int EXT_LINE_2_INDEX = 1;
  public const int DIM_LINE_ORD_INDEX = 2;
  public const int DIM_LINE_INDEX = 3;
  public static readonly int OD_SIZEOF_PTR = RecomputeDimBlock_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

  /// <summary>
  /// The pending-exception check runs before the return, so a native error is thrown rather than
  /// yielding ret.
  /// </summary>
  public static int dimLineIndex(OdDbEntity entity) {
    int ret = RecomputeDimBlock_GlobalsPINVOKE.dimLineIndex(OdDbEntity.getCPtr(entity));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void removeDimLineIndex(OdDbEntity entity) {
    RecomputeDimBlock_GlobalsPINVOKE.removeDimLineIndex(OdDbEntity.getCPtr(entity));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
