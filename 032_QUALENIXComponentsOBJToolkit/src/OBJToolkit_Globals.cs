/*
 * Exposes a native OBJ/MTL toolkit to managed code as static members. The constants are fetched
 * from the native side through OBJToolkit_GlobalsPINVOKE. Every method makes one native call, then
 * checks SWIGPendingException and rethrows anything the native side queued, so failures surface as
 * managed exceptions. The factory methods wrap each returned native pointer in a typed managed
 * object via Helpers.GetRXObject.
 */
namespace QUALENIX.Components.OBJToolkit {
  public class OBJToolkit_Globals {
    /// <summary>
    /// Each value is read once, in textual order, when the class's static initializer first runs,
    /// so it reflects what the native build reports rather than a managed constant.
    /// </summary>
    public static readonly uint UINT_MAX = OBJToolkit_GlobalsPINVOKE.UINT_MAX_get();
    public static readonly uint ULONG_MAX = OBJToolkit_GlobalsPINVOKE.ULONG_MAX_get();
    public static readonly int _MSC_VER = OBJToolkit_GlobalsPINVOKE._MSC_VER_get();
    public static readonly int ODCHAR_IS_INT16LE = OBJToolkit_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
    public static readonly int OD_SIZEOF_INT = OBJToolkit_GlobalsPINVOKE.OD_SIZEOF_INT_get();
    public static readonly int OD_SIZEOF_LONG = OBJToolkit_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
    public static readonly string PERCENT18LONG = OBJToolkit_GlobalsPINVOKE.PERCENT18LONG_get();
    public static readonly string HANDLEFORMAT = OBJToolkit_GlobalsPINVOKE.HANDLEFORMAT_get();
    /// <summary>
    /// These hold printf-style conversion strings for 64-bit integers as the native side defines
    /// them, for formatting values consistently with native output.
    /// </summary>
    public static readonly string PRId64 = OBJToolkit_GlobalsPINVOKE.PRId64_get();
    public static readonly string PRIu64 = OBJToolkit_GlobalsPINVOKE.PRIu64_get();
    public static readonly string PRIx64 = OBJToolkit_GlobalsPINVOKE.PRIx64_get();
    public static readonly string PRIX64 = OBJToolkit_GlobalsPINVOKE.PRIX64_get();
    public static readonly int OD_SIZEOF_PTR = OBJToolkit_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

    /// <summary>
    /// After the native call returns, any exception it left pending is retrieved and thrown here,
    /// so the caller sees a managed exception rather than a silent return.
    /// </summary>
    public static void throw_native_exception_string(string msg) {
      OBJToolkit_GlobalsPINVOKE.throw_native_exception_string(msg);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The overload, and with it the native entry point, is chosen at compile time from the
    /// argument's declared type; getCPtr passes the wrapped native pointer.
    /// </summary>
    public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
      OBJToolkit_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
      OBJToolkit_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
      OBJToolkit_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The native pointer is wrapped before the pending check runs; if an exception is pending, the
    /// wrapper is discarded and the exception is thrown instead of returned.
    /// </summary>
    public static OBJToolkit_OdObjToolkitModule OBJToolkit_loadObjToolkitModule() {
      OBJToolkit_OdObjToolkitModule ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjToolkitModule>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_loadObjToolkitModule(),true,true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// This follows the same wrap-then-check sequence as the module loader, yielding an OBJ
    /// importer.
    /// </summary>
    public static OBJToolkit_OdObjImport OBJToolkit_createObjImporter() {
      OBJToolkit_OdObjImport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjImport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_createObjImporter(),true,true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// This follows the same sequence, yielding an OBJ exporter.
    /// </summary>
    public static OBJToolkit_OdObjExport OBJToolkit_createObjExporter() {
      OBJToolkit_OdObjExport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjExport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_createObjExporter(),true,true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// This follows the same sequence, yielding an MTL material importer.
    /// </summary>
    public static OBJToolkit_OdMtlImport OBJToolkit_createMtlImporter() {
      OBJToolkit_OdMtlImport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlImport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_createMtlImporter(),true,true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
  }

}
