/*
 * Exposes native build and formatting constants as static fields and lets managed code ask the
 * native library to raise errors that come back as managed exceptions. Each field is read once
 * through the interop layer when the class is first initialized, so its value stays fixed for the
 * life of the process. The throw helpers pass a message or an error handle to native code and then
 * rethrow whatever exception that call left pending.
 */
namespace QUALENIX.Kernel.TD_SvgExport {
    /**
    \details
    <group Other_Classes>

    Corresponding C++ library: TD_SvgExport
    */
    public class TD_SvgExport_Globals {
    /// <summary>
    /// Static initializers run in declaration order, and a failing native getter stops type
    /// initialization, so every later access to the class throws.
    /// </summary>
    public static readonly uint UINT_MAX = TD_SvgExport_GlobalsPINVOKE.UINT_MAX_get();
    public static readonly uint ULONG_MAX = TD_SvgExport_GlobalsPINVOKE.ULONG_MAX_get();
    public static readonly int _MSC_VER = TD_SvgExport_GlobalsPINVOKE._MSC_VER_get();
    public static readonly int ODCHAR_IS_INT16LE = TD_SvgExport_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
    public static readonly int OD_SIZEOF_INT = TD_SvgExport_GlobalsPINVOKE.OD_SIZEOF_INT_get();
    public static readonly int OD_SIZEOF_LONG = TD_SvgExport_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
    public static readonly string PERCENT18LONG = TD_SvgExport_GlobalsPINVOKE.PERCENT18LONG_get();
    public static readonly string HANDLEFORMAT = TD_SvgExport_GlobalsPINVOKE.HANDLEFORMAT_get();
    public static readonly string PRId64 = TD_SvgExport_GlobalsPINVOKE.PRId64_get();
    public static readonly string PRIu64 = TD_SvgExport_GlobalsPINVOKE.PRIu64_get();
    public static readonly string PRIx64 = TD_SvgExport_GlobalsPINVOKE.PRIx64_get();
    public static readonly string PRIX64 = TD_SvgExport_GlobalsPINVOKE.PRIX64_get();
    public static readonly int OD_SIZEOF_PTR = TD_SvgExport_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
  public static void throw_native_exception_string(string msg) {
    TD_SvgExport_GlobalsPINVOKE.throw_native_exception_string(msg);
    // If the native call recorded a pending exception, it is thrown here; otherwise the method
    // returns normally.
    if (TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    TD_SvgExport_GlobalsPINVOKE.throw_native_OdError__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    TD_SvgExport_GlobalsPINVOKE.throw_native_OdError__SWIG_1(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# picks the overload by the argument's compile-time type, so an error held in an OdError
  /// variable always takes this path, whatever its runtime type.
  /// </summary>
  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    TD_SvgExport_GlobalsPINVOKE.throw_native_OdError__SWIG_2(global::QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
