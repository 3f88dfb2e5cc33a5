/*
 * Exposes native-library constants and error helpers to managed code through P/Invoke wrappers.
 * The static readonly fields are read from the native library once, when the class is first
 * initialized, while the rendering flags are compile-time constants. Each throw helper passes its
 * argument to native code and then rethrows any exception that call left pending, so native errors
 * surface as .NET exceptions.
 */
namespace QUALENIX.Kernel.TD_BrepRenderer {
public class TD_BrepRenderer_Globals {
  /// <summary>
  /// These values come from native getters rather than .NET constants, so they reflect how the
  /// loaded native library was built.
  /// </summary>
  public static readonly uint UINT_MAX = TD_BrepRenderer_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = TD_BrepRenderer_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = TD_BrepRenderer_GlobalsPINVOKE._MSC_VER_get();
  /// <summary>
  /// Each flag is a distinct power of two, so flags can be combined with bitwise OR; for example,
  /// kEdges | kVertices gives 130, and kNothing (0) sets none.
  /// </summary>
  public const int kNothing = 0;
  public const int kIsolines = 1;
  public const int kEdges = 2;
  public const int kShells = 4;
  public const int kOrderedEdges = 8;
  public const int kSurfIsolines = 16;
  public const int kShellsWithoutWires = 32;
  public const int kShellsWithoutWiresWithEdgeColors = 64;
  public const int kVertices = 128;
  public const int kOptimizedShells = 256;
  public static readonly int ODCHAR_IS_INT16LE = TD_BrepRenderer_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = TD_BrepRenderer_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = TD_BrepRenderer_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = TD_BrepRenderer_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = TD_BrepRenderer_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = TD_BrepRenderer_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = TD_BrepRenderer_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = TD_BrepRenderer_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = TD_BrepRenderer_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = TD_BrepRenderer_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

  public static void throw_native_exception_string(string msg) {
    TD_BrepRenderer_GlobalsPINVOKE.throw_native_exception_string(msg);
    // Following the SWIG pattern, the native call stores a pending exception instead of throwing
    // across the boundary, and this check throws it in managed code.
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(TD_RootIntegrated.OdEdEmptyInput err) {
    // Each overload calls its own native entry point, and getCPtr passes the native object
    // underlying err.
    TD_BrepRenderer_GlobalsPINVOKE.throw_native_OdError__SWIG_0(TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(TD_RootIntegrated.OdEdOtherInput err) {
    TD_BrepRenderer_GlobalsPINVOKE.throw_native_OdError__SWIG_1(TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(TD_RootIntegrated.OdError err) {
    TD_BrepRenderer_GlobalsPINVOKE.throw_native_OdError__SWIG_2(TD_RootIntegrated.OdError.getCPtr(err));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
