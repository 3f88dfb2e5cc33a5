// Generated from its callers.
namespace QUALENIX.Drawings.AcModelDocObj {
  /// <summary>
  /// Raw P/Invoke entry points into the AcModelDocObj native library. Each EntryPoint string must
  /// match an exported symbol exactly. The C# method name may be changed, but the string may not. A
  /// HandleRef argument keeps its owning wrapper reachable until the call returns, so that
  /// wrapper's finalizer cannot free the native object mid-call. A plain IntPtr argument gives no
  /// such guarantee, and the caller must keep the owner alive itself. Two HandleRef parameters in
  /// one signature are not told apart by the compiler, so swapping them compiles and passes the
  /// wrong objects.
  /// </summary>
  class AcModelDocObj_GlobalsPINVOKE {
    /// <summary>
    /// Carries an exception from a native call back into managed code. Wrappers check Pending
    /// straight after each call and throw whatever Retrieve hands back.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// False whenever myThreadCount is zero, whatever pendingException holds.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Hands back the pending exception and clears it, so the same exception is never thrown
      /// twice. When myThreadCount is zero it returns null and leaves the field as it is.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing here means a later Pending check reports false until another exception is
          // stored.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// This nested Thread is not System.Threading.Thread. CurrentThread is one instance shared by
    /// every thread, so pendingException is a single process-wide slot, not one per thread.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Destroys the native object behind the handle. AcModelDocObj_Globals.Dispose calls it only
    /// while it still owns the pointer, and clears ownership first, so it runs at most once per
    /// wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_AcModelDocObj_Globals")]
    public static extern void delete_AcModelDocObj_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees one native array. The export is tied to this exact element type and allocator, so
    /// arrays built with another element type cannot be released through it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdArray_OdSmartPtr_OdRxSketchObject_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdSmartPtr_OdRxSketchObject_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees a native GUID object. Call it once per owned pointer; a second call on the same
    /// address reaches the C++ delete again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_GUID")]
    public static extern void delete_GUID(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Destructor export for OdDbDetailSymbol. No other OdDbDetailSymbol entry appears here, so any
    /// wrapper can only release the object, not query it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbDetailSymbol")]
    public static extern void delete_OdDbDetailSymbol(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Converts an OdDbIdwSheetMapping pointer to its base-class pointer. Under C++ multiple
    /// inheritance the two addresses can differ, so pass the result wherever the base type is
    /// expected, never the original. The argument is a raw IntPtr, so nothing keeps the source
    /// object alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Call at most once per owned pointer, after which the handle must not reach any other entry
    /// in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbIdwSheetMapping")]
    public static extern void delete_OdDbIdwSheetMapping(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a bare IntPtr that says nothing about ownership. Whoever wraps it decides whether
    /// the wrapper owns it, and only an owning wrapper may later pass it to
    /// delete_OdDbIdwSheetMapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_cast")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// desc and createObject take no instance handle, so they can be called before any wrapper of
    /// this class exists.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_desc")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_desc();

    /// <summary>
    /// A SwigExplicit entry runs the C++ class's own isA instead of dispatching virtually. A
    /// managed override that calls its base therefore does not re-enter itself through the
    /// director.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_isASwigExplicitOdDbIdwSheetMapping")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_isASwigExplicitOdDbIdwSheetMapping(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Dispatches virtually. If a managed subclass is connected through director_connect, this call
    /// can come back into managed code before it returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_isA")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Object first, argument second. Both are HandleRef, so their order is checked only at run
    /// time.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_queryXSwigExplicitOdDbIdwSheetMapping")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_queryXSwigExplicitOdDbIdwSheetMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The virtual form of the call above; it can reach a managed override, so it can throw back
    /// through the pending exception check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_queryX")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Allocates a native object and returns its raw pointer. An owning wrapper must release it
    /// through delete_OdDbIdwSheetMapping exactly once.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_new_OdDbIdwSheetMapping")]
    public static extern global::System.IntPtr new_OdDbIdwSheetMapping();

    /// <summary>
    /// Object ids leave native code as raw pointers and go back in as HandleRef, as in setLayoutId
    /// below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_layoutId")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_layoutId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_setLayoutId")]
    public static extern void OdDbIdwSheetMapping_setLayoutId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Sheet ids cross as uint, 32 bits, the same width the OdSyDrawingMgr sheet calls use, so
    /// 4294967295 is the largest id that fits. Widening the native type would need this signature
    /// changed with it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_idwSheetId")]
    public static extern uint OdDbIdwSheetMapping_idwSheetId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_setIdwSheetId")]
    public static extern void OdDbIdwSheetMapping_setIdwSheetId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// A bool return is marshaled as a 4-byte Win32 BOOL by default. Native must return that width,
    /// or the upper bytes are read as garbage.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_hasInventorModelDocViews")]
    public static extern bool OdDbIdwSheetMapping_hasInventorModelDocViews(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SWIG numbers overloads. update__SWIG_1 takes only the instance. update__SWIG_0, declared
    /// further down, also takes a raw pointer. They are separate exports and not interchangeable.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_update__SWIG_1")]
    public static extern int OdDbIdwSheetMapping_update__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three ways to pick the mapping to erase. The first two take an id handle; the third takes a
    /// 64-bit view number.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_eraseViewMappingByViewRepId")]
    public static extern bool OdDbIdwSheetMapping_eraseViewMappingByViewRepId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_eraseViewMappingByViewportId")]
    public static extern bool OdDbIdwSheetMapping_eraseViewMappingByViewportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The view number is a ulong, the same width as nextIdwViewId and setInventorViewId, so ids
    /// round-trip without truncation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_eraseViewMappingByViewId")]
    public static extern bool OdDbIdwSheetMapping_eraseViewMappingByViewId(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    /// <summary>
    /// The view number comes first, then two id handles of the same type. Swapping the two handles
    /// compiles and passes the wrong ids.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_addIdwViewMapping")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_addIdwViewMapping(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Only the __SWIG_0 overload of each lookup is exported here. Other overload numbers have no
    /// entry and cannot be called through this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_idwViewMappingByViewRepId__SWIG_0")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_idwViewMappingByViewRepId__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_idwViewMappingByViewportId__SWIG_0")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_idwViewMappingByViewportId__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_idwViewMappingByViewId__SWIG_0")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_idwViewMappingByViewId__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    /// <summary>
    /// Returns a raw pointer to an iterator. If it is wrapped as owning, it is released through
    /// delete_OdDbIdwSheetMapping_Iterator, not through the sheet mapping's destructor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_newIterator")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_newIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each filer call comes in two forms. The SwigExplicit one runs this class's own
    /// implementation, and the plain one dispatches virtually and can reach a managed override. The
    /// In forms return int; the Out forms return nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_dwgInFieldsSwigExplicitOdDbIdwSheetMapping")]
    public static extern int OdDbIdwSheetMapping_dwgInFieldsSwigExplicitOdDbIdwSheetMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_dwgInFields")]
    public static extern int OdDbIdwSheetMapping_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_dwgOutFieldsSwigExplicitOdDbIdwSheetMapping")]
    public static extern void OdDbIdwSheetMapping_dwgOutFieldsSwigExplicitOdDbIdwSheetMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_dwgOutFields")]
    public static extern void OdDbIdwSheetMapping_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_dxfInFieldsSwigExplicitOdDbIdwSheetMapping")]
    public static extern int OdDbIdwSheetMapping_dxfInFieldsSwigExplicitOdDbIdwSheetMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_dxfInFields")]
    public static extern int OdDbIdwSheetMapping_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_dxfOutFieldsSwigExplicitOdDbIdwSheetMapping")]
    public static extern void OdDbIdwSheetMapping_dxfOutFieldsSwigExplicitOdDbIdwSheetMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_dxfOutFields")]
    public static extern void OdDbIdwSheetMapping_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a 64-bit value of the same width as the view numbers taken by addIdwViewMapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_nextIdwViewId")]
    public static extern ulong OdDbIdwSheetMapping_nextIdwViewId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr, so nothing keeps the owner reachable during the call. The marshaler
    /// copies the returned string and then frees the native buffer with CoTaskMemFree, so native
    /// must allocate it in a way that call can release.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_getRealClassName")]
    public static extern string OdDbIdwSheetMapping_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory; returns a raw pointer with no instance handle needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_createObject")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_createObject();

    /// <summary>
    /// Hands native code seven callbacks, matched by position: SwigDelegateOdDbIdwSheetMapping_0
    /// goes in jarg2, and so on up to _6 in jarg8. The marshaler keeps a delegate alive only while
    /// this call runs. If native keeps the function pointers, the caller must hold the delegates
    /// for as long as they may be invoked, or the GC can collect them under native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_director_connect")]
    public static extern void OdDbIdwSheetMapping_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwSheetMapping.SwigDelegateOdDbIdwSheetMapping_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwSheetMapping.SwigDelegateOdDbIdwSheetMapping_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwSheetMapping.SwigDelegateOdDbIdwSheetMapping_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwSheetMapping.SwigDelegateOdDbIdwSheetMapping_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwSheetMapping.SwigDelegateOdDbIdwSheetMapping_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwSheetMapping.SwigDelegateOdDbIdwSheetMapping_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwSheetMapping.SwigDelegateOdDbIdwSheetMapping_6 jarg8);

    /// <summary>
    /// Gives the iterator's base-class pointer. The address can differ from the input, so use only
    /// the returned value as the base.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_Iterator_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_Iterator_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the iterator. It has its own destructor export, separate from the mapping it walks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbIdwSheetMapping_Iterator")]
    public static extern void delete_OdDbIdwSheetMapping_Iterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer into whatever the iterator currently stands on; the iterator's wrapper
    /// must stay alive while the result is used.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_Iterator_idwViewMapping")]
    public static extern global::System.IntPtr OdDbIdwSheetMapping_Iterator_idwViewMapping(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in, copied string out, with the same buffer rule as the other getRealClassName
    /// entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_Iterator_getRealClassName")]
    public static extern string OdDbIdwSheetMapping_Iterator_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Base-class pointer for OdDbIdwViewMapping; pass the returned address, not the input, where
    /// the base is expected.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbIdwViewMapping_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbIdwViewMapping")]
    public static extern void delete_OdDbIdwViewMapping(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The result carries no ownership; only a wrapper that knows it owns the pointer may later
    /// delete it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_cast")]
    public static extern global::System.IntPtr OdDbIdwViewMapping_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance argument, so it is callable without a view mapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_desc")]
    public static extern global::System.IntPtr OdDbIdwViewMapping_desc();

    /// <summary>
    /// Non-virtual form, so a managed override that calls its base does not loop.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_isASwigExplicitOdDbIdwViewMapping")]
    public static extern global::System.IntPtr OdDbIdwViewMapping_isASwigExplicitOdDbIdwViewMapping(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual form; may call a connected managed override.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_isA")]
    public static extern global::System.IntPtr OdDbIdwViewMapping_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance handle first, query argument second; both HandleRef, so a swap compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_queryXSwigExplicitOdDbIdwViewMapping")]
    public static extern global::System.IntPtr OdDbIdwViewMapping_queryXSwigExplicitOdDbIdwViewMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart of the SwigExplicit entry above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_queryX")]
    public static extern global::System.IntPtr OdDbIdwViewMapping_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Allocates a view mapping. An owning wrapper frees it through delete_OdDbIdwViewMapping
    /// exactly once.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_new_OdDbIdwViewMapping")]
    public static extern global::System.IntPtr new_OdDbIdwViewMapping();

    /// <summary>
    /// The id goes in as a HandleRef and comes back from viewRepId as a raw pointer, so reads and
    /// writes use different carriers for the same value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_setViewRepId")]
    public static extern void OdDbIdwViewMapping_setViewRepId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_viewRepId")]
    public static extern global::System.IntPtr OdDbIdwViewMapping_viewRepId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same pattern as setViewRepId: HandleRef in, raw pointer out through viewportId.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_setViewportId")]
    public static extern void OdDbIdwViewMapping_setViewportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_viewportId")]
    public static extern global::System.IntPtr OdDbIdwViewMapping_viewportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A 64-bit view number. It is the value eraseViewMappingByViewId and
    /// idwViewMappingByViewId__SWIG_0 look mappings up by, so both must stay ulong.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_setInventorViewId")]
    public static extern void OdDbIdwViewMapping_setInventorViewId(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_inventorViewId")]
    public static extern ulong OdDbIdwViewMapping_inventorViewId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit and virtual filer entries alternate here as for OdDbIdwSheetMapping. Only the plain
    /// forms can reach a managed override.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_dwgInFieldsSwigExplicitOdDbIdwViewMapping")]
    public static extern int OdDbIdwViewMapping_dwgInFieldsSwigExplicitOdDbIdwViewMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_dwgInFields")]
    public static extern int OdDbIdwViewMapping_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_dwgOutFieldsSwigExplicitOdDbIdwViewMapping")]
    public static extern void OdDbIdwViewMapping_dwgOutFieldsSwigExplicitOdDbIdwViewMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_dwgOutFields")]
    public static extern void OdDbIdwViewMapping_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_dxfInFieldsSwigExplicitOdDbIdwViewMapping")]
    public static extern int OdDbIdwViewMapping_dxfInFieldsSwigExplicitOdDbIdwViewMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_dxfInFields")]
    public static extern int OdDbIdwViewMapping_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_dxfOutFieldsSwigExplicitOdDbIdwViewMapping")]
    public static extern void OdDbIdwViewMapping_dxfOutFieldsSwigExplicitOdDbIdwViewMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_dxfOutFields")]
    public static extern void OdDbIdwViewMapping_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument, so the caller keeps the object alive across the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_getRealClassName")]
    public static extern string OdDbIdwViewMapping_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory; needs no instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_createObject")]
    public static extern global::System.IntPtr OdDbIdwViewMapping_createObject();

    /// <summary>
    /// Seven callbacks by position, SwigDelegateOdDbIdwViewMapping_0 in jarg2 through _6 in jarg8.
    /// The caller must keep the delegates referenced while native may call them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwViewMapping_director_connect")]
    public static extern void OdDbIdwViewMapping_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwViewMapping.SwigDelegateOdDbIdwViewMapping_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwViewMapping.SwigDelegateOdDbIdwViewMapping_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwViewMapping.SwigDelegateOdDbIdwViewMapping_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwViewMapping.SwigDelegateOdDbIdwViewMapping_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwViewMapping.SwigDelegateOdDbIdwViewMapping_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwViewMapping.SwigDelegateOdDbIdwViewMapping_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbIdwViewMapping.SwigDelegateOdDbIdwViewMapping_6 jarg8);

    /// <summary>
    /// Destructor export only; call once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbSectionSymbol")]
    public static extern void delete_OdDbSectionSymbol(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Pairs with new_OdDbViewInitParams below. Each pointer that constructor returns should reach
    /// this export once, through its owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewInitParams")]
    public static extern void delete_OdDbViewInitParams(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates the parameter object. The many setters below only write into it, so it must exist
    /// before any applyTo call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_new_OdDbViewInitParams")]
    public static extern global::System.IntPtr new_OdDbViewInitParams();

    /// <summary>
    /// ref IntPtr: native may replace the pointer in jarg2. Read jarg2 back after the call rather
    /// than reusing the value passed in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_applyToViewSymbol")]
    public static extern void OdDbViewInitParams_applyToViewSymbol(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Same shape as applyToViewSymbol. The pointer in jarg2 is both input and output.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_applyToDetailSymbol")]
    public static extern void OdDbViewInitParams_applyToDetailSymbol(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Same shape again. The three applyTo entries differ only in export name, so calling the wrong
    /// one compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_applyToSectionSymbol")]
    public static extern void OdDbViewInitParams_applyToSectionSymbol(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Enums cross as plain int. The numeric values on both sides must stay identical, because
    /// nothing here checks them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_viewOrientType")]
    public static extern int OdDbViewInitParams_viewOrientType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setViewOrientType")]
    public static extern void OdDbViewInitParams_setViewOrientType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// center returns a raw pointer, but setCenter takes a HandleRef. A value read here has to be
    /// wrapped before it can be passed back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_center")]
    public static extern global::System.IntPtr OdDbViewInitParams_center(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setCenter")]
    public static extern void OdDbViewInitParams_setCenter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Scale is a double. No range is enforced on this side, so zero or negative values reach
    /// native code unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_scale")]
    public static extern double OdDbViewInitParams_scale(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SWIG overload numbering: __SWIG_0 takes only the number, __SWIG_1 below also takes a handle
    /// before it. They are separate exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setScale__SWIG_0")]
    public static extern void OdDbViewInitParams_setScale__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Returns the id of a scale as a raw pointer; setScaleId takes it back as a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_scaleId")]
    public static extern global::System.IntPtr OdDbViewInitParams_scaleId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setScaleId")]
    public static extern void OdDbViewInitParams_setScaleId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The handle comes before the double. This is the only setScale form that carries both.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setScale__SWIG_1")]
    public static extern void OdDbViewInitParams_setScale__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    /// <summary>
    /// Each inherit flag below is a bool getter and setter pair. A bool argument is marshaled as a
    /// 4-byte BOOL by default, as is the return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_inheritScale")]
    public static extern bool OdDbViewInitParams_inheritScale(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setInheritScale")]
    public static extern void OdDbViewInitParams_setInheritScale(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_inheritStyle")]
    public static extern bool OdDbViewInitParams_inheritStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setInheritStyle")]
    public static extern void OdDbViewInitParams_setInheritStyle(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_inheritSection")]
    public static extern bool OdDbViewInitParams_inheritSection(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setInheritSection")]
    public static extern void OdDbViewInitParams_setInheritSection(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_showInterferenceEdges")]
    public static extern bool OdDbViewInitParams_showInterferenceEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setShowInterferenceEdges")]
    public static extern void OdDbViewInitParams_setShowInterferenceEdges(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_showTangentEdges")]
    public static extern bool OdDbViewInitParams_showTangentEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setShowTangentEdges")]
    public static extern void OdDbViewInitParams_setShowTangentEdges(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_tangentEdgesForeshortened")]
    public static extern bool OdDbViewInitParams_tangentEdgesForeshortened(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setTangentEdgesForeshortened")]
    public static extern void OdDbViewInitParams_setTangentEdgesForeshortened(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_labelVisibility")]
    public static extern bool OdDbViewInitParams_labelVisibility(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setLabelVisibility")]
    public static extern void OdDbViewInitParams_setLabelVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_sectionMethodAligned")]
    public static extern bool OdDbViewInitParams_sectionMethodAligned(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setSectionMethodAligned")]
    public static extern void OdDbViewInitParams_setSectionMethodAligned(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// target returns a raw pointer, and setTarget takes a raw IntPtr, unlike setEye and setUpVec,
    /// which take HandleRef. Only the HandleRef setters keep the argument's wrapper reachable
    /// during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_target")]
    public static extern global::System.IntPtr OdDbViewInitParams_target(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setTarget")]
    public static extern void OdDbViewInitParams_setTarget(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// eye pairs with setEye, which takes a HandleRef, so it is read as a raw pointer and written
    /// through a wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_eye")]
    public static extern global::System.IntPtr OdDbViewInitParams_eye(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setEye")]
    public static extern void OdDbViewInitParams_setEye(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_upVec")]
    public static extern global::System.IntPtr OdDbViewInitParams_upVec(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setUpVec")]
    public static extern void OdDbViewInitParams_setUpVec(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// viewType and viewStyleType are separate int settings. Values from one enum are not valid for
    /// the other, and no check here stops that.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_viewType")]
    public static extern int OdDbViewInitParams_viewType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setViewType")]
    public static extern void OdDbViewInitParams_setViewType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_viewStyleType")]
    public static extern int OdDbViewInitParams_viewStyleType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setViewStyleType")]
    public static extern void OdDbViewInitParams_setViewStyleType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_isShaded")]
    public static extern bool OdDbViewInitParams_isShaded(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setIsShaded")]
    public static extern void OdDbViewInitParams_setIsShaded(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// The marshaler copies the returned string and frees the native buffer with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_labelIdentifier")]
    public static extern string OdDbViewInitParams_labelIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String arguments use the DllImport default character set, ANSI on Windows. Characters
    /// outside the active code page can be altered on the way in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setLabelIdentifier")]
    public static extern void OdDbViewInitParams_setLabelIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Raw pointer out and raw pointer in. setSelSetEntities gives no keep-alive, so the caller
    /// holds the owner until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_selSetEntities")]
    public static extern global::System.IntPtr OdDbViewInitParams_selSetEntities(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setSelSetEntities")]
    public static extern void OdDbViewInitParams_setSelSetEntities(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// The parent id is read as a raw pointer and written as a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_parentViewRepId")]
    public static extern global::System.IntPtr OdDbViewInitParams_parentViewRepId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setParentViewRepId")]
    public static extern void OdDbViewInitParams_setParentViewRepId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// boundaryType and detailViewModelEdgeType are int enums, and their values must match the
    /// native definitions.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_boundaryType")]
    public static extern int OdDbViewInitParams_boundaryType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setBoundaryType")]
    public static extern void OdDbViewInitParams_setBoundaryType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_detailViewModelEdgeType")]
    public static extern int OdDbViewInitParams_detailViewModelEdgeType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setDetailViewModelEdgeType")]
    public static extern void OdDbViewInitParams_setDetailViewModelEdgeType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// constrainTo is read as an int. isConstrainToLastSegment is a separate bool query, and two
    /// argument-less setters follow alongside setConstrainTo.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_constrainTo")]
    public static extern int OdDbViewInitParams_constrainTo(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_isConstrainToLastSegment")]
    public static extern bool OdDbViewInitParams_isConstrainToLastSegment(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setConstrainTo")]
    public static extern void OdDbViewInitParams_setConstrainTo(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Takes no value, so the setting it applies is fixed in native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setConstrainToFirstSegment")]
    public static extern void OdDbViewInitParams_setConstrainToFirstSegment(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewInitParams_setConstrainToLastSegment")]
    public static extern void OdDbViewInitParams_setConstrainToLastSegment(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base-class pointer for OdDbViewRep. With multiple inheritance the returned address can
    /// differ, so use the result, not the input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRep_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export. Call it once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRep")]
    public static extern void delete_OdDbViewRep(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The result carries no ownership; wrap it as non-owning unless its owner is known.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_cast")]
    public static extern global::System.IntPtr OdDbViewRep_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_desc")]
    public static extern global::System.IntPtr OdDbViewRep_desc();

    /// <summary>
    /// Non-virtual isA, so a base call from a managed override does not recurse through the
    /// director.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_isASwigExplicitOdDbViewRep")]
    public static extern global::System.IntPtr OdDbViewRep_isASwigExplicitOdDbViewRep(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA; can reach a managed override when a director is connected.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_isA")]
    public static extern global::System.IntPtr OdDbViewRep_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance first, argument second, both HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_queryXSwigExplicitOdDbViewRep")]
    public static extern global::System.IntPtr OdDbViewRep_queryXSwigExplicitOdDbViewRep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual form of queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_queryX")]
    public static extern global::System.IntPtr OdDbViewRep_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Orientation and view type are int enums. Setters take the same int width.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_viewType")]
    public static extern int OdDbViewRep_viewType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_viewOrientType")]
    public static extern int OdDbViewRep_viewOrientType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setViewType")]
    public static extern void OdDbViewRep_setViewType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setViewOrientType")]
    public static extern void OdDbViewRep_setViewOrientType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Each transform query takes a second handle to a native object. Native can write through it,
    /// and HandleRef keeps its wrapper alive until the call returns. The int return is separate
    /// from whatever lands in jarg2.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_sketchModelSpaceToViewModelSpaceXform")]
    public static extern int OdDbViewRep_sketchModelSpaceToViewModelSpaceXform(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same shape as the query above; only the export name differs, so a wrong choice still
    /// compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_sketchModelSpaceToModelSpaceXform")]
    public static extern int OdDbViewRep_sketchModelSpaceToModelSpaceXform(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same shape again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_sketchModelSpaceToPaperSpaceXform")]
    public static extern int OdDbViewRep_sketchModelSpaceToPaperSpaceXform(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same shape as the three above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_viewModelSpaceToModelSpaceXform")]
    public static extern int OdDbViewRep_viewModelSpaceToModelSpaceXform(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Last of the five transform queries sharing this shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_viewModelSpaceToPaperSpaceXform")]
    public static extern int OdDbViewRep_viewModelSpaceToPaperSpaceXform(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The selection set id is read as a raw pointer and written as a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_selSetObjId")]
    public static extern global::System.IntPtr OdDbViewRep_selSetObjId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setSelSetObjId")]
    public static extern void OdDbViewRep_setSelSetObjId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Has a setter but no getter here. The model-space source id is read back through
    /// OdDbViewRepSourceMgr.modelSpaceSourceId instead.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setModelSpaceSourceId")]
    public static extern void OdDbViewRep_setModelSpaceSourceId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_isPartialMSView")]
    public static extern bool OdDbViewRep_isPartialMSView(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A 32-bit unsigned index, 0 to 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_viewIndex")]
    public static extern uint OdDbViewRep_viewIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The drawing view id is 64 bits, the same width as the view numbers OdSyDrawingMgr takes, so
    /// it passes between them without truncation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setInventorDrawingViewId")]
    public static extern void OdDbViewRep_setInventorDrawingViewId(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_inventorDrawingViewId")]
    public static extern ulong OdDbViewRep_inventorDrawingViewId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer to an id. OdDbIdwSheetMapping_layoutId has the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_layoutId")]
    public static extern global::System.IntPtr OdDbViewRep_layoutId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Only the __SWIG_0 overload is exported. The raw pointer it returns is not owned by the view
    /// rep's wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_getSketchManager__SWIG_0")]
    public static extern global::System.IntPtr OdDbViewRep_getSketchManager__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The block reference, entity backup, border and viewport getters all return raw pointers. A
    /// wrapper made from them must not delete what the view rep still holds.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_viewBlockReference")]
    public static extern global::System.IntPtr OdDbViewRep_viewBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_entityBackupBlockRef")]
    public static extern global::System.IntPtr OdDbViewRep_entityBackupBlockRef(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_viewBorderId")]
    public static extern global::System.IntPtr OdDbViewRep_viewBorderId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_viewportId")]
    public static extern global::System.IntPtr OdDbViewRep_viewportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_shadedImageViewportId")]
    public static extern global::System.IntPtr OdDbViewRep_shadedImageViewportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// __SWIG_0 takes a 32-bit index and __SWIG_1 takes none. They are separate exports, and the
    /// index is not range-checked here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_cutDefinitionId__SWIG_0")]
    public static extern global::System.IntPtr OdDbViewRep_cutDefinitionId__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_cutDefinitionId__SWIG_1")]
    public static extern global::System.IntPtr OdDbViewRep_cutDefinitionId__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_orientationId")]
    public static extern global::System.IntPtr OdDbViewRep_orientationId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// sourceType is an int enum and must match the native values.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_sourceType")]
    public static extern int OdDbViewRep_sourceType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The marshaler copies the returned string and frees the native buffer with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_label")]
    public static extern string OdDbViewRep_label(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_labelVisibility")]
    public static extern bool OdDbViewRep_labelVisibility(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setLabelVisibility")]
    public static extern void OdDbViewRep_setLabelVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// A double. The view rep exposes no setter for it here; updateViewportScale below takes a
    /// double of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_scale")]
    public static extern double OdDbViewRep_scale(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_isShaded")]
    public static extern bool OdDbViewRep_isShaded(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// An int with no setter in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_shadeResolution")]
    public static extern int OdDbViewRep_shadeResolution(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_viewStyleType")]
    public static extern int OdDbViewRep_viewStyleType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setViewStyleType")]
    public static extern void OdDbViewRep_setViewStyleType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_tangentEdgeVisibility")]
    public static extern bool OdDbViewRep_tangentEdgeVisibility(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setTangentEdgeVisibility")]
    public static extern void OdDbViewRep_setTangentEdgeVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_foreshortened")]
    public static extern bool OdDbViewRep_foreshortened(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setForeshortened")]
    public static extern void OdDbViewRep_setForeshortened(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_interferenceEdgesVisibility")]
    public static extern bool OdDbViewRep_interferenceEdgesVisibility(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setInterferenceEdgesVisibility")]
    public static extern void OdDbViewRep_setInterferenceEdgesVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// A getter and setter pair. The bool is marshaled as a 4-byte BOOL both ways.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_inheritViewStyle")]
    public static extern bool OdDbViewRep_inheritViewStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setInheritViewStyle")]
    public static extern void OdDbViewRep_setInheritViewStyle(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setIsShaded")]
    public static extern void OdDbViewRep_setIsShaded(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// camera takes the raw IntPtr as jarg3, while setCamera takes it as jarg2. Keep the two orders
    /// apart when editing either. Only the HandleRef arguments are kept alive by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_camera")]
    public static extern void OdDbViewRep_camera(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// The raw pointer comes first here, and two handles follow. Nothing keeps jarg2's owner
    /// reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setCamera")]
    public static extern void OdDbViewRep_setCamera(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// The angle's unit is set by native code; this side passes the double through unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_rotationAngle")]
    public static extern double OdDbViewRep_rotationAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_viewBasePoint")]
    public static extern global::System.IntPtr OdDbViewRep_viewBasePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_center")]
    public static extern global::System.IntPtr OdDbViewRep_center(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a double and returns an int result. The scale value is not validated here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_updateViewportScale")]
    public static extern int OdDbViewRep_updateViewportScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_isScaleFromParent")]
    public static extern bool OdDbViewRep_isScaleFromParent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setScaleFromParent")]
    public static extern void OdDbViewRep_setScaleFromParent(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_inheritSection")]
    public static extern bool OdDbViewRep_inheritSection(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_setInheritSection")]
    public static extern void OdDbViewRep_setInheritSection(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_lookUpSectionSymbol")]
    public static extern global::System.IntPtr OdDbViewRep_lookUpSectionSymbol(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// __SWIG_0 takes three handles and __SWIG_1 takes two. They are distinct exports with
    /// positional handle arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_createViewRep__SWIG_0")]
    public static extern global::System.IntPtr OdDbViewRep_createViewRep__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_createViewRep__SWIG_1")]
    public static extern global::System.IntPtr OdDbViewRep_createViewRep__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes no argument beyond the instance. It pairs with bodyOverridesLoaded and
    /// loadBodyOverrides, which read and rebuild what this clears.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_clearBodyManager")]
    public static extern void OdDbViewRep_clearBodyManager(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_bodyOverridesLoaded")]
    public static extern bool OdDbViewRep_bodyOverridesLoaded(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_loadBodyOverrides")]
    public static extern int OdDbViewRep_loadBodyOverrides(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The SwigExplicit subClose runs this class's own close. The plain form below dispatches
    /// virtually and can reach managed code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_subCloseSwigExplicitOdDbViewRep")]
    public static extern void OdDbViewRep_subCloseSwigExplicitOdDbViewRep(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_subClose")]
    public static extern void OdDbViewRep_subClose(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, so the caller keeps the owner alive across the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_getRealClassName")]
    public static extern string OdDbViewRep_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory; needs no instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_createObject")]
    public static extern global::System.IntPtr OdDbViewRep_createObject();

    /// <summary>
    /// Fifty-seven callbacks by position: SwigDelegateOdDbViewRep_0 in jarg2 through _56 in jarg58.
    /// Adding or removing a virtual on the native side shifts every later slot, so this list and
    /// the native connector must change together. The marshaler keeps the delegates alive only for
    /// this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRep_director_connect")]
    public static extern void OdDbViewRep_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_6 jarg8, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_7 jarg9, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_8 jarg10, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_9 jarg11, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_10 jarg12, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_11 jarg13, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_12 jarg14, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_13 jarg15, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_14 jarg16, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_15 jarg17, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_16 jarg18, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_17 jarg19, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_18 jarg20, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_19 jarg21, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_20 jarg22, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_21 jarg23, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_22 jarg24, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_23 jarg25, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_24 jarg26, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_25 jarg27, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_26 jarg28, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_27 jarg29, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_28 jarg30, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_29 jarg31, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_30 jarg32, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_31 jarg33, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_32 jarg34, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_33 jarg35, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_34 jarg36, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_35 jarg37, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_36 jarg38, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_37 jarg39, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_38 jarg40, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_39 jarg41, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_40 jarg42, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_41 jarg43, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_42 jarg44, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_43 jarg45, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_44 jarg46, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_45 jarg47, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_46 jarg48, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_47 jarg49, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_48 jarg50, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_49 jarg51, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_50 jarg52, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_51 jarg53, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_52 jarg54, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_53 jarg55, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_54 jarg56, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_55 jarg57, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRep.SwigDelegateOdDbViewRep_56 jarg58);

    /// <summary>
    /// Base-class pointer for OdDbViewRepCutDefinition. Use the returned address where the base
    /// type is expected.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepCutDefinition_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRepCutDefinition_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepCutDefinition")]
    public static extern void delete_OdDbViewRepCutDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The result is not marked as owned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepCutDefinition_cast")]
    public static extern global::System.IntPtr OdDbViewRepCutDefinition_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepCutDefinition_desc")]
    public static extern global::System.IntPtr OdDbViewRepCutDefinition_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepCutDefinition_isASwigExplicitOdDbViewRepCutDefinition")]
    public static extern global::System.IntPtr OdDbViewRepCutDefinition_isASwigExplicitOdDbViewRepCutDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA; may reach a managed override.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepCutDefinition_isA")]
    public static extern global::System.IntPtr OdDbViewRepCutDefinition_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX; instance then argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepCutDefinition_queryXSwigExplicitOdDbViewRepCutDefinition")]
    public static extern global::System.IntPtr OdDbViewRepCutDefinition_queryXSwigExplicitOdDbViewRepCutDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepCutDefinition_queryX")]
    public static extern global::System.IntPtr OdDbViewRepCutDefinition_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument, copied string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepCutDefinition_getRealClassName")]
    public static extern string OdDbViewRepCutDefinition_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepCutDefinition_createObject")]
    public static extern global::System.IntPtr OdDbViewRepCutDefinition_createObject();

    /// <summary>
    /// Fifty-eight callbacks by position: SwigDelegateOdDbViewRepCutDefinition_0 in jarg2 through
    /// _57 in jarg59. A slot out of order binds a callback to the wrong virtual, with no error from
    /// the compiler or the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepCutDefinition_director_connect")]
    public static extern void OdDbViewRepCutDefinition_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_6 jarg8, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_7 jarg9, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_8 jarg10, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_9 jarg11, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_10 jarg12, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_11 jarg13, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_12 jarg14, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_13 jarg15, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_14 jarg16, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_15 jarg17, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_16 jarg18, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_17 jarg19, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_18 jarg20, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_19 jarg21, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_20 jarg22, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_21 jarg23, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_22 jarg24, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_23 jarg25, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_24 jarg26, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_25 jarg27, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_26 jarg28, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_27 jarg29, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_28 jarg30, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_29 jarg31, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_30 jarg32, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_31 jarg33, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_32 jarg34, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_33 jarg35, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_34 jarg36, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_35 jarg37, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_36 jarg38, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_37 jarg39, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_38 jarg40, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_39 jarg41, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_40 jarg42, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_41 jarg43, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_42 jarg44, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_43 jarg45, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_44 jarg46, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_45 jarg47, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_46 jarg48, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_47 jarg49, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_48 jarg50, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_49 jarg51, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_50 jarg52, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_51 jarg53, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_52 jarg54, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_53 jarg55, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_54 jarg56, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_55 jarg57, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_56 jarg58, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepCutDefinition.SwigDelegateOdDbViewRepCutDefinition_57 jarg59);

    /// <summary>
    /// Base-class pointer for OdDbViewRepDetailDefinition. The address may differ from the input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRepDetailDefinition_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepDetailDefinition")]
    public static extern void delete_OdDbViewRepDetailDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_cast")]
    public static extern global::System.IntPtr OdDbViewRepDetailDefinition_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_desc")]
    public static extern global::System.IntPtr OdDbViewRepDetailDefinition_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_isASwigExplicitOdDbViewRepDetailDefinition")]
    public static extern global::System.IntPtr OdDbViewRepDetailDefinition_isASwigExplicitOdDbViewRepDetailDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_isA")]
    public static extern global::System.IntPtr OdDbViewRepDetailDefinition_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_queryXSwigExplicitOdDbViewRepDetailDefinition")]
    public static extern global::System.IntPtr OdDbViewRepDetailDefinition_queryXSwigExplicitOdDbViewRepDetailDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_queryX")]
    public static extern global::System.IntPtr OdDbViewRepDetailDefinition_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Each setter here has a matching getter. The bools cross as 4-byte BOOL, and the edge and
    /// boundary types cross as int enums.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_setDisplayConnectLine")]
    public static extern void OdDbViewRepDetailDefinition_setDisplayConnectLine(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_displayConnectLine")]
    public static extern bool OdDbViewRepDetailDefinition_displayConnectLine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_setDisplayFullBoundary")]
    public static extern void OdDbViewRepDetailDefinition_setDisplayFullBoundary(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_displayFullBoundary")]
    public static extern bool OdDbViewRepDetailDefinition_displayFullBoundary(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_setJagged")]
    public static extern void OdDbViewRepDetailDefinition_setJagged(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_jagged")]
    public static extern bool OdDbViewRepDetailDefinition_jagged(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The edge type enum value must match the native numbering; no mapping happens here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_setEdgeType")]
    public static extern void OdDbViewRepDetailDefinition_setEdgeType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_edgeType")]
    public static extern int OdDbViewRepDetailDefinition_edgeType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same rule for the boundary type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_setBoundaryType")]
    public static extern void OdDbViewRepDetailDefinition_setBoundaryType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_boundaryType")]
    public static extern int OdDbViewRepDetailDefinition_boundaryType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_getRealClassName")]
    public static extern string OdDbViewRepDetailDefinition_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// These capitalised Dwg and Dxf entries are separate exports from the lowercase filer calls on
    /// other classes. They have no SwigExplicit twin, so there is only one path to them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_DwgInFields")]
    public static extern int OdDbViewRepDetailDefinition_DwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_DwgOutFields")]
    public static extern void OdDbViewRepDetailDefinition_DwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_DxfInFields")]
    public static extern int OdDbViewRepDetailDefinition_DxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_DxfOutFields")]
    public static extern void OdDbViewRepDetailDefinition_DxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_createObject")]
    public static extern global::System.IntPtr OdDbViewRepDetailDefinition_createObject();

    /// <summary>
    /// Fifty-eight callbacks by position: SwigDelegateOdDbViewRepDetailDefinition_0 in jarg2
    /// through _57 in jarg59. The caller keeps the delegates referenced while native may call them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepDetailDefinition_director_connect")]
    public static extern void OdDbViewRepDetailDefinition_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_6 jarg8, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_7 jarg9, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_8 jarg10, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_9 jarg11, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_10 jarg12, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_11 jarg13, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_12 jarg14, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_13 jarg15, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_14 jarg16, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_15 jarg17, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_16 jarg18, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_17 jarg19, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_18 jarg20, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_19 jarg21, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_20 jarg22, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_21 jarg23, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_22 jarg24, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_23 jarg25, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_24 jarg26, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_25 jarg27, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_26 jarg28, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_27 jarg29, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_28 jarg30, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_29 jarg31, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_30 jarg32, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_31 jarg33, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_32 jarg34, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_33 jarg35, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_34 jarg36, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_35 jarg37, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_36 jarg38, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_37 jarg39, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_38 jarg40, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_39 jarg41, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_40 jarg42, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_41 jarg43, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_42 jarg44, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_43 jarg45, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_44 jarg46, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_45 jarg47, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_46 jarg48, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_47 jarg49, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_48 jarg50, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_49 jarg51, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_50 jarg52, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_51 jarg53, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_52 jarg54, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_53 jarg55, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_54 jarg56, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_55 jarg57, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_56 jarg58, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepDetailDefinition.SwigDelegateOdDbViewRepDetailDefinition_57 jarg59);

    /// <summary>
    /// Base-class pointer for OdDbViewRepInventorSource. Use the result, not the input, as the
    /// base.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRepInventorSource_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepInventorSource")]
    public static extern void delete_OdDbViewRepInventorSource(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_cast")]
    public static extern global::System.IntPtr OdDbViewRepInventorSource_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_desc")]
    public static extern global::System.IntPtr OdDbViewRepInventorSource_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_isASwigExplicitOdDbViewRepInventorSource")]
    public static extern global::System.IntPtr OdDbViewRepInventorSource_isASwigExplicitOdDbViewRepInventorSource(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_isA")]
    public static extern global::System.IntPtr OdDbViewRepInventorSource_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_queryXSwigExplicitOdDbViewRepInventorSource")]
    public static extern global::System.IntPtr OdDbViewRepInventorSource_queryXSwigExplicitOdDbViewRepInventorSource(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_queryX")]
    public static extern global::System.IntPtr OdDbViewRepInventorSource_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The marshaler copies the string and frees the native buffer with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_path")]
    public static extern string OdDbViewRepInventorSource_path(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit type call runs this class's own implementation. The plain one below can be
    /// overridden from managed code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_typeSwigExplicitOdDbViewRepInventorSource")]
    public static extern int OdDbViewRepInventorSource_typeSwigExplicitOdDbViewRepInventorSource(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_type")]
    public static extern int OdDbViewRepInventorSource_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_getRealClassName")]
    public static extern string OdDbViewRepInventorSource_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_createObject")]
    public static extern global::System.IntPtr OdDbViewRepInventorSource_createObject();

    /// <summary>
    /// Fifty-nine callbacks, one more than the other view rep classes:
    /// SwigDelegateOdDbViewRepInventorSource_0 in jarg2 through _58 in jarg60. The extra slot
    /// shifts nothing above _57, but the count must still match the native connector.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepInventorSource_director_connect")]
    public static extern void OdDbViewRepInventorSource_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_6 jarg8, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_7 jarg9, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_8 jarg10, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_9 jarg11, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_10 jarg12, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_11 jarg13, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_12 jarg14, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_13 jarg15, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_14 jarg16, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_15 jarg17, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_16 jarg18, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_17 jarg19, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_18 jarg20, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_19 jarg21, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_20 jarg22, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_21 jarg23, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_22 jarg24, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_23 jarg25, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_24 jarg26, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_25 jarg27, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_26 jarg28, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_27 jarg29, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_28 jarg30, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_29 jarg31, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_30 jarg32, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_31 jarg33, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_32 jarg34, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_33 jarg35, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_34 jarg36, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_35 jarg37, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_36 jarg38, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_37 jarg39, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_38 jarg40, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_39 jarg41, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_40 jarg42, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_41 jarg43, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_42 jarg44, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_43 jarg45, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_44 jarg46, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_45 jarg47, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_46 jarg48, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_47 jarg49, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_48 jarg50, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_49 jarg51, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_50 jarg52, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_51 jarg53, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_52 jarg54, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_53 jarg55, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_54 jarg56, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_55 jarg57, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_56 jarg58, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_57 jarg59, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepInventorSource.SwigDelegateOdDbViewRepInventorSource_58 jarg60);

    /// <summary>
    /// Base-class pointer for OdDbViewRepModelPlaneDef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepModelPlaneDef_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRepModelPlaneDef_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepModelPlaneDef")]
    public static extern void delete_OdDbViewRepModelPlaneDef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepModelPlaneDef_cast")]
    public static extern global::System.IntPtr OdDbViewRepModelPlaneDef_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepModelPlaneDef_desc")]
    public static extern global::System.IntPtr OdDbViewRepModelPlaneDef_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepModelPlaneDef_isASwigExplicitOdDbViewRepModelPlaneDef")]
    public static extern global::System.IntPtr OdDbViewRepModelPlaneDef_isASwigExplicitOdDbViewRepModelPlaneDef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepModelPlaneDef_isA")]
    public static extern global::System.IntPtr OdDbViewRepModelPlaneDef_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepModelPlaneDef_queryXSwigExplicitOdDbViewRepModelPlaneDef")]
    public static extern global::System.IntPtr OdDbViewRepModelPlaneDef_queryXSwigExplicitOdDbViewRepModelPlaneDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepModelPlaneDef_queryX")]
    public static extern global::System.IntPtr OdDbViewRepModelPlaneDef_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepModelPlaneDef_getRealClassName")]
    public static extern string OdDbViewRepModelPlaneDef_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepModelPlaneDef_createObject")]
    public static extern global::System.IntPtr OdDbViewRepModelPlaneDef_createObject();

    /// <summary>
    /// Fifty-eight callbacks by position, _0 in jarg2 through _57 in jarg59.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepModelPlaneDef_director_connect")]
    public static extern void OdDbViewRepModelPlaneDef_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_6 jarg8, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_7 jarg9, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_8 jarg10, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_9 jarg11, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_10 jarg12, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_11 jarg13, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_12 jarg14, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_13 jarg15, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_14 jarg16, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_15 jarg17, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_16 jarg18, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_17 jarg19, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_18 jarg20, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_19 jarg21, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_20 jarg22, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_21 jarg23, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_22 jarg24, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_23 jarg25, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_24 jarg26, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_25 jarg27, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_26 jarg28, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_27 jarg29, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_28 jarg30, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_29 jarg31, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_30 jarg32, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_31 jarg33, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_32 jarg34, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_33 jarg35, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_34 jarg36, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_35 jarg37, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_36 jarg38, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_37 jarg39, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_38 jarg40, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_39 jarg41, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_40 jarg42, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_41 jarg43, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_42 jarg44, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_43 jarg45, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_44 jarg46, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_45 jarg47, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_46 jarg48, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_47 jarg49, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_48 jarg50, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_49 jarg51, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_50 jarg52, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_51 jarg53, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_52 jarg54, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_53 jarg55, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_54 jarg56, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_55 jarg57, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_56 jarg58, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepModelPlaneDef.SwigDelegateOdDbViewRepModelPlaneDef_57 jarg59);

    /// <summary>
    /// Base-class pointer for OdDbViewRepOrientation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepOrientation")]
    public static extern void delete_OdDbViewRepOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_cast")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_desc")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_isASwigExplicitOdDbViewRepOrientation")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_isASwigExplicitOdDbViewRepOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_isA")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_queryXSwigExplicitOdDbViewRepOrientation")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_queryXSwigExplicitOdDbViewRepOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_queryX")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Vector and point getters return raw pointers, while their setters take HandleRef. Wrap the
    /// value before passing it back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_upVector")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_upVector(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_setUpVector")]
    public static extern void OdDbViewRepOrientation_setUpVector(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_eye")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_eye(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_setEye")]
    public static extern void OdDbViewRepOrientation_setEye(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_target")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_target(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_setTarget")]
    public static extern void OdDbViewRepOrientation_setTarget(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// viewDir has no setter here. The values set through setEye and setTarget are the ones this
    /// class lets a caller change.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_viewDir")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_viewDir(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a second handle that native can write through. The int result is separate from its
    /// contents.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_eyeToWorld")]
    public static extern int OdDbViewRepOrientation_eyeToWorld(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes one handle. HandleRef keeps its wrapper alive only until this call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_addViewChange")]
    public static extern void OdDbViewRepOrientation_addViewChange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_getRealClassName")]
    public static extern string OdDbViewRepOrientation_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_createObject")]
    public static extern global::System.IntPtr OdDbViewRepOrientation_createObject();

    /// <summary>
    /// Fifty-eight callbacks by position, _0 in jarg2 through _57 in jarg59.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientation_director_connect")]
    public static extern void OdDbViewRepOrientation_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_6 jarg8, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_7 jarg9, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_8 jarg10, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_9 jarg11, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_10 jarg12, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_11 jarg13, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_12 jarg14, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_13 jarg15, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_14 jarg16, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_15 jarg17, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_16 jarg18, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_17 jarg19, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_18 jarg20, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_19 jarg21, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_20 jarg22, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_21 jarg23, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_22 jarg24, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_23 jarg25, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_24 jarg26, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_25 jarg27, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_26 jarg28, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_27 jarg29, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_28 jarg30, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_29 jarg31, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_30 jarg32, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_31 jarg33, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_32 jarg34, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_33 jarg35, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_34 jarg36, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_35 jarg37, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_36 jarg38, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_37 jarg39, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_38 jarg40, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_39 jarg41, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_40 jarg42, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_41 jarg43, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_42 jarg44, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_43 jarg45, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_44 jarg46, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_45 jarg47, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_46 jarg48, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_47 jarg49, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_48 jarg50, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_49 jarg51, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_50 jarg52, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_51 jarg53, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_52 jarg54, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_53 jarg55, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_54 jarg56, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_55 jarg57, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_56 jarg58, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientation.SwigDelegateOdDbViewRepOrientation_57 jarg59);

    /// <summary>
    /// Base-class pointer for OdDbViewRepOrientationDef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientationDef_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRepOrientationDef_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepOrientationDef")]
    public static extern void delete_OdDbViewRepOrientationDef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientationDef_cast")]
    public static extern global::System.IntPtr OdDbViewRepOrientationDef_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientationDef_desc")]
    public static extern global::System.IntPtr OdDbViewRepOrientationDef_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientationDef_isASwigExplicitOdDbViewRepOrientationDef")]
    public static extern global::System.IntPtr OdDbViewRepOrientationDef_isASwigExplicitOdDbViewRepOrientationDef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientationDef_isA")]
    public static extern global::System.IntPtr OdDbViewRepOrientationDef_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientationDef_queryXSwigExplicitOdDbViewRepOrientationDef")]
    public static extern global::System.IntPtr OdDbViewRepOrientationDef_queryXSwigExplicitOdDbViewRepOrientationDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientationDef_queryX")]
    public static extern global::System.IntPtr OdDbViewRepOrientationDef_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientationDef_getRealClassName")]
    public static extern string OdDbViewRepOrientationDef_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientationDef_createObject")]
    public static extern global::System.IntPtr OdDbViewRepOrientationDef_createObject();

    /// <summary>
    /// Fifty-eight callbacks by position, _0 in jarg2 through _57 in jarg59.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepOrientationDef_director_connect")]
    public static extern void OdDbViewRepOrientationDef_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_6 jarg8, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_7 jarg9, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_8 jarg10, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_9 jarg11, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_10 jarg12, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_11 jarg13, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_12 jarg14, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_13 jarg15, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_14 jarg16, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_15 jarg17, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_16 jarg18, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_17 jarg19, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_18 jarg20, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_19 jarg21, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_20 jarg22, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_21 jarg23, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_22 jarg24, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_23 jarg25, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_24 jarg26, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_25 jarg27, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_26 jarg28, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_27 jarg29, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_28 jarg30, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_29 jarg31, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_30 jarg32, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_31 jarg33, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_32 jarg34, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_33 jarg35, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_34 jarg36, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_35 jarg37, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_36 jarg38, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_37 jarg39, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_38 jarg40, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_39 jarg41, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_40 jarg42, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_41 jarg43, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_42 jarg44, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_43 jarg45, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_44 jarg46, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_45 jarg47, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_46 jarg48, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_47 jarg49, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_48 jarg50, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_49 jarg51, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_50 jarg52, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_51 jarg53, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_52 jarg54, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_53 jarg55, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_54 jarg56, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_55 jarg57, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_56 jarg58, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepOrientationDef.SwigDelegateOdDbViewRepOrientationDef_57 jarg59);

    /// <summary>
    /// Base-class pointer for OdDbViewRepProjectionDef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepProjectionDef_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRepProjectionDef_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepProjectionDef")]
    public static extern void delete_OdDbViewRepProjectionDef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepProjectionDef_cast")]
    public static extern global::System.IntPtr OdDbViewRepProjectionDef_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepProjectionDef_desc")]
    public static extern global::System.IntPtr OdDbViewRepProjectionDef_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepProjectionDef_isASwigExplicitOdDbViewRepProjectionDef")]
    public static extern global::System.IntPtr OdDbViewRepProjectionDef_isASwigExplicitOdDbViewRepProjectionDef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepProjectionDef_isA")]
    public static extern global::System.IntPtr OdDbViewRepProjectionDef_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepProjectionDef_queryXSwigExplicitOdDbViewRepProjectionDef")]
    public static extern global::System.IntPtr OdDbViewRepProjectionDef_queryXSwigExplicitOdDbViewRepProjectionDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepProjectionDef_queryX")]
    public static extern global::System.IntPtr OdDbViewRepProjectionDef_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepProjectionDef_getRealClassName")]
    public static extern string OdDbViewRepProjectionDef_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepProjectionDef_createObject")]
    public static extern global::System.IntPtr OdDbViewRepProjectionDef_createObject();

    /// <summary>
    /// Fifty-eight callbacks by position, _0 in jarg2 through _57 in jarg59.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepProjectionDef_director_connect")]
    public static extern void OdDbViewRepProjectionDef_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_6 jarg8, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_7 jarg9, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_8 jarg10, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_9 jarg11, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_10 jarg12, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_11 jarg13, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_12 jarg14, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_13 jarg15, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_14 jarg16, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_15 jarg17, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_16 jarg18, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_17 jarg19, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_18 jarg20, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_19 jarg21, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_20 jarg22, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_21 jarg23, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_22 jarg24, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_23 jarg25, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_24 jarg26, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_25 jarg27, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_26 jarg28, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_27 jarg29, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_28 jarg30, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_29 jarg31, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_30 jarg32, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_31 jarg33, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_32 jarg34, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_33 jarg35, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_34 jarg36, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_35 jarg37, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_36 jarg38, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_37 jarg39, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_38 jarg40, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_39 jarg41, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_40 jarg42, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_41 jarg43, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_42 jarg44, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_43 jarg45, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_44 jarg46, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_45 jarg47, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_46 jarg48, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_47 jarg49, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_48 jarg50, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_49 jarg51, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_50 jarg52, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_51 jarg53, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_52 jarg54, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_53 jarg55, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_54 jarg56, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_55 jarg57, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_56 jarg58, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepProjectionDef.SwigDelegateOdDbViewRepProjectionDef_57 jarg59);

    /// <summary>
    /// Base-class pointer for OdDbViewRepSectionDefinition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRepSectionDefinition_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepSectionDefinition")]
    public static extern void delete_OdDbViewRepSectionDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_cast")]
    public static extern global::System.IntPtr OdDbViewRepSectionDefinition_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_desc")]
    public static extern global::System.IntPtr OdDbViewRepSectionDefinition_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_isASwigExplicitOdDbViewRepSectionDefinition")]
    public static extern global::System.IntPtr OdDbViewRepSectionDefinition_isASwigExplicitOdDbViewRepSectionDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_isA")]
    public static extern global::System.IntPtr OdDbViewRepSectionDefinition_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_queryXSwigExplicitOdDbViewRepSectionDefinition")]
    public static extern global::System.IntPtr OdDbViewRepSectionDefinition_queryXSwigExplicitOdDbViewRepSectionDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_queryX")]
    public static extern global::System.IntPtr OdDbViewRepSectionDefinition_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// constrainTo and participation are int enums. Their numbering must match native code, and
    /// out-of-range values are passed through unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_setConstrainTo")]
    public static extern void OdDbViewRepSectionDefinition_setConstrainTo(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_constrainTo")]
    public static extern int OdDbViewRepSectionDefinition_constrainTo(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_setParticipation")]
    public static extern void OdDbViewRepSectionDefinition_setParticipation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_participation")]
    public static extern int OdDbViewRepSectionDefinition_participation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// __SWIG_0 takes the flag and __SWIG_1 takes none. In the argument-less form, native code
    /// decides the value applied.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_setFullDepth__SWIG_0")]
    public static extern void OdDbViewRepSectionDefinition_setFullDepth__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_setFullDepth__SWIG_1")]
    public static extern void OdDbViewRepSectionDefinition_setFullDepth__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_fullDepth")]
    public static extern bool OdDbViewRepSectionDefinition_fullDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The same overload split as setFullDepth.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_setMethodAligned__SWIG_0")]
    public static extern void OdDbViewRepSectionDefinition_setMethodAligned__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_setMethodAligned__SWIG_1")]
    public static extern void OdDbViewRepSectionDefinition_setMethodAligned__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_methodAligned")]
    public static extern bool OdDbViewRepSectionDefinition_methodAligned(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Depth is a double and is not range-checked here. A negative value or zero reaches native
    /// code as given.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_setDepth")]
    public static extern void OdDbViewRepSectionDefinition_setDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_depth")]
    public static extern double OdDbViewRepSectionDefinition_depth(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The same overload split again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_setSlice__SWIG_0")]
    public static extern void OdDbViewRepSectionDefinition_setSlice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_setSlice__SWIG_1")]
    public static extern void OdDbViewRepSectionDefinition_setSlice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_slice")]
    public static extern bool OdDbViewRepSectionDefinition_slice(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_getRealClassName")]
    public static extern string OdDbViewRepSectionDefinition_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Capitalised filer exports with no SwigExplicit twin, as on OdDbViewRepDetailDefinition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_DwgInFields")]
    public static extern int OdDbViewRepSectionDefinition_DwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_DwgOutFields")]
    public static extern void OdDbViewRepSectionDefinition_DwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_DxfInFields")]
    public static extern int OdDbViewRepSectionDefinition_DxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_DxfOutFields")]
    public static extern void OdDbViewRepSectionDefinition_DxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_createObject")]
    public static extern global::System.IntPtr OdDbViewRepSectionDefinition_createObject();

    /// <summary>
    /// Fifty-eight callbacks by position, _0 in jarg2 through _57 in jarg59.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSectionDefinition_director_connect")]
    public static extern void OdDbViewRepSectionDefinition_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_6 jarg8, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_7 jarg9, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_8 jarg10, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_9 jarg11, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_10 jarg12, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_11 jarg13, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_12 jarg14, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_13 jarg15, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_14 jarg16, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_15 jarg17, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_16 jarg18, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_17 jarg19, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_18 jarg20, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_19 jarg21, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_20 jarg22, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_21 jarg23, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_22 jarg24, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_23 jarg25, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_24 jarg26, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_25 jarg27, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_26 jarg28, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_27 jarg29, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_28 jarg30, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_29 jarg31, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_30 jarg32, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_31 jarg33, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_32 jarg34, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_33 jarg35, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_34 jarg36, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_35 jarg37, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_36 jarg38, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_37 jarg39, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_38 jarg40, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_39 jarg41, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_40 jarg42, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_41 jarg43, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_42 jarg44, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_43 jarg45, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_44 jarg46, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_45 jarg47, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_46 jarg48, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_47 jarg49, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_48 jarg50, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_49 jarg51, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_50 jarg52, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_51 jarg53, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_52 jarg54, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_53 jarg55, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_54 jarg56, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_55 jarg57, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_56 jarg58, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSectionDefinition.SwigDelegateOdDbViewRepSectionDefinition_57 jarg59);

    /// <summary>
    /// The destructor for OdDbViewRepSource sits here. Its upcast and members are declared near the
    /// end of the class, and order in this file has no effect.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepSource")]
    public static extern void delete_OdDbViewRepSource(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base-class pointer for OdDbViewRepSourceMgr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRepSourceMgr_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepSourceMgr")]
    public static extern void delete_OdDbViewRepSourceMgr(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_cast")]
    public static extern global::System.IntPtr OdDbViewRepSourceMgr_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_desc")]
    public static extern global::System.IntPtr OdDbViewRepSourceMgr_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_isASwigExplicitOdDbViewRepSourceMgr")]
    public static extern global::System.IntPtr OdDbViewRepSourceMgr_isASwigExplicitOdDbViewRepSourceMgr(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_isA")]
    public static extern global::System.IntPtr OdDbViewRepSourceMgr_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_queryXSwigExplicitOdDbViewRepSourceMgr")]
    public static extern global::System.IntPtr OdDbViewRepSourceMgr_queryXSwigExplicitOdDbViewRepSourceMgr(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_queryX")]
    public static extern global::System.IntPtr OdDbViewRepSourceMgr_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Inventor source ids are added and removed one handle at a time. The model-space source id is
    /// a single value, set and read with the two calls below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_removeInventorSourceId")]
    public static extern void OdDbViewRepSourceMgr_removeInventorSourceId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_addInventorSourceId")]
    public static extern void OdDbViewRepSourceMgr_addInventorSourceId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_setModelSpaceSourceId")]
    public static extern void OdDbViewRepSourceMgr_setModelSpaceSourceId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_modelSpaceSourceId")]
    public static extern global::System.IntPtr OdDbViewRepSourceMgr_modelSpaceSourceId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_getRealClassName")]
    public static extern string OdDbViewRepSourceMgr_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_createObject")]
    public static extern global::System.IntPtr OdDbViewRepSourceMgr_createObject();

    /// <summary>
    /// Fifty-eight callbacks by position, _0 in jarg2 through _57 in jarg59.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSourceMgr_director_connect")]
    public static extern void OdDbViewRepSourceMgr_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_6 jarg8, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_7 jarg9, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_8 jarg10, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_9 jarg11, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_10 jarg12, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_11 jarg13, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_12 jarg14, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_13 jarg15, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_14 jarg16, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_15 jarg17, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_16 jarg18, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_17 jarg19, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_18 jarg20, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_19 jarg21, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_20 jarg22, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_21 jarg23, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_22 jarg24, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_23 jarg25, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_24 jarg26, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_25 jarg27, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_26 jarg28, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_27 jarg29, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_28 jarg30, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_29 jarg31, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_30 jarg32, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_31 jarg33, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_32 jarg34, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_33 jarg35, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_34 jarg36, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_35 jarg37, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_36 jarg38, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_37 jarg39, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_38 jarg40, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_39 jarg41, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_40 jarg42, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_41 jarg43, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_42 jarg44, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_43 jarg45, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_44 jarg46, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_45 jarg47, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_46 jarg48, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_47 jarg49, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_48 jarg50, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_49 jarg51, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_50 jarg52, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_51 jarg53, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_52 jarg54, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_53 jarg55, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_54 jarg56, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_55 jarg57, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_56 jarg58, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSourceMgr.SwigDelegateOdDbViewRepSourceMgr_57 jarg59);

    /// <summary>
    /// OdDbViewRepStandardInfo is reached only through its constructor, its destructor and the
    /// _set/_get pairs. Each pair reads or writes one int member directly, with no validation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepStandardInfo")]
    public static extern void delete_OdDbViewRepStandardInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_dpiResolutionType_set")]
    public static extern void OdDbViewRepStandardInfo_dpiResolutionType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_dpiResolutionType_get")]
    public static extern int OdDbViewRepStandardInfo_dpiResolutionType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_projectionType_set")]
    public static extern void OdDbViewRepStandardInfo_projectionType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_projectionType_get")]
    public static extern int OdDbViewRepStandardInfo_projectionType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_sectionThreadEndDisplayType_set")]
    public static extern void OdDbViewRepStandardInfo_sectionThreadEndDisplayType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_sectionThreadEndDisplayType_get")]
    public static extern int OdDbViewRepStandardInfo_sectionThreadEndDisplayType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_circularThreadEdgeDisplayType_set")]
    public static extern void OdDbViewRepStandardInfo_circularThreadEdgeDisplayType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_circularThreadEdgeDisplayType_get")]
    public static extern int OdDbViewRepStandardInfo_circularThreadEdgeDisplayType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_previewDisplayType_set")]
    public static extern void OdDbViewRepStandardInfo_previewDisplayType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_previewDisplayType_get")]
    public static extern int OdDbViewRepStandardInfo_previewDisplayType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// An int member like the others; changing its width needs the native struct and these two
    /// exports changed together.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_synergyVersion_set")]
    public static extern void OdDbViewRepStandardInfo_synergyVersion_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepStandardInfo_synergyVersion_get")]
    public static extern int OdDbViewRepStandardInfo_synergyVersion_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates the struct. Pair each pointer with exactly one delete_OdDbViewRepStandardInfo
    /// through its owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_new_OdDbViewRepStandardInfo")]
    public static extern global::System.IntPtr new_OdDbViewRepStandardInfo();

    /// <summary>
    /// Destructor export only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewSymbol")]
    public static extern void delete_OdDbViewSymbol(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base-class pointer for OdModelDocSynergyModule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdModelDocSynergyModule_SWIGUpcast")]
    public static extern global::System.IntPtr OdModelDocSynergyModule_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdModelDocSynergyModule")]
    public static extern void delete_OdModelDocSynergyModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// __SWIG_0 takes a trailing bool and __SWIG_1 does not. The bool-less form leaves that choice
    /// to native code. Both return a raw pointer that the caller wraps.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdModelDocSynergyModule_syDrawingMgr__SWIG_0")]
    public static extern global::System.IntPtr OdModelDocSynergyModule_syDrawingMgr__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdModelDocSynergyModule_syDrawingMgr__SWIG_1")]
    public static extern global::System.IntPtr OdModelDocSynergyModule_syDrawingMgr__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdModelDocSynergyModule_getRealClassName")]
    public static extern string OdModelDocSynergyModule_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Base-class pointer for OdRxDetailSketch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxDetailSketch_SWIGUpcast")]
    public static extern global::System.IntPtr OdRxDetailSketch_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdRxDetailSketch")]
    public static extern void delete_OdRxDetailSketch(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxDetailSketch_cast")]
    public static extern global::System.IntPtr OdRxDetailSketch_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxDetailSketch_desc")]
    public static extern global::System.IntPtr OdRxDetailSketch_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxDetailSketch_isASwigExplicitOdRxDetailSketch")]
    public static extern global::System.IntPtr OdRxDetailSketch_isASwigExplicitOdRxDetailSketch(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxDetailSketch_isA")]
    public static extern global::System.IntPtr OdRxDetailSketch_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxDetailSketch_queryXSwigExplicitOdRxDetailSketch")]
    public static extern global::System.IntPtr OdRxDetailSketch_queryXSwigExplicitOdRxDetailSketch(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxDetailSketch_queryX")]
    public static extern global::System.IntPtr OdRxDetailSketch_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxDetailSketch_getRealClassName")]
    public static extern string OdRxDetailSketch_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxDetailSketch_createObject")]
    public static extern global::System.IntPtr OdRxDetailSketch_createObject();

    /// <summary>
    /// Seven callbacks, SwigDelegateOdRxDetailSketch_0 in jarg2 through _6 in jarg8. The caller
    /// keeps them referenced while native may call them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxDetailSketch_director_connect")]
    public static extern void OdRxDetailSketch_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdRxDetailSketch.SwigDelegateOdRxDetailSketch_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdRxDetailSketch.SwigDelegateOdRxDetailSketch_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdRxDetailSketch.SwigDelegateOdRxDetailSketch_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdRxDetailSketch.SwigDelegateOdRxDetailSketch_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdRxDetailSketch.SwigDelegateOdRxDetailSketch_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdRxDetailSketch.SwigDelegateOdRxDetailSketch_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdRxDetailSketch.SwigDelegateOdRxDetailSketch_6 jarg8);

    /// <summary>
    /// Base-class pointer for OdRxFreeSketch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxFreeSketch_SWIGUpcast")]
    public static extern global::System.IntPtr OdRxFreeSketch_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdRxFreeSketch")]
    public static extern void delete_OdRxFreeSketch(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxFreeSketch_cast")]
    public static extern global::System.IntPtr OdRxFreeSketch_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxFreeSketch_desc")]
    public static extern global::System.IntPtr OdRxFreeSketch_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxFreeSketch_isASwigExplicitOdRxFreeSketch")]
    public static extern global::System.IntPtr OdRxFreeSketch_isASwigExplicitOdRxFreeSketch(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxFreeSketch_isA")]
    public static extern global::System.IntPtr OdRxFreeSketch_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxFreeSketch_queryXSwigExplicitOdRxFreeSketch")]
    public static extern global::System.IntPtr OdRxFreeSketch_queryXSwigExplicitOdRxFreeSketch(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxFreeSketch_queryX")]
    public static extern global::System.IntPtr OdRxFreeSketch_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxFreeSketch_getRealClassName")]
    public static extern string OdRxFreeSketch_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxFreeSketch_createObject")]
    public static extern global::System.IntPtr OdRxFreeSketch_createObject();

    /// <summary>
    /// Seven callbacks, _0 in jarg2 through _6 in jarg8.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxFreeSketch_director_connect")]
    public static extern void OdRxFreeSketch_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdRxFreeSketch.SwigDelegateOdRxFreeSketch_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdRxFreeSketch.SwigDelegateOdRxFreeSketch_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdRxFreeSketch.SwigDelegateOdRxFreeSketch_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdRxFreeSketch.SwigDelegateOdRxFreeSketch_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdRxFreeSketch.SwigDelegateOdRxFreeSketch_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdRxFreeSketch.SwigDelegateOdRxFreeSketch_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdRxFreeSketch.SwigDelegateOdRxFreeSketch_6 jarg8);

    /// <summary>
    /// Base-class pointer for OdRxSectionSketch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_SWIGUpcast")]
    public static extern global::System.IntPtr OdRxSectionSketch_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdRxSectionSketch")]
    public static extern void delete_OdRxSectionSketch(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_cast")]
    public static extern global::System.IntPtr OdRxSectionSketch_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_desc")]
    public static extern global::System.IntPtr OdRxSectionSketch_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_isASwigExplicitOdRxSectionSketch")]
    public static extern global::System.IntPtr OdRxSectionSketch_isASwigExplicitOdRxSectionSketch(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_isA")]
    public static extern global::System.IntPtr OdRxSectionSketch_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_queryXSwigExplicitOdRxSectionSketch")]
    public static extern global::System.IntPtr OdRxSectionSketch_queryXSwigExplicitOdRxSectionSketch(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_queryX")]
    public static extern global::System.IntPtr OdRxSectionSketch_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The target comes first and the source second. Both are HandleRef, so a swap compiles and
    /// copies the wrong way. The SwigExplicit form skips any managed override.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_copyFromSwigExplicitOdRxSectionSketch")]
    public static extern void OdRxSectionSketch_copyFromSwigExplicitOdRxSectionSketch(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_copyFrom")]
    public static extern void OdRxSectionSketch_copyFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_getRealClassName")]
    public static extern string OdRxSectionSketch_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_createObject")]
    public static extern global::System.IntPtr OdRxSectionSketch_createObject();

    /// <summary>
    /// Seven callbacks, _0 in jarg2 through _6 in jarg8.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSectionSketch_director_connect")]
    public static extern void OdRxSectionSketch_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdRxSectionSketch.SwigDelegateOdRxSectionSketch_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdRxSectionSketch.SwigDelegateOdRxSectionSketch_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdRxSectionSketch.SwigDelegateOdRxSectionSketch_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdRxSectionSketch.SwigDelegateOdRxSectionSketch_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdRxSectionSketch.SwigDelegateOdRxSectionSketch_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdRxSectionSketch.SwigDelegateOdRxSectionSketch_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdRxSectionSketch.SwigDelegateOdRxSectionSketch_6 jarg8);

    /// <summary>
    /// Base-class pointer for OdRxSketchManager.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_SWIGUpcast")]
    public static extern global::System.IntPtr OdRxSketchManager_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdRxSketchManager")]
    public static extern void delete_OdRxSketchManager(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_cast")]
    public static extern global::System.IntPtr OdRxSketchManager_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_desc")]
    public static extern global::System.IntPtr OdRxSketchManager_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_isASwigExplicitOdRxSketchManager")]
    public static extern global::System.IntPtr OdRxSketchManager_isASwigExplicitOdRxSketchManager(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_isA")]
    public static extern global::System.IntPtr OdRxSketchManager_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_queryXSwigExplicitOdRxSketchManager")]
    public static extern global::System.IntPtr OdRxSketchManager_queryXSwigExplicitOdRxSketchManager(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_queryX")]
    public static extern global::System.IntPtr OdRxSketchManager_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The same explicit and virtual filer split as the mapping classes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_dwgInFieldsSwigExplicitOdRxSketchManager")]
    public static extern int OdRxSketchManager_dwgInFieldsSwigExplicitOdRxSketchManager(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_dwgInFields")]
    public static extern int OdRxSketchManager_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_dwgOutFieldsSwigExplicitOdRxSketchManager")]
    public static extern void OdRxSketchManager_dwgOutFieldsSwigExplicitOdRxSketchManager(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_dwgOutFields")]
    public static extern void OdRxSketchManager_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_dxfInFieldsSwigExplicitOdRxSketchManager")]
    public static extern int OdRxSketchManager_dxfInFieldsSwigExplicitOdRxSketchManager(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_dxfInFields")]
    public static extern int OdRxSketchManager_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_dxfOutFieldsSwigExplicitOdRxSketchManager")]
    public static extern void OdRxSketchManager_dxfOutFieldsSwigExplicitOdRxSketchManager(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_dxfOutFields")]
    public static extern void OdRxSketchManager_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes no argument beyond the instance; hasSketchObjects reads the state it changes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_clearSketchObjects")]
    public static extern void OdRxSketchManager_clearSketchObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_constructionLineType")]
    public static extern global::System.IntPtr OdRxSketchManager_constructionLineType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// addSketch and deleteSketch each take the sketch as a HandleRef. Its wrapper is kept alive
    /// only for the call, not for as long as the manager holds it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_addSketch")]
    public static extern void OdRxSketchManager_addSketch(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_deleteSketch")]
    public static extern void OdRxSketchManager_deleteSketch(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Enter and exit each return int. isInSketchMode and getActiveSketch read the state they
    /// change.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_enterSketchMode")]
    public static extern int OdRxSketchManager_enterSketchMode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_exitSketchMode")]
    public static extern int OdRxSketchManager_exitSketchMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_getActiveSketch")]
    public static extern global::System.IntPtr OdRxSketchManager_getActiveSketch(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Tags are 16-bit, the same width as OdRxSketchObject sketchTag and setTag, so 0 to 65535 is
    /// the full range and a larger value cannot be passed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_getSketchFromTag")]
    public static extern global::System.IntPtr OdRxSketchManager_getSketchFromTag(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    /// <summary>
    /// Both lookups take a handle and return a raw pointer. That pointer is not owned by the
    /// manager's wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_getSymbolSketchFromSymbol")]
    public static extern global::System.IntPtr OdRxSketchManager_getSymbolSketchFromSymbol(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_getSymbolSketchFromViewRep")]
    public static extern global::System.IntPtr OdRxSketchManager_getSymbolSketchFromViewRep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_hasSketchObjects")]
    public static extern bool OdRxSketchManager_hasSketchObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_isDirty")]
    public static extern bool OdRxSketchManager_isDirty(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_isInSketchMode")]
    public static extern bool OdRxSketchManager_isInSketchMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_owningViewRep")]
    public static extern global::System.IntPtr OdRxSketchManager_owningViewRep(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A bool setter, marshaled as a 4-byte BOOL; isDirty reads it back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_setIsDirty")]
    public static extern void OdRxSketchManager_setIsDirty(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_sketchBlockReference")]
    public static extern global::System.IntPtr OdRxSketchManager_sketchBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr, so the caller keeps the transform's owner alive until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_transformSketches")]
    public static extern void OdRxSketchManager_transformSketches(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_updateConstraintGroupWorkPlanes")]
    public static extern void OdRxSketchManager_updateConstraintGroupWorkPlanes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Three handles of one type: the manager first, then the two arguments in native order.
    /// Swapping jarg2 and jarg3 compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_getSketchesByClass")]
    public static extern void OdRxSketchManager_getSketchesByClass(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_getRealClassName")]
    public static extern string OdRxSketchManager_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_createObject")]
    public static extern global::System.IntPtr OdRxSketchManager_createObject();

    /// <summary>
    /// Seven callbacks, _0 in jarg2 through _6 in jarg8.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchManager_director_connect")]
    public static extern void OdRxSketchManager_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchManager.SwigDelegateOdRxSketchManager_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchManager.SwigDelegateOdRxSketchManager_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchManager.SwigDelegateOdRxSketchManager_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchManager.SwigDelegateOdRxSketchManager_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchManager.SwigDelegateOdRxSketchManager_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchManager.SwigDelegateOdRxSketchManager_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchManager.SwigDelegateOdRxSketchManager_6 jarg8);

    /// <summary>
    /// Base-class pointer for OdRxSketchObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_SWIGUpcast")]
    public static extern global::System.IntPtr OdRxSketchObject_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdRxSketchObject")]
    public static extern void delete_OdRxSketchObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_cast")]
    public static extern global::System.IntPtr OdRxSketchObject_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_desc")]
    public static extern global::System.IntPtr OdRxSketchObject_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_isASwigExplicitOdRxSketchObject")]
    public static extern global::System.IntPtr OdRxSketchObject_isASwigExplicitOdRxSketchObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_isA")]
    public static extern global::System.IntPtr OdRxSketchObject_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_queryXSwigExplicitOdRxSketchObject")]
    public static extern global::System.IntPtr OdRxSketchObject_queryXSwigExplicitOdRxSketchObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_queryX")]
    public static extern global::System.IntPtr OdRxSketchObject_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static factory. Here it comes before the member entries, unlike the other classes; order has
    /// no effect.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_createObject")]
    public static extern global::System.IntPtr OdRxSketchObject_createObject();

    /// <summary>
    /// 16-bit tag, 0 to 65535. It must stay ushort to match OdRxSketchManager_getSketchFromTag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_sketchTag")]
    public static extern ushort OdRxSketchObject_sketchTag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_setTag")]
    public static extern void OdRxSketchObject_setTag(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    /// <summary>
    /// Id getters return raw pointers, and the setters below take HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_getViewRepId")]
    public static extern global::System.IntPtr OdRxSketchObject_getViewRepId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_getSecSymbolId")]
    public static extern global::System.IntPtr OdRxSketchObject_getSecSymbolId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_getEntityId")]
    public static extern global::System.IntPtr OdRxSketchObject_getEntityId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_setViewRepId")]
    public static extern void OdRxSketchObject_setViewRepId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_setSymbolId")]
    public static extern void OdRxSketchObject_setSymbolId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_setEntityId")]
    public static extern void OdRxSketchObject_setEntityId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The same explicit and virtual filer split as above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_dwgInFieldsSwigExplicitOdRxSketchObject")]
    public static extern int OdRxSketchObject_dwgInFieldsSwigExplicitOdRxSketchObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_dwgInFields")]
    public static extern int OdRxSketchObject_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_dwgOutFieldsSwigExplicitOdRxSketchObject")]
    public static extern void OdRxSketchObject_dwgOutFieldsSwigExplicitOdRxSketchObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_dwgOutFields")]
    public static extern void OdRxSketchObject_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_dxfInFieldsSwigExplicitOdRxSketchObject")]
    public static extern int OdRxSketchObject_dxfInFieldsSwigExplicitOdRxSketchObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_dxfInFields")]
    public static extern int OdRxSketchObject_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_dxfOutFieldsSwigExplicitOdRxSketchObject")]
    public static extern void OdRxSketchObject_dxfOutFieldsSwigExplicitOdRxSketchObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_dxfOutFields")]
    public static extern void OdRxSketchObject_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_getRealClassName")]
    public static extern string OdRxSketchObject_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Seven callbacks, _0 in jarg2 through _6 in jarg8.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSketchObject_director_connect")]
    public static extern void OdRxSketchObject_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchObject.SwigDelegateOdRxSketchObject_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchObject.SwigDelegateOdRxSketchObject_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchObject.SwigDelegateOdRxSketchObject_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchObject.SwigDelegateOdRxSketchObject_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchObject.SwigDelegateOdRxSketchObject_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchObject.SwigDelegateOdRxSketchObject_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdRxSketchObject.SwigDelegateOdRxSketchObject_6 jarg8);

    /// <summary>
    /// Base-class pointer for OdRxSymbolSketch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_SWIGUpcast")]
    public static extern global::System.IntPtr OdRxSymbolSketch_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdRxSymbolSketch")]
    public static extern void delete_OdRxSymbolSketch(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_cast")]
    public static extern global::System.IntPtr OdRxSymbolSketch_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_desc")]
    public static extern global::System.IntPtr OdRxSymbolSketch_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_isASwigExplicitOdRxSymbolSketch")]
    public static extern global::System.IntPtr OdRxSymbolSketch_isASwigExplicitOdRxSymbolSketch(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_isA")]
    public static extern global::System.IntPtr OdRxSymbolSketch_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_queryXSwigExplicitOdRxSymbolSketch")]
    public static extern global::System.IntPtr OdRxSymbolSketch_queryXSwigExplicitOdRxSymbolSketch(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_queryX")]
    public static extern global::System.IntPtr OdRxSymbolSketch_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Symbol, child view and definition ids each have a getter returning a raw pointer and a
    /// setter taking a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_symbolObjId")]
    public static extern global::System.IntPtr OdRxSymbolSketch_symbolObjId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_setSymbolObjId")]
    public static extern void OdRxSymbolSketch_setSymbolObjId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_childViewId")]
    public static extern global::System.IntPtr OdRxSymbolSketch_childViewId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_setChildViewId")]
    public static extern void OdRxSymbolSketch_setChildViewId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_definitionEntityId")]
    public static extern global::System.IntPtr OdRxSymbolSketch_definitionEntityId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_setDefinitionEntityId")]
    public static extern void OdRxSymbolSketch_setDefinitionEntityId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The bool is marshaled as a 4-byte BOOL. It pairs with updateLastEvaluatedDefintionEntity,
    /// whose spelling must stay as it is to match the export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_isDefinitionDifferentWithLastEvaluated")]
    public static extern bool OdRxSymbolSketch_isDefinitionDifferentWithLastEvaluated(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns an int and takes no argument beyond the instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_createDefinitionConstraints")]
    public static extern int OdRxSymbolSketch_createDefinitionConstraints(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_updateLastEvaluatedDefintionEntity")]
    public static extern int OdRxSymbolSketch_updateLastEvaluatedDefintionEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_associateSymbolAndDefinition")]
    public static extern void OdRxSymbolSketch_associateSymbolAndDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The extra handle is kept alive only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_isConstructionGeometry")]
    public static extern bool OdRxSymbolSketch_isConstructionGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_getRealClassName")]
    public static extern string OdRxSymbolSketch_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_createObject")]
    public static extern global::System.IntPtr OdRxSymbolSketch_createObject();

    /// <summary>
    /// Seven callbacks, _0 in jarg2 through _6 in jarg8.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_director_connect")]
    public static extern void OdRxSymbolSketch_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdRxSymbolSketch.SwigDelegateOdRxSymbolSketch_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdRxSymbolSketch.SwigDelegateOdRxSymbolSketch_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdRxSymbolSketch.SwigDelegateOdRxSymbolSketch_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdRxSymbolSketch.SwigDelegateOdRxSymbolSketch_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdRxSymbolSketch.SwigDelegateOdRxSymbolSketch_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdRxSymbolSketch.SwigDelegateOdRxSymbolSketch_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdRxSymbolSketch.SwigDelegateOdRxSymbolSketch_6 jarg8);

    /// <summary>
    /// Base-class pointer for OdDbSynergyLayerMapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbSynergyLayerMapping_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbSynergyLayerMapping")]
    public static extern void delete_OdDbSynergyLayerMapping(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_cast")]
    public static extern global::System.IntPtr OdDbSynergyLayerMapping_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_desc")]
    public static extern global::System.IntPtr OdDbSynergyLayerMapping_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_isASwigExplicitOdDbSynergyLayerMapping")]
    public static extern global::System.IntPtr OdDbSynergyLayerMapping_isASwigExplicitOdDbSynergyLayerMapping(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_isA")]
    public static extern global::System.IntPtr OdDbSynergyLayerMapping_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_queryXSwigExplicitOdDbSynergyLayerMapping")]
    public static extern global::System.IntPtr OdDbSynergyLayerMapping_queryXSwigExplicitOdDbSynergyLayerMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_queryX")]
    public static extern global::System.IntPtr OdDbSynergyLayerMapping_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Allocates a layer mapping; an owning wrapper frees it once through
    /// delete_OdDbSynergyLayerMapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_new_OdDbSynergyLayerMapping")]
    public static extern global::System.IntPtr new_OdDbSynergyLayerMapping();

    /// <summary>
    /// Takes a raw pointer to a container that native code fills. The caller keeps that container
    /// alive across the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_layerIds")]
    public static extern void OdDbSynergyLayerMapping_layerIds(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Layers are keyed by int. removeLayerId, addLayerId and layerId all take the key first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_removeLayerId")]
    public static extern void OdDbSynergyLayerMapping_removeLayerId(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_addLayerId")]
    public static extern void OdDbSynergyLayerMapping_addLayerId(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The handle is the slot native writes the id into. The bool result is separate from it and
    /// crosses as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_layerId")]
    public static extern bool OdDbSynergyLayerMapping_layerId(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The same explicit and virtual filer split as above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_dwgInFieldsSwigExplicitOdDbSynergyLayerMapping")]
    public static extern int OdDbSynergyLayerMapping_dwgInFieldsSwigExplicitOdDbSynergyLayerMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_dwgInFields")]
    public static extern int OdDbSynergyLayerMapping_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_dwgOutFieldsSwigExplicitOdDbSynergyLayerMapping")]
    public static extern void OdDbSynergyLayerMapping_dwgOutFieldsSwigExplicitOdDbSynergyLayerMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_dwgOutFields")]
    public static extern void OdDbSynergyLayerMapping_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_dxfInFieldsSwigExplicitOdDbSynergyLayerMapping")]
    public static extern int OdDbSynergyLayerMapping_dxfInFieldsSwigExplicitOdDbSynergyLayerMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_dxfInFields")]
    public static extern int OdDbSynergyLayerMapping_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_dxfOutFieldsSwigExplicitOdDbSynergyLayerMapping")]
    public static extern void OdDbSynergyLayerMapping_dxfOutFieldsSwigExplicitOdDbSynergyLayerMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_dxfOutFields")]
    public static extern void OdDbSynergyLayerMapping_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_getRealClassName")]
    public static extern string OdDbSynergyLayerMapping_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_createObject")]
    public static extern global::System.IntPtr OdDbSynergyLayerMapping_createObject();

    /// <summary>
    /// Seven callbacks, _0 in jarg2 through _6 in jarg8.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbSynergyLayerMapping_director_connect")]
    public static extern void OdDbSynergyLayerMapping_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbSynergyLayerMapping.SwigDelegateOdDbSynergyLayerMapping_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbSynergyLayerMapping.SwigDelegateOdDbSynergyLayerMapping_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbSynergyLayerMapping.SwigDelegateOdDbSynergyLayerMapping_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbSynergyLayerMapping.SwigDelegateOdDbSynergyLayerMapping_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbSynergyLayerMapping.SwigDelegateOdDbSynergyLayerMapping_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbSynergyLayerMapping.SwigDelegateOdDbSynergyLayerMapping_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbSynergyLayerMapping.SwigDelegateOdDbSynergyLayerMapping_6 jarg8);

    /// <summary>
    /// Base-class pointer for OdDbViewRepFusionSource.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRepFusionSource_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdDbViewRepFusionSource")]
    public static extern void delete_OdDbViewRepFusionSource(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_cast")]
    public static extern global::System.IntPtr OdDbViewRepFusionSource_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No instance needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_desc")]
    public static extern global::System.IntPtr OdDbViewRepFusionSource_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_isASwigExplicitOdDbViewRepFusionSource")]
    public static extern global::System.IntPtr OdDbViewRepFusionSource_isASwigExplicitOdDbViewRepFusionSource(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_isA")]
    public static extern global::System.IntPtr OdDbViewRepFusionSource_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_queryXSwigExplicitOdDbViewRepFusionSource")]
    public static extern global::System.IntPtr OdDbViewRepFusionSource_queryXSwigExplicitOdDbViewRepFusionSource(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_queryX")]
    public static extern global::System.IntPtr OdDbViewRepFusionSource_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit type runs this class's own implementation; the plain one may reach a managed
    /// override.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_typeSwigExplicitOdDbViewRepFusionSource")]
    public static extern int OdDbViewRepFusionSource_typeSwigExplicitOdDbViewRepFusionSource(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_type")]
    public static extern int OdDbViewRepFusionSource_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_getRealClassName")]
    public static extern string OdDbViewRepFusionSource_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_createObject")]
    public static extern global::System.IntPtr OdDbViewRepFusionSource_createObject();

    /// <summary>
    /// Fifty-nine callbacks, as for OdDbViewRepInventorSource: _0 in jarg2 through _58 in jarg60.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepFusionSource_director_connect")]
    public static extern void OdDbViewRepFusionSource_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_0 jarg2, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_1 jarg3, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_2 jarg4, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_3 jarg5, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_4 jarg6, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_5 jarg7, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_6 jarg8, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_7 jarg9, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_8 jarg10, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_9 jarg11, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_10 jarg12, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_11 jarg13, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_12 jarg14, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_13 jarg15, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_14 jarg16, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_15 jarg17, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_16 jarg18, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_17 jarg19, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_18 jarg20, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_19 jarg21, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_20 jarg22, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_21 jarg23, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_22 jarg24, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_23 jarg25, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_24 jarg26, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_25 jarg27, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_26 jarg28, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_27 jarg29, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_28 jarg30, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_29 jarg31, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_30 jarg32, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_31 jarg33, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_32 jarg34, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_33 jarg35, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_34 jarg36, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_35 jarg37, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_36 jarg38, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_37 jarg39, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_38 jarg40, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_39 jarg41, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_40 jarg42, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_41 jarg43, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_42 jarg44, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_43 jarg45, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_44 jarg46, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_45 jarg47, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_46 jarg48, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_47 jarg49, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_48 jarg50, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_49 jarg51, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_50 jarg52, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_51 jarg53, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_52 jarg54, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_53 jarg55, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_54 jarg56, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_55 jarg57, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_56 jarg58, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_57 jarg59, global::QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource.SwigDelegateOdDbViewRepFusionSource_58 jarg60);

    /// <summary>
    /// Base-class pointer for OdSyDrawingMgr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_SWIGUpcast")]
    public static extern global::System.IntPtr OdSyDrawingMgr_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destructor export, once per owned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_delete_OdSyDrawingMgr")]
    public static extern void delete_OdSyDrawingMgr(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three overloads with three, two and one arguments after the instance. Each is its own
    /// export, and native code fills in whatever the shorter forms leave out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_attachTo__SWIG_0")]
    public static extern bool OdSyDrawingMgr_attachTo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_attachTo__SWIG_1")]
    public static extern bool OdSyDrawingMgr_attachTo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_attachTo__SWIG_2")]
    public static extern bool OdSyDrawingMgr_attachTo__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes only the instance. It undoes what an attachTo overload set up.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_detach")]
    public static extern void OdSyDrawingMgr_detach(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_isDirty")]
    public static extern bool OdSyDrawingMgr_isDirty(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_saveIdwInDwg")]
    public static extern void OdSyDrawingMgr_saveIdwInDwg(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The per-view bool queries below each take a 64-bit view id. Truncating it to 32 bits would
    /// select a different view or none.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_inheritViewStyle")]
    public static extern bool OdSyDrawingMgr_inheritViewStyle(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_inheritSectionCut")]
    public static extern bool OdSyDrawingMgr_inheritSectionCut(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_tangentEdgeVisibility")]
    public static extern bool OdSyDrawingMgr_tangentEdgeVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_interferenceEdgesVisibility")]
    public static extern bool OdSyDrawingMgr_interferenceEdgesVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_foreshortened")]
    public static extern bool OdSyDrawingMgr_foreshortened(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    /// <summary>
    /// The two getActiveSheetId overloads differ in shape. __SWIG_0 returns the sheet id directly;
    /// __SWIG_1, further down, returns an int and writes the id through an out uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getActiveSheetId__SWIG_0")]
    public static extern uint OdSyDrawingMgr_getActiveSheetId__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String arguments use the default ANSI character set on Windows, so path characters outside
    /// the code page can be altered.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_addNewDrawingDocument")]
    public static extern int OdSyDrawingMgr_addNewDrawingDocument(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_openCachedDrawingDoc")]
    public static extern int OdSyDrawingMgr_openCachedDrawingDoc(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

    /// <summary>
    /// Most calls from here on return an int result and pass any values back through out or ref
    /// parameters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_saveDrawingDoc")]
    public static extern int OdSyDrawingMgr_saveDrawingDoc(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_closeDrawingDoc")]
    public static extern int OdSyDrawingMgr_closeDrawingDoc(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_setDocumentDirty")]
    public static extern int OdSyDrawingMgr_setDocumentDirty(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// ref IntPtr: the name comes back as a pointer in jarg2, not as a string. Read jarg2 after the
    /// call; what it points to is owned as native code decides.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getDrawingDocName")]
    public static extern int OdSyDrawingMgr_getDrawingDocName(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_setDrawingDocName")]
    public static extern int OdSyDrawingMgr_setDrawingDocName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The version is written through an out int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getDrawingDocVersion")]
    public static extern int OdSyDrawingMgr_getDrawingDocVersion(global::System.Runtime.InteropServices.HandleRef jarg1, out int jarg2);

    /// <summary>
    /// ref IntPtr, as for the document name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getDrawingDocDatabaseRevisionId")]
    public static extern int OdSyDrawingMgr_getDrawingDocDatabaseRevisionId(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Two string inputs, then the result pointer through ref. Both strings have the same type, so
    /// their order is not checked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getFullDocumentName")]
    public static extern int OdSyDrawingMgr_getFullDocumentName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, ref global::System.IntPtr jarg4);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_refreshAllDocuments")]
    public static extern int OdSyDrawingMgr_refreshAllDocuments(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setAcadDWG takes a bool and isAcadDWG reads it back through an out bool. Both are marshaled
    /// as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_setAcadDWG")]
    public static extern int OdSyDrawingMgr_setAcadDWG(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_isAcadDWG")]
    public static extern int OdSyDrawingMgr_isAcadDWG(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// This overload writes the sheet id through an out uint and returns an int separately.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getActiveSheetId__SWIG_1")]
    public static extern int OdSyDrawingMgr_getActiveSheetId__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out uint jarg2);

    /// <summary>
    /// The new sheet's 32-bit id comes back through jarg3.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_createSheet")]
    public static extern int OdSyDrawingMgr_createSheet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out uint jarg3);

    /// <summary>
    /// The sheet id is 32 bits and the flag a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_deleteSheet")]
    public static extern int OdSyDrawingMgr_deleteSheet(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getSheetName")]
    public static extern int OdSyDrawingMgr_getSheetName(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Selection set ids are 64 bits, the same width addSelSet and updateSelSet take.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_deleteSelSet")]
    public static extern int OdSyDrawingMgr_deleteSelSet(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    /// <summary>
    /// Base view id, an int enum, a handle, then the new view's 64-bit id through jarg5. The int
    /// return is separate from jarg5.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_addProjectedView")]
    public static extern int OdSyDrawingMgr_addProjectedView(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, out ulong jarg5);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_breakViewAlignment")]
    public static extern int OdSyDrawingMgr_breakViewAlignment(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    /// <summary>
    /// Two 64-bit view ids of the same type, so swapping them compiles and aligns the wrong way
    /// round.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_createViewAlignment")]
    public static extern int OdSyDrawingMgr_createViewAlignment(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, ulong jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_moveView")]
    public static extern int OdSyDrawingMgr_moveView(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The angle is a double and its unit is set by native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_rotateView")]
    public static extern int OdSyDrawingMgr_rotateView(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, double jarg3);

    /// <summary>
    /// A 32-bit sheet id, then a 64-bit view id. A ulong does not convert implicitly to uint, so
    /// passing the view id first fails to compile.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_copyView")]
    public static extern int OdSyDrawingMgr_copyView(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, ulong jarg3, out ulong jarg4);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_deleteView")]
    public static extern int OdSyDrawingMgr_deleteView(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    /// <summary>
    /// Three handles, then two out bools, each written as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getViewStandardSettings")]
    public static extern int OdSyDrawingMgr_getViewStandardSettings(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out bool jarg4, out bool jarg5);

    /// <summary>
    /// The set form takes the same two leading handles as the get form, without the out flags.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_setViewStandardSettings")]
    public static extern int OdSyDrawingMgr_setViewStandardSettings(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// ref IntPtr result for the view name, read back after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getViewName")]
    public static extern int OdSyDrawingMgr_getViewName(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_isViewDirty")]
    public static extern int OdSyDrawingMgr_isViewDirty(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, out bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_setViewDirty")]
    public static extern int OdSyDrawingMgr_setViewDirty(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_setDrawingManualUpdate")]
    public static extern int OdSyDrawingMgr_setDrawingManualUpdate(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_isDrawingManualUpdate")]
    public static extern int OdSyDrawingMgr_isDrawingManualUpdate(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// The singular getViewStandardSetting and setViewStandardSetting are separate exports from the
    /// plural forms above, and they carry a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getViewStandardSetting")]
    public static extern int OdSyDrawingMgr_getViewStandardSetting(global::System.Runtime.InteropServices.HandleRef jarg1, out uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_setViewStandardSetting")]
    public static extern int OdSyDrawingMgr_setViewStandardSetting(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// The point handle is written by the getter and read by the setter. The same handle type
    /// serves both.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getViewCenterPoint")]
    public static extern int OdSyDrawingMgr_getViewCenterPoint(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_setViewCenterPoint")]
    public static extern int OdSyDrawingMgr_setViewCenterPoint(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_isDrawingViewResolved")]
    public static extern int OdSyDrawingMgr_isDrawingViewResolved(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, out bool jarg3);

    /// <summary>
    /// A 32-bit id and an int enum.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_setShadedViewOption")]
    public static extern int OdSyDrawingMgr_setShadedViewOption(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, int jarg3);

    /// <summary>
    /// A view id and three handles, all of one type after the id. Their order must match native
    /// code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getCameraInfoFromView")]
    public static extern int OdSyDrawingMgr_getCameraInfoFromView(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_isViewScaleFromBase")]
    public static extern int OdSyDrawingMgr_isViewScaleFromBase(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, out bool jarg3);

    /// <summary>
    /// The scale comes back through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getViewScale")]
    public static extern int OdSyDrawingMgr_getViewScale(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, out double jarg3);

    /// <summary>
    /// The box handle is kept alive only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getModelBBox")]
    public static extern int OdSyDrawingMgr_getModelBBox(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The boundary goes in as a raw IntPtr with no keep-alive, then an int and a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_editDetailViewBoundary")]
    public static extern int OdSyDrawingMgr_editDetailViewBoundary(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.IntPtr jarg3, int jarg4, bool jarg5);

    /// <summary>
    /// The out bool is written as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_reverseSectionViewCutter")]
    public static extern int OdSyDrawingMgr_reverseSectionViewCutter(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, out bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_setModelSpaceDirty")]
    public static extern int OdSyDrawingMgr_setModelSpaceDirty(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_isDWGBodyLoaded")]
    public static extern int OdSyDrawingMgr_isDWGBodyLoaded(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// The string uses the default ANSI character set on Windows.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_loadDWGBody")]
    public static extern int OdSyDrawingMgr_loadDWGBody(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_isViewBodyStateDirty")]
    public static extern int OdSyDrawingMgr_isViewBodyStateDirty(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, out bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_computeViewBodyOverrides")]
    public static extern int OdSyDrawingMgr_computeViewBodyOverrides(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_updateConfigurations")]
    public static extern int OdSyDrawingMgr_updateConfigurations(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_fixupBodyOccInfo")]
    public static extern int OdSyDrawingMgr_fixupBodyOccInfo(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_removeCurveConstraint")]
    public static extern int OdSyDrawingMgr_removeCurveConstraint(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, int jarg3);

    /// <summary>
    /// The out enum is marshaled as its underlying integer. Its member values must stay identical
    /// to the native ones.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getCurveConstraintStatus")]
    public static extern int OdSyDrawingMgr_getCurveConstraintStatus(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, int jarg3, out global::QUALENIX.Kernel.TD_RootIntegrated.odiv_ViewEnums_EConstraintStatus jarg4);

    /// <summary>
    /// A view id and an int in, one 64-bit value through jarg4, and a raw pointer in jarg5 that the
    /// caller keeps alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getEdgeIds")]
    public static extern int OdSyDrawingMgr_getEdgeIds(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, int jarg3, out ulong jarg4, global::System.IntPtr jarg5);

    /// <summary>
    /// A 64-bit view id followed by two ints of the same type; a swap compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_setFaceId")]
    public static extern int OdSyDrawingMgr_setFaceId(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, int jarg3, int jarg4);

    /// <summary>
    /// startTransaction writes a uint through jarg3. abortTransaction, endTransaction and
    /// mergePreviousTransaction each take a uint of that same width.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_startTransaction")]
    public static extern int OdSyDrawingMgr_startTransaction(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, out uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_abortTransaction")]
    public static extern int OdSyDrawingMgr_abortTransaction(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_endTransaction")]
    public static extern int OdSyDrawingMgr_endTransaction(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_mergePreviousTransaction")]
    public static extern int OdSyDrawingMgr_mergePreviousTransaction(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_clearAllTransactions")]
    public static extern int OdSyDrawingMgr_clearAllTransactions(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_disableGlobalStyles")]
    public static extern int OdSyDrawingMgr_disableGlobalStyles(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// A paired add and release with the same shape: instance only, int result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_addMarshalInterThreadDrawingManager")]
    public static extern int OdSyDrawingMgr_addMarshalInterThreadDrawingManager(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_releaseMarshalInterThreadDrawingManager")]
    public static extern int OdSyDrawingMgr_releaseMarshalInterThreadDrawingManager(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_isConnectionAlive")]
    public static extern int OdSyDrawingMgr_isConnectionAlive(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_loadInventorServerDlls")]
    public static extern int OdSyDrawingMgr_loadInventorServerDlls(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// View id, sheet id, int enum, string, handle, then a ref IntPtr result. The mixed widths mean
    /// a ulong and a uint swap fails to compile, but the later arguments are checked only by type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_createViewShadedImage")]
    public static extern int OdSyDrawingMgr_createViewShadedImage(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, uint jarg3, int jarg4, string jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, ref global::System.IntPtr jarg7);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getUnresolvedFilesCount")]
    public static extern int OdSyDrawingMgr_getUnresolvedFilesCount(global::System.Runtime.InteropServices.HandleRef jarg1, out uint jarg2);

    /// <summary>
    /// Three string inputs of one type, then a ref IntPtr result. Their order is not checked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getMemberFile")]
    public static extern int OdSyDrawingMgr_getMemberFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, ref global::System.IntPtr jarg5);

    /// <summary>
    /// A ref IntPtr for the project, plus an out bool as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getActiveInvProject")]
    public static extern int OdSyDrawingMgr_getActiveInvProject(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, out bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_syncShadedViewOptionToInventor")]
    public static extern int OdSyDrawingMgr_syncShadedViewOptionToInventor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// An out uint sits between the handle and the flag, and another uint comes last. Don't confuse
    /// jarg3 with jarg5.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_findCorrectSheet")]
    public static extern int OdSyDrawingMgr_findCorrectSheet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out uint jarg3, bool jarg4, uint jarg5);

    /// <summary>
    /// A 64-bit view id, then handles and a raw IntPtr in jarg4. Only the HandleRef arguments are
    /// kept alive by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_PLAIN_updateView")]
    public static extern int OdSyDrawingMgr_PLAIN_updateView(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

    /// <summary>
    /// View id, int, handle, then a raw pointer the caller keeps alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_PLAIN_updateDetailBoundary")]
    public static extern int OdSyDrawingMgr_PLAIN_updateDetailBoundary(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5);

    /// <summary>
    /// Each PLAIN setter takes a 64-bit view id and one or more BOOLs, and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_PLAIN_setTangentEdgeVisibility")]
    public static extern void OdSyDrawingMgr_PLAIN_setTangentEdgeVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_PLAIN_setForeshortened")]
    public static extern void OdSyDrawingMgr_PLAIN_setForeshortened(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_PLAIN_setInterferenceEdgesVisibility")]
    public static extern void OdSyDrawingMgr_PLAIN_setInterferenceEdgesVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_PLAIN_setInheritSections")]
    public static extern void OdSyDrawingMgr_PLAIN_setInheritSections(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, bool jarg3);

    /// <summary>
    /// Three BOOLs in a row of one type; their order is not checked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_PLAIN_setViewStyle")]
    public static extern void OdSyDrawingMgr_PLAIN_setViewStyle(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, bool jarg3, bool jarg4, bool jarg5);

    /// <summary>
    /// Two 64-bit ids of one type. The setter adds an int enum after them, and swapping the ids
    /// compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_PLAIN_getBodySectionParticipation")]
    public static extern int OdSyDrawingMgr_PLAIN_getBodySectionParticipation(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, ulong jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_PLAIN_setBodySectionParticipation")]
    public static extern void OdSyDrawingMgr_PLAIN_setBodySectionParticipation(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, ulong jarg3, int jarg4);

    /// <summary>
    /// Import and export each take one handle and return nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_PLAIN_importDataFromIdwDbStreams")]
    public static extern void OdSyDrawingMgr_PLAIN_importDataFromIdwDbStreams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_PLAIN_exportDataToIdwDbStreams")]
    public static extern void OdSyDrawingMgr_PLAIN_exportDataToIdwDbStreams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getRealClassName")]
    public static extern string OdSyDrawingMgr_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// The unsuffixed export and the three numbered ones further down are separate entries.
    /// AcModelDocObj_Globals calls only the numbered ones.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_AcModelDocObj_Globals_throw_native_OdError")]
    public static extern void AcModelDocObj_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Called from AcModelDocObj_Globals.throw_native_exception_string, which checks Pending
    /// straight afterwards. The string uses the default ANSI character set on Windows.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_AcModelDocObj_Globals_throw_native_exception_string")]
    public static extern void AcModelDocObj_Globals_throw_native_exception_string(string jarg1);

    /// <summary>
    /// The raw pointer in jarg2 has no keep-alive; update__SWIG_1 is the form without it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbIdwSheetMapping_update__SWIG_0")]
    public static extern int OdDbIdwSheetMapping_update__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Base-class pointer for OdDbViewRepSource. Use the returned address where the base type is
    /// expected.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbViewRepSource_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Only the virtual forms exist for OdDbViewRepSource, with no SwigExplicit twins, so a managed
    /// override has nothing non-virtual to call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_isA")]
    public static extern global::System.IntPtr OdDbViewRepSource_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_queryX")]
    public static extern global::System.IntPtr OdDbViewRepSource_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// An int enum, compared against the values the subclasses' type entries return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_type")]
    public static extern int OdDbViewRepSource_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The target comes first and the source second, both HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_copyFrom")]
    public static extern void OdDbViewRepSource_copyFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_setOwnerId")]
    public static extern void OdDbViewRepSource_setOwnerId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The open mode is an int enum.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_subOpen")]
    public static extern int OdDbViewRepSource_subOpen(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_subClose")]
    public static extern void OdDbViewRepSource_subClose(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The bool is marshaled as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_subErase")]
    public static extern int OdDbViewRepSource_subErase(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_subHandOverTo")]
    public static extern void OdDbViewRepSource_subHandOverTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Three overloads with two, one and no flags after the handle. Each is a separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_subSwapIdWith__SWIG_0")]
    public static extern void OdDbViewRepSource_subSwapIdWith__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_subSwapIdWith__SWIG_1")]
    public static extern void OdDbViewRepSource_subSwapIdWith__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_subSwapIdWith__SWIG_2")]
    public static extern void OdDbViewRepSource_subSwapIdWith__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_dxfIn")]
    public static extern int OdDbViewRepSource_dxfIn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_dxfOut")]
    public static extern void OdDbViewRepSource_dxfOut(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The R12 filer pair is separate from dxfIn and dxfOut, with its own exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_dxfInFields_R12")]
    public static extern int OdDbViewRepSource_dxfInFields_R12(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_dxfOutFields_R12")]
    public static extern void OdDbViewRepSource_dxfOutFields_R12(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_mergeStyle")]
    public static extern int OdDbViewRepSource_mergeStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// __SWIG_0 takes a string and __SWIG_1 none. Both return a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_xData__SWIG_0")]
    public static extern global::System.IntPtr OdDbViewRepSource_xData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_xData__SWIG_1")]
    public static extern global::System.IntPtr OdDbViewRepSource_xData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_setXData")]
    public static extern void OdDbViewRepSource_setXData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles of one type after the instance; order matters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_applyPartialUndo")]
    public static extern void OdDbViewRepSource_applyPartialUndo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_addPersistentReactor")]
    public static extern void OdDbViewRepSource_addPersistentReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_removePersistentReactor")]
    public static extern void OdDbViewRepSource_removePersistentReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_recvPropagateModify")]
    public static extern void OdDbViewRepSource_recvPropagateModify(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_xmitPropagateModify")]
    public static extern void OdDbViewRepSource_xmitPropagateModify(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Reactor-style notifications. Each takes the object handle, and some take a second handle;
    /// all return nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_copied")]
    public static extern void OdDbViewRepSource_copied(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// erased__SWIG_0 adds a BOOL; __SWIG_1 leaves that value to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_erased__SWIG_0")]
    public static extern void OdDbViewRepSource_erased__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_erased__SWIG_1")]
    public static extern void OdDbViewRepSource_erased__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_goodbye")]
    public static extern void OdDbViewRepSource_goodbye(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_openedForModify")]
    public static extern void OdDbViewRepSource_openedForModify(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_modified")]
    public static extern void OdDbViewRepSource_modified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_subObjModified")]
    public static extern void OdDbViewRepSource_subObjModified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_modifyUndone")]
    public static extern void OdDbViewRepSource_modifyUndone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_modifiedXData")]
    public static extern void OdDbViewRepSource_modifiedXData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_unappended")]
    public static extern void OdDbViewRepSource_unappended(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_reappended")]
    public static extern void OdDbViewRepSource_reappended(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_objectClosed")]
    public static extern void OdDbViewRepSource_objectClosed(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_modifiedGraphics")]
    public static extern void OdDbViewRepSource_modifiedGraphics(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_copyMeFrom")]
    public static extern void OdDbViewRepSource_copyMeFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The out value uses a kernel enum type and is marshaled as its underlying integer, so its
    /// definition must match native.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_getObjectSaveVersion__SWIG_0")]
    public static extern int OdDbViewRepSource_getObjectSaveVersion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_getObjectSaveVersion__SWIG_1")]
    public static extern int OdDbViewRepSource_getObjectSaveVersion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// ref bool passes the flag in both directions as a 4-byte BOOL. __SWIG_1 takes one more int
    /// than __SWIG_0, between the first int and the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_decomposeForSave__SWIG_0")]
    public static extern global::System.IntPtr OdDbViewRepSource_decomposeForSave__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_decomposeForSave__SWIG_1")]
    public static extern global::System.IntPtr OdDbViewRepSource_decomposeForSave__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, ref bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_drawable")]
    public static extern global::System.IntPtr OdDbViewRepSource_drawable(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The string uses the default ANSI character set on Windows. The returned pointer is not owned
    /// by the caller's wrapper unless the caller knows it is.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_setField")]
    public static extern global::System.IntPtr OdDbViewRepSource_setField(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    /// <summary>
    /// Same signature as removeField__SWIG_0 below, but a different export name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_removeField")]
    public static extern int OdDbViewRepSource_removeField(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_saveAsClass")]
    public static extern global::System.IntPtr OdDbViewRepSource_saveAsClass(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A raw IntPtr output target that the caller keeps alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_subGetClassID")]
    public static extern int OdDbViewRepSource_subGetClassID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// A raw IntPtr container that native code fills.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdRxSymbolSketch_getConstructionGeometry")]
    public static extern int OdRxSymbolSketch_getConstructionGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// A 32-bit sheet id and a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_activateSheet")]
    public static extern int OdSyDrawingMgr_activateSheet(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// A 32-bit sheet id and a raw pointer to a container the caller keeps alive across the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getDrawingViews")]
    public static extern int OdSyDrawingMgr_getDrawingViews(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// addSelSet and updateSelSet take a 64-bit selection set id, the same width as deleteSelSet.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_addSelSet")]
    public static extern int OdSyDrawingMgr_addSelSet(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_updateSelSet")]
    public static extern int OdSyDrawingMgr_updateSelSet(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// The new view's 64-bit id comes back through jarg4.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_addBaseView")]
    public static extern int OdSyDrawingMgr_addBaseView(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out ulong jarg4);

    /// <summary>
    /// Takes only a raw pointer, unlike PLAIN_updateView, which takes a view id and several
    /// handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_updateView")]
    public static extern int OdSyDrawingMgr_updateView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_editView")]
    public static extern int OdSyDrawingMgr_editView(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getDrawingViewDataById")]
    public static extern int OdSyDrawingMgr_getDrawingViewDataById(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// A raw pointer in jarg4 with no keep-alive; the new id comes out through jarg5.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_addDetailView")]
    public static extern int OdSyDrawingMgr_addDetailView(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4, out ulong jarg5);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_editDetailView")]
    public static extern int OdSyDrawingMgr_editDetailView(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Three raw pointers in a row, then an out uint. Their order is checked by nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_createViewSketch")]
    public static extern int OdSyDrawingMgr_createViewSketch(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, out uint jarg6);

    /// <summary>
    /// The same three raw pointers as createViewSketch, followed by a BOOL instead of an out value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_editViewSketch")]
    public static extern int OdSyDrawingMgr_editViewSketch(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, bool jarg6);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_isValidSketchForSectionView")]
    public static extern int OdSyDrawingMgr_isValidSketchForSectionView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, out bool jarg3);

    /// <summary>
    /// The byte argument holds 0 to 255; a larger participation value cannot be passed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_changeSectionParticipation")]
    public static extern int OdSyDrawingMgr_changeSectionParticipation(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.IntPtr jarg3, byte jarg4, bool jarg5);

    /// <summary>
    /// Base view id, 32-bit id, handle, BOOL, then the new 64-bit view id through jarg6.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_addSectionView")]
    public static extern int OdSyDrawingMgr_addSectionView(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5, out ulong jarg6);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_editSectionView")]
    public static extern int OdSyDrawingMgr_editSectionView(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The string uses the default ANSI character set on Windows.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_passBodyOccInfoToIdw")]
    public static extern int OdSyDrawingMgr_passBodyOccInfoToIdw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_dumpViewBodyOverrides")]
    public static extern int OdSyDrawingMgr_dumpViewBodyOverrides(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// The version is written into the handle's object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getInvASMVersion")]
    public static extern int OdSyDrawingMgr_getInvASMVersion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two raw pointers of one type; the caller keeps both alive and their order is not checked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getOutOfDateReferences")]
    public static extern int OdSyDrawingMgr_getOutOfDateReferences(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// The three numbered exports take different error types on the native side.
    /// AcModelDocObj_Globals binds __SWIG_0, __SWIG_1 and __SWIG_2 to OdEdEmptyInput,
    /// OdEdOtherInput and OdError respectively.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_AcModelDocObj_Globals_throw_native_OdError__SWIG_0")]
    public static extern void AcModelDocObj_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_AcModelDocObj_Globals_throw_native_OdError__SWIG_1")]
    public static extern void AcModelDocObj_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_AcModelDocObj_Globals_throw_native_OdError__SWIG_2")]
    public static extern void AcModelDocObj_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_audit")]
    public static extern void OdDbViewRepSource_audit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// OdDbIdMapping is passed by reference. Its native layout follows that type's own definition
    /// in TD_DbCoreIntegrated.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_appendToOwner")]
    public static extern void OdDbViewRepSource_appendToOwner(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping jarg4);

    /// <summary>
    /// Two ints of one type before the handle; a swap compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_composeForLoad")]
    public static extern void OdDbViewRepSource_composeForLoad(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// The handle form and the string form are separate exports. The string uses the default ANSI
    /// character set on Windows.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_removeField__SWIG_0")]
    public static extern int OdDbViewRepSource_removeField__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdDbViewRepSource_removeField__SWIG_1")]
    public static extern int OdDbViewRepSource_removeField__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// An object argument is marshaled as a COM VARIANT by default. It is passed by value, so
    /// changes native code makes to jarg5 are not seen by the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcModelDocObj", EntryPoint="CSharp_OdSyDrawingMgr_getBodyRevisionGuid")]
    public static extern int OdSyDrawingMgr_getBodyRevisionGuid(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, ulong jarg3, int jarg4, object jarg5);
  }
}
