// Generated from its callers.
namespace QUALENIX.Drawings.RecomputeDimBlock {
  /// <summary>
  /// Binds every native export of the RecomputeDimBlock library that the wrappers call. Each static
  /// extern method maps one CSharp_* export through its exact EntryPoint string, so a C# method can
  /// be renamed freely but the EntryPoint must match the export character for character, case
  /// included. The class has no access modifier, so it is internal to this assembly. The runtime
  /// loads the library on the first call of any entry: a missing library shows up as
  /// DllNotFoundException, and a missing export as EntryPointNotFoundException the first time that
  /// method is called. No CallingConvention is given, so the default Winapi convention applies,
  /// which is stdcall on 32-bit Windows.
  /// </summary>
  class RecomputeDimBlock_GlobalsPINVOKE {
    /// <summary>
    /// A slot where an exception can be parked after a native call, for managed code to pick up.
    /// Both members read the single static Thread instance declared below, so every thread in the
    /// process shares this slot rather than having one of its own.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Pending reads the slot only when myThreadCount is above zero. With the initializers shown,
      /// the counter is a readonly 0, so the guard fails and the getter returns false without
      /// looking at pendingException.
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
      /// Retrieve reads and clears. It returns whatever is stored and resets the slot to null, so
      /// of two back-to-back calls only the first can yield a non-null exception. It uses the same
      /// myThreadCount guard as Pending; when that counter is 0, it returns null and leaves the
      /// slot untouched.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // The slot is cleared in the same guarded block that read it. An exception that has been
          // handed out once cannot be handed out again by a later Retrieve.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// This nested class hides System.Threading.Thread inside this class. Thread.CurrentThread in
    /// the code above therefore means the static field below, not the runtime's current thread, and
    /// nothing in it is per-thread.
    /// </summary>
    class Thread {
      /// <summary>
      /// As a static readonly field, it is created once during type initialization. Every thread
      /// observes this same object, so any state stored on it is process-wide.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// The counter is readonly and starts at 0, so it cannot change after construction. Both
      /// guards above test it with &gt; 0.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// This is the only mutable field. Retrieve writes null to it, and nothing in the code shown
      /// writes any other value.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Releases a native BreakPointData through its delete export. The HandleRef keeps the owning
    /// wrapper reachable until the call returns, so a finalizer on that wrapper cannot run halfway
    /// through. A handle of IntPtr.Zero passes through as a null pointer with no managed check in
    /// front of it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_BreakPointData")]
    public static extern void delete_BreakPointData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This setter pairs with BreakPointData_m_Type_get below. The value crosses as a 32-bit int,
    /// so an enum value must be cast explicitly, for example (int)value, before the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Type_set")]
    public static extern void BreakPointData_m_Type_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// The getter hands back a plain int. Casting it to BreakPointData_TypeBreakPoint always
    /// succeeds in C#, because enum casts do not check whether a named member has that value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Type_get")]
    public static extern int BreakPointData_m_Type_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The new point is passed as a HandleRef to a separate native object, not as managed
    /// coordinates. The breakpoint wrapper and the point wrapper both stay reachable for the
    /// duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Point_set")]
    public static extern void BreakPointData_m_Point_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The point comes back as a raw IntPtr. The signature says nothing about ownership, so any
    /// wrapper built around it has to be told separately whether it may ever delete that address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Point_get")]
    public static extern global::System.IntPtr BreakPointData_m_Point_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Point2 has the same shape as Point: a HandleRef in for the setter and an IntPtr out for the
    /// getter below. Each has its own export, so writing one never goes through the other's entry
    /// point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Point2_set")]
    public static extern void BreakPointData_m_Point2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Point2_get")]
    public static extern global::System.IntPtr BreakPointData_m_Point2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distance crosses as a 64-bit IEEE double on both sides, so the value passes bit for bit. For
    /// example, 2.5 arrives as exactly 2.5.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Distance_set")]
    public static extern void BreakPointData_m_Distance_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Distance_get")]
    public static extern double BreakPointData_m_Distance_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Angle and Angle2 are plain doubles with separate exports. Nothing on this side normalizes or
    /// clamps them, so a value such as 7.0 or -1.0 is passed through exactly as given.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Angle_set")]
    public static extern void BreakPointData_m_Angle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Angle_get")]
    public static extern double BreakPointData_m_Angle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Angle2_set")]
    public static extern void BreakPointData_m_Angle2_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_BreakPointData_m_Angle2_get")]
    public static extern double BreakPointData_m_Angle2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates a native BreakPointData from no arguments and returns its address. Its counterpart
    /// for release in this class is delete_BreakPointData, bound above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_BreakPointData")]
    public static extern global::System.IntPtr new_BreakPointData();

    /// <summary>
    /// Upcast takes and returns a raw IntPtr. Under C++ multiple inheritance, converting a derived
    /// pointer to a base pointer can change the address. The returned value, not the input, is
    /// therefore the one to treat as the base-class pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_SWIGUpcast")]
    public static extern global::System.IntPtr Od2LineAngularDimRecomputor_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// The delete entry for Od2LineAngularDimRecomputor. Like the other delete exports here, it
    /// receives a HandleRef, so the wrapper cannot be collected while the native release runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_Od2LineAngularDimRecomputor")]
    public static extern void delete_Od2LineAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// One of two ways to get a new native Od2LineAngularDimRecomputor. The other is
    /// Od2LineAngularDimRecomputor_createObject further down, which is bound to a different export
    /// even though it also takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_Od2LineAngularDimRecomputor")]
    public static extern global::System.IntPtr new_Od2LineAngularDimRecomputor();

    /// <summary>
    /// With SWIG directors, the SwigExplicit export calls this class's own getDimTypeFlag
    /// implementation without virtual dispatch. A C# override that wants its base behaviour must
    /// use this entry; going through the plain entry below could route the call back into the
    /// override.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_getDimTypeFlagSwigExplicitOd2LineAngularDimRecomputor")]
    public static extern byte Od2LineAngularDimRecomputor_getDimTypeFlagSwigExplicitOd2LineAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain virtual entry. The result is a byte, so only values from 0 to 255 can come back,
    /// and widening it to int never loses anything.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_getDimTypeFlag")]
    public static extern byte Od2LineAngularDimRecomputor_getDimTypeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This entry takes a raw IntPtr, not a HandleRef, so nothing keeps a wrapper alive during the
    /// call; the caller must hold one itself. The default marshaler copies the returned char* into
    /// a managed string and then frees the native buffer with CoTaskMemFree, which ties that buffer
    /// to that allocator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_getRealClassName")]
    public static extern string Od2LineAngularDimRecomputor_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Creates an object from no arguments and returns only an address. Whether the caller owns it
    /// cannot be read from this signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_createObject")]
    public static extern global::System.IntPtr Od2LineAngularDimRecomputor_createObject();

    /// <summary>
    /// Registers 12 callbacks, passed as jarg2 to jarg13 in the order of their suffixes _0 to _11.
    /// The native side matches them by position, so swapping two arguments of different delegate
    /// types fails to compile. The runtime does not keep a delegate alive just because native code
    /// holds its function pointer, so the managed owner must keep all 12 referenced for as long as
    /// native code may call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_director_connect")]
    public static extern void Od2LineAngularDimRecomputor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularDimRecomputor.SwigDelegateOd2LineAngularDimRecomputor_11 jarg13);

    /// <summary>
    /// The upcast for the two-line angular engine. It follows the same rule as the other upcasts:
    /// use the returned address as the base pointer, because it may differ from the input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_SWIGUpcast")]
    public static extern global::System.IntPtr Od2LineAngularRecomputorEngine_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Releases the native engine. With no SWIGUpcast involved in this call, the handle passed here
    /// must be the engine's own pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_Od2LineAngularRecomputorEngine")]
    public static extern void delete_Od2LineAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The default P/Invoke marshaling for bool is a 4-byte Win32 BOOL, so true goes out as 1 and
    /// false as 0. The getter below reads back the same field through its own export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_m_bExtLine1Enabled_set")]
    public static extern void Od2LineAngularRecomputorEngine_m_bExtLine1Enabled_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// The 4-byte return is read as false only when it is 0. Any other value, for example 1 or 255,
    /// comes back as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_m_bExtLine1Enabled_get")]
    public static extern bool Od2LineAngularRecomputorEngine_m_bExtLine1Enabled_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The second extension-line flag. It has the same bool marshaling as the first but separate
    /// exports, so setting one flag never touches the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_m_bExtLine2Enabled_set")]
    public static extern void Od2LineAngularRecomputorEngine_m_bExtLine2Enabled_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_m_bExtLine2Enabled_get")]
    public static extern bool Od2LineAngularRecomputorEngine_m_bExtLine2Enabled_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The export names are matched exactly, so the member name in this EntryPoint must stay
    /// spelled as written here, together with its getter below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_m_bSwaped_set")]
    public static extern void Od2LineAngularRecomputorEngine_m_bSwaped_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_m_bSwaped_get")]
    public static extern bool Od2LineAngularRecomputorEngine_m_bSwaped_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates a native engine from no arguments. Nothing in this class ties the new address to the
    /// upcast or delete entries; that pairing is up to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_Od2LineAngularRecomputorEngine")]
    public static extern global::System.IntPtr new_Od2LineAngularRecomputorEngine();

    /// <summary>
    /// calcDimPoints is bound only as a plain entry, whereas calcDimExtLineDir below has both a
    /// SwigExplicit and a plain export. It takes nothing but the engine and returns void, so any
    /// result lands in the native object's state.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_calcDimPoints")]
    public static extern void Od2LineAngularRecomputorEngine_calcDimPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The non-virtual call into the engine's own calcDimExtLineDir. A C# override uses it to run
    /// the base behaviour without re-entering itself through the director.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_calcDimExtLineDirSwigExplicitOd2LineAngularRecomputorEngine")]
    public static extern void Od2LineAngularRecomputorEngine_calcDimExtLineDirSwigExplicitOd2LineAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_calcDimExtLineDir")]
    public static extern void Od2LineAngularRecomputorEngine_calcDimExtLineDir(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// adjustTextByHor passes one double after the engine. The SwigExplicit entry here and the
    /// plain one below differ only in dispatch, not in arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_adjustTextByHorSwigExplicitOd2LineAngularRecomputorEngine")]
    public static extern void Od2LineAngularRecomputorEngine_adjustTextByHorSwigExplicitOd2LineAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_adjustTextByHor")]
    public static extern void Od2LineAngularRecomputorEngine_adjustTextByHor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Wires 26 callbacks, jarg2 to jarg27, to suffixes _0 through _25 in that fixed order. Every
    /// delegate must stay referenced from managed code while the native engine lives, because a
    /// collected delegate leaves native code holding a dead function pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularRecomputorEngine_director_connect")]
    public static extern void Od2LineAngularRecomputorEngine_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_11 jarg13, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_12 jarg14, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_13 jarg15, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_14 jarg16, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_15 jarg17, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_16 jarg18, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_17 jarg19, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_18 jarg20, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_19 jarg21, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_20 jarg22, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_21 jarg23, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_22 jarg24, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_23 jarg25, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_24 jarg26, global::QUALENIX.Drawings.RecomputeDimBlock.Od2LineAngularRecomputorEngine.SwigDelegateOd2LineAngularRecomputorEngine_25 jarg27);

    /// <summary>
    /// The upcast for the three-point angular recomputor. The raw IntPtr in and out means no
    /// wrapper is kept reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_SWIGUpcast")]
    public static extern global::System.IntPtr Od3PointAngularDimRecomputor_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_Od3PointAngularDimRecomputor")]
    public static extern void delete_Od3PointAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates the native three-point recomputor with no arguments. Its delete entry is
    /// delete_Od3PointAngularDimRecomputor, bound just above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_Od3PointAngularDimRecomputor")]
    public static extern global::System.IntPtr new_Od3PointAngularDimRecomputor();

    /// <summary>
    /// The non-virtual getDimTypeFlag for the three-point recomputor. It returns a byte in the
    /// range 0 to 255, just like the virtual entry that follows.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_getDimTypeFlagSwigExplicitOd3PointAngularDimRecomputor")]
    public static extern byte Od3PointAngularDimRecomputor_getDimTypeFlagSwigExplicitOd3PointAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_getDimTypeFlag")]
    public static extern byte Od3PointAngularDimRecomputor_getDimTypeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The first argument is a ref IntPtr, so native code receives the address of the caller's
    /// variable and may read it, replace it, or both. The caller must pass an initialized variable
    /// and read it again after the call. The next ten values follow in a fixed positional order:
    /// double, short, short, double, short, char, short, bool, bool, double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_formatDimStrSwigExplicitOd3PointAngularDimRecomputor")]
    public static extern void Od3PointAngularDimRecomputor_formatDimStrSwigExplicitOd3PointAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, double jarg3, short jarg4, short jarg5, double jarg6, short jarg7, char jarg8, short jarg9, bool jarg10, bool jarg11, double jarg12);

    /// <summary>
    /// Under the default Ansi CharSet, the char in position jarg8 is converted to a single ANSI
    /// byte. An ASCII character such as '.' passes through unchanged, while characters outside the
    /// current code page cannot be carried exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_formatDimStr")]
    public static extern void Od3PointAngularDimRecomputor_formatDimStr(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, double jarg3, short jarg4, short jarg5, double jarg6, short jarg7, char jarg8, short jarg9, bool jarg10, bool jarg11, double jarg12);

    /// <summary>
    /// Connects 12 callbacks of the Od3PointAngularDimRecomputor delegate types. The signature has
    /// the same count as the two-line recomputor, but the delegate types differ, so the two connect
    /// calls cannot be swapped.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_director_connect")]
    public static extern void Od3PointAngularDimRecomputor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularDimRecomputor.SwigDelegateOd3PointAngularDimRecomputor_11 jarg13);

    /// <summary>
    /// The upcast for the three-point engine. Callers should use the returned pointer even when it
    /// happens to equal the input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularRecomputorEngine_SWIGUpcast")]
    public static extern global::System.IntPtr Od3PointAngularRecomputorEngine_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_Od3PointAngularRecomputorEngine")]
    public static extern void delete_Od3PointAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates the native three-point engine. It is kept separate from
    /// new_Od2LineAngularRecomputorEngine, and each has its own delete entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_Od3PointAngularRecomputorEngine")]
    public static extern global::System.IntPtr new_Od3PointAngularRecomputorEngine();

    /// <summary>
    /// A non-virtual calcExtLinePoints for a C# override's base call. Like the plain entry below,
    /// it returns void, so its effect is visible only through later getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularRecomputorEngine_calcExtLinePointsSwigExplicitOd3PointAngularRecomputorEngine")]
    public static extern void Od3PointAngularRecomputorEngine_calcExtLinePointsSwigExplicitOd3PointAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularRecomputorEngine_calcExtLinePoints")]
    public static extern void Od3PointAngularRecomputorEngine_calcExtLinePoints(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual and virtual calcDimExtLineDir entries for the three-point engine. The engine
    /// pointer is the only argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularRecomputorEngine_calcDimExtLineDirSwigExplicitOd3PointAngularRecomputorEngine")]
    public static extern void Od3PointAngularRecomputorEngine_calcDimExtLineDirSwigExplicitOd3PointAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularRecomputorEngine_calcDimExtLineDir")]
    public static extern void Od3PointAngularRecomputorEngine_calcDimExtLineDir(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The three-point variant of adjustTextByHor: one double in, nothing out. The SwigExplicit and
    /// plain entries share the same argument list.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularRecomputorEngine_adjustTextByHorSwigExplicitOd3PointAngularRecomputorEngine")]
    public static extern void Od3PointAngularRecomputorEngine_adjustTextByHorSwigExplicitOd3PointAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularRecomputorEngine_adjustTextByHor")]
    public static extern void Od3PointAngularRecomputorEngine_adjustTextByHor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// measurement returns a double straight from native code. The SwigExplicit entry computes it
    /// with this class's own implementation, while the plain entry below dispatches virtually.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularRecomputorEngine_measurementSwigExplicitOd3PointAngularRecomputorEngine")]
    public static extern double Od3PointAngularRecomputorEngine_measurementSwigExplicitOd3PointAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularRecomputorEngine_measurement")]
    public static extern double Od3PointAngularRecomputorEngine_measurement(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Registers 26 callbacks for the three-point engine, jarg2 to jarg27. The managed side must
    /// keep the delegates alive until the native engine is done with them; otherwise a callback can
    /// reach a collected delegate.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularRecomputorEngine_director_connect")]
    public static extern void Od3PointAngularRecomputorEngine_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_11 jarg13, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_12 jarg14, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_13 jarg15, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_14 jarg16, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_15 jarg17, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_16 jarg18, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_17 jarg19, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_18 jarg20, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_19 jarg21, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_20 jarg22, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_21 jarg23, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_22 jarg24, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_23 jarg25, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_24 jarg26, global::QUALENIX.Drawings.RecomputeDimBlock.Od3PointAngularRecomputorEngine.SwigDelegateOd3PointAngularRecomputorEngine_25 jarg27);

    /// <summary>
    /// In this class the constructor entry is declared before the upcast and delete entries.
    /// Declaration order has no effect on binding, because each method resolves its own export by
    /// name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdAlignedDimRecomputor")]
    public static extern global::System.IntPtr new_OdAlignedDimRecomputor();

    /// <summary>
    /// The aligned recomputor's upcast. It returns an IntPtr that may be shifted from the argument
    /// when the base sits at a non-zero offset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_SWIGUpcast")]
    public static extern global::System.IntPtr OdAlignedDimRecomputor_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdAlignedDimRecomputor")]
    public static extern void delete_OdAlignedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The non-virtual getDimTypeFlag for the aligned recomputor. It returns a byte, so the flag
    /// value always fits 0 to 255.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_getDimTypeFlagSwigExplicitOdAlignedDimRecomputor")]
    public static extern byte OdAlignedDimRecomputor_getDimTypeFlagSwigExplicitOdAlignedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_getDimTypeFlag")]
    public static extern byte OdAlignedDimRecomputor_getDimTypeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the recomputor and seven more HandleRefs (jarg2 to jarg8). All of them are only kept
    /// reachable, never written by the marshaler, so any results must come through the native
    /// objects they point to. This is the non-virtual entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_calculateExtLinePointsSwigExplicitOdAlignedDimRecomputor")]
    public static extern void OdAlignedDimRecomputor_calculateExtLinePointsSwigExplicitOdAlignedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

    /// <summary>
    /// The virtual calculateExtLinePoints with the same eight handles. OdRotatedDimRecomputor binds
    /// an entry with an identical argument list further down.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_calculateExtLinePoints")]
    public static extern void OdAlignedDimRecomputor_calculateExtLinePoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

    /// <summary>
    /// Connects 13 callbacks, _0 to _12, which is one more than the plain recomputors such as
    /// Od3PointAngularDimRecomputor take. The delegates must be the OdAlignedDimRecomputor nested
    /// types and must stay referenced while native code can call them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_director_connect")]
    public static extern void OdAlignedDimRecomputor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_11 jarg13, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedDimRecomputor.SwigDelegateOdAlignedDimRecomputor_12 jarg14);

    /// <summary>
    /// The upcast for the aligned engine. A raw pointer goes in and a possibly adjusted pointer
    /// comes out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_SWIGUpcast")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdAlignedRecomputorEngine")]
    public static extern void delete_OdAlignedRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The aligned engine's point and vector fields, starting with m_dimLineDefPt, each have a set
    /// entry taking a HandleRef and a get entry returning IntPtr. Every field is reached through
    /// its own pair of exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimLineDefPt_set")]
    public static extern void OdAlignedRecomputorEngine_m_dimLineDefPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimLineDefPt_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_dimLineDefPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_middleDimLinePt follows the same HandleRef-in, IntPtr-out shape as m_dimLineDefPt. The
    /// getter's IntPtr carries no lifetime information, so it should not outlive the engine it came
    /// from.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_middleDimLinePt_set")]
    public static extern void OdAlignedRecomputorEngine_m_middleDimLinePt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_middleDimLinePt_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_middleDimLinePt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The four dimension-line endpoint fields, End1, End2, Start1 and Start2, each have
    /// independent set and get exports. Updating one endpoint never changes another through these
    /// entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimLineEnd1Pt_set")]
    public static extern void OdAlignedRecomputorEngine_m_dimLineEnd1Pt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimLineEnd1Pt_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_dimLineEnd1Pt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimLineEnd2Pt_set")]
    public static extern void OdAlignedRecomputorEngine_m_dimLineEnd2Pt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimLineEnd2Pt_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_dimLineEnd2Pt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimLineStart1Pt_set")]
    public static extern void OdAlignedRecomputorEngine_m_dimLineStart1Pt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimLineStart1Pt_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_dimLineStart1Pt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimLineStart2Pt_set")]
    public static extern void OdAlignedRecomputorEngine_m_dimLineStart2Pt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimLineStart2Pt_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_dimLineStart2Pt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_dirDimLine and m_dirExtLine are passed as HandleRefs like the point fields. The marshaling
    /// cannot tell a direction from a point; only the native field type can.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dirDimLine_set")]
    public static extern void OdAlignedRecomputorEngine_m_dirDimLine_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dirDimLine_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_dirDimLine_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dirExtLine_set")]
    public static extern void OdAlignedRecomputorEngine_m_dirExtLine_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dirExtLine_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_dirExtLine_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each tail is described by two points, StartPt and EndPt, plus a separate m_bTail flag.
    /// Changing the points does not change the flag, so each must be set on its own entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_tail1StartPt_set")]
    public static extern void OdAlignedRecomputorEngine_m_tail1StartPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_tail1StartPt_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_tail1StartPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_tail1EndPt_set")]
    public static extern void OdAlignedRecomputorEngine_m_tail1EndPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_tail1EndPt_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_tail1EndPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A 4-byte BOOL setter for the first tail. Passing true sends 1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bTail1_set")]
    public static extern void OdAlignedRecomputorEngine_m_bTail1_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bTail1_get")]
    public static extern bool OdAlignedRecomputorEngine_m_bTail1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The second tail's fields mirror the first: m_tail2StartPt, m_tail2EndPt and m_bTail2 each
    /// have their own set and get entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_tail2StartPt_set")]
    public static extern void OdAlignedRecomputorEngine_m_tail2StartPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_tail2StartPt_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_tail2StartPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_tail2EndPt_set")]
    public static extern void OdAlignedRecomputorEngine_m_tail2EndPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_tail2EndPt_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_tail2EndPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bTail2_set")]
    public static extern void OdAlignedRecomputorEngine_m_bTail2_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bTail2_get")]
    public static extern bool OdAlignedRecomputorEngine_m_bTail2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A suppression flag for the dimension line, sent as a 4-byte BOOL with 0 for false. The
    /// getter below reads it back through its own export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bSuppressDimLine_set")]
    public static extern void OdAlignedRecomputorEngine_m_bSuppressDimLine_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bSuppressDimLine_get")]
    public static extern bool OdAlignedRecomputorEngine_m_bSuppressDimLine_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_bFitTextByHor uses the same bool marshaling as the other flags. It is a plain field
    /// accessor, separate from the adjustTextByHor method entries further down.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bFitTextByHor_set")]
    public static extern void OdAlignedRecomputorEngine_m_bFitTextByHor_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bFitTextByHor_get")]
    public static extern bool OdAlignedRecomputorEngine_m_bFitTextByHor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// zCoord is the only member in this engine's field block written without the m_ prefix. Its
    /// exports are CSharp_OdAlignedRecomputorEngine_zCoord_set and _get, and the value is a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_zCoord_set")]
    public static extern void OdAlignedRecomputorEngine_zCoord_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_zCoord_get")]
    public static extern double OdAlignedRecomputorEngine_zCoord_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_bAddedDimLine is a flag, while m_AddedDimLineStart and m_AddedDimLineEnd below hold the
    /// two points. The flag and the points are written through separate calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bAddedDimLine_set")]
    public static extern void OdAlignedRecomputorEngine_m_bAddedDimLine_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bAddedDimLine_get")]
    public static extern bool OdAlignedRecomputorEngine_m_bAddedDimLine_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_AddedDimLineStart_set")]
    public static extern void OdAlignedRecomputorEngine_m_AddedDimLineStart_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_AddedDimLineStart_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_AddedDimLineStart_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_AddedDimLineEnd_set")]
    public static extern void OdAlignedRecomputorEngine_m_AddedDimLineEnd_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_AddedDimLineEnd_get")]
    public static extern global::System.IntPtr OdAlignedRecomputorEngine_m_AddedDimLineEnd_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two independent flags, m_isTxtPosFarFromArrowPoint and m_isTxtPosFarFromDimLine, each with a
    /// BOOL set and get. One call never updates both.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_isTxtPosFarFromArrowPoint_set")]
    public static extern void OdAlignedRecomputorEngine_m_isTxtPosFarFromArrowPoint_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_isTxtPosFarFromArrowPoint_get")]
    public static extern bool OdAlignedRecomputorEngine_m_isTxtPosFarFromArrowPoint_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_isTxtPosFarFromDimLine_set")]
    public static extern void OdAlignedRecomputorEngine_m_isTxtPosFarFromDimLine_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_isTxtPosFarFromDimLine_get")]
    public static extern bool OdAlignedRecomputorEngine_m_isTxtPosFarFromDimLine_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_dimatfit crosses as a 32-bit uint, while the radial engine's m_atfit further down is a
    /// 16-bit ushort. A value above 65535 fits here but not in that field; for example,
    /// (ushort)70000 wraps to 4464.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimatfit_set")]
    public static extern void OdAlignedRecomputorEngine_m_dimatfit_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_dimatfit_get")]
    public static extern uint OdAlignedRecomputorEngine_m_dimatfit_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_bSwapTextPos is the last flag in this engine's field block. It has its own BOOL setter and
    /// getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bSwapTextPos_set")]
    public static extern void OdAlignedRecomputorEngine_m_bSwapTextPos_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_m_bSwapTextPos_get")]
    public static extern bool OdAlignedRecomputorEngine_m_bSwapTextPos_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates the native aligned engine from no arguments. Its release entry is
    /// delete_OdAlignedRecomputorEngine above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdAlignedRecomputorEngine")]
    public static extern global::System.IntPtr new_OdAlignedRecomputorEngine();

    /// <summary>
    /// transformBy takes the transform as a HandleRef, so both the engine wrapper and the transform
    /// wrapper stay reachable until native code returns. The SwigExplicit form bypasses virtual
    /// dispatch, while the next entry is virtual.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_transformBySwigExplicitOdAlignedRecomputorEngine")]
    public static extern void OdAlignedRecomputorEngine_transformBySwigExplicitOdAlignedRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_transformBy")]
    public static extern void OdAlignedRecomputorEngine_transformBy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// This overload takes all three trailing values: double, bool, double. The overloads _1 and _2
    /// below each drop the last argument, so the omitted values are chosen on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_preprocessData__SWIG_0")]
    public static extern void OdAlignedRecomputorEngine_preprocessData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3, double jarg4);

    /// <summary>
    /// The overload without the final double. Calling it with (d, b) differs from calling _0 with
    /// (d, b, x) for any x that does not equal the native side's own choice.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_preprocessData__SWIG_1")]
    public static extern void OdAlignedRecomputorEngine_preprocessData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3);

    /// <summary>
    /// The shortest overload: only the leading double is sent, and both later values are left to
    /// native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_preprocessData__SWIG_2")]
    public static extern void OdAlignedRecomputorEngine_preprocessData__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// fitTextAndArrows takes three bools in overload _0 and two in _1, which drops the last one.
    /// Each bool is marshaled as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_fitTextAndArrows__SWIG_0")]
    public static extern void OdAlignedRecomputorEngine_fitTextAndArrows__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_fitTextAndArrows__SWIG_1")]
    public static extern void OdAlignedRecomputorEngine_fitTextAndArrows__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

    /// <summary>
    /// The horizontal text adjustment takes one double; the vertical one below takes nothing beyond
    /// the engine. Both have SwigExplicit and virtual forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustTextByHorSwigExplicitOdAlignedRecomputorEngine")]
    public static extern void OdAlignedRecomputorEngine_adjustTextByHorSwigExplicitOdAlignedRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustTextByHor")]
    public static extern void OdAlignedRecomputorEngine_adjustTextByHor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustTextByVertSwigExplicitOdAlignedRecomputorEngine")]
    public static extern void OdAlignedRecomputorEngine_adjustTextByVertSwigExplicitOdAlignedRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustTextByVert")]
    public static extern void OdAlignedRecomputorEngine_adjustTextByVert(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// calcDirectionArrows and calcDimLinesPoints take only the engine and return void. Anything
    /// they compute is left in native fields such as the point getters above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_calcDirectionArrows")]
    public static extern void OdAlignedRecomputorEngine_calcDirectionArrows(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_calcDimLinesPoints")]
    public static extern void OdAlignedRecomputorEngine_calcDimLinesPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// addDimLineTails takes a bool then a double. OdAngularRecomputorEngine_addTailDimLineArc
    /// further down takes a double then a bool; because bool and double do not convert into each
    /// other, passing them in the wrong order fails to compile rather than sending swapped data.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_addDimLineTails")]
    public static extern void OdAlignedRecomputorEngine_addDimLineTails(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, double jarg3);

    /// <summary>
    /// intersectDimLineWithText has only the engine as an argument. It is bound only as a plain
    /// entry, with no SwigExplicit twin.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_intersectDimLineWithText")]
    public static extern void OdAlignedRecomputorEngine_intersectDimLineWithText(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// textToOutside takes one double, while textAndArrowToOutside and textOnlyToOutside below take
    /// no extra arguments. The three names bind three distinct exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_textToOutside")]
    public static extern void OdAlignedRecomputorEngine_textToOutside(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_textAndArrowToOutside")]
    public static extern void OdAlignedRecomputorEngine_textAndArrowToOutside(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_textOnlyToOutside")]
    public static extern void OdAlignedRecomputorEngine_textOnlyToOutside(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// lengthTextOnDimLine, lengthTextOnXDir and distanceToHorText each return a double and take
    /// only the engine. Repeated calls go back into native code every time; nothing is cached here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_lengthTextOnDimLine")]
    public static extern double OdAlignedRecomputorEngine_lengthTextOnDimLine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_lengthTextOnXDir")]
    public static extern double OdAlignedRecomputorEngine_lengthTextOnXDir(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_distanceToHorText")]
    public static extern double OdAlignedRecomputorEngine_distanceToHorText(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// correctDimLinesPoints has no arguments beyond the engine and no return value. Its effect can
    /// be seen only by reading fields back afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_correctDimLinesPoints")]
    public static extern void OdAlignedRecomputorEngine_correctDimLinesPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The short crosses as 16 bits. A C# int has to be cast down, and a value out of range wraps
    /// without an error: (short)40000 becomes -25536.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_applyDimMoveForDefaultPos")]
    public static extern void OdAlignedRecomputorEngine_applyDimMoveForDefaultPos(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, double jarg3);

    /// <summary>
    /// adjustTextAndArrowsPlace takes a ushort and a bool here, whereas the radial engine's version
    /// below takes three shorts and a bool. The two are separate exports with different argument
    /// lists.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustTextAndArrowsPlace")]
    public static extern void OdAlignedRecomputorEngine_adjustTextAndArrowsPlace(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, bool jarg3);

    /// <summary>
    /// A short followed by a double. The same (short, double) shape appears for adjustTextLocation
    /// on the angular and radial engines, each bound to its own export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustTextLocation")]
    public static extern void OdAlignedRecomputorEngine_adjustTextLocation(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, double jarg3);

    /// <summary>
    /// The user-defined text adjusters are numbered 0, 1 and 2. Variants 0 and 2 take one double,
    /// variant 1 takes two, and each has a SwigExplicit and a virtual entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustUserDefText0SwigExplicitOdAlignedRecomputorEngine")]
    public static extern void OdAlignedRecomputorEngine_adjustUserDefText0SwigExplicitOdAlignedRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustUserDefText0")]
    public static extern void OdAlignedRecomputorEngine_adjustUserDefText0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// adjustUserDefText1 takes two doubles, in the order jarg2 then jarg3. Swapping them still
    /// compiles, because both are double, so the order at the call site matters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustUserDefText1SwigExplicitOdAlignedRecomputorEngine")]
    public static extern void OdAlignedRecomputorEngine_adjustUserDefText1SwigExplicitOdAlignedRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustUserDefText1")]
    public static extern void OdAlignedRecomputorEngine_adjustUserDefText1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustUserDefText2SwigExplicitOdAlignedRecomputorEngine")]
    public static extern void OdAlignedRecomputorEngine_adjustUserDefText2SwigExplicitOdAlignedRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_adjustUserDefText2")]
    public static extern void OdAlignedRecomputorEngine_adjustUserDefText2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Connects 21 callbacks, _0 to _20, for the aligned engine. The count differs from the angular
    /// engines' 26, so the delegate sets are not interchangeable. Each delegate must stay
    /// referenced while the engine can call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_director_connect")]
    public static extern void OdAlignedRecomputorEngine_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_11 jarg13, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_12 jarg14, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_13 jarg15, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_14 jarg16, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_15 jarg17, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_16 jarg18, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_17 jarg19, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_18 jarg20, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_19 jarg21, global::QUALENIX.Drawings.RecomputeDimBlock.OdAlignedRecomputorEngine.SwigDelegateOdAlignedRecomputorEngine_20 jarg22);

    /// <summary>
    /// The angular engine's upcast. It takes a raw pointer and returns the base pointer, which may
    /// be offset from the input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_SWIGUpcast")]
    public static extern global::System.IntPtr OdAngularRecomputorEngine_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdAngularRecomputorEngine")]
    public static extern void delete_OdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The angular engine's point fields, m_centerPtArc, m_centerDimPtArc, m_arcPt and
    /// m_middleArcPt, use HandleRef setters and IntPtr getters. Each field has exports of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_centerPtArc_set")]
    public static extern void OdAngularRecomputorEngine_m_centerPtArc_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_centerPtArc_get")]
    public static extern global::System.IntPtr OdAngularRecomputorEngine_m_centerPtArc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_centerDimPtArc_set")]
    public static extern void OdAngularRecomputorEngine_m_centerDimPtArc_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_centerDimPtArc_get")]
    public static extern global::System.IntPtr OdAngularRecomputorEngine_m_centerDimPtArc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_arcPt_set")]
    public static extern void OdAngularRecomputorEngine_m_arcPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_arcPt_get")]
    public static extern global::System.IntPtr OdAngularRecomputorEngine_m_arcPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_middleArcPt_set")]
    public static extern void OdAngularRecomputorEngine_m_middleArcPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_middleArcPt_get")]
    public static extern global::System.IntPtr OdAngularRecomputorEngine_m_middleArcPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_dirToMiddleArcPt has the same HandleRef and IntPtr marshaling as the point fields above.
    /// Nothing in the signature marks it as a direction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dirToMiddleArcPt_set")]
    public static extern void OdAngularRecomputorEngine_m_dirToMiddleArcPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dirToMiddleArcPt_get")]
    public static extern global::System.IntPtr OdAngularRecomputorEngine_m_dirToMiddleArcPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each extension-line angle is a plain double with its own exports. A value such as 3.5 is
    /// passed exactly, with no wrapping into any range on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_extLine1Angle_set")]
    public static extern void OdAngularRecomputorEngine_m_extLine1Angle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_extLine1Angle_get")]
    public static extern double OdAngularRecomputorEngine_m_extLine1Angle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_extLine2Angle_set")]
    public static extern void OdAngularRecomputorEngine_m_extLine2Angle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_extLine2Angle_get")]
    public static extern double OdAngularRecomputorEngine_m_extLine2Angle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Four separate doubles: start and end angles for dim arc 1 and dim arc 2. Each has an
    /// independent set and get entry, so keeping start and end consistent is the caller's job.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dimArc1StartAngle_set")]
    public static extern void OdAngularRecomputorEngine_m_dimArc1StartAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dimArc1StartAngle_get")]
    public static extern double OdAngularRecomputorEngine_m_dimArc1StartAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dimArc2StartAngle_set")]
    public static extern void OdAngularRecomputorEngine_m_dimArc2StartAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dimArc2StartAngle_get")]
    public static extern double OdAngularRecomputorEngine_m_dimArc2StartAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dimArc1EndAngle_set")]
    public static extern void OdAngularRecomputorEngine_m_dimArc1EndAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dimArc1EndAngle_get")]
    public static extern double OdAngularRecomputorEngine_m_dimArc1EndAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dimArc2EndAngle_set")]
    public static extern void OdAngularRecomputorEngine_m_dimArc2EndAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dimArc2EndAngle_get")]
    public static extern double OdAngularRecomputorEngine_m_dimArc2EndAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_angle is a single double field, set and read through its own pair of exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_angle_set")]
    public static extern void OdAngularRecomputorEngine_m_angle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_angle_get")]
    public static extern double OdAngularRecomputorEngine_m_angle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_radiusDimArc and m_sourceArcRadius below are distinct doubles. Writing one never changes
    /// the other through these entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_radiusDimArc_set")]
    public static extern void OdAngularRecomputorEngine_m_radiusDimArc_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_radiusDimArc_get")]
    public static extern double OdAngularRecomputorEngine_m_radiusDimArc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_sourceArcRadius_set")]
    public static extern void OdAngularRecomputorEngine_m_sourceArcRadius_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_sourceArcRadius_get")]
    public static extern double OdAngularRecomputorEngine_m_sourceArcRadius_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The start and end text angles are separate double fields. They are set one at a time, like
    /// the other angle pairs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_StartTextAngle_set")]
    public static extern void OdAngularRecomputorEngine_m_StartTextAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_StartTextAngle_get")]
    public static extern double OdAngularRecomputorEngine_m_StartTextAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_EndTextAngle_set")]
    public static extern void OdAngularRecomputorEngine_m_EndTextAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_EndTextAngle_get")]
    public static extern double OdAngularRecomputorEngine_m_EndTextAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each arrow angle is a double with its own set and get exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_Arrow1Angle_set")]
    public static extern void OdAngularRecomputorEngine_m_Arrow1Angle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_Arrow1Angle_get")]
    public static extern double OdAngularRecomputorEngine_m_Arrow1Angle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_Arrow2Angle_set")]
    public static extern void OdAngularRecomputorEngine_m_Arrow2Angle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_Arrow2Angle_get")]
    public static extern double OdAngularRecomputorEngine_m_Arrow2Angle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_gapAngle is a double field with a set and a get entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_gapAngle_set")]
    public static extern void OdAngularRecomputorEngine_m_gapAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_gapAngle_get")]
    public static extern double OdAngularRecomputorEngine_m_gapAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Only the getter for m_addedArrow1Arc is declared here. Its setter is
    /// OdAngularRecomputorEngine_m_addedArrow1Arc_set further down. The getter returns a raw
    /// IntPtr, and the setter takes a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_addedArrow1Arc_get")]
    public static extern global::System.IntPtr OdAngularRecomputorEngine_m_addedArrow1Arc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The m_addedArrow2Arc getter. Its matching setter is declared further down in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_addedArrow2Arc_get")]
    public static extern global::System.IntPtr OdAngularRecomputorEngine_m_addedArrow2Arc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The flags m_bAddedArrow1Arc and m_bAddedArrow2Arc are separate from the arc fields above.
    /// Setting an arc through its setter does not change its flag here, and the reverse is also
    /// true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_bAddedArrow1Arc_set")]
    public static extern void OdAngularRecomputorEngine_m_bAddedArrow1Arc_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_bAddedArrow1Arc_get")]
    public static extern bool OdAngularRecomputorEngine_m_bAddedArrow1Arc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_bAddedArrow2Arc_set")]
    public static extern void OdAngularRecomputorEngine_m_bAddedArrow2Arc_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_bAddedArrow2Arc_get")]
    public static extern bool OdAngularRecomputorEngine_m_bAddedArrow2Arc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The extension angles m_dStartExtAng and m_dEndExtAng exist on this engine, and fields with
    /// the same names exist on OdRadialRecomputorEngine. The exports are separate, so the two
    /// engines never share them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dStartExtAng_set")]
    public static extern void OdAngularRecomputorEngine_m_dStartExtAng_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dStartExtAng_get")]
    public static extern double OdAngularRecomputorEngine_m_dStartExtAng_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dEndExtAng_set")]
    public static extern void OdAngularRecomputorEngine_m_dEndExtAng_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_dEndExtAng_get")]
    public static extern double OdAngularRecomputorEngine_m_dEndExtAng_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates the native angular engine. Its delete entry is delete_OdAngularRecomputorEngine,
    /// bound above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdAngularRecomputorEngine")]
    public static extern global::System.IntPtr new_OdAngularRecomputorEngine();

    /// <summary>
    /// The angular engine's user-defined text adjusters 0, 1 and 2 follow the aligned engine's
    /// pattern: one, two, then one double argument, each with non-virtual and virtual entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustUserDefText0SwigExplicitOdAngularRecomputorEngine")]
    public static extern void OdAngularRecomputorEngine_adjustUserDefText0SwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustUserDefText0")]
    public static extern void OdAngularRecomputorEngine_adjustUserDefText0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustUserDefText1SwigExplicitOdAngularRecomputorEngine")]
    public static extern void OdAngularRecomputorEngine_adjustUserDefText1SwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustUserDefText1")]
    public static extern void OdAngularRecomputorEngine_adjustUserDefText1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustUserDefText2SwigExplicitOdAngularRecomputorEngine")]
    public static extern void OdAngularRecomputorEngine_adjustUserDefText2SwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustUserDefText2")]
    public static extern void OdAngularRecomputorEngine_adjustUserDefText2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// getMiddleVector returns an IntPtr rather than managed coordinates. The caller gets an
    /// address and nothing in the signature says who frees it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_getMiddleVectorSwigExplicitOdAngularRecomputorEngine")]
    public static extern global::System.IntPtr OdAngularRecomputorEngine_getMiddleVectorSwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_getMiddleVector")]
    public static extern global::System.IntPtr OdAngularRecomputorEngine_getMiddleVector(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// testDimExtLineOrder takes only the engine and returns void. It has both SwigExplicit and
    /// virtual forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_testDimExtLineOrderSwigExplicitOdAngularRecomputorEngine")]
    public static extern void OdAngularRecomputorEngine_testDimExtLineOrderSwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_testDimExtLineOrder")]
    public static extern void OdAngularRecomputorEngine_testDimExtLineOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The angular measurement returns a double. The SwigExplicit form runs this class's own
    /// version even when a C# subclass overrides it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_measurementSwigExplicitOdAngularRecomputorEngine")]
    public static extern double OdAngularRecomputorEngine_measurementSwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_measurement")]
    public static extern double OdAngularRecomputorEngine_measurement(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The angular engine's transformBy. The transform is passed as a HandleRef, and there are two
    /// entries, one non-virtual and one virtual.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_transformBySwigExplicitOdAngularRecomputorEngine")]
    public static extern void OdAngularRecomputorEngine_transformBySwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_transformBy")]
    public static extern void OdAngularRecomputorEngine_transformBy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// setAszParams passes three doubles and then two bools, in jarg order. The same five-argument
    /// shape is bound for OdRecomputorEngine further down, each through its own export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_setAszParamsSwigExplicitOdAngularRecomputorEngine")]
    public static extern void OdAngularRecomputorEngine_setAszParamsSwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, bool jarg5, bool jarg6);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_setAszParams")]
    public static extern void OdAngularRecomputorEngine_setAszParams(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, bool jarg5, bool jarg6);

    /// <summary>
    /// calcDimArcPoint is bound only in plain form. It takes the engine alone.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_calcDimArcPoint")]
    public static extern void OdAngularRecomputorEngine_calcDimArcPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// calcExtLinePoints for the angular engine, in SwigExplicit and virtual forms. Both take the
    /// engine alone.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_calcExtLinePointsSwigExplicitOdAngularRecomputorEngine")]
    public static extern void OdAngularRecomputorEngine_calcExtLinePointsSwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_calcExtLinePoints")]
    public static extern void OdAngularRecomputorEngine_calcExtLinePoints(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// calcExtLineAngles and calcDirectionArrows below are plain entries with no extra arguments.
    /// Their results stay inside the native object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_calcExtLineAngles")]
    public static extern void OdAngularRecomputorEngine_calcExtLineAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_calcDirectionArrows")]
    public static extern void OdAngularRecomputorEngine_calcDirectionArrows(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_calcDimExtLineDirSwigExplicitOdAngularRecomputorEngine")]
    public static extern void OdAngularRecomputorEngine_calcDimExtLineDirSwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_calcDimExtLineDir")]
    public static extern void OdAngularRecomputorEngine_calcDimExtLineDir(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Overload _0 passes one bool. Overload _1 below drops it, so the native side supplies that
    /// value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_intersectTextBoxWithDimArc__SWIG_0")]
    public static extern void OdAngularRecomputorEngine_intersectTextBoxWithDimArc__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_intersectTextBoxWithDimArc__SWIG_1")]
    public static extern void OdAngularRecomputorEngine_intersectTextBoxWithDimArc__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// isTextIn passes two extra HandleRefs and returns a BOOL, which is read as true for any
    /// non-zero result. Both argument wrappers stay reachable for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_isTextIn")]
    public static extern bool OdAngularRecomputorEngine_isTextIn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The angular fitTextAndArrows overloads take three bools and two bools, in the same order as
    /// the aligned engine's overloads. They bind to different exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_fitTextAndArrows__SWIG_0")]
    public static extern void OdAngularRecomputorEngine_fitTextAndArrows__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_fitTextAndArrows__SWIG_1")]
    public static extern void OdAngularRecomputorEngine_fitTextAndArrows__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustTextByHorSwigExplicitOdAngularRecomputorEngine")]
    public static extern void OdAngularRecomputorEngine_adjustTextByHorSwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustTextByHor")]
    public static extern void OdAngularRecomputorEngine_adjustTextByHor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustTextByVertSwigExplicitOdAngularRecomputorEngine")]
    public static extern void OdAngularRecomputorEngine_adjustTextByVertSwigExplicitOdAngularRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustTextByVert")]
    public static extern void OdAngularRecomputorEngine_adjustTextByVert(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// textAndArrowToOutside and textOnlyToOutside take only the engine. Unlike the aligned engine,
    /// no textToOutside(double) is bound for this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_textAndArrowToOutside")]
    public static extern void OdAngularRecomputorEngine_textAndArrowToOutside(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_textOnlyToOutside")]
    public static extern void OdAngularRecomputorEngine_textOnlyToOutside(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// addTailDimLineArc takes a double then a bool. This is the reverse of the aligned engine's
    /// addDimLineTails, and the compiler enforces the order here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_addTailDimLineArc")]
    public static extern void OdAngularRecomputorEngine_addTailDimLineArc(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3);

    /// <summary>
    /// calcTextAngles, prepareDimArc, correctDimArcPoint and applyFlipArrows each take only the
    /// engine and return void. Their effects show only through later field reads.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_calcTextAngles")]
    public static extern void OdAngularRecomputorEngine_calcTextAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_prepareDimArc")]
    public static extern void OdAngularRecomputorEngine_prepareDimArc(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_correctDimArcPoint")]
    public static extern void OdAngularRecomputorEngine_correctDimArcPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_applyFlipArrows")]
    public static extern void OdAngularRecomputorEngine_applyFlipArrows(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// adjustTextAndArrowsPlace sends a ushort and a bool. A negative int cast to ushort wraps:
    /// (ushort)-1 is 65535.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustTextAndArrowsPlace")]
    public static extern void OdAngularRecomputorEngine_adjustTextAndArrowsPlace(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_adjustTextLocation")]
    public static extern void OdAngularRecomputorEngine_adjustTextLocation(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, double jarg3);

    /// <summary>
    /// makeExtensionArc takes a ushort and returns a 4-byte BOOL. The result is false only when
    /// native code returns 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_makeExtensionArc")]
    public static extern bool OdAngularRecomputorEngine_makeExtensionArc(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    /// <summary>
    /// Connects 26 callbacks for the angular engine. The signature has the same count as the
    /// two-line and three-point engines, but the delegate types are declared on
    /// OdAngularRecomputorEngine. They must stay alive while the native engine exists.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_director_connect")]
    public static extern void OdAngularRecomputorEngine_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_11 jarg13, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_12 jarg14, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_13 jarg15, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_14 jarg16, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_15 jarg17, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_16 jarg18, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_17 jarg19, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_18 jarg20, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_19 jarg21, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_20 jarg22, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_21 jarg23, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_22 jarg24, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_23 jarg25, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_24 jarg26, global::QUALENIX.Drawings.RecomputeDimBlock.OdAngularRecomputorEngine.SwigDelegateOdAngularRecomputorEngine_25 jarg27);

    /// <summary>
    /// The arc dimension recomputor's upcast, delete and constructor entries follow the same
    /// pattern as the other recomputors: raw pointer in and out for the upcast, HandleRef for the
    /// delete.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_SWIGUpcast")]
    public static extern global::System.IntPtr OdArcDimRecomputor_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdArcDimRecomputor")]
    public static extern void delete_OdArcDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdArcDimRecomputor")]
    public static extern global::System.IntPtr new_OdArcDimRecomputor();

    /// <summary>
    /// getDimTypeFlag for the arc recomputor, in non-virtual and virtual forms, each returning a
    /// byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_getDimTypeFlagSwigExplicitOdArcDimRecomputor")]
    public static extern byte OdArcDimRecomputor_getDimTypeFlagSwigExplicitOdArcDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_getDimTypeFlag")]
    public static extern byte OdArcDimRecomputor_getDimTypeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Registers 12 callbacks of the OdArcDimRecomputor delegate types, passed by position from _0
    /// to _11.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_director_connect")]
    public static extern void OdArcDimRecomputor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdArcDimRecomputor.SwigDelegateOdArcDimRecomputor_11 jarg13);

    /// <summary>
    /// The arc-length engine's upcast. It returns the base pointer, which may be offset from the
    /// argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_SWIGUpcast")]
    public static extern global::System.IntPtr OdArcLenRecomputorEngine_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdArcLenRecomputorEngine")]
    public static extern void delete_OdArcLenRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// In this pair the getter is declared before the setter. m_arcSym crosses as a 16-bit ushort,
    /// so values run from 0 to 65535.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_m_arcSym_get")]
    public static extern ushort OdArcLenRecomputorEngine_m_arcSym_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_m_arcSym_set")]
    public static extern void OdArcLenRecomputorEngine_m_arcSym_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    /// <summary>
    /// The m_arcInText getter returns a raw IntPtr. Its setter,
    /// OdArcLenRecomputorEngine_m_arcInText_set, is declared further down and takes a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_m_arcInText_get")]
    public static extern global::System.IntPtr OdArcLenRecomputorEngine_m_arcInText_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates the native arc-length engine from no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdArcLenRecomputorEngine")]
    public static extern global::System.IntPtr new_OdArcLenRecomputorEngine();

    /// <summary>
    /// calcExtLinePoints, calcDimExtLineDir and adjustTextByHor on this engine are bound only in
    /// plain form, with no SwigExplicit twins, unlike the same names on the angular engines.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_calcExtLinePoints")]
    public static extern void OdArcLenRecomputorEngine_calcExtLinePoints(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_calcDimExtLineDir")]
    public static extern void OdArcLenRecomputorEngine_calcDimExtLineDir(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_adjustTextByHor")]
    public static extern void OdArcLenRecomputorEngine_adjustTextByHor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Overload _0 passes a ref IntPtr and a bool. Overload _1 below drops the bool. Through the
    /// ref, native code may read and replace the caller's pointer, so the variable must be read
    /// again after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_calcTextExtents__SWIG_0")]
    public static extern void OdArcLenRecomputorEngine_calcTextExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_calcTextExtents__SWIG_1")]
    public static extern void OdArcLenRecomputorEngine_calcTextExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// calcInspectionExtents takes two ref IntPtr slots, jarg2 and jarg3, and both can be replaced
    /// by native code. Overload _1 below drops the trailing bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_calcInspectionExtents__SWIG_0")]
    public static extern void OdArcLenRecomputorEngine_calcInspectionExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_calcInspectionExtents__SWIG_1")]
    public static extern void OdArcLenRecomputorEngine_calcInspectionExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// addGapToTextExtents comes as overload _0 with one bool and overload _1 with none. The
    /// omitted bool is chosen on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_addGapToTextExtents__SWIG_0")]
    public static extern void OdArcLenRecomputorEngine_addGapToTextExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_addGapToTextExtents__SWIG_1")]
    public static extern void OdArcLenRecomputorEngine_addGapToTextExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The arc-length measurement returns a double and is bound only in plain form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_measurement")]
    public static extern double OdArcLenRecomputorEngine_measurement(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// isUserDefTextInside returns a 4-byte BOOL, so any non-zero native value reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_isUserDefTextInside")]
    public static extern bool OdArcLenRecomputorEngine_isUserDefTextInside(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// checkArrowsPlace and applyArcParam take only the engine. The arc-param step that takes a
    /// second HandleRef, fitArcParam, is bound further down.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_checkArrowsPlace")]
    public static extern void OdArcLenRecomputorEngine_checkArrowsPlace(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_applyArcParam")]
    public static extern void OdArcLenRecomputorEngine_applyArcParam(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Releases the native break-dimension engine. Unlike most classes here, no upcast entry is
    /// bound for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdBreakDimEngine")]
    public static extern void delete_OdBreakDimEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This is the only constructor entry in the class that takes an argument: a single double.
    /// Every other new_ entry here takes none.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdBreakDimEngine")]
    public static extern global::System.IntPtr new_OdBreakDimEngine(double jarg1);

    /// <summary>
    /// The getters m_DimEnts and m_newDimEnts return raw IntPtrs. Their setters, declared further
    /// down, take raw IntPtrs too rather than HandleRefs, so no wrapper is kept reachable through
    /// those arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdBreakDimEngine_m_DimEnts_get")]
    public static extern global::System.IntPtr OdBreakDimEngine_m_DimEnts_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdBreakDimEngine_m_newDimEnts_get")]
    public static extern global::System.IntPtr OdBreakDimEngine_m_newDimEnts_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The diametric recomputor's upcast, delete and constructor follow the shared pattern. The
    /// delete takes a HandleRef; the upcast takes and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDiametricDimRecomputor_SWIGUpcast")]
    public static extern global::System.IntPtr OdDiametricDimRecomputor_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdDiametricDimRecomputor")]
    public static extern void delete_OdDiametricDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdDiametricDimRecomputor")]
    public static extern global::System.IntPtr new_OdDiametricDimRecomputor();

    /// <summary>
    /// The diametric getDimTypeFlag, in non-virtual and virtual forms, each returning a byte from 0
    /// to 255.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDiametricDimRecomputor_getDimTypeFlagSwigExplicitOdDiametricDimRecomputor")]
    public static extern byte OdDiametricDimRecomputor_getDimTypeFlagSwigExplicitOdDiametricDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDiametricDimRecomputor_getDimTypeFlag")]
    public static extern byte OdDiametricDimRecomputor_getDimTypeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Connects 12 callbacks for the diametric recomputor. The delegates must stay referenced by
    /// their managed owner for as long as the native object can invoke them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDiametricDimRecomputor_director_connect")]
    public static extern void OdDiametricDimRecomputor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdDiametricDimRecomputor.SwigDelegateOdDiametricDimRecomputor_11 jarg13);

    /// <summary>
    /// The upcast for the common recomputor class. It returns the pointer to use for its base,
    /// which may differ from the input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_SWIGUpcast")]
    public static extern global::System.IntPtr OdDimRecomputor_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdDimRecomputor")]
    public static extern void delete_OdDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setDimLineIndex passes a ref IntPtr slot and an int. Native code may replace the pointer in
    /// that slot, so the caller should read its variable again after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_setDimLineIndex")]
    public static extern void OdDimRecomputor_setDimLineIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, int jarg3);

    /// <summary>
    /// m_dMeasurement is a double field, and here its getter is declared before its setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_m_dMeasurement_get")]
    public static extern double OdDimRecomputor_m_dMeasurement_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_m_dMeasurement_set")]
    public static extern void OdDimRecomputor_m_dMeasurement_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// The default marshaler converts the returned char* into a managed string and then frees the
    /// native buffer with CoTaskMemFree. Each call produces a fresh string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_m_strDimText_get")]
    public static extern string OdDimRecomputor_m_strDimText_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The string is marshaled as a null-terminated copy, ANSI on Windows and UTF-8 elsewhere under
    /// .NET's default Ansi handling. The copy lives only for the duration of the call, and a null
    /// string is sent as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_m_strDimText_set")]
    public static extern void OdDimRecomputor_m_strDimText_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Creates a base recomputor from no arguments. Its delete entry is delete_OdDimRecomputor,
    /// bound above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdDimRecomputor")]
    public static extern global::System.IntPtr new_OdDimRecomputor();

    /// <summary>
    /// For the base recomputor only the plain getDimTypeFlag is bound. The derived recomputors bind
    /// an extra SwigExplicit form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_getDimTypeFlag")]
    public static extern byte OdDimRecomputor_getDimTypeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The base formatDimStr has the same ref IntPtr plus ten-value layout as the three-point
    /// recomputor's version. It comes in non-virtual and virtual forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_formatDimStrSwigExplicitOdDimRecomputor")]
    public static extern void OdDimRecomputor_formatDimStrSwigExplicitOdDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, double jarg3, short jarg4, short jarg5, double jarg6, short jarg7, char jarg8, short jarg9, bool jarg10, bool jarg11, double jarg12);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_formatDimStr")]
    public static extern void OdDimRecomputor_formatDimStr(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, double jarg3, short jarg4, short jarg5, double jarg6, short jarg7, char jarg8, short jarg9, bool jarg10, bool jarg11, double jarg12);

    /// <summary>
    /// This call takes a ref IntPtr and then eighteen values: bool, bool, double, short, double,
    /// double, short, double, short, double, char, short, double, short, short, string, bool, bool.
    /// Several neighbours share a type, for example jarg7 and jarg8 are both double, so a mistake
    /// in their order still compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_formatDimStrWithLimsAndTolsSwigExplicitOdDimRecomputor")]
    public static extern void OdDimRecomputor_formatDimStrWithLimsAndTolsSwigExplicitOdDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3, bool jarg4, double jarg5, short jarg6, double jarg7, double jarg8, short jarg9, double jarg10, short jarg11, double jarg12, char jarg13, short jarg14, double jarg15, short jarg16, short jarg17, string jarg18, bool jarg19, bool jarg20);

    /// <summary>
    /// The virtual formatDimStrWithLimsAndTols. jarg18 is a string, marshaled as a temporary
    /// null-terminated copy, and jarg13 is a char, sent as one ANSI byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_formatDimStrWithLimsAndTols")]
    public static extern void OdDimRecomputor_formatDimStrWithLimsAndTols(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3, bool jarg4, double jarg5, short jarg6, double jarg7, double jarg8, short jarg9, double jarg10, short jarg11, double jarg12, char jarg13, short jarg14, double jarg15, short jarg16, short jarg17, string jarg18, bool jarg19, bool jarg20);

    /// <summary>
    /// getRealClassName for the base recomputor takes a raw IntPtr and returns a marshaled copy of
    /// the native string. The native buffer is released by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_getRealClassName")]
    public static extern string OdDimRecomputor_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Connects 12 callbacks typed on OdDimRecomputor. The order from _0 to _11 is positional, and
    /// each delegate must outlive any native use of it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_director_connect")]
    public static extern void OdDimRecomputor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.SwigDelegateOdDimRecomputor_11 jarg13);

    /// <summary>
    /// Upcast, delete and constructor for the large radial recomputor, with the same pointer rules
    /// as the other recomputors.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_SWIGUpcast")]
    public static extern global::System.IntPtr OdRadialDimLargeRecomputor_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdRadialDimLargeRecomputor")]
    public static extern void delete_OdRadialDimLargeRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdRadialDimLargeRecomputor")]
    public static extern global::System.IntPtr new_OdRadialDimLargeRecomputor();

    /// <summary>
    /// The large radial getDimTypeFlag in SwigExplicit and virtual forms, returning a byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_getDimTypeFlagSwigExplicitOdRadialDimLargeRecomputor")]
    public static extern byte OdRadialDimLargeRecomputor_getDimTypeFlagSwigExplicitOdRadialDimLargeRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_getDimTypeFlag")]
    public static extern byte OdRadialDimLargeRecomputor_getDimTypeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The large radial recomputor binds its own formatDimStrWithLimsAndTols with the same
    /// nineteen-argument layout as the base one. Only the export differs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_formatDimStrWithLimsAndTolsSwigExplicitOdRadialDimLargeRecomputor")]
    public static extern void OdRadialDimLargeRecomputor_formatDimStrWithLimsAndTolsSwigExplicitOdRadialDimLargeRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3, bool jarg4, double jarg5, short jarg6, double jarg7, double jarg8, short jarg9, double jarg10, short jarg11, double jarg12, char jarg13, short jarg14, double jarg15, short jarg16, short jarg17, string jarg18, bool jarg19, bool jarg20);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_formatDimStrWithLimsAndTols")]
    public static extern void OdRadialDimLargeRecomputor_formatDimStrWithLimsAndTols(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3, bool jarg4, double jarg5, short jarg6, double jarg7, double jarg8, short jarg9, double jarg10, short jarg11, double jarg12, char jarg13, short jarg14, double jarg15, short jarg16, short jarg17, string jarg18, bool jarg19, bool jarg20);

    /// <summary>
    /// Registers 12 callbacks for the large radial recomputor. The delegate types are nested in
    /// OdRadialDimLargeRecomputor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_director_connect")]
    public static extern void OdRadialDimLargeRecomputor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimLargeRecomputor.SwigDelegateOdRadialDimLargeRecomputor_11 jarg13);

    /// <summary>
    /// Upcast, delete and constructor for the radial recomputor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_SWIGUpcast")]
    public static extern global::System.IntPtr OdRadialDimRecomputor_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdRadialDimRecomputor")]
    public static extern void delete_OdRadialDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdRadialDimRecomputor")]
    public static extern global::System.IntPtr new_OdRadialDimRecomputor();

    /// <summary>
    /// Here the plain getDimTypeFlag is declared before its SwigExplicit form, the reverse of the
    /// other recomputors. The order of declarations has no effect on the binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_getDimTypeFlag")]
    public static extern byte OdRadialDimRecomputor_getDimTypeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_getDimTypeFlagSwigExplicitOdRadialDimRecomputor")]
    public static extern byte OdRadialDimRecomputor_getDimTypeFlagSwigExplicitOdRadialDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The radial recomputor's formatDimStrWithLimsAndTols, in non-virtual and virtual forms, with
    /// the base nineteen-argument layout.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_formatDimStrWithLimsAndTolsSwigExplicitOdRadialDimRecomputor")]
    public static extern void OdRadialDimRecomputor_formatDimStrWithLimsAndTolsSwigExplicitOdRadialDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3, bool jarg4, double jarg5, short jarg6, double jarg7, double jarg8, short jarg9, double jarg10, short jarg11, double jarg12, char jarg13, short jarg14, double jarg15, short jarg16, short jarg17, string jarg18, bool jarg19, bool jarg20);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_formatDimStrWithLimsAndTols")]
    public static extern void OdRadialDimRecomputor_formatDimStrWithLimsAndTols(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3, bool jarg4, double jarg5, short jarg6, double jarg7, double jarg8, short jarg9, double jarg10, short jarg11, double jarg12, char jarg13, short jarg14, double jarg15, short jarg16, short jarg17, string jarg18, bool jarg19, bool jarg20);

    /// <summary>
    /// Connects 12 callbacks of the OdRadialDimRecomputor delegate types. They must stay alive
    /// while native code holds their pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_director_connect")]
    public static extern void OdRadialDimRecomputor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialDimRecomputor.SwigDelegateOdRadialDimRecomputor_11 jarg13);

    /// <summary>
    /// The radial engine's upcast, with a raw pointer in and the base pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_SWIGUpcast")]
    public static extern global::System.IntPtr OdRadialRecomputorEngine_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdRadialRecomputorEngine")]
    public static extern void delete_OdRadialRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_centerPt crosses as a HandleRef in the setter and an IntPtr in the getter. m_radius below
    /// is a plain double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_centerPt_set")]
    public static extern void OdRadialRecomputorEngine_m_centerPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_centerPt_get")]
    public static extern global::System.IntPtr OdRadialRecomputorEngine_m_centerPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_radius_set")]
    public static extern void OdRadialRecomputorEngine_m_radius_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_radius_get")]
    public static extern double OdRadialRecomputorEngine_m_radius_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_dogLegPt is a point field; m_bRadial below is a 4-byte BOOL flag. Each has separate set
    /// and get exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dogLegPt_set")]
    public static extern void OdRadialRecomputorEngine_m_dogLegPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dogLegPt_get")]
    public static extern global::System.IntPtr OdRadialRecomputorEngine_m_dogLegPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bRadial_set")]
    public static extern void OdRadialRecomputorEngine_m_bRadial_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bRadial_get")]
    public static extern bool OdRadialRecomputorEngine_m_bRadial_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The radial engine has its own tail fields: m_tail1StartPt, m_tail1EndPt and the m_bTail1
    /// flag. They are distinct exports from the aligned engine's fields with the same names.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_tail1StartPt_set")]
    public static extern void OdRadialRecomputorEngine_m_tail1StartPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_tail1StartPt_get")]
    public static extern global::System.IntPtr OdRadialRecomputorEngine_m_tail1StartPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_tail1EndPt_set")]
    public static extern void OdRadialRecomputorEngine_m_tail1EndPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_tail1EndPt_get")]
    public static extern global::System.IntPtr OdRadialRecomputorEngine_m_tail1EndPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bTail1_set")]
    public static extern void OdRadialRecomputorEngine_m_bTail1_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bTail1_get")]
    public static extern bool OdRadialRecomputorEngine_m_bTail1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_bFullDimLine is a BOOL, and m_dLeaderLen below is a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bFullDimLine_set")]
    public static extern void OdRadialRecomputorEngine_m_bFullDimLine_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bFullDimLine_get")]
    public static extern bool OdRadialRecomputorEngine_m_bFullDimLine_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dLeaderLen_set")]
    public static extern void OdRadialRecomputorEngine_m_dLeaderLen_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dLeaderLen_get")]
    public static extern double OdRadialRecomputorEngine_m_dLeaderLen_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The second tail's points and the m_bTail2 flag, each set independently.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_tail2StartPt_set")]
    public static extern void OdRadialRecomputorEngine_m_tail2StartPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_tail2StartPt_get")]
    public static extern global::System.IntPtr OdRadialRecomputorEngine_m_tail2StartPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_tail2EndPt_set")]
    public static extern void OdRadialRecomputorEngine_m_tail2EndPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_tail2EndPt_get")]
    public static extern global::System.IntPtr OdRadialRecomputorEngine_m_tail2EndPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bTail2_set")]
    public static extern void OdRadialRecomputorEngine_m_bTail2_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bTail2_get")]
    public static extern bool OdRadialRecomputorEngine_m_bTail2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The fields named m_flipedTailStartPt, m_flipedTailEndPt and m_bflipedTail must keep exactly
    /// this spelling and case to match their exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_flipedTailStartPt_set")]
    public static extern void OdRadialRecomputorEngine_m_flipedTailStartPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_flipedTailStartPt_get")]
    public static extern global::System.IntPtr OdRadialRecomputorEngine_m_flipedTailStartPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_flipedTailEndPt_set")]
    public static extern void OdRadialRecomputorEngine_m_flipedTailEndPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_flipedTailEndPt_get")]
    public static extern global::System.IntPtr OdRadialRecomputorEngine_m_flipedTailEndPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bflipedTail_set")]
    public static extern void OdRadialRecomputorEngine_m_bflipedTail_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bflipedTail_get")]
    public static extern bool OdRadialRecomputorEngine_m_bflipedTail_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_dimLineDir is passed like the point fields, as a HandleRef in and an IntPtr out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dimLineDir_set")]
    public static extern void OdRadialRecomputorEngine_m_dimLineDir_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dimLineDir_get")]
    public static extern global::System.IntPtr OdRadialRecomputorEngine_m_dimLineDir_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The flags m_bTextUpperDimLine, m_bArrow2Present and m_bFarOutsideText each cross as a 4-byte
    /// BOOL through their own exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bTextUpperDimLine_set")]
    public static extern void OdRadialRecomputorEngine_m_bTextUpperDimLine_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bTextUpperDimLine_get")]
    public static extern bool OdRadialRecomputorEngine_m_bTextUpperDimLine_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bArrow2Present_set")]
    public static extern void OdRadialRecomputorEngine_m_bArrow2Present_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bArrow2Present_get")]
    public static extern bool OdRadialRecomputorEngine_m_bArrow2Present_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bFarOutsideText_set")]
    public static extern void OdRadialRecomputorEngine_m_bFarOutsideText_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bFarOutsideText_get")]
    public static extern bool OdRadialRecomputorEngine_m_bFarOutsideText_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_atfit is a 16-bit ushort, narrower than the aligned engine's uint m_dimatfit and narrower
    /// than the uint taken by OdRecomputorEngine_applyDimTFit. For example, 65536 cast to ushort
    /// becomes 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_atfit_set")]
    public static extern void OdRadialRecomputorEngine_m_atfit_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_atfit_get")]
    public static extern ushort OdRadialRecomputorEngine_m_atfit_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_tix is a BOOL field.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_tix_set")]
    public static extern void OdRadialRecomputorEngine_m_tix_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_tix_get")]
    public static extern bool OdRadialRecomputorEngine_m_tix_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_dimMove is a ushort, so its values run from 0 to 65535.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dimMove_set")]
    public static extern void OdRadialRecomputorEngine_m_dimMove_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dimMove_get")]
    public static extern ushort OdRadialRecomputorEngine_m_dimMove_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The radial engine's m_dStartExtAng and m_dEndExtAng are doubles, separate from the angular
    /// engine's fields of the same name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dStartExtAng_set")]
    public static extern void OdRadialRecomputorEngine_m_dStartExtAng_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dStartExtAng_get")]
    public static extern double OdRadialRecomputorEngine_m_dStartExtAng_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dEndExtAng_set")]
    public static extern void OdRadialRecomputorEngine_m_dEndExtAng_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_dEndExtAng_get")]
    public static extern double OdRadialRecomputorEngine_m_dEndExtAng_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_bDogLegInside is the last BOOL field in the radial engine's field block.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bDogLegInside_set")]
    public static extern void OdRadialRecomputorEngine_m_bDogLegInside_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_m_bDogLegInside_get")]
    public static extern bool OdRadialRecomputorEngine_m_bDogLegInside_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates the native radial engine from no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdRadialRecomputorEngine")]
    public static extern global::System.IntPtr new_OdRadialRecomputorEngine();

    /// <summary>
    /// preprocessDimPoints on this engine takes a ushort. The recomputors' preprocessDimPoints
    /// further down take a HandleRef instead, so the two shapes cannot be mixed up at a call site.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_preprocessDimPoints")]
    public static extern void OdRadialRecomputorEngine_preprocessDimPoints(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_calcDirectionArrows")]
    public static extern void OdRadialRecomputorEngine_calcDirectionArrows(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// isCenterMark returns a 4-byte BOOL. calcTextDirection below takes only the engine.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_isCenterMark")]
    public static extern bool OdRadialRecomputorEngine_isCenterMark(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_calcTextDirection")]
    public static extern void OdRadialRecomputorEngine_calcTextDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// makeLines takes a short, with values from -32768 to 32767. makeLines2, further down, takes
    /// nothing beyond the engine.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_makeLines")]
    public static extern void OdRadialRecomputorEngine_makeLines(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Overload _0 passes a double; overload _1 below omits it. Both return a BOOL read as true for
    /// any non-zero result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_isHorDimLine__SWIG_0")]
    public static extern bool OdRadialRecomputorEngine_isHorDimLine__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_isHorDimLine__SWIG_1")]
    public static extern bool OdRadialRecomputorEngine_isHorDimLine__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// adjustTextLocation for the radial engine takes a short and a double, the same shape as the
    /// aligned and angular versions but bound to a separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_adjustTextLocation")]
    public static extern void OdRadialRecomputorEngine_adjustTextLocation(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, double jarg3);

    /// <summary>
    /// This version takes three shorts and then a bool. The three shorts can be swapped without a
    /// compile error, so their order at the call site must follow jarg2 to jarg4.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_adjustTextAndArrowsPlace")]
    public static extern void OdRadialRecomputorEngine_adjustTextAndArrowsPlace(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3, short jarg4, bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_adjustTextByVert")]
    public static extern void OdRadialRecomputorEngine_adjustTextByVert(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// adjustUserDefText takes a ushort and two doubles. It has the same shape as
    /// OdRecomputorEngine_adjustUserDefText further down but binds its own exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_adjustUserDefTextSwigExplicitOdRadialRecomputorEngine")]
    public static extern void OdRadialRecomputorEngine_adjustUserDefTextSwigExplicitOdRadialRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, double jarg3, double jarg4);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_adjustUserDefText")]
    public static extern void OdRadialRecomputorEngine_adjustUserDefText(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, double jarg3, double jarg4);

    /// <summary>
    /// getIntersectionPoints returns a 32-bit uint. Overload _0 passes two HandleRefs and two
    /// bools; overload _1 drops the last bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_getIntersectionPoints__SWIG_0")]
    public static extern uint OdRadialRecomputorEngine_getIntersectionPoints__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_getIntersectionPoints__SWIG_1")]
    public static extern uint OdRadialRecomputorEngine_getIntersectionPoints__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// lengthTextOnDimLine for the radial engine returns a double and is separate from the aligned
    /// engine's export of the same name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_lengthTextOnDimLine")]
    public static extern double OdRadialRecomputorEngine_lengthTextOnDimLine(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// adjustArrowAndLines passes two bools and then two doubles. The doubles can be swapped
    /// without a compile error.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_adjustArrowAndLines")]
    public static extern void OdRadialRecomputorEngine_adjustArrowAndLines(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3, double jarg4, double jarg5);

    /// <summary>
    /// calcCenterPoint and calcRadius take only the engine. They presumably update m_centerPt and
    /// m_radius, whose accessors are bound above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_calcCenterPoint")]
    public static extern void OdRadialRecomputorEngine_calcCenterPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_calcRadius")]
    public static extern void OdRadialRecomputorEngine_calcRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// distanceToHorText returns a double, and isTextMovedUp below returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_distanceToHorText")]
    public static extern double OdRadialRecomputorEngine_distanceToHorText(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_isTextMovedUp")]
    public static extern bool OdRadialRecomputorEngine_isTextMovedUp(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// textLocation takes a ushort. dimMove2 and makeLines2 take only the engine, while
    /// adjustArrowPlace2 returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_textLocation")]
    public static extern void OdRadialRecomputorEngine_textLocation(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_dimMove2")]
    public static extern void OdRadialRecomputorEngine_dimMove2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_adjustArrowPlace2")]
    public static extern bool OdRadialRecomputorEngine_adjustArrowPlace2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_makeLines2")]
    public static extern void OdRadialRecomputorEngine_makeLines2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// dirToText returns a raw IntPtr. The signature does not say who owns the address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_dirToText")]
    public static extern global::System.IntPtr OdRadialRecomputorEngine_dirToText(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// makeDimLine, makeArrowTails and makeTextLine take only the engine and return void.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_makeDimLine")]
    public static extern void OdRadialRecomputorEngine_makeDimLine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_makeArrowTails")]
    public static extern void OdRadialRecomputorEngine_makeArrowTails(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_makeTextLine")]
    public static extern void OdRadialRecomputorEngine_makeTextLine(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// calcExtensionArc passes four doubles, jarg2 to jarg5, and returns a BOOL. All four are
    /// double, so an ordering mistake still compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_calcExtensionArc")]
    public static extern bool OdRadialRecomputorEngine_calcExtensionArc(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

    /// <summary>
    /// applyLeaderLen and adjustFlipArrows have no arguments beyond the engine.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_applyLeaderLen")]
    public static extern void OdRadialRecomputorEngine_applyLeaderLen(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_adjustFlipArrows")]
    public static extern void OdRadialRecomputorEngine_adjustFlipArrows(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This export name starts with an uppercase A, making it different from the lowercase
    /// adjustUserDefText0 exports on other classes. Export lookup is case-sensitive, so the two
    /// never bind to each other. Each takes one double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_AdjustUserDefText0")]
    public static extern void OdRadialRecomputorEngine_AdjustUserDefText0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_AdjustUserDefText2")]
    public static extern void OdRadialRecomputorEngine_AdjustUserDefText2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Connects 17 callbacks, _0 to _16, for the radial engine. The count and the delegate types
    /// differ from the other engines, and each delegate must stay alive while native code may call
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialRecomputorEngine_director_connect")]
    public static extern void OdRadialRecomputorEngine_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_11 jarg13, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_12 jarg14, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_13 jarg15, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_14 jarg16, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_15 jarg17, global::QUALENIX.Drawings.RecomputeDimBlock.OdRadialRecomputorEngine.SwigDelegateOdRadialRecomputorEngine_16 jarg18);

    /// <summary>
    /// Releases a native OdRecomputorEngine through a HandleRef, with the same reachability
    /// guarantee as the other delete entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdRecomputorEngine")]
    public static extern void delete_OdRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// In this block each getter is declared before its setter. The extension-line points
    /// m_xLine1Pt, m_xLine2Pt, m_xLine1PtEnd and m_xLine2PtEnd return IntPtr and accept a
    /// HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine1Pt_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_xLine1Pt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine1Pt_set")]
    public static extern void OdRecomputorEngine_m_xLine1Pt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine2Pt_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_xLine2Pt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine2Pt_set")]
    public static extern void OdRecomputorEngine_m_xLine2Pt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine1PtEnd_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_xLine1PtEnd_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine1PtEnd_set")]
    public static extern void OdRecomputorEngine_m_xLine1PtEnd_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine2PtEnd_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_xLine2PtEnd_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine2PtEnd_set")]
    public static extern void OdRecomputorEngine_m_xLine2PtEnd_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// m_xLine1Dir and m_xLine2Dir use the same HandleRef and IntPtr marshaling as the points. Each
    /// has its own exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine1Dir_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_xLine1Dir_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine1Dir_set")]
    public static extern void OdRecomputorEngine_m_xLine1Dir_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine2Dir_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_xLine2Dir_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xLine2Dir_set")]
    public static extern void OdRecomputorEngine_m_xLine2Dir_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// m_dirArrow1 and m_dirArrow2, followed by the arrow points m_arrow1Pt and m_arrow2Pt, each
    /// have independent accessors.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dirArrow1_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_dirArrow1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dirArrow1_set")]
    public static extern void OdRecomputorEngine_m_dirArrow1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dirArrow2_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_dirArrow2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dirArrow2_set")]
    public static extern void OdRecomputorEngine_m_dirArrow2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_arrow1Pt_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_arrow1Pt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_arrow1Pt_set")]
    public static extern void OdRecomputorEngine_m_arrow1Pt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_arrow2Pt_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_arrow2Pt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_arrow2Pt_set")]
    public static extern void OdRecomputorEngine_m_arrow2Pt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// m_bArrowsInside and m_bTextInside are separate BOOL fields. Setting one leaves the other
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bArrowsInside_get")]
    public static extern bool OdRecomputorEngine_m_bArrowsInside_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bArrowsInside_set")]
    public static extern void OdRecomputorEngine_m_bArrowsInside_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bTextInside_get")]
    public static extern bool OdRecomputorEngine_m_bTextInside_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bTextInside_set")]
    public static extern void OdRecomputorEngine_m_bTextInside_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Four fit flags: m_isFitTextAndArrows, m_isFitTextWithoutArrows,
    /// m_isFitTextWithoutArrowsForBest and m_isFitArrowsWithoutText. Each crosses as a 4-byte BOOL
    /// through its own exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_isFitTextAndArrows_get")]
    public static extern bool OdRecomputorEngine_m_isFitTextAndArrows_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_isFitTextAndArrows_set")]
    public static extern void OdRecomputorEngine_m_isFitTextAndArrows_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_isFitTextWithoutArrows_get")]
    public static extern bool OdRecomputorEngine_m_isFitTextWithoutArrows_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_isFitTextWithoutArrows_set")]
    public static extern void OdRecomputorEngine_m_isFitTextWithoutArrows_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_isFitTextWithoutArrowsForBest_get")]
    public static extern bool OdRecomputorEngine_m_isFitTextWithoutArrowsForBest_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_isFitTextWithoutArrowsForBest_set")]
    public static extern void OdRecomputorEngine_m_isFitTextWithoutArrowsForBest_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_isFitArrowsWithoutText_get")]
    public static extern bool OdRecomputorEngine_m_isFitArrowsWithoutText_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_isFitArrowsWithoutText_set")]
    public static extern void OdRecomputorEngine_m_isFitArrowsWithoutText_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// m_dimOcsTextPosition and m_textPosition below are two separate point fields. Writing one
    /// does not update the other through these entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dimOcsTextPosition_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_dimOcsTextPosition_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dimOcsTextPosition_set")]
    public static extern void OdRecomputorEngine_m_dimOcsTextPosition_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textPosition_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_textPosition_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textPosition_set")]
    public static extern void OdRecomputorEngine_m_textPosition_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// m_textDirection is a HandleRef and IntPtr field. m_dTextRot below is a double, and
    /// m_bUseRotate is a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textDirection_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_textDirection_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textDirection_set")]
    public static extern void OdRecomputorEngine_m_textDirection_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dTextRot_get")]
    public static extern double OdRecomputorEngine_m_dTextRot_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dTextRot_set")]
    public static extern void OdRecomputorEngine_m_dTextRot_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bUseRotate_get")]
    public static extern bool OdRecomputorEngine_m_bUseRotate_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bUseRotate_set")]
    public static extern void OdRecomputorEngine_m_bUseRotate_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// m_perpTextDir is a separate field from m_textDirection, with its own accessors.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_perpTextDir_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_perpTextDir_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_perpTextDir_set")]
    public static extern void OdRecomputorEngine_m_perpTextDir_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// m_labelPosition and m_ratePosition are point fields paired with m_labelExtents and
    /// m_rateExtents further down. Each of the four has its own exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_labelPosition_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_labelPosition_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_labelPosition_set")]
    public static extern void OdRecomputorEngine_m_labelPosition_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_ratePosition_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_ratePosition_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_ratePosition_set")]
    public static extern void OdRecomputorEngine_m_ratePosition_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// m_bNeedCalcTextIntersection and m_bNeedCheckTextFit are BOOL fields.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bNeedCalcTextIntersection_get")]
    public static extern bool OdRecomputorEngine_m_bNeedCalcTextIntersection_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bNeedCalcTextIntersection_set")]
    public static extern void OdRecomputorEngine_m_bNeedCalcTextIntersection_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bNeedCheckTextFit_get")]
    public static extern bool OdRecomputorEngine_m_bNeedCheckTextFit_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bNeedCheckTextFit_set")]
    public static extern void OdRecomputorEngine_m_bNeedCheckTextFit_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// m_textExtents and m_textExtentsWithGap are separate fields. Updating one through its setter
    /// does not update the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textExtents_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_textExtents_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textExtents_set")]
    public static extern void OdRecomputorEngine_m_textExtents_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textExtentsWithGap_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_textExtentsWithGap_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textExtentsWithGap_set")]
    public static extern void OdRecomputorEngine_m_textExtentsWithGap_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The label and rate extents have HandleRef setters and IntPtr getters, like the text extents.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_labelExtents_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_labelExtents_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_labelExtents_set")]
    public static extern void OdRecomputorEngine_m_labelExtents_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_rateExtents_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_rateExtents_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_rateExtents_set")]
    public static extern void OdRecomputorEngine_m_rateExtents_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// m_bUserDefPos is a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bUserDefPos_get")]
    public static extern bool OdRecomputorEngine_m_bUserDefPos_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bUserDefPos_set")]
    public static extern void OdRecomputorEngine_m_bUserDefPos_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// m_textLinePt1 and m_textLinePt2 are points, and m_bTextHasLine below is the flag that goes
    /// with them. Each is set separately.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textLinePt1_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_textLinePt1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textLinePt1_set")]
    public static extern void OdRecomputorEngine_m_textLinePt1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textLinePt2_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_textLinePt2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textLinePt2_set")]
    public static extern void OdRecomputorEngine_m_textLinePt2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bTextHasLine_get")]
    public static extern bool OdRecomputorEngine_m_bTextHasLine_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bTextHasLine_set")]
    public static extern void OdRecomputorEngine_m_bTextHasLine_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// m_dimLines is a 16-bit ushort field, with values from 0 to 65535.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dimLines_get")]
    public static extern ushort OdRecomputorEngine_m_dimLines_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dimLines_set")]
    public static extern void OdRecomputorEngine_m_dimLines_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    /// <summary>
    /// Three leader points, m_ldrPt1 to m_ldrPt3, plus the m_bLeader flag. All four have separate
    /// exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_ldrPt1_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_ldrPt1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_ldrPt1_set")]
    public static extern void OdRecomputorEngine_m_ldrPt1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_ldrPt2_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_ldrPt2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_ldrPt2_set")]
    public static extern void OdRecomputorEngine_m_ldrPt2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_ldrPt3_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_ldrPt3_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_ldrPt3_set")]
    public static extern void OdRecomputorEngine_m_ldrPt3_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bLeader_get")]
    public static extern bool OdRecomputorEngine_m_bLeader_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bLeader_set")]
    public static extern void OdRecomputorEngine_m_bLeader_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// m_xAxis and m_yAxis are HandleRef and IntPtr fields.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xAxis_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_xAxis_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_xAxis_set")]
    public static extern void OdRecomputorEngine_m_xAxis_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_yAxis_get")]
    public static extern global::System.IntPtr OdRecomputorEngine_m_yAxis_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_yAxis_set")]
    public static extern void OdRecomputorEngine_m_yAxis_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// m_dimTih and m_dimToh are BOOLs, and m_dimTvp is a double. The names are used here exactly
    /// as exported.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dimTih_get")]
    public static extern bool OdRecomputorEngine_m_dimTih_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dimTih_set")]
    public static extern void OdRecomputorEngine_m_dimTih_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dimToh_get")]
    public static extern bool OdRecomputorEngine_m_dimToh_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dimToh_set")]
    public static extern void OdRecomputorEngine_m_dimToh_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dimTvp_get")]
    public static extern double OdRecomputorEngine_m_dimTvp_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dimTvp_set")]
    public static extern void OdRecomputorEngine_m_dimTvp_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// m_bTextHor, m_bUseXText and m_bAddedXText are BOOL fields.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bTextHor_get")]
    public static extern bool OdRecomputorEngine_m_bTextHor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bTextHor_set")]
    public static extern void OdRecomputorEngine_m_bTextHor_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bUseXText_get")]
    public static extern bool OdRecomputorEngine_m_bUseXText_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bUseXText_set")]
    public static extern void OdRecomputorEngine_m_bUseXText_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bAddedXText_get")]
    public static extern bool OdRecomputorEngine_m_bAddedXText_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_bAddedXText_set")]
    public static extern void OdRecomputorEngine_m_bAddedXText_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// m_dXTextHeight is a double, and so are m_textHeight and m_textWidth below. These field
    /// accessors are different exports from the textHeight and textWidth method entries further
    /// down.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dXTextHeight_get")]
    public static extern double OdRecomputorEngine_m_dXTextHeight_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_dXTextHeight_set")]
    public static extern void OdRecomputorEngine_m_dXTextHeight_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textHeight_get")]
    public static extern double OdRecomputorEngine_m_textHeight_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textHeight_set")]
    public static extern void OdRecomputorEngine_m_textHeight_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textWidth_get")]
    public static extern double OdRecomputorEngine_m_textWidth_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_m_textWidth_set")]
    public static extern void OdRecomputorEngine_m_textWidth_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Creates the native base engine from no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdRecomputorEngine")]
    public static extern global::System.IntPtr new_OdRecomputorEngine();

    /// <summary>
    /// The base engine's transformBy in non-virtual and virtual forms, taking the transform as a
    /// HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_transformBySwigExplicitOdRecomputorEngine")]
    public static extern void OdRecomputorEngine_transformBySwigExplicitOdRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_transformBy")]
    public static extern void OdRecomputorEngine_transformBy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// setAszParams passes three doubles then two bools. It has the same shape as the angular
    /// engine's version but its own exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_setAszParamsSwigExplicitOdRecomputorEngine")]
    public static extern void OdRecomputorEngine_setAszParamsSwigExplicitOdRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, bool jarg5, bool jarg6);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_setAszParams")]
    public static extern void OdRecomputorEngine_setAszParams(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, bool jarg5, bool jarg6);

    /// <summary>
    /// The calcTextExtents overloads _0, _1 and _2 take (ref IntPtr, bool, bool), (ref IntPtr,
    /// bool) and (ref IntPtr). Each has a SwigExplicit and a virtual entry. Native code may replace
    /// the pointer in the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_calcTextExtentsSwigExplicitOdRecomputorEngine__SWIG_0")]
    public static extern void OdRecomputorEngine_calcTextExtentsSwigExplicitOdRecomputorEngine__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_calcTextExtents__SWIG_0")]
    public static extern void OdRecomputorEngine_calcTextExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_calcTextExtentsSwigExplicitOdRecomputorEngine__SWIG_1")]
    public static extern void OdRecomputorEngine_calcTextExtentsSwigExplicitOdRecomputorEngine__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_calcTextExtents__SWIG_1")]
    public static extern void OdRecomputorEngine_calcTextExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_calcTextExtentsSwigExplicitOdRecomputorEngine__SWIG_2")]
    public static extern void OdRecomputorEngine_calcTextExtentsSwigExplicitOdRecomputorEngine__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_calcTextExtents__SWIG_2")]
    public static extern void OdRecomputorEngine_calcTextExtents__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// calcInspectionExtents passes two ref IntPtr slots, plus a bool in overload _0. Overload _1
    /// drops the bool. Each has non-virtual and virtual entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_calcInspectionExtentsSwigExplicitOdRecomputorEngine__SWIG_0")]
    public static extern void OdRecomputorEngine_calcInspectionExtentsSwigExplicitOdRecomputorEngine__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_calcInspectionExtents__SWIG_0")]
    public static extern void OdRecomputorEngine_calcInspectionExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_calcInspectionExtentsSwigExplicitOdRecomputorEngine__SWIG_1")]
    public static extern void OdRecomputorEngine_calcInspectionExtentsSwigExplicitOdRecomputorEngine__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_calcInspectionExtents__SWIG_1")]
    public static extern void OdRecomputorEngine_calcInspectionExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// addGapToTextExtents, with one bool in _0 and none in _1, in both dispatch forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_addGapToTextExtentsSwigExplicitOdRecomputorEngine__SWIG_0")]
    public static extern void OdRecomputorEngine_addGapToTextExtentsSwigExplicitOdRecomputorEngine__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_addGapToTextExtents__SWIG_0")]
    public static extern void OdRecomputorEngine_addGapToTextExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_addGapToTextExtentsSwigExplicitOdRecomputorEngine__SWIG_1")]
    public static extern void OdRecomputorEngine_addGapToTextExtentsSwigExplicitOdRecomputorEngine__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_addGapToTextExtents__SWIG_1")]
    public static extern void OdRecomputorEngine_addGapToTextExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// widthRotText returns a double, in non-virtual and virtual forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_widthRotTextSwigExplicitOdRecomputorEngine")]
    public static extern double OdRecomputorEngine_widthRotTextSwigExplicitOdRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_widthRotText")]
    public static extern double OdRecomputorEngine_widthRotText(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setTextParams passes two ushorts and a double. The two ushorts can be swapped without a
    /// compile error.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_setTextParams")]
    public static extern void OdRecomputorEngine_setTextParams(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, ushort jarg3, double jarg4);

    /// <summary>
    /// setInspection passes three bools. Each is marshaled as a 4-byte BOOL, and their order must
    /// follow jarg2 to jarg4.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_setInspection")]
    public static extern void OdRecomputorEngine_setInspection(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

    /// <summary>
    /// applyDimTFit takes a 32-bit uint, so any value from 0 to 4294967295 passes without wrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_applyDimTFit")]
    public static extern void OdRecomputorEngine_applyDimTFit(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// textHeight comes in overload _0 with one bool and overload _1 without it, each in
    /// SwigExplicit and virtual forms. These return a double from native code, unlike the
    /// m_textHeight field getter above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_textHeightSwigExplicitOdRecomputorEngine__SWIG_0")]
    public static extern double OdRecomputorEngine_textHeightSwigExplicitOdRecomputorEngine__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_textHeight__SWIG_0")]
    public static extern double OdRecomputorEngine_textHeight__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_textHeightSwigExplicitOdRecomputorEngine__SWIG_1")]
    public static extern double OdRecomputorEngine_textHeightSwigExplicitOdRecomputorEngine__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_textHeight__SWIG_1")]
    public static extern double OdRecomputorEngine_textHeight__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// textWidth follows the same overload and dispatch layout as textHeight and returns a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_textWidthSwigExplicitOdRecomputorEngine__SWIG_0")]
    public static extern double OdRecomputorEngine_textWidthSwigExplicitOdRecomputorEngine__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_textWidth__SWIG_0")]
    public static extern double OdRecomputorEngine_textWidth__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_textWidthSwigExplicitOdRecomputorEngine__SWIG_1")]
    public static extern double OdRecomputorEngine_textWidthSwigExplicitOdRecomputorEngine__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_textWidth__SWIG_1")]
    public static extern double OdRecomputorEngine_textWidth__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// adjustUserDefText passes a ushort and two doubles, in non-virtual and virtual forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_adjustUserDefTextSwigExplicitOdRecomputorEngine")]
    public static extern void OdRecomputorEngine_adjustUserDefTextSwigExplicitOdRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, double jarg3, double jarg4);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_adjustUserDefText")]
    public static extern void OdRecomputorEngine_adjustUserDefText(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, double jarg3, double jarg4);

    /// <summary>
    /// overallWidth and overallHeight return doubles, and isBox returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_overallWidth")]
    public static extern double OdRecomputorEngine_overallWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_overallHeight")]
    public static extern double OdRecomputorEngine_overallHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_isBox")]
    public static extern bool OdRecomputorEngine_isBox(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// chordAngle passes two doubles and returns a double. Both parameters are double, so swapping
    /// them still compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_chordAngle")]
    public static extern double OdRecomputorEngine_chordAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    /// <summary>
    /// The base engine's adjustUserDefText0, 1 and 2 take one, two and one double, with both
    /// dispatch forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_adjustUserDefText0SwigExplicitOdRecomputorEngine")]
    public static extern void OdRecomputorEngine_adjustUserDefText0SwigExplicitOdRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_adjustUserDefText0")]
    public static extern void OdRecomputorEngine_adjustUserDefText0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_adjustUserDefText1SwigExplicitOdRecomputorEngine")]
    public static extern void OdRecomputorEngine_adjustUserDefText1SwigExplicitOdRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_adjustUserDefText1")]
    public static extern void OdRecomputorEngine_adjustUserDefText1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_adjustUserDefText2SwigExplicitOdRecomputorEngine")]
    public static extern void OdRecomputorEngine_adjustUserDefText2SwigExplicitOdRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_adjustUserDefText2")]
    public static extern void OdRecomputorEngine_adjustUserDefText2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Connects 19 callbacks, _0 to _18, for the base engine. The delegates must stay referenced
    /// for as long as native code can use their pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_director_connect")]
    public static extern void OdRecomputorEngine_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_11 jarg13, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_12 jarg14, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_13 jarg15, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_14 jarg16, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_15 jarg17, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_16 jarg18, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_17 jarg19, global::QUALENIX.Drawings.RecomputeDimBlock.OdRecomputorEngine.SwigDelegateOdRecomputorEngine_18 jarg20);

    /// <summary>
    /// The rotated recomputor's upcast, delete and m_dRotAngle accessors. The angle is a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_SWIGUpcast")]
    public static extern global::System.IntPtr OdRotatedDimRecomputor_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdRotatedDimRecomputor")]
    public static extern void delete_OdRotatedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_m_dRotAngle_set")]
    public static extern void OdRotatedDimRecomputor_m_dRotAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_m_dRotAngle_get")]
    public static extern double OdRotatedDimRecomputor_m_dRotAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdRotatedDimRecomputor")]
    public static extern global::System.IntPtr new_OdRotatedDimRecomputor();

    /// <summary>
    /// getDimTypeFlag for the rotated recomputor, in non-virtual and virtual forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_getDimTypeFlagSwigExplicitOdRotatedDimRecomputor")]
    public static extern byte OdRotatedDimRecomputor_getDimTypeFlagSwigExplicitOdRotatedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_getDimTypeFlag")]
    public static extern byte OdRotatedDimRecomputor_getDimTypeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// calculateExtLinePoints has the same eight-HandleRef layout as the aligned recomputor's
    /// version, with all seven extra arguments kept reachable for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_calculateExtLinePointsSwigExplicitOdRotatedDimRecomputor")]
    public static extern void OdRotatedDimRecomputor_calculateExtLinePointsSwigExplicitOdRotatedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_calculateExtLinePoints")]
    public static extern void OdRotatedDimRecomputor_calculateExtLinePoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

    /// <summary>
    /// Connects 13 callbacks, the same count as OdAlignedDimRecomputor but typed on
    /// OdRotatedDimRecomputor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_director_connect")]
    public static extern void OdRotatedDimRecomputor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_11 jarg13, global::QUALENIX.Drawings.RecomputeDimBlock.OdRotatedDimRecomputor.SwigDelegateOdRotatedDimRecomputor_12 jarg14);

    /// <summary>
    /// Upcast, delete and constructor for the ordinate recomputor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_SWIGUpcast")]
    public static extern global::System.IntPtr OdOrdinateDimRecomputor_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdOrdinateDimRecomputor")]
    public static extern void delete_OdOrdinateDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdOrdinateDimRecomputor")]
    public static extern global::System.IntPtr new_OdOrdinateDimRecomputor();

    /// <summary>
    /// getDimTypeFlag for the ordinate recomputor, returning a byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_getDimTypeFlagSwigExplicitOdOrdinateDimRecomputor")]
    public static extern byte OdOrdinateDimRecomputor_getDimTypeFlagSwigExplicitOdOrdinateDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_getDimTypeFlag")]
    public static extern byte OdOrdinateDimRecomputor_getDimTypeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Registers 12 callbacks of the OdOrdinateDimRecomputor delegate types.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_director_connect")]
    public static extern void OdOrdinateDimRecomputor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_6 jarg8, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_7 jarg9, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_8 jarg10, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_9 jarg11, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_10 jarg12, global::QUALENIX.Drawings.RecomputeDimBlock.OdOrdinateDimRecomputor.SwigDelegateOdOrdinateDimRecomputor_11 jarg13);

    /// <summary>
    /// The message string is marshaled as a temporary null-terminated copy. A null string is sent
    /// as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// Three overloads numbered _0 to _2 have identical parameter lists, a single HandleRef, yet
    /// bind three distinct exports. The C# names differ, so there is no ambiguity at compile time.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// UINT_MAX_get and ULONG_MAX_get both return a 32-bit uint, so the managed side sees values in
    /// the range 0 to 4294967295. Each call reads the export again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// These constants come back as 32-bit ints from their exports, read fresh on every call with
    /// nothing cached here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// The format-string getters each return a marshaled copy of a native string. The marshaler
    /// frees the native buffer after copying, so each call allocates a new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// OD_SIZEOF_PTR_get returns an int from the native side. In managed code, IntPtr.Size gives
    /// the process pointer width, 4 or 8.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// dimLineIndex returns an int for the object behind the HandleRef, and removeDimLineIndex
    /// below takes the same kind of handle. OdDimRecomputor_setDimLineIndex is the setter bound
    /// above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_dimLineIndex")]
    public static extern int dimLineIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_removeDimLineIndex")]
    public static extern void removeDimLineIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The upcast for OdDbDimRecomputePEImpl, returning a possibly offset base pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbDimRecomputePEImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbDimRecomputePEImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdDbDimRecomputePEImpl")]
    public static extern void delete_OdDbDimRecomputePEImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// createRecomputor returns a raw IntPtr. Nothing in the signature says which recomputor type
    /// it points to or who frees it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbDimRecomputePEImpl_createRecomputor")]
    public static extern global::System.IntPtr OdDbDimRecomputePEImpl_createRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdDbDimRecomputePEImpl")]
    public static extern global::System.IntPtr new_OdDbDimRecomputePEImpl();

    /// <summary>
    /// Connects 7 callbacks, _0 to _6, for OdDbDimRecomputePEImpl. They must stay referenced while
    /// native code holds them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbDimRecomputePEImpl_director_connect")]
    public static extern void OdDbDimRecomputePEImpl_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdDbDimRecomputePEImpl.SwigDelegateOdDbDimRecomputePEImpl_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdDbDimRecomputePEImpl.SwigDelegateOdDbDimRecomputePEImpl_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdDbDimRecomputePEImpl.SwigDelegateOdDbDimRecomputePEImpl_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdDbDimRecomputePEImpl.SwigDelegateOdDbDimRecomputePEImpl_3 jarg5, global::QUALENIX.Drawings.RecomputeDimBlock.OdDbDimRecomputePEImpl.SwigDelegateOdDbDimRecomputePEImpl_4 jarg6, global::QUALENIX.Drawings.RecomputeDimBlock.OdDbDimRecomputePEImpl.SwigDelegateOdDbDimRecomputePEImpl_5 jarg7, global::QUALENIX.Drawings.RecomputeDimBlock.OdDbDimRecomputePEImpl.SwigDelegateOdDbDimRecomputePEImpl_6 jarg8);

    /// <summary>
    /// Upcast, delete, getRealClassName, createObject and constructor for
    /// OdDbMLeaderRecomputePEImpl. getRealClassName takes a raw IntPtr, like the other
    /// getRealClassName entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbMLeaderRecomputePEImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbMLeaderRecomputePEImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_delete_OdDbMLeaderRecomputePEImpl")]
    public static extern void delete_OdDbMLeaderRecomputePEImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbMLeaderRecomputePEImpl_getRealClassName")]
    public static extern string OdDbMLeaderRecomputePEImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbMLeaderRecomputePEImpl_createObject")]
    public static extern global::System.IntPtr OdDbMLeaderRecomputePEImpl_createObject();

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_new_OdDbMLeaderRecomputePEImpl")]
    public static extern global::System.IntPtr new_OdDbMLeaderRecomputePEImpl();

    /// <summary>
    /// Registers 4 callbacks, the smallest delegate set in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbMLeaderRecomputePEImpl_director_connect")]
    public static extern void OdDbMLeaderRecomputePEImpl_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.RecomputeDimBlock.OdDbMLeaderRecomputePEImpl.SwigDelegateOdDbMLeaderRecomputePEImpl_0 jarg2, global::QUALENIX.Drawings.RecomputeDimBlock.OdDbMLeaderRecomputePEImpl.SwigDelegateOdDbMLeaderRecomputePEImpl_1 jarg3, global::QUALENIX.Drawings.RecomputeDimBlock.OdDbMLeaderRecomputePEImpl.SwigDelegateOdDbMLeaderRecomputePEImpl_2 jarg4, global::QUALENIX.Drawings.RecomputeDimBlock.OdDbMLeaderRecomputePEImpl.SwigDelegateOdDbMLeaderRecomputePEImpl_3 jarg5);

    /// <summary>
    /// getDimParams and setDimParams for the two-line recomputor each pass two extra HandleRefs,
    /// and each has SwigExplicit and virtual forms. Both argument wrappers stay reachable for the
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_getDimParamsSwigExplicitOd2LineAngularDimRecomputor")]
    public static extern void Od2LineAngularDimRecomputor_getDimParamsSwigExplicitOd2LineAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_getDimParams")]
    public static extern void Od2LineAngularDimRecomputor_getDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_setDimParamsSwigExplicitOd2LineAngularDimRecomputor")]
    public static extern void Od2LineAngularDimRecomputor_setDimParamsSwigExplicitOd2LineAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_setDimParams")]
    public static extern void Od2LineAngularDimRecomputor_setDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// buildDimension passes its second argument as a raw IntPtr, not a HandleRef, so nothing keeps
    /// that object's wrapper alive during the call. A caller holding only a wrapper must keep it
    /// reachable, for example with GC.KeepAlive after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_buildDimensionSwigExplicitOd2LineAngularDimRecomputor")]
    public static extern void Od2LineAngularDimRecomputor_buildDimensionSwigExplicitOd2LineAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_buildDimension")]
    public static extern void Od2LineAngularDimRecomputor_buildDimension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// updateMeasurement passes one extra HandleRef, in non-virtual and virtual forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_updateMeasurementSwigExplicitOd2LineAngularDimRecomputor")]
    public static extern void Od2LineAngularDimRecomputor_updateMeasurementSwigExplicitOd2LineAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od2LineAngularDimRecomputor_updateMeasurement")]
    public static extern void Od2LineAngularDimRecomputor_updateMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The three-point recomputor's getDimParams and setDimParams take two HandleRefs each.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_getDimParamsSwigExplicitOd3PointAngularDimRecomputor")]
    public static extern void Od3PointAngularDimRecomputor_getDimParamsSwigExplicitOd3PointAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_getDimParams")]
    public static extern void Od3PointAngularDimRecomputor_getDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_setDimParamsSwigExplicitOd3PointAngularDimRecomputor")]
    public static extern void Od3PointAngularDimRecomputor_setDimParamsSwigExplicitOd3PointAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_setDimParams")]
    public static extern void Od3PointAngularDimRecomputor_setDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The three-point recomputor's buildDimension, with the same raw IntPtr in the middle position
    /// as the two-line version.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_buildDimensionSwigExplicitOd3PointAngularDimRecomputor")]
    public static extern void Od3PointAngularDimRecomputor_buildDimensionSwigExplicitOd3PointAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_buildDimension")]
    public static extern void Od3PointAngularDimRecomputor_buildDimension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// preprocessDimPoints passes one HandleRef. This differs from the radial engine's version,
    /// which takes a ushort.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_preprocessDimPointsSwigExplicitOd3PointAngularDimRecomputor")]
    public static extern void Od3PointAngularDimRecomputor_preprocessDimPointsSwigExplicitOd3PointAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_preprocessDimPoints")]
    public static extern void Od3PointAngularDimRecomputor_preprocessDimPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// updateMeasurement for the three-point recomputor, in both dispatch forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_updateMeasurementSwigExplicitOd3PointAngularDimRecomputor")]
    public static extern void Od3PointAngularDimRecomputor_updateMeasurementSwigExplicitOd3PointAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_updateMeasurement")]
    public static extern void Od3PointAngularDimRecomputor_updateMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// formatMeasurement passes a ref IntPtr slot that native code can replace, then one HandleRef.
    /// The caller should read its variable again after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_formatMeasurementSwigExplicitOd3PointAngularDimRecomputor")]
    public static extern void Od3PointAngularDimRecomputor_formatMeasurementSwigExplicitOd3PointAngularDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_Od3PointAngularDimRecomputor_formatMeasurement")]
    public static extern void Od3PointAngularDimRecomputor_formatMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The aligned recomputor's getDimParams and setDimParams, each taking two HandleRefs in both
    /// dispatch forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_getDimParamsSwigExplicitOdAlignedDimRecomputor")]
    public static extern void OdAlignedDimRecomputor_getDimParamsSwigExplicitOdAlignedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_getDimParams")]
    public static extern void OdAlignedDimRecomputor_getDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_setDimParamsSwigExplicitOdAlignedDimRecomputor")]
    public static extern void OdAlignedDimRecomputor_setDimParamsSwigExplicitOdAlignedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_setDimParams")]
    public static extern void OdAlignedDimRecomputor_setDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The aligned recomputor's buildDimension, with a raw IntPtr in the middle position.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_buildDimensionSwigExplicitOdAlignedDimRecomputor")]
    public static extern void OdAlignedDimRecomputor_buildDimensionSwigExplicitOdAlignedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_buildDimension")]
    public static extern void OdAlignedDimRecomputor_buildDimension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// preprocessDimPoints and updateMeasurement for the aligned recomputor each pass one
    /// HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_preprocessDimPointsSwigExplicitOdAlignedDimRecomputor")]
    public static extern void OdAlignedDimRecomputor_preprocessDimPointsSwigExplicitOdAlignedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_preprocessDimPoints")]
    public static extern void OdAlignedDimRecomputor_preprocessDimPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_updateMeasurementSwigExplicitOdAlignedDimRecomputor")]
    public static extern void OdAlignedDimRecomputor_updateMeasurementSwigExplicitOdAlignedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_updateMeasurement")]
    public static extern void OdAlignedDimRecomputor_updateMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The aligned recomputor's formatMeasurement, with a ref IntPtr slot followed by a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_formatMeasurementSwigExplicitOdAlignedDimRecomputor")]
    public static extern void OdAlignedDimRecomputor_formatMeasurementSwigExplicitOdAlignedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedDimRecomputor_formatMeasurement")]
    public static extern void OdAlignedDimRecomputor_formatMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// makeJogSymbol overload _0 passes HandleRef, double, raw IntPtr, HandleRef, bool and bool,
    /// and returns a BOOL. Overloads _1 and _2 drop the trailing bools one at a time.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_makeJogSymbol__SWIG_0")]
    public static extern bool OdAlignedRecomputorEngine_makeJogSymbol__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6, bool jarg7);

    /// <summary>
    /// The same as _0 without the final bool, which is left to the native side. The jarg4 IntPtr
    /// still keeps no wrapper alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_makeJogSymbol__SWIG_1")]
    public static extern bool OdAlignedRecomputorEngine_makeJogSymbol__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAlignedRecomputorEngine_makeJogSymbol__SWIG_2")]
    public static extern bool OdAlignedRecomputorEngine_makeJogSymbol__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.IntPtr jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// The setters for m_addedArrow1Arc and m_addedArrow2Arc pair with the getters declared far
    /// above. Each takes a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_addedArrow1Arc_set")]
    public static extern void OdAngularRecomputorEngine_m_addedArrow1Arc_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdAngularRecomputorEngine_m_addedArrow2Arc_set")]
    public static extern void OdAngularRecomputorEngine_m_addedArrow2Arc_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The arc recomputor's getDimParams and setDimParams, each with two HandleRefs in both
    /// dispatch forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_getDimParamsSwigExplicitOdArcDimRecomputor")]
    public static extern void OdArcDimRecomputor_getDimParamsSwigExplicitOdArcDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_getDimParams")]
    public static extern void OdArcDimRecomputor_getDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_setDimParamsSwigExplicitOdArcDimRecomputor")]
    public static extern void OdArcDimRecomputor_setDimParamsSwigExplicitOdArcDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_setDimParams")]
    public static extern void OdArcDimRecomputor_setDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The arc recomputor's buildDimension, with a raw IntPtr in the middle position.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_buildDimensionSwigExplicitOdArcDimRecomputor")]
    public static extern void OdArcDimRecomputor_buildDimensionSwigExplicitOdArcDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_buildDimension")]
    public static extern void OdArcDimRecomputor_buildDimension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// preprocessDimPoints and updateMeasurement for the arc recomputor, each passing one
    /// HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_preprocessDimPointsSwigExplicitOdArcDimRecomputor")]
    public static extern void OdArcDimRecomputor_preprocessDimPointsSwigExplicitOdArcDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_preprocessDimPoints")]
    public static extern void OdArcDimRecomputor_preprocessDimPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_updateMeasurementSwigExplicitOdArcDimRecomputor")]
    public static extern void OdArcDimRecomputor_updateMeasurementSwigExplicitOdArcDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcDimRecomputor_updateMeasurement")]
    public static extern void OdArcDimRecomputor_updateMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The setter paired with OdArcLenRecomputorEngine_m_arcInText_get above. It takes the new
    /// value as a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_m_arcInText_set")]
    public static extern void OdArcLenRecomputorEngine_m_arcInText_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// fitArcParam passes one HandleRef, whereas applyArcParam above takes only the engine.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdArcLenRecomputorEngine_fitArcParam")]
    public static extern void OdArcLenRecomputorEngine_fitArcParam(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// setDimensionEnts passes a HandleRef, a raw IntPtr and another HandleRef. Only the object
    /// behind jarg2 is not kept reachable by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdBreakDimEngine_setDimensionEnts")]
    public static extern void OdBreakDimEngine_setDimensionEnts(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// breakDimension passes one HandleRef besides the engine.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdBreakDimEngine_breakDimension")]
    public static extern void OdBreakDimEngine_breakDimension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// These setters take raw IntPtrs, matching the getters declared above. No wrapper is kept
    /// alive through these arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdBreakDimEngine_m_DimEnts_set")]
    public static extern void OdBreakDimEngine_m_DimEnts_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdBreakDimEngine_m_newDimEnts_set")]
    public static extern void OdBreakDimEngine_m_newDimEnts_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// The diametric recomputor's getDimParams and setDimParams, each with two HandleRefs in both
    /// dispatch forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDiametricDimRecomputor_getDimParamsSwigExplicitOdDiametricDimRecomputor")]
    public static extern void OdDiametricDimRecomputor_getDimParamsSwigExplicitOdDiametricDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDiametricDimRecomputor_getDimParams")]
    public static extern void OdDiametricDimRecomputor_getDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDiametricDimRecomputor_setDimParamsSwigExplicitOdDiametricDimRecomputor")]
    public static extern void OdDiametricDimRecomputor_setDimParamsSwigExplicitOdDiametricDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDiametricDimRecomputor_setDimParams")]
    public static extern void OdDiametricDimRecomputor_setDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The base recomputor's getDimParams and setDimParams have SwigExplicit forms, but
    /// buildDimension, preprocessDimPoints and updateMeasurement below are bound only in plain
    /// form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_getDimParamsSwigExplicitOdDimRecomputor")]
    public static extern void OdDimRecomputor_getDimParamsSwigExplicitOdDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_getDimParams")]
    public static extern void OdDimRecomputor_getDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_setDimParamsSwigExplicitOdDimRecomputor")]
    public static extern void OdDimRecomputor_setDimParamsSwigExplicitOdDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_setDimParams")]
    public static extern void OdDimRecomputor_setDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The base buildDimension, with a raw IntPtr as jarg2 between two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_buildDimension")]
    public static extern void OdDimRecomputor_buildDimension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_preprocessDimPoints")]
    public static extern void OdDimRecomputor_preprocessDimPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_updateMeasurement")]
    public static extern void OdDimRecomputor_updateMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The base formatMeasurement, with a ref IntPtr slot and a HandleRef, in both dispatch forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_formatMeasurementSwigExplicitOdDimRecomputor")]
    public static extern void OdDimRecomputor_formatMeasurementSwigExplicitOdDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_formatMeasurement")]
    public static extern void OdDimRecomputor_formatMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// setUseDimLineIndex passes a HandleRef and returns a BOOL, read as false only when it is 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDimRecomputor_setUseDimLineIndex")]
    public static extern bool OdDimRecomputor_setUseDimLineIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The large radial recomputor's getDimParams, setDimParams, buildDimension,
    /// preprocessDimPoints and updateMeasurement, each in SwigExplicit and virtual forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_getDimParamsSwigExplicitOdRadialDimLargeRecomputor")]
    public static extern void OdRadialDimLargeRecomputor_getDimParamsSwigExplicitOdRadialDimLargeRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_getDimParams")]
    public static extern void OdRadialDimLargeRecomputor_getDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_setDimParamsSwigExplicitOdRadialDimLargeRecomputor")]
    public static extern void OdRadialDimLargeRecomputor_setDimParamsSwigExplicitOdRadialDimLargeRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_setDimParams")]
    public static extern void OdRadialDimLargeRecomputor_setDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// buildDimension for the large radial recomputor passes a raw IntPtr as jarg2.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_buildDimensionSwigExplicitOdRadialDimLargeRecomputor")]
    public static extern void OdRadialDimLargeRecomputor_buildDimensionSwigExplicitOdRadialDimLargeRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_buildDimension")]
    public static extern void OdRadialDimLargeRecomputor_buildDimension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_preprocessDimPointsSwigExplicitOdRadialDimLargeRecomputor")]
    public static extern void OdRadialDimLargeRecomputor_preprocessDimPointsSwigExplicitOdRadialDimLargeRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_preprocessDimPoints")]
    public static extern void OdRadialDimLargeRecomputor_preprocessDimPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_updateMeasurementSwigExplicitOdRadialDimLargeRecomputor")]
    public static extern void OdRadialDimLargeRecomputor_updateMeasurementSwigExplicitOdRadialDimLargeRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimLargeRecomputor_updateMeasurement")]
    public static extern void OdRadialDimLargeRecomputor_updateMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The radial recomputor binds the full set: getDimParams, setDimParams, buildDimension,
    /// preprocessDimPoints, updateMeasurement and formatMeasurement, each in both dispatch forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_getDimParamsSwigExplicitOdRadialDimRecomputor")]
    public static extern void OdRadialDimRecomputor_getDimParamsSwigExplicitOdRadialDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_getDimParams")]
    public static extern void OdRadialDimRecomputor_getDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_setDimParamsSwigExplicitOdRadialDimRecomputor")]
    public static extern void OdRadialDimRecomputor_setDimParamsSwigExplicitOdRadialDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_setDimParams")]
    public static extern void OdRadialDimRecomputor_setDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_buildDimensionSwigExplicitOdRadialDimRecomputor")]
    public static extern void OdRadialDimRecomputor_buildDimensionSwigExplicitOdRadialDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_buildDimension")]
    public static extern void OdRadialDimRecomputor_buildDimension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_preprocessDimPointsSwigExplicitOdRadialDimRecomputor")]
    public static extern void OdRadialDimRecomputor_preprocessDimPointsSwigExplicitOdRadialDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_preprocessDimPoints")]
    public static extern void OdRadialDimRecomputor_preprocessDimPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_updateMeasurementSwigExplicitOdRadialDimRecomputor")]
    public static extern void OdRadialDimRecomputor_updateMeasurementSwigExplicitOdRadialDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_updateMeasurement")]
    public static extern void OdRadialDimRecomputor_updateMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The radial formatMeasurement, with a ref IntPtr slot that native code may replace, followed
    /// by a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_formatMeasurementSwigExplicitOdRadialDimRecomputor")]
    public static extern void OdRadialDimRecomputor_formatMeasurementSwigExplicitOdRadialDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRadialDimRecomputor_formatMeasurement")]
    public static extern void OdRadialDimRecomputor_formatMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// createXText overload _0 passes HandleRef, short, bool, double and bool, and returns a raw
    /// IntPtr. Overload _1 drops the last bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_createXText__SWIG_0")]
    public static extern global::System.IntPtr OdRecomputorEngine_createXText__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, bool jarg4, double jarg5, bool jarg6);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_createXText__SWIG_1")]
    public static extern global::System.IntPtr OdRecomputorEngine_createXText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, short jarg3, bool jarg4, double jarg5);

    /// <summary>
    /// applyXText passes a HandleRef and a raw IntPtr, in both dispatch forms. The jarg3 object's
    /// wrapper is not kept alive by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_applyXTextSwigExplicitOdRecomputorEngine")]
    public static extern void OdRecomputorEngine_applyXTextSwigExplicitOdRecomputorEngine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRecomputorEngine_applyXText")]
    public static extern void OdRecomputorEngine_applyXText(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// The rotated recomputor's getDimParams, setDimParams, preprocessDimPoints and
    /// updateMeasurement, each in non-virtual and virtual forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_getDimParamsSwigExplicitOdRotatedDimRecomputor")]
    public static extern void OdRotatedDimRecomputor_getDimParamsSwigExplicitOdRotatedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_getDimParams")]
    public static extern void OdRotatedDimRecomputor_getDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_setDimParamsSwigExplicitOdRotatedDimRecomputor")]
    public static extern void OdRotatedDimRecomputor_setDimParamsSwigExplicitOdRotatedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_setDimParams")]
    public static extern void OdRotatedDimRecomputor_setDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_preprocessDimPointsSwigExplicitOdRotatedDimRecomputor")]
    public static extern void OdRotatedDimRecomputor_preprocessDimPointsSwigExplicitOdRotatedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_preprocessDimPoints")]
    public static extern void OdRotatedDimRecomputor_preprocessDimPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_updateMeasurementSwigExplicitOdRotatedDimRecomputor")]
    public static extern void OdRotatedDimRecomputor_updateMeasurementSwigExplicitOdRotatedDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdRotatedDimRecomputor_updateMeasurement")]
    public static extern void OdRotatedDimRecomputor_updateMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The ordinate recomputor's getDimParams, setDimParams, buildDimension, preprocessDimPoints,
    /// updateMeasurement and formatMeasurement, each in both dispatch forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_getDimParamsSwigExplicitOdOrdinateDimRecomputor")]
    public static extern void OdOrdinateDimRecomputor_getDimParamsSwigExplicitOdOrdinateDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_getDimParams")]
    public static extern void OdOrdinateDimRecomputor_getDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_setDimParamsSwigExplicitOdOrdinateDimRecomputor")]
    public static extern void OdOrdinateDimRecomputor_setDimParamsSwigExplicitOdOrdinateDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_setDimParams")]
    public static extern void OdOrdinateDimRecomputor_setDimParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The ordinate buildDimension, with a raw IntPtr as jarg2.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_buildDimensionSwigExplicitOdOrdinateDimRecomputor")]
    public static extern void OdOrdinateDimRecomputor_buildDimensionSwigExplicitOdOrdinateDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_buildDimension")]
    public static extern void OdOrdinateDimRecomputor_buildDimension(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_preprocessDimPointsSwigExplicitOdOrdinateDimRecomputor")]
    public static extern void OdOrdinateDimRecomputor_preprocessDimPointsSwigExplicitOdOrdinateDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_preprocessDimPoints")]
    public static extern void OdOrdinateDimRecomputor_preprocessDimPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_updateMeasurementSwigExplicitOdOrdinateDimRecomputor")]
    public static extern void OdOrdinateDimRecomputor_updateMeasurementSwigExplicitOdOrdinateDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_updateMeasurement")]
    public static extern void OdOrdinateDimRecomputor_updateMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The ordinate formatMeasurement, passing a ref IntPtr slot and a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_formatMeasurementSwigExplicitOdOrdinateDimRecomputor")]
    public static extern void OdOrdinateDimRecomputor_formatMeasurementSwigExplicitOdOrdinateDimRecomputor(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdOrdinateDimRecomputor_formatMeasurement")]
    public static extern void OdOrdinateDimRecomputor_formatMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// recomputeDimMeasurement passes one HandleRef, in SwigExplicit and virtual forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbDimRecomputePEImpl_recomputeDimMeasurementSwigExplicitOdDbDimRecomputePEImpl")]
    public static extern void OdDbDimRecomputePEImpl_recomputeDimMeasurementSwigExplicitOdDbDimRecomputePEImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbDimRecomputePEImpl_recomputeDimMeasurement")]
    public static extern void OdDbDimRecomputePEImpl_recomputeDimMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// recomputeDimBlock passes two HandleRefs, both kept reachable for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbDimRecomputePEImpl_recomputeDimBlockSwigExplicitOdDbDimRecomputePEImpl")]
    public static extern void OdDbDimRecomputePEImpl_recomputeDimBlockSwigExplicitOdDbDimRecomputePEImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbDimRecomputePEImpl_recomputeDimBlock")]
    public static extern void OdDbDimRecomputePEImpl_recomputeDimBlock(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// formatMeasurement on this class passes a HandleRef, a ref IntPtr slot, a double and a
    /// string. The string is a temporary null-terminated copy, and the ref slot may be replaced by
    /// native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbDimRecomputePEImpl_formatMeasurementSwigExplicitOdDbDimRecomputePEImpl")]
    public static extern void OdDbDimRecomputePEImpl_formatMeasurementSwigExplicitOdDbDimRecomputePEImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3, double jarg4, string jarg5);

    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbDimRecomputePEImpl_formatMeasurement")]
    public static extern void OdDbDimRecomputePEImpl_formatMeasurement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3, double jarg4, string jarg5);

    /// <summary>
    /// recomputeBreakPoints returns a 32-bit int from native code and passes one HandleRef. The
    /// SwigExplicit form is non-virtual.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbMLeaderRecomputePEImpl_recomputeBreakPointsSwigExplicitOdDbMLeaderRecomputePEImpl")]
    public static extern int OdDbMLeaderRecomputePEImpl_recomputeBreakPointsSwigExplicitOdDbMLeaderRecomputePEImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The virtual recomputeBreakPoints, returning the same int. It is the last entry bound in this
    /// class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RecomputeDimBlock", EntryPoint="CSharp_OdDbMLeaderRecomputePEImpl_recomputeBreakPoints")]
    public static extern int OdDbMLeaderRecomputePEImpl_recomputeBreakPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  }
}
