/*
 * Exposes the reader's native constants and free functions as static members that forward to
 * P/Invoke entry points. The readonly fields are fetched once, when the class is first used, so a
 * failure to reach the native library at that point surfaces as a TypeInitializationException.
 * Every method checks for an exception the native side left pending and rethrows it. A non-success
 * OdResult from the color book functions is returned, not thrown.
 */
namespace QUALENIX.Kernel.TD_ColorBookReader {
public class TD_ColorBookReader_Globals {
  /// <summary>
  /// These limits and sizes come from the native build, so they follow its platform settings rather
  /// than the .NET type sizes.
  /// </summary>
  public static readonly uint UINT_MAX = TD_ColorBookReader_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = TD_ColorBookReader_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = TD_ColorBookReader_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = TD_ColorBookReader_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = TD_ColorBookReader_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = TD_ColorBookReader_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// Format strings are read from native code as they are; nothing in this class parses or checks
  /// them.
  /// </summary>
  public static readonly string PERCENT18LONG = TD_ColorBookReader_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = TD_ColorBookReader_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = TD_ColorBookReader_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = TD_ColorBookReader_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = TD_ColorBookReader_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = TD_ColorBookReader_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = TD_ColorBookReader_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

  /// <summary>
  /// Asks the native side to raise an error carrying msg; the pending check then turns it into a
  /// managed exception on this thread.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    TD_ColorBookReader_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen at compile time from the argument's static type, so an OdEdEmptyInput
  /// held in an OdError variable goes to the third native entry, not this one.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    TD_ColorBookReader_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    TD_ColorBookReader_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    TD_ColorBookReader_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// color is filled by the native call; callers should read it only when the returned OdResult
  /// reports success.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdRxColorBook_odGetColorFromColorBookName(out uint color, string bookName, string colorName) {
    int ret = TD_ColorBookReader_GlobalsPINVOKE.OdRxColorBook_odGetColorFromColorBookName(out color, bookName, colorName);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Only the native handle of bookMap is passed, so the native call works on the object that this
  /// wrapper refers to.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdRxColorBook_getColorBooksCache(OdColorBook_BooksMap bookMap) {
    int ret = TD_ColorBookReader_GlobalsPINVOKE.OdRxColorBook_getColorBooksCache(OdColorBook_BooksMap.getCPtr(bookMap));
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The three loadBook overloads use separate native entry points: one takes a file path, one a
  /// string with an explicit length, and one an OdStreamBuf.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdRxColorBook_loadBook(string path) {
    int ret = TD_ColorBookReader_GlobalsPINVOKE.OdRxColorBook_loadBook__SWIG_0(path);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// len is passed unchanged next to stream and is not checked here against the string's length.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdRxColorBook_loadBook(string stream, uint len) {
    int ret = TD_ColorBookReader_GlobalsPINVOKE.OdRxColorBook_loadBook__SWIG_1(stream, len);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdRxColorBook_loadBook(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pBuf) {
    int ret = TD_ColorBookReader_GlobalsPINVOKE.OdRxColorBook_loadBook__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pBuf));
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// A failure such as an unknown book name comes back as an OdResult code, not an exception,
  /// unless the native side leaves an exception pending.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdRxColorBook_unloadBook(string bookName) {
    int ret = TD_ColorBookReader_GlobalsPINVOKE.OdRxColorBook_unloadBook(bookName);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Forwards to the native clear and returns its result code, with the same pending-exception
  /// check as the other calls.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdRxColorBook_clear() {
    int ret = TD_ColorBookReader_GlobalsPINVOKE.OdRxColorBook_clear();
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

}

}
