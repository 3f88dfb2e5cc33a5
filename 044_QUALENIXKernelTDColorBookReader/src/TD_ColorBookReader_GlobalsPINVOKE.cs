// Generated from its callers.
namespace QUALENIX.Kernel.TD_ColorBookReader {
  /// <summary>
  /// Declares the managed entry points into the native TD_ColorBookReader library, plus a small
  /// holder for pending exceptions. Each extern binds one exported CSharp_ function. Wrappers pass
  /// their HandleRef, so the wrapper stays reachable during the call. Entry points that return
  /// IntPtr hand back raw pointers, which callers wrap with an ownership flag; the two OdArray
  /// wrappers do this and later call the matching delete_ entry point in Dispose. The members cover
  /// the books map, the color, book and page records, the RGB8 reader, native constants, native
  /// throw helpers and static OdRxColorBook functions. SWIGPendingException reads a single shared
  /// nested Thread record, not System.Threading.
  /// </summary>
  class TD_ColorBookReader_GlobalsPINVOKE {
    /// <summary>
    /// Two static accessors over the one Thread.CurrentThread record: check Pending, then call
    /// Retrieve to take the stored exception. Both look at the record only when myThreadCount is
    /// above zero.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          // Starts false and changes only when the count guard passes and pendingException is
          // non-null. Because myThreadCount is readonly at its initial value 0, the test 0 > 0
          // fails and the getter returns false without reading pendingException.
          bool pending = false;
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Reads once: the exception is returned and the field is cleared inside the same guarded
      /// block, so a second call returns null. When the guard fails, the field is neither read nor
      /// cleared.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// This nested type hides the framework Thread name inside this class. CurrentThread is one
    /// static instance, so callers on every real thread share the same pendingException field, and
    /// no lock guards it.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// It is readonly and no constructor assigns it, so it stays 0 on the shared instance; this
      /// value gates both Pending and Retrieve.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Public and writable; Retrieve resets it to null after returning it.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Dispose of the ColorRGB8 array wrapper calls this when its handle is non-zero and it owns
    /// the pointer. The HandleRef keeps that wrapper reachable until the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_delete_OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same pattern for the page array wrapper; Dispose clears swigCMemOwn before calling it, so
    /// each owned pointer reaches it once.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_delete_OdArray_OdColorBook_OdColorPageRGB8_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdColorBook_OdColorPageRGB8_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_delete_OdColorBook_BooksMap")]
    public static extern void delete_OdColorBook_BooksMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two constructor entry points: _SWIG_0 takes no arguments and _SWIG_1 takes another native
    /// object by HandleRef. Each returns a raw IntPtr that has no owner until a wrapper is built
    /// from it with its cMemoryOwn flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_new_OdColorBook_BooksMap__SWIG_0")]
    public static extern global::System.IntPtr new_OdColorBook_BooksMap__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_new_OdColorBook_BooksMap__SWIG_1")]
    public static extern global::System.IntPtr new_OdColorBook_BooksMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_BooksMap_size")]
    public static extern uint OdColorBook_BooksMap_size(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The bool results here, and in ContainsKey and Remove, use default bool marshaling: the
    /// native 4-byte value becomes true when it is non-zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_BooksMap_empty")]
    public static extern bool OdColorBook_BooksMap_empty(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_BooksMap_Clear")]
    public static extern void OdColorBook_BooksMap_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Keys are passed as string parameters; these attributes set no CharSet, so the default Ansi
    /// marshaling applies. The returned IntPtr is a raw pointer to the value, not a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_BooksMap_getitem")]
    public static extern global::System.IntPtr OdColorBook_BooksMap_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// setitem and Add take the key and the value's HandleRef. The HandleRef keeps the value's
    /// wrapper alive only until the call returns; nothing in the signature carries over its
    /// ownership flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_BooksMap_setitem")]
    public static extern void OdColorBook_BooksMap_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_BooksMap_ContainsKey")]
    public static extern bool OdColorBook_BooksMap_ContainsKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_BooksMap_Add")]
    public static extern void OdColorBook_BooksMap_Add(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_BooksMap_Remove")]
    public static extern bool OdColorBook_BooksMap_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Iteration uses a raw IntPtr cursor: create_iterator_begin returns it, and get_next_key and
    /// destroy_iterator take it as jarg2 together with the map handle. As a plain IntPtr, the
    /// cursor is released by nothing on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_BooksMap_create_iterator_begin")]
    public static extern global::System.IntPtr OdColorBook_BooksMap_create_iterator_begin(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The marshaler copies a returned string into a managed string and frees the native buffer
    /// with CoTaskMemFree. This holds for every entry point here that returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_BooksMap_get_next_key")]
    public static extern string OdColorBook_BooksMap_get_next_key(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_BooksMap_destroy_iterator")]
    public static extern void OdColorBook_BooksMap_destroy_iterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// ColorRGB8 record entry points: the delete_ and new_ pair brackets the object's lifetime, and
    /// m_cmColor and m_name are reached through matching set and get pairs on the same handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_delete_OdColorBook_ColorRGB8")]
    public static extern void delete_OdColorBook_ColorRGB8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_ColorRGB8_m_cmColor_set")]
    public static extern void OdColorBook_ColorRGB8_m_cmColor_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw IntPtr, not a HandleRef. The cMemoryOwn flag chosen by whatever wraps it
    /// decides whether a later Dispose calls a delete_ entry point on it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_ColorRGB8_m_cmColor_get")]
    public static extern global::System.IntPtr OdColorBook_ColorRGB8_m_cmColor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_ColorRGB8_m_name_set")]
    public static extern void OdColorBook_ColorRGB8_m_name_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_ColorRGB8_m_name_get")]
    public static extern string OdColorBook_ColorRGB8_m_name_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_new_OdColorBook_ColorRGB8")]
    public static extern global::System.IntPtr new_OdColorBook_ColorRGB8();

    /// <summary>
    /// Book record: m_bookName is a string member, set and read by value. m_pages goes in as a
    /// HandleRef and comes out as an IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_delete_OdColorBook_OdColorBookRGB8")]
    public static extern void delete_OdColorBook_OdColorBookRGB8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_OdColorBookRGB8_m_bookName_set")]
    public static extern void OdColorBook_OdColorBookRGB8_m_bookName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_OdColorBookRGB8_m_bookName_get")]
    public static extern string OdColorBook_OdColorBookRGB8_m_bookName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_OdColorBookRGB8_m_pages_set")]
    public static extern void OdColorBook_OdColorBookRGB8_m_pages_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_OdColorBookRGB8_m_pages_get")]
    public static extern global::System.IntPtr OdColorBook_OdColorBookRGB8_m_pages_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike the other instance entry points, this one takes a bare IntPtr, so no HandleRef keeps
    /// a managed owner alive during the call. The caller must keep the object reachable itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_OdColorBookRGB8_getRealClassName")]
    public static extern string OdColorBook_OdColorBookRGB8_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_new_OdColorBook_OdColorBookRGB8")]
    public static extern global::System.IntPtr new_OdColorBook_OdColorBookRGB8();

    /// <summary>
    /// The page record mirrors the book record: m_pageColor and m_colors are object members, passed
    /// as HandleRef on set and returned as IntPtr on get.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_delete_OdColorBook_OdColorPageRGB8")]
    public static extern void delete_OdColorBook_OdColorPageRGB8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_OdColorPageRGB8_m_pageColor_set")]
    public static extern void OdColorBook_OdColorPageRGB8_m_pageColor_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_OdColorPageRGB8_m_pageColor_get")]
    public static extern global::System.IntPtr OdColorBook_OdColorPageRGB8_m_pageColor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_OdColorPageRGB8_m_colors_set")]
    public static extern void OdColorBook_OdColorPageRGB8_m_colors_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBook_OdColorPageRGB8_m_colors_get")]
    public static extern global::System.IntPtr OdColorBook_OdColorPageRGB8_m_colors_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_new_OdColorBook_OdColorPageRGB8")]
    public static extern global::System.IntPtr new_OdColorBook_OdColorPageRGB8();

    /// <summary>
    /// delete_ and new_ for the RGB8 reader; each reader entry point below takes the reader's
    /// HandleRef as jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_delete_OdColorBookReaderRGB8")]
    public static extern void delete_OdColorBookReaderRGB8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_new_OdColorBookReaderRGB8")]
    public static extern global::System.IntPtr new_OdColorBookReaderRGB8();

    /// <summary>
    /// Four readBook overloads return an int and differ in their arguments after the name string:
    /// _SWIG_0 adds a HandleRef, _SWIG_1 adds nothing, _SWIG_2 adds a uint and a HandleRef, and
    /// _SWIG_3 adds a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_readBook__SWIG_0")]
    public static extern int OdColorBookReaderRGB8_readBook__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_readBook__SWIG_1")]
    public static extern int OdColorBookReaderRGB8_readBook__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_readBook__SWIG_2")]
    public static extern int OdColorBookReaderRGB8_readBook__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_readBook__SWIG_3")]
    public static extern int OdColorBookReaderRGB8_readBook__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_removeBook")]
    public static extern int OdColorBookReaderRGB8_removeBook(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_getColor")]
    public static extern int OdColorBookReaderRGB8_getColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, string jarg4);

    /// <summary>
    /// getBook__SWIG_0 passes jarg2 by ref, so the native side receives the address of the caller's
    /// IntPtr and can overwrite it. _SWIG_1 takes an existing object by HandleRef instead.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_getBook__SWIG_0")]
    public static extern int OdColorBookReaderRGB8_getBook__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_getBook__SWIG_1")]
    public static extern int OdColorBookReaderRGB8_getBook__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

    /// <summary>
    /// begin and end return raw IntPtr values with no wrapper or ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_begin")]
    public static extern global::System.IntPtr OdColorBookReaderRGB8_begin(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_end")]
    public static extern global::System.IntPtr OdColorBookReaderRGB8_end(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the reader's books map as a raw IntPtr; the wrapper built on it sets ownership
    /// through its own flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_getBooksMap")]
    public static extern global::System.IntPtr OdColorBookReaderRGB8_getBooksMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdColorBookReaderRGB8_clear")]
    public static extern void OdColorBookReaderRGB8_clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each constant getter calls into the native library every time it is used to read the value;
    /// nothing here caches it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// These getters return strings, which are copied and freed as described for get_next_key.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// The throw_native_ entry points take a message string or an OdError by HandleRef. The three
    /// OdError variants share one signature and differ only in EntryPoint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// jarg1 is an out uint: the marshaler passes its address and copies the native value back
    /// after the call, so the caller's variable needs no starting value. The int result is separate
    /// from that color value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdRxColorBook_odGetColorFromColorBookName")]
    public static extern int OdRxColorBook_odGetColorFromColorBookName(out uint jarg1, string jarg2, string jarg3);

    /// <summary>
    /// getColorBooksCache takes a single HandleRef. The other OdRxColorBook entry points take no
    /// instance handle, so no managed object is passed to them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdRxColorBook_getColorBooksCache")]
    public static extern int OdRxColorBook_getColorBooksCache(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three loadBook overloads: a name string, a string plus a uint, or one HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdRxColorBook_loadBook__SWIG_0")]
    public static extern int OdRxColorBook_loadBook__SWIG_0(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdRxColorBook_loadBook__SWIG_1")]
    public static extern int OdRxColorBook_loadBook__SWIG_1(string jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdRxColorBook_loadBook__SWIG_2")]
    public static extern int OdRxColorBook_loadBook__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// unloadBook takes a string key and clear takes no arguments; both return an int result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdRxColorBook_unloadBook")]
    public static extern int OdRxColorBook_unloadBook(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColorBookReader", EntryPoint="CSharp_OdRxColorBook_clear")]
    public static extern int OdRxColorBook_clear();
  }
}
