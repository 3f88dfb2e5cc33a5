/*
 * Gathers the module's free native functions and native constants as static members: error-raising
 * helpers, integer and angle helpers for rasterizing ellipse arcs by octant, and values read from
 * native code. Each function forwards its arguments and then rethrows any exception the native
 * call left pending. The constants are fetched once during type initialization and stay fixed
 * after that.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

public class SoftwareRendering2D_Globals {
  public static void throw_native_exception_string(string msg) {
    // Hands msg to native code. Any error left pending by that call surfaces here as a managed
    // exception.
    SoftwareRendering2D_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads reach different native entry points, chosen by the argument's compile-time
  /// type. An object held in an OdError variable goes through the OdError overload whatever its
  /// runtime type.
  /// </summary>
  public static void throw_native_OdError(OdEdEmptyInput err) {
    SoftwareRendering2D_GlobalsPINVOKE.throw_native_OdError__SWIG_0(OdEdEmptyInput.getCPtr(err));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdEdOtherInput err) {
    SoftwareRendering2D_GlobalsPINVOKE.throw_native_OdError__SWIG_1(OdEdOtherInput.getCPtr(err));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdError err) {
    SoftwareRendering2D_GlobalsPINVOKE.throw_native_OdError__SWIG_2(OdError.getCPtr(err));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static double OdSftRndConicSectionEllipseHelpers_wrapAngle(double angle) {
    // Passes the angle to native code and returns the double result unchanged.
    double ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndConicSectionEllipseHelpers_wrapAngle(angle);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int OdSftRndConicSectionEllipseHelpers_determineOctant(double angle, bool isStart) {
    int ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndConicSectionEllipseHelpers_determineOctant(angle, isStart);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long OdSftRndConicSectionEllipseHelpers_GetOctant(long dfdx, long dfdy) {
    // The slopes go as 64-bit integers and the octant comes back as a long, unlike the int that
    // determineOctant returns.
    long ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndConicSectionEllipseHelpers_GetOctant(dfdx, dfdy);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long OdSftRndConicSectionEllipseHelpers_CalcOctant(OdSftRndPixelPoint64 origin, OdSftRndPixelPoint64 point, long A, long B, long C, long D, long E, long F) {
    // A through F go as 64-bit integer coefficients beside the handles of the two pixel points. A
    // null point is sent as a zero handle.
    long ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndConicSectionEllipseHelpers_CalcOctant(OdSftRndPixelPoint64.getCPtr(origin), OdSftRndPixelPoint64.getCPtr(point), A, B, C, D, E, F);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long OdSftRndConicSectionEllipseHelpers_CalcPixelCount(long octant, long x1, long y1, long x2, long y2) {
    long ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndConicSectionEllipseHelpers_CalcPixelCount(octant, x1, y1, x2, y2);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdSftRndConicSectionEllipseHelpers_OctantStatus OdSftRndConicSectionEllipseHelpers_getOctantStatus(long octant, long octantStart, long octantEnd, long octantOrigin, long x, long y, OdSftRndPixelPoint64 start, OdSftRndPixelPoint64 end, double startAngle, double endAngle, out long borderFirst, out long borderSecond) {
    // The native int is cast to the enum without a range check, so a value outside its named
    // members is kept as it is. borderFirst and borderSecond are filled by the native call through
    // out parameters.
    OdSftRndConicSectionEllipseHelpers_OctantStatus ret = (OdSftRndConicSectionEllipseHelpers_OctantStatus)SoftwareRendering2D_GlobalsPINVOKE.OdSftRndConicSectionEllipseHelpers_getOctantStatus(octant, octantStart, octantEnd, octantOrigin, x, y, OdSftRndPixelPoint64.getCPtr(start), OdSftRndPixelPoint64.getCPtr(end), startAngle, endAngle, out borderFirst, out borderSecond);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OdSftRndConicSectionEllipseHelpers_checkPixelToBeDrawn(OdSftRndConicSectionEllipseHelpers_OctantStatus status, long pixelCounter, long borderFirst, long borderSecond) {
    // Sends the enum as an int, so it takes the same status and border pair that getOctantStatus
    // produces, together with a running pixel counter.
    bool ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndConicSectionEllipseHelpers_checkPixelToBeDrawn((int)status, pixelCounter, borderFirst, borderSecond);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each constant is read from native code once, in declaration order, while the type initializes.
  /// If one read throws, the type initialization fails, and later code sees only these cached
  /// values.
  /// </summary>
  public readonly static uint UINT_MAX = SoftwareRendering2D_GlobalsPINVOKE.UINT_MAX_get();
  public readonly static uint ULONG_MAX = SoftwareRendering2D_GlobalsPINVOKE.ULONG_MAX_get();
  public readonly static int _MSC_VER = SoftwareRendering2D_GlobalsPINVOKE._MSC_VER_get();
  public readonly static int ODCHAR_IS_INT16LE = SoftwareRendering2D_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public readonly static int OD_SIZEOF_INT = SoftwareRendering2D_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public readonly static int OD_SIZEOF_LONG = SoftwareRendering2D_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// String constants taken from native code and kept exactly as returned.
  /// </summary>
  public readonly static string PERCENT18LONG = SoftwareRendering2D_GlobalsPINVOKE.PERCENT18LONG_get();
  public readonly static string HANDLEFORMAT = SoftwareRendering2D_GlobalsPINVOKE.HANDLEFORMAT_get();
  public readonly static string PRId64 = SoftwareRendering2D_GlobalsPINVOKE.PRId64_get();
  public readonly static string PRIu64 = SoftwareRendering2D_GlobalsPINVOKE.PRIu64_get();
  public readonly static string PRIx64 = SoftwareRendering2D_GlobalsPINVOKE.PRIx64_get();
  public readonly static string PRIX64 = SoftwareRendering2D_GlobalsPINVOKE.PRIX64_get();
  public readonly static int OD_SIZEOF_PTR = SoftwareRendering2D_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

  /// <summary>
  /// Every member is static, so an instance holds no state.
  /// </summary>
  public SoftwareRendering2D_Globals() {
  }

}
}
