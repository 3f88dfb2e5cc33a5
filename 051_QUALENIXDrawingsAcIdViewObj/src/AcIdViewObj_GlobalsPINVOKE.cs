// Generated from its callers.
namespace QUALENIX.Drawings.AcIdViewObj {
  /// <summary>
  /// Holds the P/Invoke bindings into the native library named AcIdViewObj, plus a small holder for
  /// a pending exception. Each extern binds one exported symbol through its EntryPoint string, not
  /// through the C# method name. Renaming a C# method changes nothing natively, but an EntryPoint
  /// must match an export exactly or the first call throws EntryPointNotFoundException. The runtime
  /// loads the library on the first call to any extern here, and if the library cannot be found
  /// that call throws DllNotFoundException.
  /// </summary>
  class AcIdViewObj_GlobalsPINVOKE {
    /// <summary>
    /// Lets a caller ask, after a native call returns, whether an exception was parked, and then
    /// take it. Both members read the single shared Thread.CurrentThread instance declared below,
    /// so every caller sees the same state.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Reports without consuming: unlike Retrieve, it leaves pendingException in place. A caller
      /// that checks Pending and then wants the exception object still has to call Retrieve to get
      /// it and clear it.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          // The count gates the read. With myThreadCount at 0 the branch is skipped and pending
          // stays false, so a non-null pendingException goes unreported. With a count of 1 and a
          // stored exception, the property returns true.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Reads and clears the parked exception in one call. It returns null when nothing is stored,
      /// and also when the count gate is closed.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        // Uses the same gate as Pending, so the two always agree: whenever Pending would be false,
        // Retrieve returns null and leaves the field untouched.
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing right after the read makes the hand-off one-shot, so a second Retrieve
          // returns null and the same exception is not handed out twice. The read and the clear
          // are two plain field accesses with no lock around them.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// Nested type whose name hides System.Threading.Thread inside AcIdViewObj_GlobalsPINVOKE.
    /// Thread.CurrentThread in this class therefore resolves to this class, not to the framework's
    /// per-thread object. It is an ordinary class reached through one static instance, not
    /// thread-local storage.
    /// </summary>
    class Thread {
      /// <summary>
      /// Created once by the static field initializer and, being readonly, never replaced. Every
      /// access through CurrentThread, from any OS thread, reaches this same object and its two
      /// fields.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly and set only by its initializer, since the class declares no constructor. This is
      /// the value that Pending and Retrieve compare against zero.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Mutable slot for one parked exception. Retrieve is the only member in this class that
      /// resets it to null.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// The managed string is marshaled under DllImport's default CharSet as a null-terminated
    /// narrow-character copy. That copy lives only for the duration of the call, so the export must
    /// copy the text if it needs it afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// The three OdError bindings share one C# signature and differ only by EntryPoint, so each C#
    /// name selects its export directly with no overload resolution. The HandleRef keeps the owning
    /// managed wrapper reachable until the call returns, so the GC cannot finalize that wrapper
    /// mid-call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same shape as SWIG_0. Passing a handle to the wrong one of the three still compiles, because
    /// all three take the same HandleRef, and simply reaches a different export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Third export in the group. Its argument is kept alive by the HandleRef exactly as in the two
    /// above, and nothing comes back to the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Reads a native value by calling the export every time; nothing here caches the result, so
    /// each read crosses the managed/native boundary. The return is marshaled as a 32-bit unsigned
    /// integer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Declared with a uint return like UINT_MAX_get, so callers receive a 32-bit unsigned value
    /// from this getter as well.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// Returns a plain int whose meaning is fixed on the native side; this binding passes it
    /// through without interpreting it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    /// <summary>
    /// Int-returning flag getter. The binding hands back the raw number, so any test for zero or
    /// nonzero is left to the callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// This getter, OD_SIZEOF_LONG_get and OD_SIZEOF_PTR_get report native type widths as ints.
    /// Managed code can therefore ask the loaded library about its sizes at run time instead of
    /// assuming them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// For a string return, the marshaler copies the native character buffer into a new managed
    /// string and then frees the native buffer with CoTaskMemFree. Each string-returning export
    /// here must therefore return memory allocated with CoTaskMemAlloc.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    /// <summary>
    /// Another string getter under the same return-marshaling rule. The content is defined on the
    /// native side and is handed over as received.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// PRId64, PRIu64, PRIx64 and PRIX64 carry the names of the C &lt;inttypes.h&gt; macros, which
    /// are printf conversion strings for 64-bit signed decimal, unsigned decimal, lowercase hex and
    /// uppercase hex. Each getter fetches the string as the native build defines it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// Reports pointer width as seen natively. Comparing it with IntPtr.Size on the managed side
    /// shows whether both halves run with the same bitness.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Takes and returns a raw IntPtr rather than a HandleRef, so the call keeps no managed wrapper
    /// alive. The caller must hold the pointer's owner reachable while it runs. The returned
    /// pointer is whatever the export computes and must not be assumed equal to the input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdBlockReference_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// The delete export receives the wrapper's handle. Nothing on the managed side stops the same
    /// handle from being passed again, or from being used with other exports afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdBlockReference")]
    public static extern void delete_OdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw IntPtr that this binding does not check, so a zero result reaches the caller
    /// unchanged. Test for IntPtr.Zero before wrapping the value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_cast")]
    public static extern global::System.IntPtr OdIdBlockReference_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no instance at all, unlike isA just below, so its answer concerns the class as a whole
    /// rather than one object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_desc")]
    public static extern global::System.IntPtr OdIdBlockReference_desc();

    /// <summary>
    /// In this block, isA, queryX, dwgInFields, dwgOutFields, explodeGeometryToBlock and
    /// decomposeForSave each come as a pair: a SwigExplicit export and a plain one with identical
    /// parameters. C# cannot tell the two apart by type, so the method name alone decides which
    /// export runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_isASwigExplicitOdIdBlockReference")]
    public static extern global::System.IntPtr OdIdBlockReference_isASwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same single-handle input as the SwigExplicit form above. The returned pointer carries no
    /// owner on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_isA")]
    public static extern global::System.IntPtr OdIdBlockReference_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles in, one raw pointer out. Both HandleRefs keep their wrappers alive for the call,
    /// but the returned IntPtr is tied to no managed object, so its lifetime is governed by native
    /// code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_queryXSwigExplicitOdIdBlockReference")]
    public static extern global::System.IntPtr OdIdBlockReference_queryXSwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_queryX")]
    public static extern global::System.IntPtr OdIdBlockReference_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw pointer rather than a value type. Any caller that wraps it has to decide
    /// ownership itself, because this binding attaches none.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_vportId")]
    public static extern global::System.IntPtr OdIdBlockReference_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The second handle is kept reachable until the call returns and no longer. Anything the
    /// export retains from it afterwards depends on native ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_setVportId")]
    public static extern void OdIdBlockReference_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Passes the native int result back unchanged. The matching dwgOutFields bindings are void, so
    /// reading can report a code through its return value while writing returns nothing here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_dwgInFieldsSwigExplicitOdIdBlockReference")]
    public static extern int OdIdBlockReference_dwgInFieldsSwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_dwgInFields")]
    public static extern int OdIdBlockReference_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void, with two handles. Any failure on this path has to surface some other way than a return
    /// value, since the declaration discards none.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_dwgOutFieldsSwigExplicitOdIdBlockReference")]
    public static extern void OdIdBlockReference_dwgOutFieldsSwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_dwgOutFields")]
    public static extern void OdIdBlockReference_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Mixes two HandleRefs with a trailing raw IntPtr. The first two wrappers stay reachable
    /// during the call, while the third argument is an unmanaged pointer that the caller alone must
    /// keep valid.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_explodeGeometryToBlockSwigExplicitOdIdBlockReference")]
    public static extern int OdIdBlockReference_explodeGeometryToBlockSwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_explodeGeometryToBlock")]
    public static extern int OdIdBlockReference_explodeGeometryToBlock(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// The two ints are passed by value and their meaning is native. jarg5 is an out bool, which
    /// default marshaling treats as a 4-byte Win32 BOOL, so a nonzero value written by the export
    /// arrives as true and zero as false. The returned IntPtr is not wrapped here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_decomposeForSaveSwigExplicitOdIdBlockReference")]
    public static extern global::System.IntPtr OdIdBlockReference_decomposeForSaveSwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, out bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_decomposeForSave")]
    public static extern global::System.IntPtr OdIdBlockReference_decomposeForSave(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, out bool jarg5);

    /// <summary>
    /// Takes a raw IntPtr instead of a HandleRef, so the call keeps no wrapper alive. The returned
    /// string is freed with CoTaskMemFree under the same marshaling rule as the string getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_getRealClassName")]
    public static extern string OdIdBlockReference_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// A bool return with no MarshalAs attribute is read as a 4-byte BOOL. The export's result is
    /// taken as 32 bits, with any nonzero value meaning true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_SubWorldDraw")]
    public static extern bool OdIdBlockReference_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void counterpart taking the same two handles as SubWorldDraw, so it returns no success flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_SubViewportDraw")]
    public static extern void OdIdBlockReference_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the native int unchanged. The IntPtr argument is a raw pointer that the caller
    /// supplies and must keep valid for the whole call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_SubExplode")]
    public static extern int OdIdBlockReference_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Takes no arguments and returns the new object's raw pointer with no wrapper or owner
    /// attached. Releasing it falls to whoever wraps the pointer, through the matching delete
    /// binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_createObject")]
    public static extern global::System.IntPtr OdIdBlockReference_createObject();

    /// <summary>
    /// Starts the OdIdComplexEntity block, which follows the same per-class pattern as the block
    /// above and adds six add bindings for arcs, circles and lines.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdComplexEntity_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Same rule as the other delete bindings: the handle passed here is not marked as released on
    /// the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdComplexEntity")]
    public static extern void delete_OdIdComplexEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_cast")]
    public static extern global::System.IntPtr OdIdComplexEntity_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_desc")]
    public static extern global::System.IntPtr OdIdComplexEntity_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_isASwigExplicitOdIdComplexEntity")]
    public static extern global::System.IntPtr OdIdComplexEntity_isASwigExplicitOdIdComplexEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_isA")]
    public static extern global::System.IntPtr OdIdComplexEntity_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_queryXSwigExplicitOdIdComplexEntity")]
    public static extern global::System.IntPtr OdIdComplexEntity_queryXSwigExplicitOdIdComplexEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX for this class. Like its SwigExplicit twin, it takes two handles and returns an
    /// unowned raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_queryX")]
    public static extern global::System.IntPtr OdIdComplexEntity_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_vportId")]
    public static extern global::System.IntPtr OdIdComplexEntity_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Borrows the second handle only for the duration of the call, as in every setVportId binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_setVportId")]
    public static extern void OdIdComplexEntity_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_dwgInFieldsSwigExplicitOdIdComplexEntity")]
    public static extern int OdIdComplexEntity_dwgInFieldsSwigExplicitOdIdComplexEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_dwgInFields")]
    public static extern int OdIdComplexEntity_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_dwgOutFieldsSwigExplicitOdIdComplexEntity")]
    public static extern void OdIdComplexEntity_dwgOutFieldsSwigExplicitOdIdComplexEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_dwgOutFields")]
    public static extern void OdIdComplexEntity_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes three handles, a double, a handle and a double, in that order. The export binds
    /// arguments by position only, so swapping the two doubles or two of the handles compiles and
    /// passes the wrong values.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addGraphicalArc")]
    public static extern void OdIdComplexEntity_addGraphicalArc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6);

    /// <summary>
    /// Same leading three handles and first double as the arc binding, without the trailing handle
    /// and double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addGraphicalCircle")]
    public static extern void OdIdComplexEntity_addGraphicalCircle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    /// <summary>
    /// Only the entity handle and one more handle; no scalars cross the boundary.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addGraphicalLine")]
    public static extern void OdIdComplexEntity_addGraphicalLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The logical add bindings have exactly the same parameter layouts as their graphical
    /// counterparts above, and only the EntryPoint separates them. Mixing up the two families is
    /// invisible to the compiler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addLogicalArc")]
    public static extern void OdIdComplexEntity_addLogicalArc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addLogicalCircle")]
    public static extern void OdIdComplexEntity_addLogicalCircle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addLogicalLine")]
    public static extern void OdIdComplexEntity_addLogicalLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument here as well, so the object behind it must be kept alive by the caller
    /// during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_getRealClassName")]
    public static extern string OdIdComplexEntity_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Returns a 4-byte BOOL like the other SubWorldDraw bindings, and any nonzero value becomes
    /// true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_SubWorldDraw")]
    public static extern bool OdIdComplexEntity_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same int return and raw pointer argument as the block-reference SubExplode.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_SubExplode")]
    public static extern int OdIdComplexEntity_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Creates a complex entity natively and returns the bare pointer with no owner attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_createObject")]
    public static extern global::System.IntPtr OdIdComplexEntity_createObject();

    /// <summary>
    /// Starts the OdIdViewArc block. Its exports match the block-reference block except that it has
    /// neither explodeGeometryToBlock nor decomposeForSave. The circle, ellipse, line and spline
    /// blocks that follow repeat exactly this set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdViewArc_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdViewArc")]
    public static extern void delete_OdIdViewArc(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_cast")]
    public static extern global::System.IntPtr OdIdViewArc_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_desc")]
    public static extern global::System.IntPtr OdIdViewArc_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_isASwigExplicitOdIdViewArc")]
    public static extern global::System.IntPtr OdIdViewArc_isASwigExplicitOdIdViewArc(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_isA")]
    public static extern global::System.IntPtr OdIdViewArc_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_queryXSwigExplicitOdIdViewArc")]
    public static extern global::System.IntPtr OdIdViewArc_queryXSwigExplicitOdIdViewArc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_queryX")]
    public static extern global::System.IntPtr OdIdViewArc_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_vportId")]
    public static extern global::System.IntPtr OdIdViewArc_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_setVportId")]
    public static extern void OdIdViewArc_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_dwgInFieldsSwigExplicitOdIdViewArc")]
    public static extern int OdIdViewArc_dwgInFieldsSwigExplicitOdIdViewArc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a native int status from reading fields, passed back unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_dwgInFields")]
    public static extern int OdIdViewArc_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_dwgOutFieldsSwigExplicitOdIdViewArc")]
    public static extern void OdIdViewArc_dwgOutFieldsSwigExplicitOdIdViewArc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_dwgOutFields")]
    public static extern void OdIdViewArc_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_getRealClassName")]
    public static extern string OdIdViewArc_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Draw result is read as a 4-byte BOOL; nonzero means true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_SubWorldDraw")]
    public static extern bool OdIdViewArc_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_SubViewportDraw")]
    public static extern void OdIdViewArc_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_SubExplode")]
    public static extern int OdIdViewArc_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Returns the new arc's raw pointer; wrapping and releasing it are left to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_createObject")]
    public static extern global::System.IntPtr OdIdViewArc_createObject();

    /// <summary>
    /// Starts the OdIdViewCircle block, with the same set of exports and the same argument shapes
    /// as the arc block.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdViewCircle_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdViewCircle")]
    public static extern void delete_OdIdViewCircle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_cast")]
    public static extern global::System.IntPtr OdIdViewCircle_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_desc")]
    public static extern global::System.IntPtr OdIdViewCircle_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_isASwigExplicitOdIdViewCircle")]
    public static extern global::System.IntPtr OdIdViewCircle_isASwigExplicitOdIdViewCircle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_isA")]
    public static extern global::System.IntPtr OdIdViewCircle_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_queryXSwigExplicitOdIdViewCircle")]
    public static extern global::System.IntPtr OdIdViewCircle_queryXSwigExplicitOdIdViewCircle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_queryX")]
    public static extern global::System.IntPtr OdIdViewCircle_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_vportId")]
    public static extern global::System.IntPtr OdIdViewCircle_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_setVportId")]
    public static extern void OdIdViewCircle_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_dwgInFieldsSwigExplicitOdIdViewCircle")]
    public static extern int OdIdViewCircle_dwgInFieldsSwigExplicitOdIdViewCircle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_dwgInFields")]
    public static extern int OdIdViewCircle_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_dwgOutFieldsSwigExplicitOdIdViewCircle")]
    public static extern void OdIdViewCircle_dwgOutFieldsSwigExplicitOdIdViewCircle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_dwgOutFields")]
    public static extern void OdIdViewCircle_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr in, managed string out, with the native buffer freed by CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_getRealClassName")]
    public static extern string OdIdViewCircle_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_SubWorldDraw")]
    public static extern bool OdIdViewCircle_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_SubViewportDraw")]
    public static extern void OdIdViewCircle_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_SubExplode")]
    public static extern int OdIdViewCircle_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Native construction with no arguments; the returned pointer has no owner until wrapped.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_createObject")]
    public static extern global::System.IntPtr OdIdViewCircle_createObject();

    /// <summary>
    /// Starts the OdIdViewEllipse block, another copy of the arc block's export set with this
    /// class's EntryPoint names.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdViewEllipse_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdViewEllipse")]
    public static extern void delete_OdIdViewEllipse(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_cast")]
    public static extern global::System.IntPtr OdIdViewEllipse_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_desc")]
    public static extern global::System.IntPtr OdIdViewEllipse_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_isASwigExplicitOdIdViewEllipse")]
    public static extern global::System.IntPtr OdIdViewEllipse_isASwigExplicitOdIdViewEllipse(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_isA")]
    public static extern global::System.IntPtr OdIdViewEllipse_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_queryXSwigExplicitOdIdViewEllipse")]
    public static extern global::System.IntPtr OdIdViewEllipse_queryXSwigExplicitOdIdViewEllipse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_queryX")]
    public static extern global::System.IntPtr OdIdViewEllipse_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_vportId")]
    public static extern global::System.IntPtr OdIdViewEllipse_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_setVportId")]
    public static extern void OdIdViewEllipse_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The SwigExplicit and plain dwgInFields bindings here share parameters and return type, so
    /// only the C# name picks the export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_dwgInFieldsSwigExplicitOdIdViewEllipse")]
    public static extern int OdIdViewEllipse_dwgInFieldsSwigExplicitOdIdViewEllipse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_dwgInFields")]
    public static extern int OdIdViewEllipse_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_dwgOutFieldsSwigExplicitOdIdViewEllipse")]
    public static extern void OdIdViewEllipse_dwgOutFieldsSwigExplicitOdIdViewEllipse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_dwgOutFields")]
    public static extern void OdIdViewEllipse_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_getRealClassName")]
    public static extern string OdIdViewEllipse_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_SubWorldDraw")]
    public static extern bool OdIdViewEllipse_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_SubViewportDraw")]
    public static extern void OdIdViewEllipse_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The raw IntPtr argument must stay valid until the call returns, because no HandleRef
    /// protects it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_SubExplode")]
    public static extern int OdIdViewEllipse_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_createObject")]
    public static extern global::System.IntPtr OdIdViewEllipse_createObject();

    /// <summary>
    /// Starts the OdIdViewLine block, with the same export set as the arc block.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdViewLine_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdViewLine")]
    public static extern void delete_OdIdViewLine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_cast")]
    public static extern global::System.IntPtr OdIdViewLine_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_desc")]
    public static extern global::System.IntPtr OdIdViewLine_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_isASwigExplicitOdIdViewLine")]
    public static extern global::System.IntPtr OdIdViewLine_isASwigExplicitOdIdViewLine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_isA")]
    public static extern global::System.IntPtr OdIdViewLine_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_queryXSwigExplicitOdIdViewLine")]
    public static extern global::System.IntPtr OdIdViewLine_queryXSwigExplicitOdIdViewLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_queryX")]
    public static extern global::System.IntPtr OdIdViewLine_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_vportId")]
    public static extern global::System.IntPtr OdIdViewLine_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_setVportId")]
    public static extern void OdIdViewLine_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_dwgInFieldsSwigExplicitOdIdViewLine")]
    public static extern int OdIdViewLine_dwgInFieldsSwigExplicitOdIdViewLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_dwgInFields")]
    public static extern int OdIdViewLine_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_dwgOutFieldsSwigExplicitOdIdViewLine")]
    public static extern void OdIdViewLine_dwgOutFieldsSwigExplicitOdIdViewLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_dwgOutFields")]
    public static extern void OdIdViewLine_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_getRealClassName")]
    public static extern string OdIdViewLine_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four-byte BOOL return, converted to true for any nonzero value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_SubWorldDraw")]
    public static extern bool OdIdViewLine_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_SubViewportDraw")]
    public static extern void OdIdViewLine_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_SubExplode")]
    public static extern int OdIdViewLine_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Returns an unowned raw pointer to a newly created native object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_createObject")]
    public static extern global::System.IntPtr OdIdViewLine_createObject();

    /// <summary>
    /// Starts the OdIdViewSpline block, the last per-class block, with the same exports as the arc
    /// block.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdViewSpline_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdViewSpline")]
    public static extern void delete_OdIdViewSpline(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_cast")]
    public static extern global::System.IntPtr OdIdViewSpline_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_desc")]
    public static extern global::System.IntPtr OdIdViewSpline_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_isASwigExplicitOdIdViewSpline")]
    public static extern global::System.IntPtr OdIdViewSpline_isASwigExplicitOdIdViewSpline(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_isA")]
    public static extern global::System.IntPtr OdIdViewSpline_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_queryXSwigExplicitOdIdViewSpline")]
    public static extern global::System.IntPtr OdIdViewSpline_queryXSwigExplicitOdIdViewSpline(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_queryX")]
    public static extern global::System.IntPtr OdIdViewSpline_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_vportId")]
    public static extern global::System.IntPtr OdIdViewSpline_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_setVportId")]
    public static extern void OdIdViewSpline_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_dwgInFieldsSwigExplicitOdIdViewSpline")]
    public static extern int OdIdViewSpline_dwgInFieldsSwigExplicitOdIdViewSpline(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_dwgInFields")]
    public static extern int OdIdViewSpline_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_dwgOutFieldsSwigExplicitOdIdViewSpline")]
    public static extern void OdIdViewSpline_dwgOutFieldsSwigExplicitOdIdViewSpline(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_dwgOutFields")]
    public static extern void OdIdViewSpline_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes an unprotected raw pointer, and its string result follows the CoTaskMemFree rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_getRealClassName")]
    public static extern string OdIdViewSpline_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_SubWorldDraw")]
    public static extern bool OdIdViewSpline_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_SubViewportDraw")]
    public static extern void OdIdViewSpline_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the native int unchanged; the caller must keep the IntPtr argument valid.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_SubExplode")]
    public static extern int OdIdViewSpline_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Last binding: native creation with no arguments, handing back a raw pointer that has no
    /// managed owner attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_createObject")]
    public static extern global::System.IntPtr OdIdViewSpline_createObject();

  }
}
