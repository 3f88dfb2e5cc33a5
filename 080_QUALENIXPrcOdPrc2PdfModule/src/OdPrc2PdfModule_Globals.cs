/*
 * Static helpers that hand errors to the native layer, plus read-only values fetched from it. Each
 * throw method passes its argument to a native entry point. It then checks the pending-exception
 * slot and, if the native side left an exception there, throws it as a managed exception. The
 * static fields are each filled once from a native getter when the class is first initialized.
 */
namespace QUALENIX.Prc.OdPrc2PdfModule {
    public class OdPrc2PdfModule_Globals {
      /// <summary>
      /// The message goes to the native side as is. If nothing is pending afterwards, the method
      /// returns normally instead of throwing.
      /// </summary>
      public static void throw_native_exception_string(string msg) {
        OdPrc2PdfModule_GlobalsPINVOKE.throw_native_exception_string(msg);
        if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// These overloads are chosen by the compile-time type of err, and each one calls its own
      /// native entry point. getCPtr supplies the native handle that the wrapper object holds.
      /// </summary>
      public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
        OdPrc2PdfModule_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
        if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
        OdPrc2PdfModule_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
        if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
        OdPrc2PdfModule_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
        if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// These are readonly and set during type initialization, so they do not change after the
      /// class is first used.
      /// </summary>
      public static readonly uint UINT_MAX = OdPrc2PdfModule_GlobalsPINVOKE.UINT_MAX_get();
      public static readonly uint ULONG_MAX = OdPrc2PdfModule_GlobalsPINVOKE.ULONG_MAX_get();
      public static readonly int _MSC_VER = OdPrc2PdfModule_GlobalsPINVOKE._MSC_VER_get();
      public static readonly int ODCHAR_IS_INT16LE = OdPrc2PdfModule_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
      public static readonly int OD_SIZEOF_INT = OdPrc2PdfModule_GlobalsPINVOKE.OD_SIZEOF_INT_get();
      public static readonly int OD_SIZEOF_LONG = OdPrc2PdfModule_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
      /// <summary>
      /// These strings are copied from the native getters without being parsed or checked here.
      /// </summary>
      public static readonly string PERCENT18LONG = OdPrc2PdfModule_GlobalsPINVOKE.PERCENT18LONG_get();
      public static readonly string HANDLEFORMAT = OdPrc2PdfModule_GlobalsPINVOKE.HANDLEFORMAT_get();
      public static readonly string PRId64 = OdPrc2PdfModule_GlobalsPINVOKE.PRId64_get();
      public static readonly string PRIu64 = OdPrc2PdfModule_GlobalsPINVOKE.PRIu64_get();
      public static readonly string PRIx64 = OdPrc2PdfModule_GlobalsPINVOKE.PRIx64_get();
      public static readonly string PRIX64 = OdPrc2PdfModule_GlobalsPINVOKE.PRIX64_get();
      public static readonly int OD_SIZEOF_PTR = OdPrc2PdfModule_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
    }
}
