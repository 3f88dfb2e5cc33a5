/*
 * Exposes native-side constants and free functions of the glTF import module to managed code. The
 * constant fields are read from native code during type initialization, so they reflect the loaded
 * native library. The throw helpers and the importer factory follow the same pattern as the
 * instance wrappers: they call native code, then rethrow any native exception recorded during the
 * call.
 */
namespace QUALENIX.Components.GLTFImport {
public class GLTFImport_Globals {
  /// <summary>
  /// Static readonly initializers all run together in declaration order, at the latest when one of
  /// these fields is first read. Each of them is a native call.
  /// </summary>
  public static readonly uint UINT_MAX = GLTFImport_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = GLTFImport_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = GLTFImport_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = GLTFImport_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = GLTFImport_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = GLTFImport_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// Format strings come from the native side and are exposed as they are.
  /// </summary>
  public static readonly string PERCENT18LONG = GLTFImport_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = GLTFImport_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = GLTFImport_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = GLTFImport_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = GLTFImport_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = GLTFImport_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = GLTFImport_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

  /// <summary>
  /// The native call raises the error, but it reaches managed callers only through the
  /// pending-exception check that follows. That check must therefore stay after the call.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    GLTFImport_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads are chosen by the compile-time type of err, and each one goes to its own native
  /// entry point.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    GLTFImport_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    GLTFImport_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    GLTFImport_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The importer is returned typed as the base importer class, and any native exception is
  /// rethrown before the wrapper is handed back.
  /// </summary>
  public static GLTFFileImport_OdGltfImport GLTFFileImport_createGltfImporter() {
    GLTFFileImport_OdGltfImport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<GLTFFileImport_OdGltfImport>(GLTFImport_GlobalsPINVOKE.GLTFFileImport_createGltfImporter(), true, true);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
