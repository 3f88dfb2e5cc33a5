/*
 * Exposes module-level entry points of the PDF import bindings: helpers that raise native errors,
 * a factory for the importer, and constants read from the native library. Each method calls its
 * P/Invoke function and then checks SWIGPendingException, so an error recorded on the native side
 * during the call comes back as a managed exception right after the call returns. Each static
 * readonly field is filled once, by its own native getter, when the class is first initialized.
 */
namespace QUALENIX.Drawings.TD_PdfImport {
public class TD_PdfImport_Globals {
  /// <summary>
  /// Hands the message to native code; any exception the native side records there is rethrown here
  /// by the pending-exception check.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    TD_PdfImport_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads differ only in the error type; the compile-time type of err picks which
  /// numbered native entry point receives its pointer.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    TD_PdfImport_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    TD_PdfImport_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    TD_PdfImport_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped by Helpers.GetRXObject before the pending check, so when the
  /// native call recorded an error the wrapper is built and then discarded as the exception is
  /// thrown.
  /// </summary>
  public static OdPdfImport createPdfImporter() {
    OdPdfImport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdPdfImport>(TD_PdfImport_GlobalsPINVOKE.createPdfImporter(), true, true);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These values come from the native library at type initialization rather than from managed
  /// constants, so they match whatever the loaded library reports.
  /// </summary>
  public readonly static uint UINT_MAX = TD_PdfImport_GlobalsPINVOKE.UINT_MAX_get();
  public readonly static uint ULONG_MAX = TD_PdfImport_GlobalsPINVOKE.ULONG_MAX_get();
  public readonly static int _MSC_VER = TD_PdfImport_GlobalsPINVOKE._MSC_VER_get();
  public readonly static int ODCHAR_IS_INT16LE = TD_PdfImport_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public readonly static int OD_SIZEOF_INT = TD_PdfImport_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public readonly static int OD_SIZEOF_LONG = TD_PdfImport_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public readonly static string PERCENT18LONG = TD_PdfImport_GlobalsPINVOKE.PERCENT18LONG_get();
  public readonly static string HANDLEFORMAT = TD_PdfImport_GlobalsPINVOKE.HANDLEFORMAT_get();
  public readonly static string PRId64 = TD_PdfImport_GlobalsPINVOKE.PRId64_get();
  public readonly static string PRIu64 = TD_PdfImport_GlobalsPINVOKE.PRIu64_get();
  public readonly static string PRIx64 = TD_PdfImport_GlobalsPINVOKE.PRIx64_get();
  public readonly static string PRIX64 = TD_PdfImport_GlobalsPINVOKE.PRIX64_get();
  public readonly static int OD_SIZEOF_PTR = TD_PdfImport_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
