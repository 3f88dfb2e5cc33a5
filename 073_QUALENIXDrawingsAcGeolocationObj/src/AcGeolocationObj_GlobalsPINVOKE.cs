// Generated from its callers.
namespace QUALENIX.Drawings.AcGeolocationObj {
  /// <summary>
  /// Holds the static state for carrying an exception between native calls, and every native entry
  /// point of the AcGeolocationObj library. The class has no access modifier, so it is internal:
  /// its externs are marked public but can still be reached only from this assembly. Its members
  /// are static externs and nested classes, so no instance of the outer class is ever needed.
  /// </summary>
  class AcGeolocationObj_GlobalsPINVOKE {
    /// <summary>
    /// Gives callers a way to check for, and take out, an exception held in the
    /// Thread.CurrentThread slot. Pending and Retrieve both read the same shared instance, so a
    /// check followed by a Retrieve looks at the same field.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Reports true only when myThreadCount is above zero and the slot is not null. Reading this
      /// property leaves the slot untouched, so it can be checked any number of times before
      /// Retrieve.
      /// </summary>
      public static bool Pending {
        get {
          // Starts as false, so a failed count check still gives a defined answer without reading
          // pendingException at all.
          bool pending = false;
          // The count is tested first, and the slot is read only when the count is positive. When
          // the count is zero or negative, a stored exception is not reported.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Works as take-once: it returns the stored exception and empties the slot in the same
      /// guarded block, so a second call right after the first returns null. When the count is not
      /// positive, it returns null and leaves the slot as it was.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          // The read has to come before the clearing on the next line. In the other order this
          // method would return null every time and the exception would be lost.
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        // A null result covers two cases the caller cannot tell apart: nothing was stored, or the
        // count guard was not met.
        return e;
      }
    }

    /// <summary>
    /// This is a nested class of its own, not System.Threading.Thread; inside this outer class the
    /// short name resolves to it. A nested class with no modifier is private, so only code within
    /// AcGeolocationObj_GlobalsPINVOKE can name it.
    /// </summary>
    class Thread {
      /// <summary>
      /// One static instance is created with the type and shared by every OS thread that touches
      /// this class. It is not per-thread storage. Readonly fixes only this reference, so the
      /// fields of the object it points to can still be written.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly, so once the Thread object is built this value cannot change. The result of the
      /// greater-than-zero guard in Pending and Retrieve therefore stays the same for the life of
      /// the process.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// The only mutable state in this class. It holds one exception reference at a time, so
      /// storing a second one before Retrieve would replace the first. Retrieve sets it back to
      /// null.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// For every DllImport here, the runtime resolves the library "AcGeolocationObj" by name on the
    /// first call, not when the class loads. A missing library raises DllNotFoundException at that
    /// call, and a missing export raises EntryPointNotFoundException. EntryPoint gives the exact
    /// exported symbol. No CharSet is set, so the string argument goes out as a null-terminated
    /// narrow-character copy, not as UTF-16.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// This entry and the next two differ only in suffix and EntryPoint; all three take one
    /// HandleRef. A HandleRef keeps its managed wrapper reachable until the native call returns, so
    /// a finalizer cannot release the native object in the middle of the call. Only the EntryPoint
    /// string ties each suffix to its export, so changing a suffix alone sends calls to the wrong
    /// symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same HandleRef shape as the __SWIG_0 entry above. Only the exported name differs, so nothing
    /// on the managed side checks which native overload runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Third entry of the same group. Because all three share one parameter list, managed overload
    /// resolution cannot choose among them; callers pick one by method name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments and returns the native value as a 32-bit unsigned int, range 0 to
    /// 4294967295. The extern adds no caching, so each call goes back into the library.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Also declared with a 32-bit uint return, so the managed caller sees only what fits that
    /// signature, at most 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// The native value comes back as a plain 32-bit signed int, with no conversion applied here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    /// <summary>
    /// Declared to return int rather than bool, so the raw integer reaches the caller unchanged.
    /// Any true-or-false reading is up to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// Returns a native int. This getter and OD_SIZEOF_LONG_get and OD_SIZEOF_PTR_get below are
    /// separate exports with the same signature, so mixing up their EntryPoint strings would still
    /// compile.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    /// <summary>
    /// Same int-returning shape as OD_SIZEOF_INT_get; only the exported name tells them apart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// For a string return, the default marshaller copies the returned native char pointer into a
    /// new managed string and then frees that native buffer itself. The native side must therefore
    /// hand back memory the marshaller is allowed to free. The same holds for every
    /// string-returning getter that follows.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    /// <summary>
    /// Same string-return marshalling as PERCENT18LONG_get. The caller gets a fresh managed copy on
    /// each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// Returns a fresh managed string on each call, built from the native buffer as described for
    /// PERCENT18LONG_get.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    /// <summary>
    /// Same string-returning shape as PRId64_get; only the EntryPoint differs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    /// <summary>
    /// Same shape again. Note that PRIx64 and PRIX64 differ only in letter case: the EntryPoint
    /// match is case-sensitive, so these are two distinct exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    /// <summary>
    /// Paired with PRIx64_get above, and told apart from it only by the upper-case X in both the
    /// method name and the EntryPoint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// Returns a native int with no arguments, like the two OD_SIZEOF getters before it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Takes a bare IntPtr instead of a HandleRef, so the marshaller does nothing to keep the
    /// object behind the pointer alive. The caller must keep its owner reachable until the call
    /// returns. The returned name is marshalled as described at PERCENT18LONG_get.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_getRealClassName")]
    public static extern string OdDbGeoMap_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Takes no arguments and returns a bare native pointer with no managed owner yet. Whoever
    /// wraps this value decides its lifetime; this declaration keeps no record of it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_createObject")]
    public static extern global::System.IntPtr OdDbGeoMap_createObject();

    /// <summary>
    /// Maps one bare pointer to another. Neither is wrapped in a HandleRef, so nothing here keeps
    /// the source object alive, and the result has no managed owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Takes a HandleRef, so the wrapper stays reachable for the whole call. The export returns
    /// nothing, so no success or failure comes back through the return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_delete_OdDbGeoMapFieldsPE")]
    public static extern void delete_OdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The argument is a HandleRef, but the result is a bare IntPtr. The managed side does not link
    /// the lifetime of the returned pointer to the object passed in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_cast")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Needs no instance argument, so it can be called before any object of this kind exists.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_desc")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_desc();

    /// <summary>
    /// This entry and isA below share one signature, HandleRef in and IntPtr out. Only the exported
    /// name selects between them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_isASwigExplicitOdDbGeoMapFieldsPE")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_isASwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same HandleRef-in, IntPtr-out shape as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_isA")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Both arguments are HandleRefs, so both wrappers stay reachable until the call returns. The
    /// two are passed by position: jarg1 first, then jarg2.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_queryXSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_queryXSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-HandleRef signature as the SwigExplicit form above, and the same positional order.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_queryX")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same bare-IntPtr-in, string-out shape as OdDbGeoMap_getRealClassName. The caller must keep
    /// the owner of jarg1 alive across the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getRealClassName")]
    public static extern string OdDbGeoMapFieldsPE_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless factory returning a bare pointer, the same shape as OdDbGeoMap_createObject.
    /// The wrapper built around the result owns its lifetime.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_createObject")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_createObject();

    /// <summary>
    /// Passes 35 delegates, jarg2 to jarg36, which map to delegate types _0 to _34 in order; each
    /// is marshalled as a native function pointer. The marshaller does not keep them alive after
    /// the call returns. The caller must hold references to all 35 for as long as native code may
    /// call back, or the garbage collector can reclaim a delegate and a later callback will fail.
    /// Adding or reordering a delegate means changing this list and the native export together.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_director_connect")]
    public static extern void OdDbGeoMapFieldsPE_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_0 jarg2, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_1 jarg3, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_2 jarg4, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_3 jarg5, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_4 jarg6, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_5 jarg7, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_6 jarg8, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_7 jarg9, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_8 jarg10, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_9 jarg11, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_10 jarg12, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_11 jarg13, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_12 jarg14, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_13 jarg15, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_14 jarg16, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_15 jarg17, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_16 jarg18, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_17 jarg19, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_18 jarg20, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_19 jarg21, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_20 jarg22, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_21 jarg23, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_22 jarg24, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_23 jarg25, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_24 jarg26, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_25 jarg27, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_26 jarg28, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_27 jarg29, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_28 jarg30, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_29 jarg31, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_30 jarg32, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_31 jarg33, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_32 jarg34, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_33 jarg35, global::QUALENIX.Drawings.AcGeolocationObj.OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_34 jarg36);

    /// <summary>
    /// Two HandleRefs and no return value, so results can only show up through side effects on the
    /// objects passed in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_dxfOutFieldsSwigExplicitOdDbGeoMap")]
    public static extern void OdDbGeoMap_dxfOutFieldsSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above; the EntryPoint alone decides which export
    /// runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_dxfOutFields")]
    public static extern void OdDbGeoMap_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// jarg4 is an out bool that the native side writes. Default bool marshalling uses a 4-byte
    /// value: 0 becomes false and any nonzero value becomes true, so a native 2 arrives as true.
    /// The int is passed by value, and the result is a bare pointer with no managed owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_decomposeForSaveSwigExplicitOdDbGeoMap")]
    public static extern global::System.IntPtr OdDbGeoMap_decomposeForSaveSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out bool jarg4);

    /// <summary>
    /// Same signature and out-bool marshalling as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_decomposeForSave")]
    public static extern global::System.IntPtr OdDbGeoMap_decomposeForSave(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out bool jarg4);

    /// <summary>
    /// The two int arguments come before the HandleRef and are matched by position only. Swapping
    /// jarg2 and jarg3 at a call site still compiles but gives each value to the other native
    /// parameter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_composeForLoadSwigExplicitOdDbGeoMap")]
    public static extern void OdDbGeoMap_composeForLoadSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Same positional int, int, HandleRef layout as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_composeForLoad")]
    public static extern void OdDbGeoMap_composeForLoad(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// The bool argument is marshalled as a 4-byte value, with true sent as 1 and false as 0. The
    /// int result is passed back unchanged; no meaning is attached to it here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_subEraseSwigExplicitOdDbGeoMap")]
    public static extern int OdDbGeoMap_subEraseSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Same bool-in, int-out shape as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_subErase")]
    public static extern int OdDbGeoMap_subErase(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Takes only the HandleRef and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_subCloseSwigExplicitOdDbGeoMap")]
    public static extern void OdDbGeoMap_subCloseSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same one-HandleRef, void shape as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_subClose")]
    public static extern void OdDbGeoMap_subClose(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a bare pointer taken from the object behind jarg1. The HandleRef keeps that object
    /// reachable only for the duration of this call, not afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_imageDefIdSwigExplicitOdDbGeoMap")]
    public static extern global::System.IntPtr OdDbGeoMap_imageDefIdSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_imageDefId")]
    public static extern global::System.IntPtr OdDbGeoMap_imageDefId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// jarg2 is a bare IntPtr, so whatever it points to is not kept alive by the marshaller. Keep
    /// its owner reachable until the call returns, for example with GC.KeepAlive placed after the
    /// call. The int result is passed through unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_getVerticesSwigExplicitOdDbGeoMap")]
    public static extern int OdDbGeoMap_getVerticesSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Same HandleRef-plus-IntPtr shape as the SwigExplicit form above, with the same lifetime rule
    /// for jarg2.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_getVertices")]
    public static extern int OdDbGeoMap_getVertices(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Has no SwigExplicit partner, unlike getVertices. Its signature is otherwise the same, so the
    /// same lifetime rule applies to the IntPtr argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_getImageVertices")]
    public static extern int OdDbGeoMap_getImageVertices(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// The __SWIG_0 forms take an extra bool after the HandleRef; the __SWIG_1 forms below take
    /// none. The bool is sent as a 4-byte value, 1 or 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_imageSizeSwigExplicitOdDbGeoMap__SWIG_0")]
    public static extern global::System.IntPtr OdDbGeoMap_imageSizeSwigExplicitOdDbGeoMap__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Bool-taking form without the SwigExplicit prefix; its signature matches the entry above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_imageSize__SWIG_0")]
    public static extern global::System.IntPtr OdDbGeoMap_imageSize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Handle-only form. It differs from __SWIG_0 in the missing bool, so managed overload
    /// resolution could tell these apart, but the suffixes keep the names distinct anyway.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_imageSizeSwigExplicitOdDbGeoMap__SWIG_1")]
    public static extern global::System.IntPtr OdDbGeoMap_imageSizeSwigExplicitOdDbGeoMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle-only, returning a bare pointer, the same shape as the SwigExplicit __SWIG_1 entry
    /// above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_imageSize__SWIG_1")]
    public static extern global::System.IntPtr OdDbGeoMap_imageSize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a bare pointer from the object behind jarg1; as with imageDefId, the managed side
    /// gives it no owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_clipBoundarySwigExplicitOdDbGeoMap")]
    public static extern global::System.IntPtr OdDbGeoMap_clipBoundarySwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_clipBoundary")]
    public static extern global::System.IntPtr OdDbGeoMap_clipBoundary(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The value is an sbyte, so only -128 to 127 can be passed. An unchecked cast of 200 to sbyte
    /// gives -56, and a checked cast throws OverflowException, so callers should range-check before
    /// casting. The int result comes back unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_setBrightnessSwigExplicitOdDbGeoMap")]
    public static extern int OdDbGeoMap_setBrightnessSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1, sbyte jarg2);

    /// <summary>
    /// Same sbyte range rule as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_setBrightness")]
    public static extern int OdDbGeoMap_setBrightness(global::System.Runtime.InteropServices.HandleRef jarg1, sbyte jarg2);

    /// <summary>
    /// Returns an sbyte. Widening it to int keeps the sign, so -1 stays -1, whereas reading the
    /// same byte as unsigned would give 255.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_brightnessSwigExplicitOdDbGeoMap")]
    public static extern sbyte OdDbGeoMap_brightnessSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same signed 8-bit return as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_brightness")]
    public static extern sbyte OdDbGeoMap_brightness(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same sbyte range as brightness: a value outside -128 to 127 must be clamped or rejected
    /// before the cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_setContrastSwigExplicitOdDbGeoMap")]
    public static extern int OdDbGeoMap_setContrastSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1, sbyte jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_setContrast")]
    public static extern int OdDbGeoMap_setContrast(global::System.Runtime.InteropServices.HandleRef jarg1, sbyte jarg2);

    /// <summary>
    /// Returns a signed 8-bit value, widened with its sign kept if assigned to an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_contrastSwigExplicitOdDbGeoMap")]
    public static extern sbyte OdDbGeoMap_contrastSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same sbyte return as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_contrast")]
    public static extern sbyte OdDbGeoMap_contrast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The third sbyte setter in this group, with the same -128 to 127 limit. Passing 128 unchecked
    /// arrives as -128.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_setFadeSwigExplicitOdDbGeoMap")]
    public static extern int OdDbGeoMap_setFadeSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1, sbyte jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_setFade")]
    public static extern int OdDbGeoMap_setFade(global::System.Runtime.InteropServices.HandleRef jarg1, sbyte jarg2);

    /// <summary>
    /// Returns the signed 8-bit value as is; no conversion happens here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_fadeSwigExplicitOdDbGeoMap")]
    public static extern sbyte OdDbGeoMap_fadeSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same sbyte return as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_fade")]
    public static extern sbyte OdDbGeoMap_fade(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Like imageSize, the __SWIG_0 forms take an added bool, sent as a 4-byte value, and the
    /// __SWIG_1 forms take only the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_imageSwigExplicitOdDbGeoMap__SWIG_0")]
    public static extern global::System.IntPtr OdDbGeoMap_imageSwigExplicitOdDbGeoMap__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Bool-taking form without the SwigExplicit prefix; it returns a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_image__SWIG_0")]
    public static extern global::System.IntPtr OdDbGeoMap_image__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Handle-only form of image, returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_imageSwigExplicitOdDbGeoMap__SWIG_1")]
    public static extern global::System.IntPtr OdDbGeoMap_imageSwigExplicitOdDbGeoMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same handle-only signature as the SwigExplicit __SWIG_1 entry above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_image__SWIG_1")]
    public static extern global::System.IntPtr OdDbGeoMap_image__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Four HandleRefs keep four wrappers reachable for the call. The return is void, so nothing
    /// comes back through the return value; any output has to come through the objects passed in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_getOrientationSwigExplicitOdDbGeoMap")]
    public static extern void OdDbGeoMap_getOrientationSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Same four-HandleRef, void signature as the SwigExplicit form above; argument order is
    /// positional only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_getOrientation")]
    public static extern void OdDbGeoMap_getOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Takes the same four HandleRefs as getOrientation but returns bool, read from a 4-byte native
    /// value where any nonzero value means true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_setOrientationSwigExplicitOdDbGeoMap")]
    public static extern bool OdDbGeoMap_setOrientationSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Same signature and bool marshalling as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_setOrientation")]
    public static extern bool OdDbGeoMap_setOrientation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// The int is passed by value with no range check here, so any Int32 reaches the native side
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_dragStatusSwigExplicitOdDbGeoMap")]
    public static extern void OdDbGeoMap_dragStatusSwigExplicitOdDbGeoMap(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_dragStatus")]
    public static extern void OdDbGeoMap_dragStatus(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Has no SwigExplicit partner, and its name starts with a capital S, unlike subErase and
    /// subClose. The EntryPoint match is case-sensitive, so the capitalization has to stay exactly
    /// as it is.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMap_SubTransformBy")]
    public static extern int OdDbGeoMap_SubTransformBy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Every getter in the FieldsPE group from here on takes two HandleRefs, the first for the
    /// receiver and the second for a further object, and both stay reachable for the call. This one
    /// returns an sbyte in the range -128 to 127.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getLODSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern sbyte OdDbGeoMapFieldsPE_getLODSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-HandleRef, sbyte-returning shape as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getLOD")]
    public static extern sbyte OdDbGeoMapFieldsPE_getLOD(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The bool result is read from a 4-byte native value, so 0 gives false and any nonzero value
    /// gives true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getIsOutOfDateSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern bool OdDbGeoMapFieldsPE_getIsOutOfDateSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getIsOutOfDate")]
    public static extern bool OdDbGeoMapFieldsPE_getIsOutOfDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a bare pointer with no managed owner. The HandleRefs protect jarg1 and jarg2 only
    /// while the call runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getPixelDataSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getPixelDataSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getPixelData")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getPixelData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-HandleRef, bare-pointer-return shape as getPixelData.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getPtClipBndSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getPtClipBndSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getPtClipBnd")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getPtClipBnd(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a bare pointer, not a managed string, so no string marshalling or buffer freeing
    /// happens on this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getStringsSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getStringsSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same bare-pointer return as the SwigExplicit form above; the caller decides how to read it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getStrings")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getStrings(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-HandleRef, IntPtr-return shape as the other pointer getters in this group.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getvUSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getvUSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getvU")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getvU(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same shape as getvU; only the exported name differs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getvVSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getvVSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getvV")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getvV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a 64-bit double by value, with no conversion or rounding on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getTextHeightSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern double OdDbGeoMapFieldsPE_getTextHeightSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same double-returning signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getTextHeight")]
    public static extern double OdDbGeoMapFieldsPE_getTextHeight(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a bare pointer rather than a value type, so the result stays a native object with no
    /// managed owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getTextColorSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getTextColorSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getTextColor")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getTextColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// getHeight and getWidth return int, while getImageHeight and getImageWidth return double.
    /// Callers must not mix up the two pairs, because a double value that comes back through an
    /// int-returning export is not converted.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getHeightSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_getHeightSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same int-returning signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getHeight")]
    public static extern int OdDbGeoMapFieldsPE_getHeight(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Int-returning, the same shape as getHeight.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getWidthSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_getWidthSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getWidth")]
    public static extern int OdDbGeoMapFieldsPE_getWidth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a double, unlike the int-returning getWidth.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getImageWidthSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern double OdDbGeoMapFieldsPE_getImageWidthSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getImageWidth")]
    public static extern double OdDbGeoMapFieldsPE_getImageWidth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Double-returning counterpart to the int-returning getHeight.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getImageHeightSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern double OdDbGeoMapFieldsPE_getImageHeightSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getImageHeight")]
    public static extern double OdDbGeoMapFieldsPE_getImageHeight(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a bare pointer, so the position comes back as a native object rather than as managed
    /// coordinates.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getPtTextPositionSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getPtTextPositionSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getPtTextPosition")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getPtTextPosition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-HandleRef, bare-pointer shape as getPtTextPosition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getPtImageBottomLeftSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getPtImageBottomLeftSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getPtImageBottomLeft")]
    public static extern global::System.IntPtr OdDbGeoMapFieldsPE_getPtImageBottomLeft(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a signed 8-bit value, the same type that setResolution takes, so a value read here
    /// can be passed back without a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getResolutionSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern sbyte OdDbGeoMapFieldsPE_getResolutionSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_getResolution")]
    public static extern sbyte OdDbGeoMapFieldsPE_getResolution(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Every setter in the FieldsPE group takes two HandleRefs, then the new value, and returns an
    /// int passed back unchanged. Here the value is an sbyte, matching the return type of getLOD,
    /// so it is limited to -128 to 127.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setLODSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setLODSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, sbyte jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setLOD")]
    public static extern int OdDbGeoMapFieldsPE_setLOD(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, sbyte jarg3);

    /// <summary>
    /// The bool is sent as a 4-byte value, 1 for true and 0 for false.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setIsOutOfDateSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setIsOutOfDateSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setIsOutOfDate")]
    public static extern int OdDbGeoMapFieldsPE_setIsOutOfDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// The third argument is a bare IntPtr, not a HandleRef, so the data it points to must stay
    /// alive until the call returns. A pointer obtained from getPixelData fits this parameter type
    /// directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setPixelDataSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setPixelDataSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Same HandleRef, HandleRef, IntPtr signature as the SwigExplicit form above, with the same
    /// lifetime rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setPixelData")]
    public static extern int OdDbGeoMapFieldsPE_setPixelData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Same lifetime rule as setPixelData: the bare IntPtr in jarg3 is not kept alive by the
    /// marshaller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setPtClipBndSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setPtClipBndSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setPtClipBnd")]
    public static extern int OdDbGeoMapFieldsPE_setPtClipBnd(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// jarg3 is a bare pointer, not a managed string, so no text conversion happens on this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setStringsSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setStringsSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setStrings")]
    public static extern int OdDbGeoMapFieldsPE_setStrings(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Unlike setPixelData, the value here is a HandleRef, so all three wrappers stay reachable
    /// until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setvUSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setvUSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same three-HandleRef signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setvU")]
    public static extern int OdDbGeoMapFieldsPE_setvU(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same three-HandleRef shape as setvU.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setvVSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setvVSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setvV")]
    public static extern int OdDbGeoMapFieldsPE_setvV(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The double is passed by value, with no range check on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setTextHeightSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setTextHeightSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setTextHeight")]
    public static extern int OdDbGeoMapFieldsPE_setTextHeight(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    /// <summary>
    /// The value travels as a HandleRef, matching getTextColor, which returns a native object
    /// rather than a scalar.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setTextColorSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setTextColorSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setTextColor")]
    public static extern int OdDbGeoMapFieldsPE_setTextColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Takes an int, matching the int-returning getHeight rather than the double setImageHeight.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setHeightSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setHeightSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setHeight")]
    public static extern int OdDbGeoMapFieldsPE_setHeight(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

    /// <summary>
    /// Takes an int, the counterpart of getWidth.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setWidthSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setWidthSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setWidth")]
    public static extern int OdDbGeoMapFieldsPE_setWidth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

    /// <summary>
    /// Takes a double, unlike the int-taking setWidth.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setImageWidthSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setImageWidthSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setImageWidth")]
    public static extern int OdDbGeoMapFieldsPE_setImageWidth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    /// <summary>
    /// Double-taking counterpart to the int-taking setHeight.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setImageHeightSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setImageHeightSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setImageHeight")]
    public static extern int OdDbGeoMapFieldsPE_setImageHeight(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    /// <summary>
    /// The position is passed as a HandleRef to a native object, so that object must already exist
    /// on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setPtTextPositionSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setPtTextPositionSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setPtTextPosition")]
    public static extern int OdDbGeoMapFieldsPE_setPtTextPosition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same three-HandleRef shape as setPtTextPosition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setPtImageBottomLeftSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setPtImageBottomLeftSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same signature as the SwigExplicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setPtImageBottomLeft")]
    public static extern int OdDbGeoMapFieldsPE_setPtImageBottomLeft(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Takes an sbyte, so only -128 to 127 fit. An unchecked cast of 130 arrives as -126.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setResolutionSwigExplicitOdDbGeoMapFieldsPE")]
    public static extern int OdDbGeoMapFieldsPE_setResolutionSwigExplicitOdDbGeoMapFieldsPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, sbyte jarg3);

    /// <summary>
    /// Same sbyte signature as the SwigExplicit form above, and the same range rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcGeolocationObj", EntryPoint="CSharp_OdDbGeoMapFieldsPE_setResolution")]
    public static extern int OdDbGeoMapFieldsPE_setResolution(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, sbyte jarg3);
  }
}
