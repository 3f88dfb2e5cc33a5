// Generated from its callers.
namespace QUALENIX.Drawings.TD_PdfImport {
  /// <summary>
  /// Binds each native entry point of the TD_PdfImport library by its EntryPoint export name, so
  /// the C# method name needn't match the export. Objects travel as HandleRef or raw IntPtr, while
  /// strings and bools use default marshaling, which no declaration here overrides.
  /// </summary>
  class TD_PdfImport_GlobalsPINVOKE {
    /// <summary>
    /// Holds the exception slot that Pending and Retrieve read; it lives in the nested Thread class
    /// below, not on System.Threading.Thread.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          // The slot is read only while myThreadCount is positive; otherwise Pending reports false
          // even if pendingException holds a value.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        // Retrieve reads and clears the slot under the same check, so a stored exception is handed
        // out once and a second call returns null.
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    class Thread {
      /// <summary>
      /// CurrentThread is static, so callers on every OS thread read and write this one instance
      /// and its pendingException.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly and assigned by no constructor, myThreadCount keeps the 0 it gets here.
      /// </summary>
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Takes and returns raw IntPtr, not HandleRef, so nothing in the call keeps a managed owner of
    /// jarg1 alive, and the returned pointer is neither wrapped nor owned by this declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_OdPdfImport_SWIGUpcast")]
    public static extern global::System.IntPtr OdPdfImport_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps its wrapper object from being collected until the call returns; once this
    /// delete has run, the pointer must not be passed to any other entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_delete_OdPdfImport")]
    public static extern void delete_OdPdfImport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The int result is returned as is; this declaration maps no value to an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_OdPdfImport_import")]
    public static extern int OdPdfImport_import(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer; nothing here records who owns it or frees it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_OdPdfImport_properties")]
    public static extern global::System.IntPtr OdPdfImport_properties(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// jarg2 is a bare IntPtr: the marshaler doesn't keep its target alive, so the caller must keep
    /// that target valid for as long as the native side may use it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_OdPdfImport_setPreferableFontCallback")]
    public static extern void OdPdfImport_setPreferableFontCallback(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// A string return is copied from the native char pointer, read as ANSI since no CharSet is
    /// given, and the marshaler then frees that pointer with CoTaskMemFree, so it must come from a
    /// matching allocator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_OdPdfImport_getRealClassName")]
    public static extern string OdPdfImport_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// The module's upcast follows the same pattern: raw IntPtr in and out, with no HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_OdPdfImportModule_SWIGUpcast")]
    public static extern global::System.IntPtr OdPdfImportModule_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_delete_OdPdfImportModule")]
    public static extern void delete_OdPdfImportModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the module by HandleRef and returns its result as a raw IntPtr; when it is wrapped and
    /// deleted is left to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_OdPdfImportModule_create")]
    public static extern global::System.IntPtr OdPdfImportModule_create(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_OdPdfImportModule_getRealClassName")]
    public static extern string OdPdfImportModule_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Every PdfImporterEx entry takes the importer as its first argument by HandleRef, except this
    /// upcast and getRealClassName, which take a raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_SWIGUpcast")]
    public static extern global::System.IntPtr PdfImporterEx_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_delete_PdfImporterEx")]
    public static extern void delete_PdfImporterEx(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_properties")]
    public static extern global::System.IntPtr PdfImporterEx_properties(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_import")]
    public static extern int PdfImporterEx_import(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// loadDocument and loadPage return an int as is, while isDocumentLoaded and isPageLoaded
    /// report their state as bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_loadDocument")]
    public static extern int PdfImporterEx_loadDocument(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A bool return with no MarshalAs is read as a 4-byte Win32 BOOL, so any nonzero value becomes
    /// true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_isDocumentLoaded")]
    public static extern bool PdfImporterEx_isDocumentLoaded(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_loadPage")]
    public static extern int PdfImporterEx_loadPage(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_isPageLoaded")]
    public static extern bool PdfImporterEx_isPageLoaded(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The page count comes back as uint; an unchecked cast to int turns values above int.MaxValue
    /// negative, e.g. 3000000000 becomes -1294967296.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_getPageCount")]
    public static extern uint PdfImporterEx_getPageCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_getMeasureDictInfo")]
    public static extern double PdfImporterEx_getMeasureDictInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Both HandleRefs keep their wrappers alive for the call, and the int result is passed through
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_fillLayersInfo")]
    public static extern int PdfImporterEx_fillLayersInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Width and height are returned as double in whatever unit the native library uses; nothing
    /// here converts them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_getPageWidth")]
    public static extern double PdfImporterEx_getPageWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_getPageHeight")]
    public static extern double PdfImporterEx_getPageHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The bool is marshaled as a 4-byte BOOL, true as 1 and false as 0; jarg2 is a raw pointer
    /// whose target the caller must keep valid for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_setClipBoundary")]
    public static extern void PdfImporterEx_setClipBoundary(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_setLayersInfo")]
    public static extern void PdfImporterEx_setLayersInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_clearUnderlayInfo")]
    public static extern void PdfImporterEx_clearUnderlayInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The out values are written by the native side and copied back when the call returns; in C#
    /// they count as assigned only after that.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_getImportedObjectsInfo")]
    public static extern void PdfImporterEx_getImportedObjectsInfo(global::System.Runtime.InteropServices.HandleRef jarg1, out uint jarg2, out uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_fillFontsInfo")]
    public static extern int PdfImporterEx_fillFontsInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The importer's callback setter takes its target as a bare IntPtr too, with the same lifetime
    /// rule as the OdPdfImport one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_setPreferableFontCallback")]
    public static extern void PdfImporterEx_setPreferableFontCallback(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// jarg2 is a raw IntPtr, so the lifetime of what it points to is the caller's to manage.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_extractEmbededFonts")]
    public static extern int PdfImporterEx_extractEmbededFonts(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PdfImporterEx_getRealClassName")]
    public static extern string PdfImporterEx_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// The entries below expose a native map whose keys and values cross as C# strings; the map
    /// itself travels by HandleRef and is ended by this delete entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_delete_std_map_OdAnsiString_OdAnsiString")]
    public static extern void delete_std_map_OdAnsiString_OdAnsiString(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_new_std_map_OdAnsiString_OdAnsiString__SWIG_0")]
    public static extern global::System.IntPtr new_std_map_OdAnsiString_OdAnsiString__SWIG_0();

    /// <summary>
    /// This constructor takes an existing map's HandleRef and the one above takes nothing; both
    /// return the new map as a raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_new_std_map_OdAnsiString_OdAnsiString__SWIG_1")]
    public static extern global::System.IntPtr new_std_map_OdAnsiString_OdAnsiString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_OdAnsiString_OdAnsiString_size")]
    public static extern uint std_map_OdAnsiString_OdAnsiString_size(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_OdAnsiString_OdAnsiString_empty")]
    public static extern bool std_map_OdAnsiString_OdAnsiString_empty(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_OdAnsiString_OdAnsiString_Clear")]
    public static extern void std_map_OdAnsiString_OdAnsiString_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Keys and values are marshaled as ANSI, so characters outside the system ANSI code page don't
    /// survive the round trip; each returned value is a new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_OdAnsiString_OdAnsiString_getitem")]
    public static extern string std_map_OdAnsiString_OdAnsiString_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_OdAnsiString_OdAnsiString_setitem")]
    public static extern void std_map_OdAnsiString_OdAnsiString_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_OdAnsiString_OdAnsiString_ContainsKey")]
    public static extern bool std_map_OdAnsiString_OdAnsiString_ContainsKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Add and setitem share one signature; Remove returns bool, read as a 4-byte BOOL like the
    /// other bool results.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_OdAnsiString_OdAnsiString_Add")]
    public static extern void std_map_OdAnsiString_OdAnsiString_Add(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_OdAnsiString_OdAnsiString_Remove")]
    public static extern bool std_map_OdAnsiString_OdAnsiString_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The iterator comes back as a raw IntPtr; get_next_key and destroy_iterator each take the
    /// map's HandleRef together with such a pointer, and get_next_key returns the key as a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_OdAnsiString_OdAnsiString_create_iterator_begin")]
    public static extern global::System.IntPtr std_map_OdAnsiString_OdAnsiString_create_iterator_begin(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_OdAnsiString_OdAnsiString_get_next_key")]
    public static extern string std_map_OdAnsiString_OdAnsiString_get_next_key(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_OdAnsiString_OdAnsiString_destroy_iterator")]
    public static extern void std_map_OdAnsiString_OdAnsiString_destroy_iterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// A second map whose keys are passed as HandleRef to wrapped native objects rather than as C#
    /// strings, and whose values are bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_delete_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool")]
    public static extern void delete_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_new_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool__SWIG_0")]
    public static extern global::System.IntPtr new_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_new_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool__SWIG_1")]
    public static extern global::System.IntPtr new_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_size")]
    public static extern uint std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_size(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_empty")]
    public static extern bool std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_empty(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_Clear")]
    public static extern void std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_getitem")]
    public static extern bool std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// setitem and Add pass the value as a 4-byte BOOL; getitem and ContainsKey read theirs back
    /// the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_setitem")]
    public static extern void std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_ContainsKey")]
    public static extern bool std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_ContainsKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_Add")]
    public static extern void std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_Remove")]
    public static extern bool std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_create_iterator_begin")]
    public static extern global::System.IntPtr std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_create_iterator_begin(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike the string map above, the next key comes back as a raw IntPtr; nothing here wraps or
    /// copies it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_get_next_key")]
    public static extern global::System.IntPtr std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_get_next_key(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_destroy_iterator")]
    public static extern void std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_destroy_iterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// The message is marshaled to an ANSI copy that lasts only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// The three OdError entries share one managed signature and differ only in the export they
    /// bind; each takes its argument by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments and returns its result as a raw IntPtr, the same type the PdfImporterEx
    /// upcast takes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_createPdfImporter")]
    public static extern global::System.IntPtr createPdfImporter();

    /// <summary>
    /// Each _get entry reads a native value on every call, and nothing here caches it;
    /// ULONG_MAX_get is declared with the same uint type as UINT_MAX_get.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// The int getters return native values as is; OD_SIZEOF_PTR_get below can be compared with
    /// IntPtr.Size, the pointer width of the running process.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// The format-string getters each return a new managed string per call, under the same return
    /// marshaling as getRealClassName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// The tm entries expose the C struct tm field by field, each field with a get and a set export
    /// taking the struct by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_delete_tm")]
    public static extern void delete_tm(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// By the C standard tm_sec runs 0 to 60, the top value allowing a leap second; nothing in this
    /// declaration checks the range.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_sec_set")]
    public static extern void tm_tm_sec_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_sec_get")]
    public static extern int tm_tm_sec_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_min runs 0 to 59, and tm_hour below runs 0 to 23.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_min_set")]
    public static extern void tm_tm_min_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_min_get")]
    public static extern int tm_tm_min_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_hour_set")]
    public static extern void tm_tm_hour_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_hour_get")]
    public static extern int tm_tm_hour_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_mday runs 1 to 31 and is the only field here that counts from 1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_mday_set")]
    public static extern void tm_tm_mday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_mday_get")]
    public static extern int tm_tm_mday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_mon runs 0 to 11, so the first month is 0; adding 1 gives the usual month number.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_mon_set")]
    public static extern void tm_tm_mon_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_mon_get")]
    public static extern int tm_tm_mon_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_year counts years since 1900, so the calendar year is tm_year + 1900.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_year_set")]
    public static extern void tm_tm_year_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_year_get")]
    public static extern int tm_tm_year_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_wday runs 0 to 6 counting from Sunday, and tm_yday runs 0 to 365 counting days since the
    /// start of the year.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_wday_set")]
    public static extern void tm_tm_wday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_wday_get")]
    public static extern int tm_tm_wday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_yday_set")]
    public static extern void tm_tm_yday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_yday_get")]
    public static extern int tm_tm_yday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_isdst is positive when daylight saving time is in effect, zero when it is not and
    /// negative when that is unknown.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_isdst_set")]
    public static extern void tm_tm_isdst_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_tm_tm_isdst_get")]
    public static extern int tm_tm_isdst_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a new struct as a raw IntPtr; delete_tm takes it back by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_PdfImport", EntryPoint="CSharp_new_tm")]
    public static extern global::System.IntPtr new_tm();
  }
}
