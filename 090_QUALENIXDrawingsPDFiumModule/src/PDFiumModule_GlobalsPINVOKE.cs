// Generated from its callers.
namespace QUALENIX.Drawings.PDFiumModule {
  /// <summary>
  /// Binds each static extern method to a function exported by the native PDFiumModule library
  /// through its EntryPoint string. The runtime resolves each entry at its first call, so a wrong
  /// EntryPoint surfaces only then. The class also nests the holder that wrappers consult after a
  /// call for an exception to rethrow.
  /// </summary>
  class PDFiumModule_GlobalsPINVOKE {
    /// <summary>
    /// Wrappers read Pending right after a native call and, when it is true, throw what Retrieve
    /// returns. In the Globals throw methods, Retrieve is reached only after Pending returned true.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          // Starts false and becomes true only when the shared instance's count is above zero and
          // its exception slot is non-null. Both values are read from CurrentThread without any
          // lock.
          bool pending = false;
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns the stored exception and empties the slot in one step, so a second call returns
      /// null until something is stored again. When the count is not above zero, the slot is left
      /// untouched and null comes back.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Emptying the slot here keeps the same exception from being thrown again by the next
          // wrapper's Pending check.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// A nested class with this name, not the framework thread type. CurrentThread is one static
    /// instance created with the class and shared by every caller, so the state below is not kept
    /// per thread.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly with initializer zero, and no constructor is shown that sets it. Pending and
      /// Retrieve both test it for a value above zero before touching the exception slot.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Public and writable, unlike the count. Among the members here, only Retrieve writes it,
      /// setting it back to null.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Upcast entries take the derived object's raw pointer as an IntPtr, not a HandleRef. They
    /// return the pointer to its base part as the native side computes it, and that result, not the
    /// input, is what belongs to the base class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_SWIGUpcast")]
    public static extern global::System.IntPtr PdfDirectWrapper_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entries take a HandleRef, which keeps the managed wrapper reachable until the native
    /// call returns, so its finalizer cannot run mid-call. These entries are for owned objects, as
    /// the Globals Dispose shows by checking its ownership flag first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_delete_PdfDirectWrapper")]
    public static extern void delete_PdfDirectWrapper(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer with no ownership attached. Any wrapper built from it has to decide
    /// for itself whether that pointer may later reach a delete entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_cast")]
    public static extern global::System.IntPtr PdfDirectWrapper_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The desc, createObject and createObjectImpl entries take no handle, so they act on no
    /// existing instance. Each returns a raw pointer for the caller to wrap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_desc")]
    public static extern global::System.IntPtr PdfDirectWrapper_desc();

    /// <summary>
    /// isA and queryX take the object's handle and return raw pointers. queryX adds a second
    /// handle, passed with the same keep-alive as the first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_isA")]
    public static extern global::System.IntPtr PdfDirectWrapper_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_queryX")]
    public static extern global::System.IntPtr PdfDirectWrapper_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_createObject")]
    public static extern global::System.IntPtr PdfDirectWrapper_createObject();

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_createObjectImpl")]
    public static extern global::System.IntPtr PdfDirectWrapper_createObjectImpl();

    /// <summary>
    /// This pair takes and returns nothing, so any setup or teardown it does is held entirely on
    /// the native side. Nothing here enforces the order in which the two are called.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_rxInitWrapper")]
    public static extern void PdfDirectWrapper_rxInitWrapper();

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_rxUninitWrapper")]
    public static extern void PdfDirectWrapper_rxUninitWrapper();

    /// <summary>
    /// With no CharSet given, both strings go out with the default ANSI conversion and are copied
    /// only for the duration of the call. The int result comes back unchanged for the wrapper to
    /// interpret.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_loadFile")]
    public static extern int PdfDirectWrapper_loadFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    /// <summary>
    /// The three getThumbnail entries differ only in how many ints follow the handle: three, two or
    /// one. Each native overload is exported under its own numbered name because exported names
    /// must be unique.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getThumbnail__SWIG_0")]
    public static extern global::System.IntPtr PdfDirectWrapper_getThumbnail__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getThumbnail__SWIG_1")]
    public static extern global::System.IntPtr PdfDirectWrapper_getThumbnail__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getThumbnail__SWIG_2")]
    public static extern global::System.IntPtr PdfDirectWrapper_getThumbnail__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getItemsCount")]
    public static extern int PdfDirectWrapper_getItemsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// For a string return type, the marshaller copies the native text into a managed string and
    /// then frees the native buffer with CoTaskMemFree. The native side must therefore return
    /// memory from that allocator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getItemName")]
    public static extern string PdfDirectWrapper_getItemName(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Returns nothing. After the int argument it takes two handles to native objects the call
    /// works on, and both are kept alive for the call like the first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getItemExtents")]
    public static extern void PdfDirectWrapper_getItemExtents(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Takes the same arguments as getItemExtents but returns an int, which the wrapper receives
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getMediaBox")]
    public static extern int PdfDirectWrapper_getMediaBox(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Returns a raw pointer with no handle kept for it, so whichever wrapper receives it settles
    /// its lifetime.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getPageSize")]
    public static extern global::System.IntPtr PdfDirectWrapper_getPageSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// getLevelsCount takes one int after the handle. getLevelName and the two level-flag entries
    /// below take that same leading int followed by a second one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getLevelsCount")]
    public static extern int PdfDirectWrapper_getLevelsCount(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getLevelName")]
    public static extern string PdfDirectWrapper_getLevelName(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// The flag crosses as a single byte, while bool entries such as worldDraw use default
    /// marshaling, which passes a four-byte value. The two forms cannot be swapped without matching
    /// the native signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_isLevelEnabled")]
    public static extern byte PdfDirectWrapper_isLevelEnabled(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Takes the same two ints as isLevelEnabled, then the new state as a byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_enableLevel")]
    public static extern void PdfDirectWrapper_enableLevel(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, byte jarg4);

    /// <summary>
    /// The HandleRef arguments keep their wrappers reachable during the call. The two IntPtr
    /// arguments pass bare addresses with no such protection, so whatever they point at has to stay
    /// valid until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getOsnapPoints")]
    public static extern int PdfDirectWrapper_getOsnapPoints(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.IntPtr jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.IntPtr jarg9);

    /// <summary>
    /// getRealClassName entries take a raw IntPtr rather than a HandleRef, so they can be called on
    /// a pointer before any wrapper object exists for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getRealClassName")]
    public static extern string PdfDirectWrapper_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Called from the Globals Dispose only while that wrapper still owns its native object.
    /// Because the flag is cleared just before, it is called at most once per wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_delete_PDFiumModule_Globals")]
    public static extern void delete_PDFiumModule_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The file-implementation group repeats the per-class set of entries seen for the direct
    /// wrapper: upcast, delete, cast, desc, isA and queryX. It adds a constructor through new.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_SWIGUpcast")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_delete_PdfUnderlayFileImpl")]
    public static extern void delete_PdfUnderlayFileImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// new entries create a native object and return its raw pointer. That pointer is the value a
    /// wrapper would later hand to the matching delete entry if it owns the object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_new_PdfUnderlayFileImpl")]
    public static extern global::System.IntPtr new_PdfUnderlayFileImpl();

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_cast")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_desc")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_desc();

    /// <summary>
    /// SwigExplicit entries pair with a plain entry that has the same parameters and return type. A
    /// change to one signature has to be mirrored in its twin, or the two export names will
    /// disagree with their native functions.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_isASwigExplicitPdfUnderlayFileImpl")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_isASwigExplicitPdfUnderlayFileImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_isA")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_queryXSwigExplicitPdfUnderlayFileImpl")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_queryXSwigExplicitPdfUnderlayFileImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_queryX")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// This loadFile pair takes the same handle and two ANSI strings as the direct wrapper's
    /// loadFile and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_loadFileSwigExplicitPdfUnderlayFileImpl")]
    public static extern int PdfUnderlayFileImpl_loadFileSwigExplicitPdfUnderlayFileImpl(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_loadFile")]
    public static extern int PdfUnderlayFileImpl_loadFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_getItemCountSwigExplicitPdfUnderlayFileImpl")]
    public static extern int PdfUnderlayFileImpl_getItemCountSwigExplicitPdfUnderlayFileImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_getItemCount")]
    public static extern int PdfUnderlayFileImpl_getItemCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getItem has two numbered overloads: number 0 takes an int after the handle, number 1 a
    /// string. Each has an explicit twin, giving four entries in all.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_getItemSwigExplicitPdfUnderlayFileImpl__SWIG_0")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_getItemSwigExplicitPdfUnderlayFileImpl__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_getItem__SWIG_0")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_getItem__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_getItemSwigExplicitPdfUnderlayFileImpl__SWIG_1")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_getItemSwigExplicitPdfUnderlayFileImpl__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_getItem__SWIG_1")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_getItem__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_getRealClassName")]
    public static extern string PdfUnderlayFileImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_createObject")]
    public static extern global::System.IntPtr PdfUnderlayFileImpl_createObject();

    /// <summary>
    /// Hands the native object seven delegates for calling back into managed code. The marshaller
    /// gives the native side function pointers that stay callable only while the delegate instances
    /// remain reachable, so they must be held for as long as the native object may call them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayFileImpl_director_connect")]
    public static extern void PdfUnderlayFileImpl_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayFileImpl.SwigDelegatePdfUnderlayFileImpl_0 jarg2, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayFileImpl.SwigDelegatePdfUnderlayFileImpl_1 jarg3, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayFileImpl.SwigDelegatePdfUnderlayFileImpl_2 jarg4, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayFileImpl.SwigDelegatePdfUnderlayFileImpl_3 jarg5, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayFileImpl.SwigDelegatePdfUnderlayFileImpl_4 jarg6, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayFileImpl.SwigDelegatePdfUnderlayFileImpl_5 jarg7, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayFileImpl.SwigDelegatePdfUnderlayFileImpl_6 jarg8);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayHostPEImpl_SWIGUpcast")]
    public static extern global::System.IntPtr PdfUnderlayHostPEImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_delete_PdfUnderlayHostPEImpl")]
    public static extern void delete_PdfUnderlayHostPEImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayHostPEImpl_cast")]
    public static extern global::System.IntPtr PdfUnderlayHostPEImpl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayHostPEImpl_desc")]
    public static extern global::System.IntPtr PdfUnderlayHostPEImpl_desc();

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayHostPEImpl_isASwigExplicitPdfUnderlayHostPEImpl")]
    public static extern global::System.IntPtr PdfUnderlayHostPEImpl_isASwigExplicitPdfUnderlayHostPEImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayHostPEImpl_isA")]
    public static extern global::System.IntPtr PdfUnderlayHostPEImpl_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayHostPEImpl_queryXSwigExplicitPdfUnderlayHostPEImpl")]
    public static extern global::System.IntPtr PdfUnderlayHostPEImpl_queryXSwigExplicitPdfUnderlayHostPEImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayHostPEImpl_queryX")]
    public static extern global::System.IntPtr PdfUnderlayHostPEImpl_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Creates the host object natively and returns its raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_new_PdfUnderlayHostPEImpl")]
    public static extern global::System.IntPtr new_PdfUnderlayHostPEImpl();

    /// <summary>
    /// Both ref IntPtr arguments are passed by address, so the native call can replace either
    /// pointer, and the caller sees the new value after it returns. The two strings go in with the
    /// default conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayHostPEImpl_load")]
    public static extern int PdfUnderlayHostPEImpl_load(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3, string jarg4, ref global::System.IntPtr jarg5);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayHostPEImpl_getRealClassName")]
    public static extern string PdfUnderlayHostPEImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayHostPEImpl_createObject")]
    public static extern global::System.IntPtr PdfUnderlayHostPEImpl_createObject();

    /// <summary>
    /// The same callback rule as the file implementation applies here, with three delegates.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayHostPEImpl_director_connect")]
    public static extern void PdfUnderlayHostPEImpl_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayHostPEImpl.SwigDelegatePdfUnderlayHostPEImpl_0 jarg2, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayHostPEImpl.SwigDelegatePdfUnderlayHostPEImpl_1 jarg3, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayHostPEImpl.SwigDelegatePdfUnderlayHostPEImpl_2 jarg4);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_SWIGUpcast")]
    public static extern global::System.IntPtr PdfUnderlayItemImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_delete_PdfUnderlayItemImpl")]
    public static extern void delete_PdfUnderlayItemImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_cast")]
    public static extern global::System.IntPtr PdfUnderlayItemImpl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_desc")]
    public static extern global::System.IntPtr PdfUnderlayItemImpl_desc();

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_isA")]
    public static extern global::System.IntPtr PdfUnderlayItemImpl_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_queryX")]
    public static extern global::System.IntPtr PdfUnderlayItemImpl_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_createObject")]
    public static extern global::System.IntPtr PdfUnderlayItemImpl_createObject();

    /// <summary>
    /// Creates an item from an int and three strings and returns its raw pointer. The strings are
    /// copied only for the call, so the native side cannot keep them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_createItem")]
    public static extern global::System.IntPtr PdfUnderlayItemImpl_createItem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3, string jarg4, string jarg5);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_getName")]
    public static extern string PdfUnderlayItemImpl_getName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Item thumbnails come in two forms, with two ints or one after the handle. Both return a raw
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_getThumbnail__SWIG_0")]
    public static extern global::System.IntPtr PdfUnderlayItemImpl_getThumbnail__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_getThumbnail__SWIG_1")]
    public static extern global::System.IntPtr PdfUnderlayItemImpl_getThumbnail__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_getMediaBox")]
    public static extern int PdfUnderlayItemImpl_getMediaBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns nothing. The two handles after the object's own refer to native objects the call
    /// works on.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_getExtents")]
    public static extern void PdfUnderlayItemImpl_getExtents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_getUnits")]
    public static extern int PdfUnderlayItemImpl_getUnits(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The bool result uses default marshaling: a four-byte value where nonzero reads as true. This
    /// differs from the single byte used by the level flags.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_usingPartialContent")]
    public static extern bool PdfUnderlayItemImpl_usingPartialContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer, not a wrapper, so the caller decides how to wrap it and whether it
    /// owns what it points to.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_modelTransform")]
    public static extern global::System.IntPtr PdfUnderlayItemImpl_modelTransform(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Ten arguments, three of them raw IntPtr. The keep-valid rule noted for the direct wrapper's
    /// osnap entry applies to all three.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_getOsnapPoints")]
    public static extern int PdfUnderlayItemImpl_getOsnapPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.IntPtr jarg9, global::System.IntPtr jarg10);

    /// <summary>
    /// The layer count comes back unsigned, while getUnderlayLayer takes a signed int index. Code
    /// converting between them must handle any count above int.MaxValue.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_underlayLayerCount")]
    public static extern uint PdfUnderlayItemImpl_underlayLayerCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_getRealClassName")]
    public static extern string PdfUnderlayItemImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_SWIGUpcast")]
    public static extern global::System.IntPtr PdfUnderlayModule_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_delete_PdfUnderlayModule")]
    public static extern void delete_PdfUnderlayModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates a module object natively and returns its raw pointer for a wrapper to hold.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_new_PdfUnderlayModule")]
    public static extern global::System.IntPtr new_PdfUnderlayModule();

    /// <summary>
    /// initApp and uninitApp each have an explicit twin, and all four take only the module's
    /// handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_initAppSwigExplicitPdfUnderlayModule")]
    public static extern void PdfUnderlayModule_initAppSwigExplicitPdfUnderlayModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_initApp")]
    public static extern void PdfUnderlayModule_initApp(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_uninitAppSwigExplicitPdfUnderlayModule")]
    public static extern void PdfUnderlayModule_uninitAppSwigExplicitPdfUnderlayModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_uninitApp")]
    public static extern void PdfUnderlayModule_uninitApp(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes an unsigned code and a raw pointer and returns an int. The pointer is passed as is,
    /// with no keep-alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_forInternalUseOnlySwigExplicitPdfUnderlayModule")]
    public static extern int PdfUnderlayModule_forInternalUseOnlySwigExplicitPdfUnderlayModule(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_forInternalUseOnly")]
    public static extern int PdfUnderlayModule_forInternalUseOnly(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_getRealClassName")]
    public static extern string PdfUnderlayModule_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Eleven delegates, the largest callback set here. Each must remain reachable for as long as
    /// the native module may invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_director_connect")]
    public static extern void PdfUnderlayModule_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayModule.SwigDelegatePdfUnderlayModule_0 jarg2, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayModule.SwigDelegatePdfUnderlayModule_1 jarg3, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayModule.SwigDelegatePdfUnderlayModule_2 jarg4, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayModule.SwigDelegatePdfUnderlayModule_3 jarg5, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayModule.SwigDelegatePdfUnderlayModule_4 jarg6, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayModule.SwigDelegatePdfUnderlayModule_5 jarg7, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayModule.SwigDelegatePdfUnderlayModule_6 jarg8, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayModule.SwigDelegatePdfUnderlayModule_7 jarg9, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayModule.SwigDelegatePdfUnderlayModule_8 jarg10, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayModule.SwigDelegatePdfUnderlayModule_9 jarg11, global::QUALENIX.Drawings.PDFiumModule.PdfUnderlayModule.SwigDelegatePdfUnderlayModule_10 jarg12);

    /// <summary>
    /// The std_pair entries wrap two native pair types, each with a delete, three numbered
    /// constructors, and a getter and setter for each half.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_delete_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d")]
    public static extern void delete_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor 0 takes nothing, constructor 1 takes one handle per half, and constructor 2
    /// takes a single handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_new_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d__SWIG_0")]
    public static extern global::System.IntPtr new_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_new_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d__SWIG_1")]
    public static extern global::System.IntPtr new_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_new_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d__SWIG_2")]
    public static extern global::System.IntPtr new_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This first_set takes a raw IntPtr, while second_set and the arc pair's setters take a
    /// HandleRef. Only the HandleRef forms keep the source wrapper alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_first_set")]
    public static extern void std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_first_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// The getters return raw pointers rather than wrappers, so the caller decides how to wrap
    /// them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_first_get")]
    public static extern global::System.IntPtr std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_first_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_second_set")]
    public static extern void std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_second_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_second_get")]
    public static extern global::System.IntPtr std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_second_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_delete_std_pair_OdGeEllipArc3d_OdGeExtents2d")]
    public static extern void delete_std_pair_OdGeEllipArc3d_OdGeExtents2d(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The arc pair's three constructors take the same argument shapes as the point-array pair's.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_new_std_pair_OdGeEllipArc3d_OdGeExtents2d__SWIG_0")]
    public static extern global::System.IntPtr new_std_pair_OdGeEllipArc3d_OdGeExtents2d__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_new_std_pair_OdGeEllipArc3d_OdGeExtents2d__SWIG_1")]
    public static extern global::System.IntPtr new_std_pair_OdGeEllipArc3d_OdGeExtents2d__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_new_std_pair_OdGeEllipArc3d_OdGeExtents2d__SWIG_2")]
    public static extern global::System.IntPtr new_std_pair_OdGeEllipArc3d_OdGeExtents2d__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_std_pair_OdGeEllipArc3d_OdGeExtents2d_first_set")]
    public static extern void std_pair_OdGeEllipArc3d_OdGeExtents2d_first_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_std_pair_OdGeEllipArc3d_OdGeExtents2d_first_get")]
    public static extern global::System.IntPtr std_pair_OdGeEllipArc3d_OdGeExtents2d_first_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_std_pair_OdGeEllipArc3d_OdGeExtents2d_second_set")]
    public static extern void std_pair_OdGeEllipArc3d_OdGeExtents2d_second_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_std_pair_OdGeEllipArc3d_OdGeExtents2d_second_get")]
    public static extern global::System.IntPtr std_pair_OdGeEllipArc3d_OdGeExtents2d_second_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// viewportDraw returns nothing, while worldDraw below returns a default-marshaled bool. Both
    /// take an int and two handles after the object's own.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_viewportDraw")]
    public static extern void PdfDirectWrapper_viewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_worldDraw")]
    public static extern bool PdfDirectWrapper_worldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Two raw IntPtr arguments sit among HandleRefs here, and only the HandleRef arguments keep
    /// their wrappers reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getSnapGeometry")]
    public static extern int PdfDirectWrapper_getSnapGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_drawGeometryForSelection")]
    public static extern int PdfDirectWrapper_drawGeometryForSelection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// The trailing bool uses default four-byte marshaling, and the IntPtr before it is passed
    /// without keep-alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfDirectWrapper_getExplodeGeometry")]
    public static extern int PdfDirectWrapper_getExplodeGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, bool jarg5);

    /// <summary>
    /// This unsuffixed throw entry exists alongside the three numbered ones below. The Globals
    /// wrapper routes its three overloads to the numbered entries only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PDFiumModule_Globals_throw_native_OdError")]
    public static extern void PDFiumModule_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The message goes out with the default ANSI conversion. The Globals wrapper then checks
    /// Pending, as it does after the other throw entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PDFiumModule_Globals_throw_native_exception_string")]
    public static extern void PDFiumModule_Globals_throw_native_exception_string(string jarg1);

    /// <summary>
    /// The item's draw entries take two handles after the object's own. worldDraw returns a
    /// default-marshaled bool, while viewportDraw returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_worldDraw")]
    public static extern bool PdfUnderlayItemImpl_worldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_viewportDraw")]
    public static extern void PdfUnderlayItemImpl_viewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// One raw IntPtr sits among HandleRefs here, so only the handle-passed objects are kept
    /// reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_getSnapGeometry")]
    public static extern int PdfUnderlayItemImpl_getSnapGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_getExplodeGeometry")]
    public static extern int PdfUnderlayItemImpl_getExplodeGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// Takes an int index and a handle and returns an int. The index is signed, unlike the unsigned
    /// layer count.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayItemImpl_getUnderlayLayer")]
    public static extern int PdfUnderlayItemImpl_getUnderlayLayer(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The module's explode and snap entries come in explicit and plain pairs with identical
    /// parameters. A signature change must be made to both members of each pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_getExplodeGeometrySwigExplicitPdfUnderlayModule")]
    public static extern int PdfUnderlayModule_getExplodeGeometrySwigExplicitPdfUnderlayModule(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_getExplodeGeometry")]
    public static extern int PdfUnderlayModule_getExplodeGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_getSnapGeometrySwigExplicitPdfUnderlayModule")]
    public static extern int PdfUnderlayModule_getSnapGeometrySwigExplicitPdfUnderlayModule(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PdfUnderlayModule_getSnapGeometry")]
    public static extern int PdfUnderlayModule_getSnapGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Number 0 takes an OdEdEmptyInput handle, 1 an OdEdOtherInput and 2 an OdError, matching the
    /// Globals overloads. Renumbering would pass an object to a native function expecting a
    /// different type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PDFiumModule_Globals_throw_native_OdError__SWIG_0")]
    public static extern void PDFiumModule_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PDFiumModule_Globals_throw_native_OdError__SWIG_1")]
    public static extern void PDFiumModule_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("PDFiumModule", EntryPoint="CSharp_PDFiumModule_Globals_throw_native_OdError__SWIG_2")]
    public static extern void PDFiumModule_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
