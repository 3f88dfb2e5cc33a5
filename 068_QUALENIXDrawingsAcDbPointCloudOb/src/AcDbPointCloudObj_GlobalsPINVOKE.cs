// Generated from its callers.
namespace QUALENIX.Drawings.AcDbPointCloudObj {
  /// <summary>
  /// Declares the entry points exported by the AcDbPointCloudObj library, together with its own
  /// pending-exception holder. The class keeps no other state. Each call passes wrapper HandleRefs,
  /// raw pointers or plain values straight through. The library name carries no extension, so the
  /// runtime probes the platform's file names, and the library is loaded on the first call to any
  /// of these methods.
  /// </summary>
  class AcDbPointCloudObj_GlobalsPINVOKE {
    /// <summary>
    /// The same holder as in the TD_TfCore bindings, but a separate nested type with its own Thread
    /// instance, so stored exceptions are not shared between the two libraries.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          // Starts false and changes only when the shared counter is positive.
          bool pending = false;
          // Thread resolves to the nested class declared below, which shadows
          // System.Threading.Thread inside this class.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns the stored exception and clears it, so each one is handed out at most once.
      /// Returns null whenever myThreadCount is 0.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        // myThreadCount is a readonly field initialized to 0 and never assigned elsewhere, so this
        // block is skipped and e stays null.
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing happens only inside the guard, so the field is left untouched when the guard
          // fails.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// One static instance serves every caller. Despite its name, it carries no per-thread data.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Stays 0, because a readonly field can only be set by an initializer or constructor and
      /// neither sets another value.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Public and mutable. Within this class only Retrieve assigns it, and only to null.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Passes jarg1 to native code as a string marshalled with the default character set. It
    /// returns nothing, so any effect stays native.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// Three OdError entry points follow with identical managed signatures. Only the __SWIG_ suffix
    /// in the method name picks which native symbol runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// jarg1 is a HandleRef, so the error wrapper stays reachable until the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The last of the three OdError entries, with the same single HandleRef argument as _0 and _1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// _0 is the longest overload, with seven arguments ending in a HandleRef. Each higher suffix
    /// drops the last argument, down to _4 with three. jarg2 is passed by ref, so native code can
    /// replace the pointer and the caller's variable holds the new value afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_oddbCreatePointCloudExEntity__SWIG_0")]
    public static extern int oddbCreatePointCloudExEntity__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

    /// <summary>
    /// Six arguments: both doubles stay, and the trailing HandleRef of _0 is gone.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_oddbCreatePointCloudExEntity__SWIG_1")]
    public static extern int oddbCreatePointCloudExEntity__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6);

    /// <summary>
    /// Five arguments: only the first double, jarg5, remains.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_oddbCreatePointCloudExEntity__SWIG_2")]
    public static extern int oddbCreatePointCloudExEntity__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

    /// <summary>
    /// Four arguments: both doubles are dropped, and jarg4 is still a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_oddbCreatePointCloudExEntity__SWIG_3")]
    public static extern int oddbCreatePointCloudExEntity__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Three arguments: the HandleRef jarg4 is dropped too. That leaves the target HandleRef, the
    /// ref pointer and the string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_oddbCreatePointCloudExEntity__SWIG_4")]
    public static extern int oddbCreatePointCloudExEntity__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3);

    /// <summary>
    /// Follows the same ladder as the Ex variant but is one argument longer, with two strings,
    /// jarg3 and jarg4. _0 has eight arguments and _4 has four. jarg2 is again passed by ref, and
    /// the int result comes back directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_oddbCreatePointCloudEntity__SWIG_0")]
    public static extern int oddbCreatePointCloudEntity__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3, string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

    /// <summary>
    /// Seven arguments: drops the trailing HandleRef jarg8 of _0 and keeps both doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_oddbCreatePointCloudEntity__SWIG_1")]
    public static extern int oddbCreatePointCloudEntity__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3, string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7);

    /// <summary>
    /// Six arguments: keeps only the first double, jarg6.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_oddbCreatePointCloudEntity__SWIG_2")]
    public static extern int oddbCreatePointCloudEntity__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3, string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6);

    /// <summary>
    /// Five arguments: no doubles remain, and jarg5 is the last HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_oddbCreatePointCloudEntity__SWIG_3")]
    public static extern int oddbCreatePointCloudEntity__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3, string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Four arguments: the two strings are the last inputs, and native code can still rewrite
    /// jarg2.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_oddbCreatePointCloudEntity__SWIG_4")]
    public static extern int oddbCreatePointCloudEntity__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, string jarg3, string jarg4);

    /// <summary>
    /// UINT_MAX_get and ULONG_MAX_get below are both declared as uint, so each value crosses as 32
    /// bits.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// Returns a native int constant. It takes no arguments, so the result does not depend on any
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    /// <summary>
    /// Another argument-free int getter. The first call to any of these methods loads the library
    /// if that has not happened yet.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// Returns an int constant compiled into the native library.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    /// <summary>
    /// Same int-returning, argument-free shape as OD_SIZEOF_INT_get, bound to its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// The string constant getters from here to PRIX64_get each build a new managed string from
    /// native text on every call. Caching the result saves repeated native calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    /// <summary>
    /// Returns a string constant. No CharSet is given, so the default marshalling applies.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// PRId64_get through PRIX64_get differ only by name and entry point, and each returns a native
    /// string constant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    /// <summary>
    /// PRIx64_get and PRIX64_get are distinct exports whose names differ only by case, so the exact
    /// case of each EntryPoint string matters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// The last constant getter, returning an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Frees the object behind jarg1. A wrapper that clears its ownership flag before calling, as
    /// the TD_TfCore containers do, reaches this at most once.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_ArgbColor")]
    public static extern void delete_ArgbColor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A delete entry for one object type. The managed side does not detect a handle of another
    /// type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloud")]
    public static extern void delete_OdDbPointCloud(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The release counterpart of the two new_ entry points that follow.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudClassificationColorRamp")]
    public static extern void delete_OdDbPointCloudClassificationColorRamp(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The no-argument constructor form. _1 below takes a HandleRef jarg1 instead.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_new_OdDbPointCloudClassificationColorRamp__SWIG_0")]
    public static extern global::System.IntPtr new_OdDbPointCloudClassificationColorRamp__SWIG_0();

    /// <summary>
    /// Returns a new native address built from the object behind jarg1. jarg1 stays reachable only
    /// until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_new_OdDbPointCloudClassificationColorRamp__SWIG_1")]
    public static extern global::System.IntPtr new_OdDbPointCloudClassificationColorRamp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes two HandleRefs and returns a raw pointer. Whether that pointer refers to the object
    /// behind jarg1 is decided natively.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClassificationColorRamp_Assign")]
    public static extern global::System.IntPtr OdDbPointCloudClassificationColorRamp_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the count as an int. The index arguments of color, setColor, visibility and
    /// setVisibility below are ints as well.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClassificationColorRamp_numColors")]
    public static extern int OdDbPointCloudClassificationColorRamp_numColors(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the new count as an int and also returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClassificationColorRamp_setNumColors")]
    public static extern int OdDbPointCloudClassificationColorRamp_setNumColors(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// jarg2 is an int index. The result is a raw pointer to native data with no ownership flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClassificationColorRamp_color")]
    public static extern global::System.IntPtr OdDbPointCloudClassificationColorRamp_color(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// jarg3 is a HandleRef, so the color wrapper stays alive until the native side has read it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClassificationColorRamp_setColor")]
    public static extern void OdDbPointCloudClassificationColorRamp_setColor(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The bool result crosses as a 4-byte Win32 BOOL, because no MarshalAs attribute is given.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClassificationColorRamp_visibility")]
    public static extern bool OdDbPointCloudClassificationColorRamp_visibility(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// jarg3 is a bool marshalled the same 4-byte way, next to an int index in jarg2.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClassificationColorRamp_setVisibility")]
    public static extern void OdDbPointCloudClassificationColorRamp_setVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);

    /// <summary>
    /// Both arguments are HandleRefs, and jarg2 stays reachable for the duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClassificationColorRamp_setFrom")]
    public static extern void OdDbPointCloudClassificationColorRamp_setFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a string built from native text. No CharSet is given, so default marshalling
    /// applies.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClassificationColorRamp_name")]
    public static extern string OdDbPointCloudClassificationColorRamp_name(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// jarg2 uses the same default character set as the name getter above, so a round trip goes
    /// through one conversion in each direction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClassificationColorRamp_setName")]
    public static extern void OdDbPointCloudClassificationColorRamp_setName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The release entry for objects from new_OdDbPointCloudClipping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudClipping")]
    public static extern void delete_OdDbPointCloudClipping(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A no-argument constructor. The caller holds an unowned address until a wrapper takes it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_new_OdDbPointCloudClipping")]
    public static extern global::System.IntPtr new_OdDbPointCloudClipping();

    /// <summary>
    /// Compares the objects behind two HandleRefs and returns a BOOL-marshalled result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_IsEqual")]
    public static extern bool OdDbPointCloudClipping_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One HandleRef in and a 4-byte BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_isValid")]
    public static extern bool OdDbPointCloudClipping_isValid(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a short, so the value crosses as 16 bits.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_length")]
    public static extern short OdDbPointCloudClipping_length(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setBox and setRectangle share one signature of three HandleRefs, so only the entry point
    /// name separates them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_setBox")]
    public static extern void OdDbPointCloudClipping_setBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same three-HandleRef shape as setBox. Swapping the two compiles without any warning.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_setRectangle")]
    public static extern void OdDbPointCloudClipping_setRectangle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// jarg2 is a raw IntPtr, unlike the HandleRef arguments of setBox. Whatever it points to has
    /// to stay valid across the call on the caller's side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_setBoundary")]
    public static extern void OdDbPointCloudClipping_setBoundary(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Returns the type as a plain int. Any enum mapping is done by the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_type")]
    public static extern int OdDbPointCloudClipping_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setZMax, setZMin, zMax and zMin pass doubles by value in both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_setZMax")]
    public static extern void OdDbPointCloudClipping_setZMax(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Same double-by-value shape as setZMax, bound to its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_setZMin")]
    public static extern void OdDbPointCloudClipping_setZMin(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Returns a double directly, with no out parameter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_zMax")]
    public static extern double OdDbPointCloudClipping_zMax(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The counterpart getter to setZMin, also returning a plain double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_zMin")]
    public static extern double OdDbPointCloudClipping_zMin(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setInverted and isInverted carry the flag as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_setInverted")]
    public static extern void OdDbPointCloudClipping_setInverted(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// One HandleRef in and a BOOL-marshalled flag out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_isInverted")]
    public static extern bool OdDbPointCloudClipping_isInverted(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer with no ownership flag and no accompanying count.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_vertices")]
    public static extern global::System.IntPtr OdDbPointCloudClipping_vertices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes and returns raw pointers with no HandleRef, so this call keeps no managed wrapper
    /// alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbPointCloudColorMap_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the color map object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudColorMap")]
    public static extern void delete_OdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef in and raw pointer out. The result is unowned until wrapped.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_cast")]
    public static extern global::System.IntPtr OdDbPointCloudColorMap_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments, so the result does not depend on any instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_desc")]
    public static extern global::System.IntPtr OdDbPointCloudColorMap_desc();

    /// <summary>
    /// This explicit isA entry and the plain isA below share one signature. The method name alone
    /// chooses which native symbol runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_isASwigExplicitOdDbPointCloudColorMap")]
    public static extern global::System.IntPtr OdDbPointCloudColorMap_isASwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA entry, with the same HandleRef-in, IntPtr-out signature as the explicit one
    /// above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_isA")]
    public static extern global::System.IntPtr OdDbPointCloudColorMap_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain queryX exports each take two HandleRefs. Swapping them compiles
    /// without complaint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_queryXSwigExplicitOdDbPointCloudColorMap")]
    public static extern global::System.IntPtr OdDbPointCloudColorMap_queryXSwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Both wrappers passed in stay reachable until the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_queryX")]
    public static extern global::System.IntPtr OdDbPointCloudColorMap_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// _0 adds a trailing bool over _1. Both take a HandleRef jarg2 and return an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_getColorMap__SWIG_0")]
    public static extern int OdDbPointCloudColorMap_getColorMap__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// The shorter overload, with no bool argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_getColorMap__SWIG_1")]
    public static extern int OdDbPointCloudColorMap_getColorMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// add and remove take the same two HandleRefs. HandleRef protects the jarg2 wrapper only
    /// during the call, so if native code keeps that pointer, the caller has to keep the wrapper
    /// alive itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_addColorSchemeCollectionReactor")]
    public static extern void OdDbPointCloudColorMap_addColorSchemeCollectionReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Has the same two-HandleRef signature as the add entry. The same keep-alive rule applies to
    /// jarg2.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_removeColorSchemeCollectionReactor")]
    public static extern void OdDbPointCloudColorMap_removeColorSchemeCollectionReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes only the map handle and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_notifyColorSchemeCollectionReactor")]
    public static extern void OdDbPointCloudColorMap_notifyColorSchemeCollectionReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The three default scheme getters return strings, and each matching setter takes one string.
    /// All use the default character set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_defaultIntensityColorScheme")]
    public static extern string OdDbPointCloudColorMap_defaultIntensityColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// jarg2 crosses as a string with default marshalling, and nothing comes back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_setDefaultIntensityColorScheme")]
    public static extern void OdDbPointCloudColorMap_setDefaultIntensityColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Same string-returning shape as the intensity getter above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_defaultElevationColorScheme")]
    public static extern string OdDbPointCloudColorMap_defaultElevationColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same string-taking shape as setDefaultIntensityColorScheme.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_setDefaultElevationColorScheme")]
    public static extern void OdDbPointCloudColorMap_setDefaultElevationColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The third default getter. It also returns a freshly marshalled string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_defaultClassificationColorScheme")]
    public static extern string OdDbPointCloudColorMap_defaultClassificationColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The third default setter, taking one string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_setDefaultClassificationColorScheme")]
    public static extern void OdDbPointCloudColorMap_setDefaultClassificationColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Returns a raw pointer. This declaration does not say who owns it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_colorSchemeGUIDs")]
    public static extern global::System.IntPtr OdDbPointCloudColorMap_colorSchemeGUIDs(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a string jarg2 and a HandleRef jarg3, and returns a BOOL-marshalled result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_colorScheme")]
    public static extern bool OdDbPointCloudColorMap_colorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// hasColorScheme, setColorScheme and deleteColorScheme all take the string jarg2 and return a
    /// 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_hasColorScheme")]
    public static extern bool OdDbPointCloudColorMap_hasColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Adds a HandleRef jarg3, which stays reachable until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_setColorScheme")]
    public static extern bool OdDbPointCloudColorMap_setColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Takes only the handle and a string, and returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_deleteColorScheme")]
    public static extern bool OdDbPointCloudColorMap_deleteColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The classification scheme entries mirror the color scheme ones one for one, with the same
    /// argument types.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_classificationSchemeGUIDs")]
    public static extern global::System.IntPtr OdDbPointCloudColorMap_classificationSchemeGUIDs(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same string-plus-HandleRef shape as colorScheme.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_classificationScheme")]
    public static extern bool OdDbPointCloudColorMap_classificationScheme(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same shape as hasColorScheme.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_hasClassificationScheme")]
    public static extern bool OdDbPointCloudColorMap_hasClassificationScheme(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Same shape as setColorScheme. Because the signatures match, only the entry point name tells
    /// the two apart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_setClassificationScheme")]
    public static extern bool OdDbPointCloudColorMap_setClassificationScheme(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same shape as deleteColorScheme.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_deleteClassificationScheme")]
    public static extern bool OdDbPointCloudColorMap_deleteClassificationScheme(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// jarg2 is a raw IntPtr, so the memory it points to has to stay valid until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_getColorSchemeInUse")]
    public static extern void OdDbPointCloudColorMap_getColorSchemeInUse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Same raw-pointer argument as getColorSchemeInUse, with no keep-alive for jarg2.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_getClassificationColorSchemeInUse")]
    public static extern void OdDbPointCloudColorMap_getClassificationColorSchemeInUse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Takes a raw IntPtr rather than a HandleRef, so it works on a bare address before any wrapper
    /// exists.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_getRealClassName")]
    public static extern string OdDbPointCloudColorMap_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// A static factory. Its result is unowned until a wrapper takes it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_createObject")]
    public static extern global::System.IntPtr OdDbPointCloudColorMap_createObject();

    /// <summary>
    /// Passes 62 delegates, _0 through _61, as jarg2 to jarg63. The marshaller keeps them alive
    /// only during this call, so the caller has to keep references to all of them for as long as
    /// native code may call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_director_connect")]
    public static extern void OdDbPointCloudColorMap_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_10 jarg12, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_11 jarg13, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_12 jarg14, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_13 jarg15, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_14 jarg16, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_15 jarg17, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_16 jarg18, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_17 jarg19, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_18 jarg20, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_19 jarg21, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_20 jarg22, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_21 jarg23, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_22 jarg24, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_23 jarg25, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_24 jarg26, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_25 jarg27, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_26 jarg28, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_27 jarg29, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_28 jarg30, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_29 jarg31, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_30 jarg32, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_31 jarg33, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_32 jarg34, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_33 jarg35, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_34 jarg36, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_35 jarg37, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_36 jarg38, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_37 jarg39, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_38 jarg40, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_39 jarg41, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_40 jarg42, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_41 jarg43, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_42 jarg44, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_43 jarg45, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_44 jarg46, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_45 jarg47, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_46 jarg48, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_47 jarg49, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_48 jarg50, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_49 jarg51, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_50 jarg52, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_51 jarg53, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_52 jarg54, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_53 jarg55, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_54 jarg56, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_55 jarg57, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_56 jarg58, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_57 jarg59, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_58 jarg60, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_59 jarg61, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_60 jarg62, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_61 jarg63);

    /// <summary>
    /// The plain color ramp repeats the classification ramp's entry points one for one, with
    /// identical argument types.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudColorRamp")]
    public static extern void delete_OdDbPointCloudColorRamp(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A no-argument constructor form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_new_OdDbPointCloudColorRamp__SWIG_0")]
    public static extern global::System.IntPtr new_OdDbPointCloudColorRamp__SWIG_0();

    /// <summary>
    /// A constructor form that takes a HandleRef jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_new_OdDbPointCloudColorRamp__SWIG_1")]
    public static extern global::System.IntPtr new_OdDbPointCloudColorRamp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two HandleRefs in and a raw pointer out, as in the classification ramp.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorRamp_Assign")]
    public static extern global::System.IntPtr OdDbPointCloudColorRamp_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns an int count.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorRamp_numColors")]
    public static extern int OdDbPointCloudColorRamp_numColors(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes an int and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorRamp_setNumColors")]
    public static extern int OdDbPointCloudColorRamp_setNumColors(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Takes an int index and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorRamp_color")]
    public static extern global::System.IntPtr OdDbPointCloudColorRamp_color(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Takes an int index and a HandleRef color argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorRamp_setColor")]
    public static extern void OdDbPointCloudColorRamp_setColor(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns a 4-byte BOOL for the given int index.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorRamp_visibility")]
    public static extern bool OdDbPointCloudColorRamp_visibility(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Takes an int index and a bool marshalled as 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorRamp_setVisibility")]
    public static extern void OdDbPointCloudColorRamp_setVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);

    /// <summary>
    /// Takes two HandleRefs and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorRamp_setFrom")]
    public static extern void OdDbPointCloudColorRamp_setFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a string with default marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorRamp_name")]
    public static extern string OdDbPointCloudColorRamp_name(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a string with default marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorRamp_setName")]
    public static extern void OdDbPointCloudColorRamp_setName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Deletes the cropping object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudCropping")]
    public static extern void delete_OdDbPointCloudCropping(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A no-argument constructor for a cropping object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_new_OdDbPointCloudCropping")]
    public static extern global::System.IntPtr new_OdDbPointCloudCropping();

    /// <summary>
    /// Returns a BOOL-marshalled comparison of the two HandleRef operands.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_IsEqual")]
    public static extern bool OdDbPointCloudCropping_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One HandleRef in and a 4-byte BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_isValid")]
    public static extern bool OdDbPointCloudCropping_isValid(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a short, so the value crosses as 16 bits, like OdDbPointCloudClipping_length.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_length")]
    public static extern short OdDbPointCloudCropping_length(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the type as a plain int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_type")]
    public static extern int OdDbPointCloudCropping_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the new type as a plain int. Range checks, if any, are native.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_setCropType")]
    public static extern void OdDbPointCloudCropping_setCropType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// setInverted and isInverted carry the flag as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_setInverted")]
    public static extern void OdDbPointCloudCropping_setInverted(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Returns the flag as a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_isInverted")]
    public static extern bool OdDbPointCloudCropping_isInverted(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer with no ownership flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_get")]
    public static extern global::System.IntPtr OdDbPointCloudCropping_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// jarg2 is a raw IntPtr with no keep-alive, unlike HandleRef arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_set")]
    public static extern void OdDbPointCloudCropping_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Takes a HandleRef jarg2 and returns a BOOL-marshalled result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_getCropPlane")]
    public static extern bool OdDbPointCloudCropping_getCropPlane(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// jarg2 stays reachable until the native side returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_setCropPlane")]
    public static extern void OdDbPointCloudCropping_setCropPlane(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// setInside and isInside carry the flag as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_setInside")]
    public static extern void OdDbPointCloudCropping_setInside(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Returns the flag as a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_isInside")]
    public static extern bool OdDbPointCloudCropping_isInside(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes only the handle and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_clear")]
    public static extern void OdDbPointCloudCropping_clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// drawSwigExplicit and draw both pass jarg2 by ref, so native code can replace the pointer and
    /// the caller sees the new value after return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_drawSwigExplicitOdDbPointCloudCropping")]
    public static extern void OdDbPointCloudCropping_drawSwigExplicitOdDbPointCloudCropping(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Same by-ref jarg2 as the explicit entry. Only the method name selects between them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_draw")]
    public static extern void OdDbPointCloudCropping_draw(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Connects only one delegate, SwigDelegateOdDbPointCloudCropping_0. The caller has to keep it
    /// referenced while native code may call it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_director_connect")]
    public static extern void OdDbPointCloudCropping_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudCropping.SwigDelegateOdDbPointCloudCropping_0 jarg2);

    /// <summary>
    /// Takes and returns raw pointers, so no managed wrapper is kept alive by this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbPointCloudDef_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudDef")]
    public static extern void delete_OdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef in and raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_cast")]
    public static extern global::System.IntPtr OdDbPointCloudDef_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_desc")]
    public static extern global::System.IntPtr OdDbPointCloudDef_desc();

    /// <summary>
    /// The explicit and plain isA exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_isASwigExplicitOdDbPointCloudDef")]
    public static extern global::System.IntPtr OdDbPointCloudDef_isASwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_isA")]
    public static extern global::System.IntPtr OdDbPointCloudDef_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain queryX exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_queryXSwigExplicitOdDbPointCloudDef")]
    public static extern global::System.IntPtr OdDbPointCloudDef_queryXSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_queryX")]
    public static extern global::System.IntPtr OdDbPointCloudDef_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a string with default marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_sourceFileName")]
    public static extern string OdDbPointCloudDef_sourceFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a string and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_setSourceFileName")]
    public static extern int OdDbPointCloudDef_setSourceFileName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Returns a string with default marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_fileType")]
    public static extern string OdDbPointCloudDef_fileType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same string-returning shape as sourceFileName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_activeFileName")]
    public static extern string OdDbPointCloudDef_activeFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same string-in, int-out shape as setSourceFileName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_setActiveFileName")]
    public static extern int OdDbPointCloudDef_setActiveFileName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Returns a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_isLoaded")]
    public static extern bool OdDbPointCloudDef_isLoaded(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a bool and returns an int. OdDbPointCloudDefEx_load further down takes no bool, so the
    /// two are not interchangeable.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_load")]
    public static extern int OdDbPointCloudDef_load(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Takes a bool, unlike the argument-free OdDbPointCloudDefEx_unload.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_unload")]
    public static extern void OdDbPointCloudDef_unload(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Takes a bool and returns an int count.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_entityCount")]
    public static extern int OdDbPointCloudDef_entityCount(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Returns a ulong, so the count crosses as 64 unsigned bits and can exceed the int range of
    /// entityCount.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_totalPointsCount")]
    public static extern ulong OdDbPointCloudDef_totalPointsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// defaultHeight, defaultLength and defaultWidth each return a plain double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_defaultHeight")]
    public static extern double OdDbPointCloudDef_defaultHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same double-returning shape as defaultHeight.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_defaultLength")]
    public static extern double OdDbPointCloudDef_defaultLength(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same double-returning shape as defaultHeight.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_defaultWidth")]
    public static extern double OdDbPointCloudDef_defaultWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a HandleRef jarg2 and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_getNativeCloudExtent")]
    public static extern int OdDbPointCloudDef_getNativeCloudExtent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a HandleRef jarg2 and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_setExtents")]
    public static extern void OdDbPointCloudDef_setExtents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes no instance and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_classVersion")]
    public static extern int OdDbPointCloudDef_classVersion();

    /// <summary>
    /// jarg1 is passed by ref and the function also returns a pointer. The caller's variable
    /// reflects any change native code makes, separately from the returned value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_createPointCloudDictionary")]
    public static extern global::System.IntPtr OdDbPointCloudDef_createPointCloudDictionary(ref global::System.IntPtr jarg1);

    /// <summary>
    /// Takes a HandleRef and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_pointCloudDictionary")]
    public static extern global::System.IntPtr OdDbPointCloudDef_pointCloudDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain subErase exports each take a bool and return an int, and only the
    /// method name separates them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_subEraseSwigExplicitOdDbPointCloudDef")]
    public static extern int OdDbPointCloudDef_subEraseSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// The plain subErase, with the same bool-in, int-out signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_subErase")]
    public static extern int OdDbPointCloudDef_subErase(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// The explicit and plain subClose exports take only the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_subCloseSwigExplicitOdDbPointCloudDef")]
    public static extern void OdDbPointCloudDef_subCloseSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain subClose.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_subClose")]
    public static extern void OdDbPointCloudDef_subClose(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain subHandOverTo exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_subHandOverToSwigExplicitOdDbPointCloudDef")]
    public static extern void OdDbPointCloudDef_subHandOverToSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain subHandOverTo. Both wrappers stay reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_subHandOverTo")]
    public static extern void OdDbPointCloudDef_subHandOverTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a raw IntPtr, so it can run on a bare address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_getRealClassName")]
    public static extern string OdDbPointCloudDef_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Takes a HandleRef, a by-ref pointer, a HandleRef and a bool, and returns a raw pointer.
    /// Native code may rewrite jarg2 independently of the return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_SubWblockClone")]
    public static extern global::System.IntPtr OdDbPointCloudDef_SubWblockClone(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// A static factory with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_createObject")]
    public static extern global::System.IntPtr OdDbPointCloudDef_createObject();

    /// <summary>
    /// Passes 62 delegates, _0 to _61, in one call. As with the color map, the caller has to hold
    /// every delegate while native callbacks are possible.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_director_connect")]
    public static extern void OdDbPointCloudDef_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_10 jarg12, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_11 jarg13, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_12 jarg14, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_13 jarg15, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_14 jarg16, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_15 jarg17, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_16 jarg18, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_17 jarg19, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_18 jarg20, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_19 jarg21, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_20 jarg22, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_21 jarg23, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_22 jarg24, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_23 jarg25, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_24 jarg26, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_25 jarg27, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_26 jarg28, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_27 jarg29, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_28 jarg30, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_29 jarg31, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_30 jarg32, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_31 jarg33, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_32 jarg34, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_33 jarg35, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_34 jarg36, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_35 jarg37, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_36 jarg38, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_37 jarg39, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_38 jarg40, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_39 jarg41, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_40 jarg42, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_41 jarg43, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_42 jarg44, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_43 jarg45, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_44 jarg46, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_45 jarg47, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_46 jarg48, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_47 jarg49, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_48 jarg50, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_49 jarg51, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_50 jarg52, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_51 jarg53, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_52 jarg54, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_53 jarg55, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_54 jarg56, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_55 jarg57, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_56 jarg58, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_57 jarg59, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_58 jarg60, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_59 jarg61, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_60 jarg62, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_61 jarg63);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudDefEx_Property")]
    public static extern void delete_OdDbPointCloudDefEx_Property(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes and returns raw pointers, with no keep-alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbPointCloudDefEx_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudDefEx")]
    public static extern void delete_OdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef in and raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_cast")]
    public static extern global::System.IntPtr OdDbPointCloudDefEx_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_desc")]
    public static extern global::System.IntPtr OdDbPointCloudDefEx_desc();

    /// <summary>
    /// The explicit and plain isA exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_isASwigExplicitOdDbPointCloudDefEx")]
    public static extern global::System.IntPtr OdDbPointCloudDefEx_isASwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_isA")]
    public static extern global::System.IntPtr OdDbPointCloudDefEx_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain queryX exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_queryXSwigExplicitOdDbPointCloudDefEx")]
    public static extern global::System.IntPtr OdDbPointCloudDefEx_queryXSwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_queryX")]
    public static extern global::System.IntPtr OdDbPointCloudDefEx_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a string with default marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_sourceFileName")]
    public static extern string OdDbPointCloudDefEx_sourceFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a string and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_setSourceFileName")]
    public static extern int OdDbPointCloudDefEx_setSourceFileName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_activeFileName")]
    public static extern string OdDbPointCloudDefEx_activeFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a string and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_setActiveFileName")]
    public static extern int OdDbPointCloudDefEx_setActiveFileName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_fileType")]
    public static extern string OdDbPointCloudDefEx_fileType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a HandleRef, whereas OdDbPointCloudDef_createPointCloudDictionary takes a by-ref raw
    /// pointer and no instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_createPointCloudExDictionary")]
    public static extern global::System.IntPtr OdDbPointCloudDefEx_createPointCloudExDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// pointCloudExDictionary and getPointCloudExDictionary share one signature, so only the name
    /// picks the export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_pointCloudExDictionary")]
    public static extern global::System.IntPtr OdDbPointCloudDefEx_pointCloudExDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same HandleRef-in, IntPtr-out shape as pointCloudExDictionary.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_getPointCloudExDictionary")]
    public static extern global::System.IntPtr OdDbPointCloudDefEx_getPointCloudExDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_isLoaded")]
    public static extern bool OdDbPointCloudDefEx_isLoaded(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no bool, unlike OdDbPointCloudDef_load.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_load")]
    public static extern int OdDbPointCloudDefEx_load(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes only the handle, unlike OdDbPointCloudDef_unload, which also takes a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_unload")]
    public static extern void OdDbPointCloudDefEx_unload(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a bool and returns an int count.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_entityCount")]
    public static extern int OdDbPointCloudDefEx_entityCount(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Returns a ulong, giving 64 unsigned bits.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_totalPointsCount")]
    public static extern ulong OdDbPointCloudDefEx_totalPointsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// defaultHeight, defaultLength and defaultWidth each return a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_defaultHeight")]
    public static extern double OdDbPointCloudDefEx_defaultHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same double-returning shape as defaultHeight.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_defaultLength")]
    public static extern double OdDbPointCloudDefEx_defaultLength(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same double-returning shape as defaultHeight.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_defaultWidth")]
    public static extern double OdDbPointCloudDefEx_defaultWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a HandleRef jarg2 and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_extents")]
    public static extern int OdDbPointCloudDefEx_extents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// totalRegionsCount and totalScansCount return uint, so they are 32 bits, unlike the 64-bit
    /// totalPointsCount.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_totalRegionsCount")]
    public static extern uint OdDbPointCloudDefEx_totalRegionsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_totalScansCount")]
    public static extern uint OdDbPointCloudDefEx_totalScansCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_coordinateSystemName")]
    public static extern string OdDbPointCloudDefEx_coordinateSystemName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a string and returns a string. Both directions use default marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_getRcsFilePath")]
    public static extern string OdDbPointCloudDefEx_getRcsFilePath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// jarg2 is a raw IntPtr, so its target has to stay valid across the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_getAllRcsFilePaths")]
    public static extern void OdDbPointCloudDefEx_getAllRcsFilePaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Takes an int and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_hasProperty")]
    public static extern int OdDbPointCloudDefEx_hasProperty(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Takes no instance and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_classVersion")]
    public static extern int OdDbPointCloudDefEx_classVersion();

    /// <summary>
    /// Takes a raw IntPtr and returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_getRealClassName")]
    public static extern string OdDbPointCloudDefEx_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// A static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_createObject")]
    public static extern global::System.IntPtr OdDbPointCloudDefEx_createObject();

    /// <summary>
    /// Passes 62 delegates, _0 through _61. Each one needs a caller-held reference while native
    /// code can still invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_director_connect")]
    public static extern void OdDbPointCloudDefEx_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_10 jarg12, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_11 jarg13, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_12 jarg14, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_13 jarg15, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_14 jarg16, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_15 jarg17, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_16 jarg18, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_17 jarg19, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_18 jarg20, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_19 jarg21, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_20 jarg22, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_21 jarg23, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_22 jarg24, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_23 jarg25, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_24 jarg26, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_25 jarg27, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_26 jarg28, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_27 jarg29, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_28 jarg30, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_29 jarg31, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_30 jarg32, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_31 jarg33, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_32 jarg34, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_33 jarg35, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_34 jarg36, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_35 jarg37, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_36 jarg38, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_37 jarg39, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_38 jarg40, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_39 jarg41, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_40 jarg42, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_41 jarg43, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_42 jarg44, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_43 jarg45, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_44 jarg46, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_45 jarg47, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_46 jarg48, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_47 jarg49, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_48 jarg50, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_49 jarg51, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_50 jarg52, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_51 jarg53, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_52 jarg54, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_53 jarg55, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_54 jarg56, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_55 jarg57, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_56 jarg58, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_57 jarg59, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_58 jarg60, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_59 jarg61, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_60 jarg62, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_61 jarg63);

    /// <summary>
    /// Takes and returns raw pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactor_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudDefReactor")]
    public static extern void delete_OdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef in and raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_cast")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactor_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_desc")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactor_desc();

    /// <summary>
    /// The explicit and plain isA exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_isASwigExplicitOdDbPointCloudDefReactor")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactor_isASwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_isA")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactor_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain queryX exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_queryXSwigExplicitOdDbPointCloudDefReactor")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactor_queryXSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_queryX")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactor_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes no instance and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_classVersion")]
    public static extern int OdDbPointCloudDefReactor_classVersion();

    /// <summary>
    /// The explicit and plain erased exports each take two HandleRefs and a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_erasedSwigExplicitOdDbPointCloudDefReactor")]
    public static extern void OdDbPointCloudDefReactor_erasedSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// The plain erased entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_erased")]
    public static extern void OdDbPointCloudDefReactor_erased(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// The explicit and plain modified exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_modifiedSwigExplicitOdDbPointCloudDefReactor")]
    public static extern void OdDbPointCloudDefReactor_modifiedSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain modified entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_modified")]
    public static extern void OdDbPointCloudDefReactor_modified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// isEnabled and setEnable take no HandleRef, so the value they read and write is not tied to
    /// any one wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_isEnabled")]
    public static extern bool OdDbPointCloudDefReactor_isEnabled();

    /// <summary>
    /// Takes only a bool, marshalled as 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_setEnable")]
    public static extern void OdDbPointCloudDefReactor_setEnable(bool jarg1);

    /// <summary>
    /// Takes a raw IntPtr and returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_getRealClassName")]
    public static extern string OdDbPointCloudDefReactor_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// A static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_createObject")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactor_createObject();

    /// <summary>
    /// Passes 62 delegates, _0 to _61, in one call, under the same caller-held keep-alive rule as
    /// the other connects.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_director_connect")]
    public static extern void OdDbPointCloudDefReactor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_10 jarg12, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_11 jarg13, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_12 jarg14, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_13 jarg15, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_14 jarg16, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_15 jarg17, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_16 jarg18, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_17 jarg19, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_18 jarg20, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_19 jarg21, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_20 jarg22, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_21 jarg23, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_22 jarg24, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_23 jarg25, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_24 jarg26, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_25 jarg27, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_26 jarg28, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_27 jarg29, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_28 jarg30, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_29 jarg31, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_30 jarg32, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_31 jarg33, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_32 jarg34, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_33 jarg35, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_34 jarg36, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_35 jarg37, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_36 jarg38, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_37 jarg39, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_38 jarg40, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_39 jarg41, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_40 jarg42, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_41 jarg43, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_42 jarg44, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_43 jarg45, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_44 jarg46, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_45 jarg47, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_46 jarg48, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_47 jarg49, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_48 jarg50, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_49 jarg51, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_50 jarg52, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_51 jarg53, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_52 jarg54, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_53 jarg55, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_54 jarg56, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_55 jarg57, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_56 jarg58, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_57 jarg59, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_58 jarg60, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_59 jarg61, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_60 jarg62, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_61 jarg63);

    /// <summary>
    /// The Ex reactor repeats the plain reactor's entry points one for one, with identical argument
    /// types.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudDefReactorEx")]
    public static extern void delete_OdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef in and raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_cast")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_desc")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_desc();

    /// <summary>
    /// The explicit and plain isA exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_isASwigExplicitOdDbPointCloudDefReactorEx")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_isASwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_isA")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain queryX exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_queryXSwigExplicitOdDbPointCloudDefReactorEx")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_queryXSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_queryX")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes no instance and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_classVersion")]
    public static extern int OdDbPointCloudDefReactorEx_classVersion();

    /// <summary>
    /// The explicit and plain erased exports each take two HandleRefs and a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_erasedSwigExplicitOdDbPointCloudDefReactorEx")]
    public static extern void OdDbPointCloudDefReactorEx_erasedSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// The plain erased entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_erased")]
    public static extern void OdDbPointCloudDefReactorEx_erased(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// The explicit and plain modified exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_modifiedSwigExplicitOdDbPointCloudDefReactorEx")]
    public static extern void OdDbPointCloudDefReactorEx_modifiedSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain modified entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_modified")]
    public static extern void OdDbPointCloudDefReactorEx_modified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes no HandleRef and returns a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_isEnabled")]
    public static extern bool OdDbPointCloudDefReactorEx_isEnabled();

    /// <summary>
    /// Takes only a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_setEnable")]
    public static extern void OdDbPointCloudDefReactorEx_setEnable(bool jarg1);

    /// <summary>
    /// Takes a raw IntPtr and returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_getRealClassName")]
    public static extern string OdDbPointCloudDefReactorEx_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// A static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_createObject")]
    public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_createObject();

    /// <summary>
    /// Passes 62 delegates, _0 to _61, under the same caller-held keep-alive rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_director_connect")]
    public static extern void OdDbPointCloudDefReactorEx_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_10 jarg12, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_11 jarg13, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_12 jarg14, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_13 jarg15, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_14 jarg16, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_15 jarg17, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_16 jarg18, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_17 jarg19, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_18 jarg20, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_19 jarg21, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_20 jarg22, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_21 jarg23, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_22 jarg24, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_23 jarg25, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_24 jarg26, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_25 jarg27, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_26 jarg28, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_27 jarg29, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_28 jarg30, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_29 jarg31, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_30 jarg32, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_31 jarg33, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_32 jarg34, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_33 jarg35, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_34 jarg36, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_35 jarg37, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_36 jarg38, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_37 jarg39, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_38 jarg40, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_39 jarg41, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_40 jarg42, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_41 jarg43, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_42 jarg44, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_43 jarg45, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_44 jarg46, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_45 jarg47, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_46 jarg48, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_47 jarg49, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_48 jarg50, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_49 jarg51, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_50 jarg52, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_51 jarg53, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_52 jarg54, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_53 jarg55, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_54 jarg56, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_55 jarg57, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_56 jarg58, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_57 jarg59, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_58 jarg60, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_59 jarg61, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_60 jarg62, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_61 jarg63);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudEx")]
    public static extern void delete_OdDbPointCloudEx(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes and returns raw pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbPointCloudExHostPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudExHostPE")]
    public static extern void delete_OdDbPointCloudExHostPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef in and raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_cast")]
    public static extern global::System.IntPtr OdDbPointCloudExHostPE_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_desc")]
    public static extern global::System.IntPtr OdDbPointCloudExHostPE_desc();

    /// <summary>
    /// The explicit and plain isA exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_isASwigExplicitOdDbPointCloudExHostPE")]
    public static extern global::System.IntPtr OdDbPointCloudExHostPE_isASwigExplicitOdDbPointCloudExHostPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_isA")]
    public static extern global::System.IntPtr OdDbPointCloudExHostPE_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain queryX exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_queryXSwigExplicitOdDbPointCloudExHostPE")]
    public static extern global::System.IntPtr OdDbPointCloudExHostPE_queryXSwigExplicitOdDbPointCloudExHostPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_queryX")]
    public static extern global::System.IntPtr OdDbPointCloudExHostPE_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_createObject")]
    public static extern global::System.IntPtr OdDbPointCloudExHostPE_createObject();

    /// <summary>
    /// loadRcs and loadRcp share one signature: a handle, a string and a by-ref pointer that native
    /// code may replace. Each returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_loadRcs")]
    public static extern int OdDbPointCloudExHostPE_loadRcs(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Same by-ref jarg3 as loadRcs. Only the entry point name differs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_loadRcp")]
    public static extern int OdDbPointCloudExHostPE_loadRcp(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Takes a raw IntPtr and returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_getRealClassName")]
    public static extern string OdDbPointCloudExHostPE_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Passes 5 delegates, _0 through _4, under the same keep-alive rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExHostPE_director_connect")]
    public static extern void OdDbPointCloudExHostPE_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExHostPE.SwigDelegateOdDbPointCloudExHostPE_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExHostPE.SwigDelegateOdDbPointCloudExHostPE_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExHostPE.SwigDelegateOdDbPointCloudExHostPE_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExHostPE.SwigDelegateOdDbPointCloudExHostPE_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExHostPE.SwigDelegateOdDbPointCloudExHostPE_4 jarg6);

    /// <summary>
    /// Takes and returns raw pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbPointCloudExProjItem_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudExProjItem")]
    public static extern void delete_OdDbPointCloudExProjItem(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef in and raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_cast")]
    public static extern global::System.IntPtr OdDbPointCloudExProjItem_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_desc")]
    public static extern global::System.IntPtr OdDbPointCloudExProjItem_desc();

    /// <summary>
    /// The explicit and plain isA exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_isASwigExplicitOdDbPointCloudExProjItem")]
    public static extern global::System.IntPtr OdDbPointCloudExProjItem_isASwigExplicitOdDbPointCloudExProjItem(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_isA")]
    public static extern global::System.IntPtr OdDbPointCloudExProjItem_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain queryX exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_queryXSwigExplicitOdDbPointCloudExProjItem")]
    public static extern global::System.IntPtr OdDbPointCloudExProjItem_queryXSwigExplicitOdDbPointCloudExProjItem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_queryX")]
    public static extern global::System.IntPtr OdDbPointCloudExProjItem_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_createObject")]
    public static extern global::System.IntPtr OdDbPointCloudExProjItem_createObject();

    /// <summary>
    /// jarg2 is a raw IntPtr that the caller keeps valid for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_getAllRcsFilePaths")]
    public static extern void OdDbPointCloudExProjItem_getAllRcsFilePaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Same raw-pointer jarg2 as getAllRcsFilePaths.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_getAllRcsRelativeFilePaths")]
    public static extern void OdDbPointCloudExProjItem_getAllRcsRelativeFilePaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Returns a ulong, giving 64 unsigned bits.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_getTotalAmountOfScanItems")]
    public static extern ulong OdDbPointCloudExProjItem_getTotalAmountOfScanItems(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_getTotalRegionsCount")]
    public static extern uint OdDbPointCloudExProjItem_getTotalRegionsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_getTotalScansCount")]
    public static extern uint OdDbPointCloudExProjItem_getTotalScansCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_getCoordinateSystemName")]
    public static extern string OdDbPointCloudExProjItem_getCoordinateSystemName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// hasRGB, hasNormals and hasIntensity here return sbyte, not bool. OdDbPointCloudExScanItem's
    /// versions return bool, so the two sets cannot share code unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_hasRGB")]
    public static extern sbyte OdDbPointCloudExProjItem_hasRGB(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a signed byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_hasNormals")]
    public static extern sbyte OdDbPointCloudExProjItem_hasNormals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a signed byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_hasIntensity")]
    public static extern sbyte OdDbPointCloudExProjItem_hasIntensity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a string and returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_getRcsFilePath")]
    public static extern string OdDbPointCloudExProjItem_getRcsFilePath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Same string-in, string-out shape as getRcsFilePath.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_getRcsRelativeFilePath")]
    public static extern string OdDbPointCloudExProjItem_getRcsRelativeFilePath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Takes a raw IntPtr and returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_getRealClassName")]
    public static extern string OdDbPointCloudExProjItem_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Passes 18 delegates, _0 through _17, under the same keep-alive rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExProjItem_director_connect")]
    public static extern void OdDbPointCloudExProjItem_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_10 jarg12, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_11 jarg13, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_12 jarg14, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_13 jarg15, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_14 jarg16, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_15 jarg17, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_16 jarg18, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExProjItem.SwigDelegateOdDbPointCloudExProjItem_17 jarg19);

    /// <summary>
    /// Takes and returns raw pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbPointCloudExScanItem_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudExScanItem")]
    public static extern void delete_OdDbPointCloudExScanItem(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef in and raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_cast")]
    public static extern global::System.IntPtr OdDbPointCloudExScanItem_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_desc")]
    public static extern global::System.IntPtr OdDbPointCloudExScanItem_desc();

    /// <summary>
    /// The explicit and plain isA exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_isASwigExplicitOdDbPointCloudExScanItem")]
    public static extern global::System.IntPtr OdDbPointCloudExScanItem_isASwigExplicitOdDbPointCloudExScanItem(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_isA")]
    public static extern global::System.IntPtr OdDbPointCloudExScanItem_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain queryX exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_queryXSwigExplicitOdDbPointCloudExScanItem")]
    public static extern global::System.IntPtr OdDbPointCloudExScanItem_queryXSwigExplicitOdDbPointCloudExScanItem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_queryX")]
    public static extern global::System.IntPtr OdDbPointCloudExScanItem_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_createObject")]
    public static extern global::System.IntPtr OdDbPointCloudExScanItem_createObject();

    /// <summary>
    /// Returns a 4-byte BOOL, unlike the sbyte of OdDbPointCloudExProjItem_hasRGB.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_hasRGB")]
    public static extern bool OdDbPointCloudExScanItem_hasRGB(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_hasNormals")]
    public static extern bool OdDbPointCloudExScanItem_hasNormals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_hasIntensity")]
    public static extern bool OdDbPointCloudExScanItem_hasIntensity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_getScanId")]
    public static extern string OdDbPointCloudExScanItem_getScanId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr and returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_getRealClassName")]
    public static extern string OdDbPointCloudExScanItem_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Passes 11 delegates, _0 through _10, under the same keep-alive rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExScanItem_director_connect")]
    public static extern void OdDbPointCloudExScanItem_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExScanItem.SwigDelegateOdDbPointCloudExScanItem_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExScanItem.SwigDelegateOdDbPointCloudExScanItem_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExScanItem.SwigDelegateOdDbPointCloudExScanItem_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExScanItem.SwigDelegateOdDbPointCloudExScanItem_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExScanItem.SwigDelegateOdDbPointCloudExScanItem_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExScanItem.SwigDelegateOdDbPointCloudExScanItem_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExScanItem.SwigDelegateOdDbPointCloudExScanItem_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExScanItem.SwigDelegateOdDbPointCloudExScanItem_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExScanItem.SwigDelegateOdDbPointCloudExScanItem_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExScanItem.SwigDelegateOdDbPointCloudExScanItem_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExScanItem.SwigDelegateOdDbPointCloudExScanItem_10 jarg12);

    /// <summary>
    /// Takes and returns raw pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudHostPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbPointCloudHostPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudHostPE")]
    public static extern void delete_OdDbPointCloudHostPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef in and raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudHostPE_cast")]
    public static extern global::System.IntPtr OdDbPointCloudHostPE_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudHostPE_desc")]
    public static extern global::System.IntPtr OdDbPointCloudHostPE_desc();

    /// <summary>
    /// The explicit and plain isA exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudHostPE_isASwigExplicitOdDbPointCloudHostPE")]
    public static extern global::System.IntPtr OdDbPointCloudHostPE_isASwigExplicitOdDbPointCloudHostPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudHostPE_isA")]
    public static extern global::System.IntPtr OdDbPointCloudHostPE_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain queryX exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudHostPE_queryXSwigExplicitOdDbPointCloudHostPE")]
    public static extern global::System.IntPtr OdDbPointCloudHostPE_queryXSwigExplicitOdDbPointCloudHostPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudHostPE_queryX")]
    public static extern global::System.IntPtr OdDbPointCloudHostPE_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudHostPE_createObject")]
    public static extern global::System.IntPtr OdDbPointCloudHostPE_createObject();

    /// <summary>
    /// Takes a handle, a string and a by-ref pointer that native code may replace, and returns an
    /// int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudHostPE_load")]
    public static extern int OdDbPointCloudHostPE_load(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Takes a raw IntPtr and returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudHostPE_getRealClassName")]
    public static extern string OdDbPointCloudHostPE_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Passes 4 delegates, _0 through _3, under the same keep-alive rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudHostPE_director_connect")]
    public static extern void OdDbPointCloudHostPE_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudHostPE.SwigDelegateOdDbPointCloudHostPE_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudHostPE.SwigDelegateOdDbPointCloudHostPE_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudHostPE.SwigDelegateOdDbPointCloudHostPE_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudHostPE.SwigDelegateOdDbPointCloudHostPE_3 jarg5);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudIntensityStyle")]
    public static extern void delete_OdDbPointCloudIntensityStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A no-argument constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_new_OdDbPointCloudIntensityStyle")]
    public static extern global::System.IntPtr new_OdDbPointCloudIntensityStyle();

    /// <summary>
    /// The four threshold and intensity getters each return a plain double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_intensityHighThreshold")]
    public static extern double OdDbPointCloudIntensityStyle_intensityHighThreshold(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_intensityLowThreshold")]
    public static extern double OdDbPointCloudIntensityStyle_intensityLowThreshold(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_maxIntensity")]
    public static extern double OdDbPointCloudIntensityStyle_maxIntensity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_minIntensity")]
    public static extern double OdDbPointCloudIntensityStyle_minIntensity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The four setters each take a double by value and return nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_setIntensityHighThreshold")]
    public static extern void OdDbPointCloudIntensityStyle_setIntensityHighThreshold(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Takes a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_setIntensityLowThreshold")]
    public static extern void OdDbPointCloudIntensityStyle_setIntensityLowThreshold(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Takes a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_setMaxIntensity")]
    public static extern void OdDbPointCloudIntensityStyle_setMaxIntensity(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Takes a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_setMinIntensity")]
    public static extern void OdDbPointCloudIntensityStyle_setMinIntensity(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// setColorBottom and setColorTop each take a HandleRef color argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_setColorBottom")]
    public static extern void OdDbPointCloudIntensityStyle_setColorBottom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// jarg2 stays reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_setColorTop")]
    public static extern void OdDbPointCloudIntensityStyle_setColorTop(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a double and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_intensityColor")]
    public static extern global::System.IntPtr OdDbPointCloudIntensityStyle_intensityColor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Takes and returns raw pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbPointCloudItem_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudItem")]
    public static extern void delete_OdDbPointCloudItem(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef in and raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_cast")]
    public static extern global::System.IntPtr OdDbPointCloudItem_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_desc")]
    public static extern global::System.IntPtr OdDbPointCloudItem_desc();

    /// <summary>
    /// The explicit and plain isA exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_isASwigExplicitOdDbPointCloudItem")]
    public static extern global::System.IntPtr OdDbPointCloudItem_isASwigExplicitOdDbPointCloudItem(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_isA")]
    public static extern global::System.IntPtr OdDbPointCloudItem_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain queryX exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_queryXSwigExplicitOdDbPointCloudItem")]
    public static extern global::System.IntPtr OdDbPointCloudItem_queryXSwigExplicitOdDbPointCloudItem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_queryX")]
    public static extern global::System.IntPtr OdDbPointCloudItem_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_createObject")]
    public static extern global::System.IntPtr OdDbPointCloudItem_createObject();

    /// <summary>
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_extents")]
    public static extern global::System.IntPtr OdDbPointCloudItem_extents(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a signed long, whereas OdDbPointCloudExItem_pointsCount returns ulong.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_pointsCount")]
    public static extern long OdDbPointCloudItem_pointsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes three HandleRefs and returns a BOOL. The Ex item's version takes two.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_worldDrawPoints")]
    public static extern bool OdDbPointCloudItem_worldDrawPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Takes three HandleRefs and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_viewportDrawPoints")]
    public static extern void OdDbPointCloudItem_viewportDrawPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Takes a raw IntPtr and returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_getRealClassName")]
    public static extern string OdDbPointCloudItem_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Passes 7 delegates, _0 through _6, under the same keep-alive rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudItem_director_connect")]
    public static extern void OdDbPointCloudItem_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudItem.SwigDelegateOdDbPointCloudItem_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudItem.SwigDelegateOdDbPointCloudItem_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudItem.SwigDelegateOdDbPointCloudItem_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudItem.SwigDelegateOdDbPointCloudItem_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudItem.SwigDelegateOdDbPointCloudItem_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudItem.SwigDelegateOdDbPointCloudItem_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudItem.SwigDelegateOdDbPointCloudItem_6 jarg8);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdPoinCloudColorSchemeCollectionReactor")]
    public static extern void delete_OdPoinCloudColorSchemeCollectionReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes two HandleRefs and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdPoinCloudColorSchemeCollectionReactor_PoinCloudColorSchemeCollectionChanged")]
    public static extern void OdPoinCloudColorSchemeCollectionReactor_PoinCloudColorSchemeCollectionChanged(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A no-argument constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_new_OdPoinCloudColorSchemeCollectionReactor")]
    public static extern global::System.IntPtr new_OdPoinCloudColorSchemeCollectionReactor();

    /// <summary>
    /// Connects one delegate, _0, which the caller keeps referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdPoinCloudColorSchemeCollectionReactor_director_connect")]
    public static extern void OdPoinCloudColorSchemeCollectionReactor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdPoinCloudColorSchemeCollectionReactor.SwigDelegateOdPoinCloudColorSchemeCollectionReactor_0 jarg2);

    /// <summary>
    /// Takes and returns raw pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbPointCloudExItem_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_delete_OdDbPointCloudExItem")]
    public static extern void delete_OdDbPointCloudExItem(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef in and raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_cast")]
    public static extern global::System.IntPtr OdDbPointCloudExItem_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_desc")]
    public static extern global::System.IntPtr OdDbPointCloudExItem_desc();

    /// <summary>
    /// The explicit and plain isA exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_isASwigExplicitOdDbPointCloudExItem")]
    public static extern global::System.IntPtr OdDbPointCloudExItem_isASwigExplicitOdDbPointCloudExItem(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_isA")]
    public static extern global::System.IntPtr OdDbPointCloudExItem_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The explicit and plain queryX exports each take two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_queryXSwigExplicitOdDbPointCloudExItem")]
    public static extern global::System.IntPtr OdDbPointCloudExItem_queryXSwigExplicitOdDbPointCloudExItem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_queryX")]
    public static extern global::System.IntPtr OdDbPointCloudExItem_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A static factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_createObject")]
    public static extern global::System.IntPtr OdDbPointCloudExItem_createObject();

    /// <summary>
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_extents")]
    public static extern global::System.IntPtr OdDbPointCloudExItem_extents(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a ulong, giving 64 unsigned bits.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_pointsCount")]
    public static extern ulong OdDbPointCloudExItem_pointsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes two HandleRefs and returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_worldDrawPoints")]
    public static extern bool OdDbPointCloudExItem_worldDrawPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes two HandleRefs and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_viewportDrawPoints")]
    public static extern void OdDbPointCloudExItem_viewportDrawPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a raw IntPtr and returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_getRealClassName")]
    public static extern string OdDbPointCloudExItem_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Passes 7 delegates, _0 through _6, under the same keep-alive rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudExItem_director_connect")]
    public static extern void OdDbPointCloudExItem_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_6 jarg8);

    /// <summary>
    /// Each dwgIn and dxfIn entry from here on takes two HandleRefs and returns an int. Each dwgOut
    /// and dxfOut returns void.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_dwgInFields")]
    public static extern int OdDbPointCloudClipping_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes two HandleRefs and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_dwgOutFields")]
    public static extern void OdDbPointCloudClipping_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes two HandleRefs and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_dxfInFields")]
    public static extern int OdDbPointCloudClipping_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// jarg3 to jarg5 are out ints, so native code writes three values that the caller reads after
    /// the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudClipping_dxfOutFields")]
    public static extern void OdDbPointCloudClipping_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out int jarg3, out int jarg4, out int jarg5);

    /// <summary>
    /// The explicit and plain color map dwgIn exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_dwgInFieldsSwigExplicitOdDbPointCloudColorMap")]
    public static extern int OdDbPointCloudColorMap_dwgInFieldsSwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dwgIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_dwgInFields")]
    public static extern int OdDbPointCloudColorMap_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit and plain dwgOut exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_dwgOutFieldsSwigExplicitOdDbPointCloudColorMap")]
    public static extern void OdDbPointCloudColorMap_dwgOutFieldsSwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dwgOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_dwgOutFields")]
    public static extern void OdDbPointCloudColorMap_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit and plain dxfIn exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_dxfInFieldsSwigExplicitOdDbPointCloudColorMap")]
    public static extern int OdDbPointCloudColorMap_dxfInFieldsSwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dxfIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_dxfInFields")]
    public static extern int OdDbPointCloudColorMap_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit and plain dxfOut exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_dxfOutFieldsSwigExplicitOdDbPointCloudColorMap")]
    public static extern void OdDbPointCloudColorMap_dxfOutFieldsSwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dxfOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudColorMap_dxfOutFields")]
    public static extern void OdDbPointCloudColorMap_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes two HandleRefs and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_dwgInFields")]
    public static extern int OdDbPointCloudCropping_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes two HandleRefs and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_dwgOutFields")]
    public static extern void OdDbPointCloudCropping_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes two HandleRefs and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_dxfInFields")]
    public static extern int OdDbPointCloudCropping_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// jarg3 to jarg6 are out shorts, four 16-bit values written natively, unlike the three out
    /// ints of the clipping version.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudCropping_dxfOutFields")]
    public static extern void OdDbPointCloudCropping_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out short jarg3, out short jarg4, out short jarg5, out short jarg6);

    /// <summary>
    /// The explicit and plain dwgIn exports for OdDbPointCloudDef share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_dwgInFieldsSwigExplicitOdDbPointCloudDef")]
    public static extern int OdDbPointCloudDef_dwgInFieldsSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dwgIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_dwgInFields")]
    public static extern int OdDbPointCloudDef_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit and plain dwgOut exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_dwgOutFieldsSwigExplicitOdDbPointCloudDef")]
    public static extern void OdDbPointCloudDef_dwgOutFieldsSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dwgOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_dwgOutFields")]
    public static extern void OdDbPointCloudDef_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit and plain dxfIn exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_dxfInFieldsSwigExplicitOdDbPointCloudDef")]
    public static extern int OdDbPointCloudDef_dxfInFieldsSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dxfIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_dxfInFields")]
    public static extern int OdDbPointCloudDef_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit and plain dxfOut exports share one signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_dxfOutFieldsSwigExplicitOdDbPointCloudDef")]
    public static extern void OdDbPointCloudDef_dxfOutFieldsSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dxfOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDef_dxfOutFields")]
    public static extern void OdDbPointCloudDef_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The OdDbPointCloudDefEx serialization pairs follow the OdDbPointCloudDef set exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_dwgInFieldsSwigExplicitOdDbPointCloudDefEx")]
    public static extern int OdDbPointCloudDefEx_dwgInFieldsSwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dwgIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_dwgInFields")]
    public static extern int OdDbPointCloudDefEx_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit dwgOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefEx")]
    public static extern void OdDbPointCloudDefEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dwgOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_dwgOutFields")]
    public static extern void OdDbPointCloudDefEx_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit dxfIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_dxfInFieldsSwigExplicitOdDbPointCloudDefEx")]
    public static extern int OdDbPointCloudDefEx_dxfInFieldsSwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dxfIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_dxfInFields")]
    public static extern int OdDbPointCloudDefEx_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit dxfOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefEx")]
    public static extern void OdDbPointCloudDefEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dxfOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefEx_dxfOutFields")]
    public static extern void OdDbPointCloudDefEx_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The reactor serialization pairs use the same two-HandleRef signatures.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_dwgInFieldsSwigExplicitOdDbPointCloudDefReactor")]
    public static extern int OdDbPointCloudDefReactor_dwgInFieldsSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dwgIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_dwgInFields")]
    public static extern int OdDbPointCloudDefReactor_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit dwgOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactor")]
    public static extern void OdDbPointCloudDefReactor_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dwgOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_dwgOutFields")]
    public static extern void OdDbPointCloudDefReactor_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit dxfIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_dxfInFieldsSwigExplicitOdDbPointCloudDefReactor")]
    public static extern int OdDbPointCloudDefReactor_dxfInFieldsSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dxfIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_dxfInFields")]
    public static extern int OdDbPointCloudDefReactor_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit dxfOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactor")]
    public static extern void OdDbPointCloudDefReactor_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dxfOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactor_dxfOutFields")]
    public static extern void OdDbPointCloudDefReactor_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The Ex reactor pairs repeat the plain reactor's signatures.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_dwgInFieldsSwigExplicitOdDbPointCloudDefReactorEx")]
    public static extern int OdDbPointCloudDefReactorEx_dwgInFieldsSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dwgIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_dwgInFields")]
    public static extern int OdDbPointCloudDefReactorEx_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit dwgOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactorEx")]
    public static extern void OdDbPointCloudDefReactorEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dwgOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_dwgOutFields")]
    public static extern void OdDbPointCloudDefReactorEx_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit dxfIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_dxfInFieldsSwigExplicitOdDbPointCloudDefReactorEx")]
    public static extern int OdDbPointCloudDefReactorEx_dxfInFieldsSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dxfIn entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_dxfInFields")]
    public static extern int OdDbPointCloudDefReactorEx_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The explicit dxfOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactorEx")]
    public static extern void OdDbPointCloudDefReactorEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The plain dxfOut entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudDefReactorEx_dxfOutFields")]
    public static extern void OdDbPointCloudDefReactorEx_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The intensity style has only plain entries, with no explicit variants.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_dwgInFields")]
    public static extern int OdDbPointCloudIntensityStyle_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes two HandleRefs and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_dwgOutFields")]
    public static extern void OdDbPointCloudIntensityStyle_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes two HandleRefs and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_dxfInFields")]
    public static extern int OdDbPointCloudIntensityStyle_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes two HandleRefs and returns nothing. It has no out parameters, unlike the clipping and
    /// cropping dxfOut entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="CSharp_OdDbPointCloudIntensityStyle_dxfOutFields")]
    public static extern void OdDbPointCloudIntensityStyle_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  }
}
