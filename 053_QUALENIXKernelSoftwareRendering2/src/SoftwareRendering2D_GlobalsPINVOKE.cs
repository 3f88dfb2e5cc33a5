/*
 * Declares the managed side of a native interop boundary: each extern method binds by entry-point
 * name to a function in the native library named in its DllImport attribute, and three nested
 * helpers hand managed delegates to that library as the enclosing class initializes its static
 * fields. Calls on a native object pass that object first as a HandleRef, which keeps the managed
 * wrapper reachable until the call returns. Constructors, factories and pointer-valued getters
 * return a bare IntPtr for a wrapper to hold. The registered delegates each throw a managed
 * exception when invoked. Suffixes such as __SWIG_0 give overloads distinct entry points.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {
using System;
using System.Runtime.InteropServices;

partial class SoftwareRendering2D_GlobalsPINVOKE {

  /// <summary>
  /// Turns native error callbacks into managed exceptions. All of its work happens in the static
  /// constructor, so only its type initialization matters; an instance carries no state of its own.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shape for errors that name a parameter. Both strings arrive already converted from
    /// native character pointers by the marshaler before the method body runs, so the handler only
    /// ever sees managed strings.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);
    /// <summary>
    /// One delegate type serves the three error kinds that carry only a message, so the cast,
    /// operation and I/O callbacks all share this signature.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);

    /// <summary>
    /// Each delegate is kept in a static field so it stays reachable for the life of the
    /// application domain. A delegate held only by a local could be collected after registration,
    /// leaving native code with a function pointer whose thunk no longer exists.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    /// <summary>
    /// The field names and their target methods pair one to one, and nothing else checks the
    /// pairing; pointing a field at the wrong Set method would raise the wrong exception type for
    /// that native error kind.
    /// </summary>
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);

    /// <summary>
    /// Throws at once, inside the callback, rather than storing the exception for later. The
    /// message and paramName pass through unchanged, so ArgumentException.ParamName reports
    /// whatever name native code supplied, null included.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      throw new System.ArgumentException(message, paramName);
    }

    /// <summary>
    /// Same throw-at-once pattern as the argument case, with only the message carried over; no
    /// inner exception and no native error code are attached.
    /// </summary>
    static void SetPendingInvalidCastException(string message) {
      throw new System.InvalidCastException(message);
    }

    /// <summary>
    /// Carries only the message, so code catching InvalidOperationException from a native call
    /// cannot tell from the exception alone which native routine raised it.
    /// </summary>
    static void SetPendingInvalidOperationException(string message) {
      throw new System.InvalidOperationException(message);
    }

    /// <summary>
    /// Written as System.IO.IOException in full because the file imports only System and
    /// System.Runtime.InteropServices, not System.IO.
    /// </summary>
    static void SetPendingIOException(string message) {
      throw new System.IO.IOException(message);
    }

    /// <summary>
    /// Static field initializers run before this body, so all four delegates already exist when
    /// passed. The arguments are positional in argument, I/O, invalid-operation, invalid-cast
    /// order, which differs from the field declaration order; reordering them would map native
    /// error kinds onto the wrong managed exception types without any compile error.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_SoftwareRendering2D(
        argumentDelegate,
        ioDelegate,
        invalidOperationDelegate,
        invalidCastDelegate );
    }
  }

  /// <summary>
  /// Constructing an instance is what forces the nested type's static constructor to run, so the
  /// callbacks are registered no later than this field is initialized. The object itself holds no
  /// data.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code obtain managed strings: the single delegate it registers receives native
  /// character data and hands a managed string back across the boundary.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// For a delegate called from native code, the string parameter arrives already converted from
    /// a native character pointer, and the returned string is marshaled back as a newly allocated
    /// native buffer made with CoTaskMemAlloc, which the receiving side then owns.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Static so the delegate outlives its registration, for the same reason as the delegate fields
    /// in SWIGExceptionHelper: native code keeps only a function pointer, which does not hold the
    /// delegate.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Returns its argument as is. All conversion happens in the marshaler, once on the way in and
    /// once on the way out, so the body has nothing left to do; a null pointer from native code
    /// arrives as null and goes back as a null pointer.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Runs after stringDelegate has been initialized, so registration is never handed a null
    /// delegate.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_SoftwareRendering2D(stringDelegate);
    }
  }

  /// <summary>
  /// Instantiated only to trigger the static constructor above; like swigExceptionHelper, the
  /// object holds no data of its own.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  #region Custom extensions
  #region Custom exceptions
  /// <summary>
  /// Unlike the two helpers above, keeps its delegates in instance fields and registers them from
  /// an ordinary constructor. Registration therefore happens when the static exceptionHelper field
  /// is initialized, and the delegates stay reachable exactly as long as that single instance does.
  /// </summary>
  class CustomExceptionHelper
  {
    /// <summary>
    /// Callback shape for errors reported as plain text, which SetNativeException turns into a
    /// NativeException.
    /// </summary>
    public delegate void CustomExceptionCallbackDelegate(string message);
    /// <summary>
    /// An instance field rather than a static one; it is the static exceptionHelper reference to
    /// the owning instance that keeps this delegate from being collected while native code holds
    /// its pointer.
    /// </summary>
    CustomExceptionCallbackDelegate exceptionCallbackDelegate;

    /// <summary>
    /// Callback shape for errors reported as a native pointer rather than text; the IntPtr reaches
    /// SetOdError untouched, with no marshaling or conversion.
    /// </summary>
    public delegate void CustomOdErrorCallbackDelegate(IntPtr e);
    CustomOdErrorCallbackDelegate odErrorCallbackDelegate;

    /// <summary>
    /// Throws at once from inside the callback, with the native message as the only content of the
    /// NativeException.
    /// </summary>
    void SetNativeException(string message)
    {
      throw new NativeException(message);
    }
    /// <summary>
    /// Hands the raw pointer to the OdCommon.NativeClasses.OdError constructor and throws the
    /// result, so the managed exception wraps the native error object rather than copying its text
    /// here. Any IntPtr value, zero included, is passed on without a check at this point.
    /// </summary>
    void SetOdError(IntPtr cPtr)
    {
      throw new OdCommon.NativeClasses.OdError(cPtr);
    }

    /// <summary>
    /// Each delegate is stored in its field before it is registered, so the object native code
    /// calls through is the very one this instance keeps reachable. Registering a delegate created
    /// inline without storing it would leave nothing holding it once the constructor returned.
    /// </summary>
    public CustomExceptionHelper()
    {
      exceptionCallbackDelegate = new CustomExceptionCallbackDelegate(SetNativeException);
      odErrorCallbackDelegate = new CustomOdErrorCallbackDelegate(SetOdError);
      // The native-exception and OdError callbacks are registered in two separate calls. If the
      // first call throws, the second is never made, and because this runs during static field
      // initialization the failure surfaces as a TypeInitializationException on the enclosing
      // class.
      SoftwareRendering2D_GlobalsPINVOKE.SWIGRegisterNativeExceptionCallback_SoftwareRendering2D(exceptionCallbackDelegate);
      SoftwareRendering2D_GlobalsPINVOKE.SWIGRegisterOdErrorCallback_SoftwareRendering2D(odErrorCallbackDelegate);
    }
  }

  /// <summary>
  /// Static and initialized with the class, this one reference is what keeps both instance
  /// delegates alive for the life of the application domain; clearing or replacing it would let
  /// them be collected while still registered.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

    /// <summary>
    /// Marshaled as LPWStr, the message crosses as a null-terminated UTF-16 pointer that is valid
    /// only for the duration of the call, and an embedded null character cuts the text short as
    /// seen from the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_throw_native_exception_string___")]
    public static extern void throw_native_exception_string([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1);

    /// <summary>
    /// The three OdError entry points have identical managed signatures, so only the __SWIG_0,
    /// __SWIG_1 and __SWIG_2 suffixes tell them apart. Each passes its argument as a HandleRef,
    /// which keeps that wrapper reachable until the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_throw_native_OdError__SWIG_0___")]
    public static extern void throw_native_OdError__SWIG_0(HandleRef jarg1);

    /// <summary>
    /// Same shape as __SWIG_0; because C# cannot overload on identical parameter lists, the suffix
    /// is the only way to reach this distinct entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_throw_native_OdError__SWIG_1___")]
    public static extern void throw_native_OdError__SWIG_1(HandleRef jarg1);

    /// <summary>
    /// Third entry point of the set, again differing only by name; calling the wrong suffix
    /// compiles cleanly, so the choice must be made by name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_throw_native_OdError__SWIG_2___")]
    public static extern void throw_native_OdError__SWIG_2(HandleRef jarg1);
  #endregion
  #endregion

    /// <summary>
    /// Reads a native constant at run time rather than compiling its value into managed code. The
    /// result lands in a 32-bit unsigned value, whose own maximum is 4294967295.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_UINT_MAX_get___")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Returned as a 32-bit uint, the same width as UINT_MAX_get, so on the managed side both
    /// constants share the range 0 to 4294967295 whatever the native type behind the entry point.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ULONG_MAX_get___")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// Reports a value fixed when the native library was built, not one computed from the running
    /// process; it comes back as a plain int with no unit attached.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D__MSC_VER_get___")]
    public static extern int _MSC_VER_get();

    /// <summary>
    /// Returned as an int rather than bool, so callers test it against zero themselves; no boolean
    /// marshaling conversion is applied to this result.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ODCHAR_IS_INT16LE_get___")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// The size getters report byte counts fixed when the native library was built. Each is a plain
    /// int, so a value of 4 here means the native int is 32 bits wide.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OD_SIZEOF_INT_get___")]
    public static extern int OD_SIZEOF_INT_get();

    /// <summary>
    /// Compared with OD_SIZEOF_INT_get, this shows whether the native long and int share a width on
    /// the platform the library was built for; the two results need not match.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OD_SIZEOF_LONG_get___")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// Returning string with default marshaling makes the runtime read a null-terminated ANSI
    /// character pointer, copy it into a managed string and then free the native buffer with
    /// CoTaskMemFree, so the native side must return memory allocated to match.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_PERCENT18LONG_get___")]
    public static extern string PERCENT18LONG_get();

    /// <summary>
    /// Same string-return marshaling as PERCENT18LONG_get; a null pointer from native code comes
    /// back as null, so callers should check before formatting with it.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_HANDLEFORMAT_get___")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// The four PRI getters expose the native printf conversion strings from the C inttypes header:
    /// PRId64 formats signed decimal, PRIu64 unsigned decimal, PRIx64 lowercase hex and PRIX64
    /// uppercase hex, all for 64-bit integers.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_PRId64_get___")]
    public static extern string PRId64_get();

    /// <summary>
    /// Unsigned counterpart of PRId64; a 64-bit value with its top bit set prints as a large
    /// positive number rather than a negative one.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_PRIu64_get___")]
    public static extern string PRIu64_get();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_PRIx64_get___")]
    public static extern string PRIx64_get();

    /// <summary>
    /// Differs from PRIx64 only in the case of the hex letters it produces, A to F instead of a to
    /// f.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_PRIX64_get___")]
    public static extern string PRIX64_get();

    /// <summary>
    /// Can be compared with IntPtr.Size, which is 8 in a 64-bit process and 4 in a 32-bit one, to
    /// check that the process and the native library agree on pointer width before any IntPtr
    /// crosses the boundary.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OD_SIZEOF_PTR_get___")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Each tm accessor pair takes the target object as a HandleRef and moves one 32-bit int
    /// across. Setters return nothing, so any validation the native side performs is not visible
    /// from here.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_sec_set___")]
    public static extern void tm_tm_sec_set(HandleRef jarg1, int jarg2);

    /// <summary>
    /// Getters read one int per native call; reading several fields means several separate calls,
    /// and nothing at this layer makes a group of reads atomic against a concurrent setter.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_sec_get___")]
    public static extern int tm_tm_sec_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_min_set___")]
    public static extern void tm_tm_min_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_min_get___")]
    public static extern int tm_tm_min_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_hour_set___")]
    public static extern void tm_tm_hour_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_hour_get___")]
    public static extern int tm_tm_hour_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_mday_set___")]
    public static extern void tm_tm_mday_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_mday_get___")]
    public static extern int tm_tm_mday_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_mon_set___")]
    public static extern void tm_tm_mon_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_mon_get___")]
    public static extern int tm_tm_mon_get(HandleRef jarg1);

    /// <summary>
    /// Like every tm setter, passes the int by value with no range check on the managed side;
    /// whatever value the caller supplies reaches the native setter unchanged.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_year_set___")]
    public static extern void tm_tm_year_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_year_get___")]
    public static extern int tm_tm_year_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_wday_set___")]
    public static extern void tm_tm_wday_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_wday_get___")]
    public static extern int tm_tm_wday_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_yday_set___")]
    public static extern void tm_tm_yday_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_yday_get___")]
    public static extern int tm_tm_yday_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_isdst_set___")]
    public static extern void tm_tm_isdst_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_tm_tm_isdst_get___")]
    public static extern int tm_tm_isdst_get(HandleRef jarg1);

    /// <summary>
    /// Returns the address of a newly created native object as a bare IntPtr. The wrapper that
    /// stores it must pass it to delete_tm once when done, and the IntPtr alone keeps nothing
    /// alive.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_tm___")]
    public static extern IntPtr new_tm();

    /// <summary>
    /// After this call the pointer behind the handle must not be given to any tm accessor, and
    /// passing the same pointer here a second time would release it twice.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_tm___")]
    public static extern void delete_tm(HandleRef jarg1);

    /// <summary>
    /// left and right are read through separate calls, each returning a 32-bit int; nothing at this
    /// layer enforces any relation between them, so a caller comparing them should not assume an
    /// order.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndDrawedPixelsBucket_left___")]
    public static extern int OdSftRndDrawedPixelsBucket_left(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndDrawedPixelsBucket_right___")]
    public static extern int OdSftRndDrawedPixelsBucket_right(HandleRef jarg1);

    /// <summary>
    /// Bucket objects come either from this constructor or as elements of the bucket OdArray
    /// declared further down, whose item getters also return bare IntPtr values.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndDrawedPixelsBucket___")]
    public static extern IntPtr new_OdSftRndDrawedPixelsBucket();

    /// <summary>
    /// Releases a bucket created by new_OdSftRndDrawedPixelsBucket; the handle must not be used for
    /// left or right afterward.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndDrawedPixelsBucket___")]
    public static extern void delete_OdSftRndDrawedPixelsBucket(HandleRef jarg1);

    /// <summary>
    /// Takes no arguments, so the object's content can be built only through later calls on it,
    /// such as append.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndDrawedPixelsInLine___")]
    public static extern IntPtr new_OdSftRndDrawedPixelsInLine();

    /// <summary>
    /// Returned bool values use default P/Invoke marshaling, a 4-byte Win32 BOOL where any nonzero
    /// value reads as true.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndDrawedPixelsInLine_initialized___")]
    public static extern bool OdSftRndDrawedPixelsInLine_initialized(HandleRef jarg1);

    /// <summary>
    /// Passes two 32-bit ints by value per call, so adding many entries costs one native transition
    /// each; nothing here batches them.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndDrawedPixelsInLine_append___")]
    public static extern void OdSftRndDrawedPixelsInLine_append(HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Returns nothing, so a caller that wants its result reads it afterward from one of the two
    /// objects passed in; both go as HandleRefs, keeping both wrappers reachable through the call.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndDrawedPixelsInLine_bucketsFilteredSequence___")]
    public static extern void OdSftRndDrawedPixelsInLine_bucketsFilteredSequence(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// globalLeft and globalRight each cost one native call and return a 32-bit int; a caller
    /// needing both makes two calls.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndDrawedPixelsInLine_globalLeft___")]
    public static extern int OdSftRndDrawedPixelsInLine_globalLeft(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndDrawedPixelsInLine_globalRight___")]
    public static extern int OdSftRndDrawedPixelsInLine_globalRight(HandleRef jarg1);

    /// <summary>
    /// Releases the object made by new_OdSftRndDrawedPixelsInLine; the handle must not be passed to
    /// append or the global getters afterward.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndDrawedPixelsInLine___")]
    public static extern void delete_OdSftRndDrawedPixelsInLine(HandleRef jarg1);

    /// <summary>
    /// The four filled and closed arc drawer kinds share this constructor shape, two object handles
    /// then a 32-bit unsigned value, and each has its own afterDrawing and delete entry points. The
    /// matching delete for a pointer is the one carrying the same type name as its constructor.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndArcDrawerFilledByChord___")]
    public static extern IntPtr new_OdSftRndArcDrawerFilledByChord(HandleRef jarg1, HandleRef jarg2, uint jarg3);

    /// <summary>
    /// Takes four handles with the drawer first; all four wrappers stay reachable until the native
    /// call returns, and none beyond it.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcDrawerFilledByChord_afterDrawing___")]
    public static extern void OdSftRndArcDrawerFilledByChord_afterDrawing(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

    /// <summary>
    /// Releases a drawer from new_OdSftRndArcDrawerFilledByChord only; drawers of the other kinds
    /// have their own delete entry points.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndArcDrawerFilledByChord___")]
    public static extern void delete_OdSftRndArcDrawerFilledByChord(HandleRef jarg1);

    /// <summary>
    /// Same parameter list as the chord-filled constructor, so passing arguments for one kind to
    /// the other compiles without complaint; the entry point name is the only difference.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndArcDrawerFilledBySector___")]
    public static extern IntPtr new_OdSftRndArcDrawerFilledBySector(HandleRef jarg1, HandleRef jarg2, uint jarg3);

    /// <summary>
    /// Four handles again, drawer first; the positions of the remaining three match the other arc
    /// drawers' afterDrawing calls.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcDrawerFilledBySector_afterDrawing___")]
    public static extern void OdSftRndArcDrawerFilledBySector_afterDrawing(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndArcDrawerFilledBySector___")]
    public static extern void delete_OdSftRndArcDrawerFilledBySector(HandleRef jarg1);

    /// <summary>
    /// Closed-by-chord constructor with the shared two-handle, one-uint shape.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndArcDrawerClosedByChord___")]
    public static extern IntPtr new_OdSftRndArcDrawerClosedByChord(HandleRef jarg1, HandleRef jarg2, uint jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcDrawerClosedByChord_afterDrawing___")]
    public static extern void OdSftRndArcDrawerClosedByChord_afterDrawing(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndArcDrawerClosedByChord___")]
    public static extern void delete_OdSftRndArcDrawerClosedByChord(HandleRef jarg1);

    /// <summary>
    /// Closed-by-sector constructor, the last of the four kinds sharing the shape above.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndArcDrawerClosedBySector___")]
    public static extern IntPtr new_OdSftRndArcDrawerClosedBySector(HandleRef jarg1, HandleRef jarg2, uint jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcDrawerClosedBySector_afterDrawing___")]
    public static extern void OdSftRndArcDrawerClosedBySector_afterDrawing(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndArcDrawerClosedBySector___")]
    public static extern void delete_OdSftRndArcDrawerClosedBySector(HandleRef jarg1);

    /// <summary>
    /// Constructor for the unclosed arc drawer, with the same two handles and 32-bit unsigned value
    /// as the other arc kinds.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndArcDrawerUnclosed___")]
    public static extern IntPtr new_OdSftRndArcDrawerUnclosed(HandleRef jarg1, HandleRef jarg2, uint jarg3);

    /// <summary>
    /// Among the arc drawers, only the unclosed kind exposes countPixel here; it takes two 32-bit
    /// ints per call and returns nothing.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcDrawerUnclosed_countPixel___")]
    public static extern void OdSftRndArcDrawerUnclosed_countPixel(HandleRef jarg1, int jarg2, int jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcDrawerUnclosed_afterDrawing___")]
    public static extern void OdSftRndArcDrawerUnclosed_afterDrawing(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

    /// <summary>
    /// Releases an unclosed drawer; after this, neither countPixel nor afterDrawing may be called
    /// with the same handle.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndArcDrawerUnclosed___")]
    public static extern void delete_OdSftRndArcDrawerUnclosed(HandleRef jarg1);

    /// <summary>
    /// Two constructors: __SWIG_0 takes nothing and __SWIG_1 takes two 64-bit values, so the same
    /// native type can be built empty or with x and y supplied at once.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndPixelPoint64__SWIG_0___")]
    public static extern IntPtr new_OdSftRndPixelPoint64__SWIG_0();

    /// <summary>
    /// Both arguments are 64-bit, so any managed long passes through without narrowing.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndPixelPoint64__SWIG_1___")]
    public static extern IntPtr new_OdSftRndPixelPoint64__SWIG_1(long jarg1, long jarg2);

    /// <summary>
    /// x and y are 64-bit here, unlike OdSftRndPixelPoint, whose accessors use 32-bit int; a value
    /// such as 5000000000 fits this point but cannot be passed to the 32-bit one.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPixelPoint64_x_set___")]
    public static extern void OdSftRndPixelPoint64_x_set(HandleRef jarg1, long jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPixelPoint64_x_get___")]
    public static extern long OdSftRndPixelPoint64_x_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPixelPoint64_y_set___")]
    public static extern void OdSftRndPixelPoint64_y_set(HandleRef jarg1, long jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPixelPoint64_y_get___")]
    public static extern long OdSftRndPixelPoint64_y_get(HandleRef jarg1);

    /// <summary>
    /// Returns a flag marshaled as a 4-byte Win32 BOOL; a caller distinguishing an empty point from
    /// a set one reads this rather than comparing x and y against a guessed default.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPixelPoint64_initialized___")]
    public static extern bool OdSftRndPixelPoint64_initialized(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndPixelPoint64___")]
    public static extern void delete_OdSftRndPixelPoint64(HandleRef jarg1);

    /// <summary>
    /// 32-bit counterpart of OdSftRndPixelPoint64 with the same constructor pair; a value beyond
    /// int range, such as 2147483648, cannot reach new_OdSftRndPixelPoint__SWIG_1 at all because
    /// the parameters are int.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndPixelPoint__SWIG_0___")]
    public static extern IntPtr new_OdSftRndPixelPoint__SWIG_0();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndPixelPoint__SWIG_1___")]
    public static extern IntPtr new_OdSftRndPixelPoint__SWIG_1(int jarg1, int jarg2);

    /// <summary>
    /// Setter and getter each move one 32-bit int; a long coordinate must be narrowed by the caller
    /// before it can be passed.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPixelPoint_x_set___")]
    public static extern void OdSftRndPixelPoint_x_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPixelPoint_x_get___")]
    public static extern int OdSftRndPixelPoint_x_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPixelPoint_y_set___")]
    public static extern void OdSftRndPixelPoint_y_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPixelPoint_y_get___")]
    public static extern int OdSftRndPixelPoint_y_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPixelPoint_initialized___")]
    public static extern bool OdSftRndPixelPoint_initialized(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndPixelPoint___")]
    public static extern void delete_OdSftRndPixelPoint(HandleRef jarg1);

    /// <summary>
    /// Takes three handles in start, end, center order, matching the three accessor pairs that
    /// follow; the order is positional and not checked.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_SidePointPair___")]
    public static extern IntPtr new_SidePointPair(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

    /// <summary>
    /// Setters take the value as a HandleRef, which protects the source wrapper only for the call;
    /// getters return a bare IntPtr, so a wrapper built from it holds no HandleRef to the pair, and
    /// keeping the pair wrapper alive is up to the caller.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_SidePointPair_start_set___")]
    public static extern void SidePointPair_start_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_SidePointPair_start_get___")]
    public static extern IntPtr SidePointPair_start_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_SidePointPair_end_set___")]
    public static extern void SidePointPair_end_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_SidePointPair_end_get___")]
    public static extern IntPtr SidePointPair_end_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_SidePointPair_center_set___")]
    public static extern void SidePointPair_center_set(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Same IntPtr-returning getter pattern as start and end.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_SidePointPair_center_get___")]
    public static extern IntPtr SidePointPair_center_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_SidePointPair___")]
    public static extern void delete_SidePointPair(HandleRef jarg1);

    /// <summary>
    /// Creates a metafile with no arguments; records are attached afterward through addRecord.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_ExGsSftRndMetafile___")]
    public static extern IntPtr new_ExGsSftRndMetafile();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_ExGsSftRndMetafile___")]
    public static extern void delete_ExGsSftRndMetafile(HandleRef jarg1);

    /// <summary>
    /// play and playSwigExplicitExGsSftRndMetafile share one signature, metafile then play target;
    /// they differ only in entry point, and the calling wrapper decides which applies.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafile_play___")]
    public static extern void ExGsSftRndMetafile_play(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafile_playSwigExplicitExGsSftRndMetafile___")]
    public static extern void ExGsSftRndMetafile_playSwigExplicitExGsSftRndMetafile(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// begin and end are separate calls with no return value, and nothing on the managed side here
    /// tracks whether begin preceded end.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafile_begin___")]
    public static extern void ExGsSftRndMetafile_begin(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafile_end___")]
    public static extern void ExGsSftRndMetafile_end(HandleRef jarg1);

    /// <summary>
    /// Takes the record as a HandleRef, which protects the record wrapper only for the duration of
    /// this call.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafile_addRecord___")]
    public static extern void ExGsSftRndMetafile_addRecord(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Takes a bare IntPtr instead of a HandleRef, so the caller must keep the owning object alive
    /// itself. The returned string is copied into managed memory and the native buffer freed with
    /// CoTaskMemFree.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafile_getRealClassName___")]
    public static extern string ExGsSftRndMetafile_getRealClassName(IntPtr jarg1);

    /// <summary>
    /// A factory: no object is passed in, and the result is a raw address for a wrapper to hold.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafile_createObject___")]
    public static extern IntPtr ExGsSftRndMetafile_createObject();

    /// <summary>
    /// Hands native code four delegates in fixed positional order. The P/Invoke call keeps them
    /// alive only until it returns, so the caller has to keep references to all four for as long as
    /// native code may invoke them.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafile_director_connect___")]
    public static extern void ExGsSftRndMetafile_director_connect(HandleRef jarg1, ExGsSftRndMetafile.SwigDelegateExGsSftRndMetafile_0 delegate0, ExGsSftRndMetafile.SwigDelegateExGsSftRndMetafile_1 delegate1, ExGsSftRndMetafile.SwigDelegateExGsSftRndMetafile_2 delegate2, ExGsSftRndMetafile.SwigDelegateExGsSftRndMetafile_3 delegate3);

    /// <summary>
    /// Setter and getter for a link from one record to another. The getter returns a bare IntPtr,
    /// so following a chain of records takes one native call per step.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndRecord_m_pNext_set___")]
    public static extern void OdSftRndRecord_m_pNext_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndRecord_m_pNext_get___")]
    public static extern IntPtr OdSftRndRecord_m_pNext_get(HandleRef jarg1);

    /// <summary>
    /// Creates a record with no arguments; derived record kinds declared below have their own
    /// constructors and createObject factories.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndRecord___")]
    public static extern IntPtr new_OdSftRndRecord();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndRecord___")]
    public static extern void delete_OdSftRndRecord(HandleRef jarg1);

    /// <summary>
    /// destroy and delete_OdSftRndRecord are separate entry points; which one releases a given
    /// record is decided by the wrapper code calling them, not at this layer.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndRecord_destroy___")]
    public static extern void OdSftRndRecord_destroy(HandleRef jarg1);

    /// <summary>
    /// Record then play target, both as HandleRefs; each derived record kind below has a play entry
    /// point with this same two-handle shape.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndRecord_play___")]
    public static extern void OdSftRndRecord_play(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Record sizes come back as 64-bit unsigned values; converting one to int on the managed side
    /// needs a checked cast for anything above 2147483647.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndRecord_recordSize___")]
    public static extern ulong OdSftRndRecord_recordSize(HandleRef jarg1);

    /// <summary>
    /// Same signature as recordSize; the calling wrapper chooses between the two entry points by
    /// name.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndRecord_recordSizeSwigExplicitOdSftRndRecord___")]
    public static extern ulong OdSftRndRecord_recordSizeSwigExplicitOdSftRndRecord(HandleRef jarg1);

    /// <summary>
    /// Connects two delegates in positional order; the same lifetime rule as the metafile's
    /// director_connect applies, since the call holds them only until it returns.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndRecord_director_connect___")]
    public static extern void OdSftRndRecord_director_connect(HandleRef jarg1, OdSftRndRecord.SwigDelegateOdSftRndRecord_0 delegate0, OdSftRndRecord.SwigDelegateOdSftRndRecord_1 delegate1);

    /// <summary>
    /// Same two-handle play shape as the base record.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPolylineRecord_play___")]
    public static extern void OdSftRndPolylineRecord_play(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Five positional parameters: an int, a handle, another int, a 32-bit unsigned value and a
    /// bool marshaled as a 4-byte Win32 BOOL. Being static, it needs no existing record to call.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPolylineRecord_createObject___")]
    public static extern IntPtr OdSftRndPolylineRecord_createObject(int jarg1, HandleRef jarg2, int jarg3, uint jarg4, bool jarg5);

    /// <summary>
    /// Creates an empty polyline record; createObject is the entry point that takes content.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndPolylineRecord___")]
    public static extern IntPtr new_OdSftRndPolylineRecord();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndPolylineRecord___")]
    public static extern void delete_OdSftRndPolylineRecord(HandleRef jarg1);

    /// <summary>
    /// The arc record's point-like members, center, refVector and normal, each use a HandleRef
    /// setter and an IntPtr getter, while radius and angle cross as doubles, filled as a 4-byte
    /// BOOL and arcType as an int.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_center_set___")]
    public static extern void OdSftRndArcRecord_m_center_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_center_get___")]
    public static extern IntPtr OdSftRndArcRecord_m_center_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_refVector_set___")]
    public static extern void OdSftRndArcRecord_m_refVector_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_refVector_get___")]
    public static extern IntPtr OdSftRndArcRecord_m_refVector_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_normal_set___")]
    public static extern void OdSftRndArcRecord_m_normal_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_normal_get___")]
    public static extern IntPtr OdSftRndArcRecord_m_normal_get(HandleRef jarg1);

    /// <summary>
    /// Doubles cross by value with no conversion, so NaN or infinity passes to the native setter
    /// unchanged.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_radius_set___")]
    public static extern void OdSftRndArcRecord_m_radius_set(HandleRef jarg1, double jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_radius_get___")]
    public static extern double OdSftRndArcRecord_m_radius_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_angle_set___")]
    public static extern void OdSftRndArcRecord_m_angle_set(HandleRef jarg1, double jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_angle_get___")]
    public static extern double OdSftRndArcRecord_m_angle_get(HandleRef jarg1);

    /// <summary>
    /// The bool is marshaled as a 4-byte Win32 BOOL, and any nonzero value read back by the getter
    /// becomes true.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_filled_set___")]
    public static extern void OdSftRndArcRecord_m_filled_set(HandleRef jarg1, bool jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_filled_get___")]
    public static extern bool OdSftRndArcRecord_m_filled_get(HandleRef jarg1);

    /// <summary>
    /// arcType crosses as a plain int; no managed enum conversion happens at this layer, so any int
    /// value reaches the native setter unchanged.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_arcType_set___")]
    public static extern void OdSftRndArcRecord_m_arcType_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_m_arcType_get___")]
    public static extern int OdSftRndArcRecord_m_arcType_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_play___")]
    public static extern void OdSftRndArcRecord_play(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Eight positional parameters: three handles mixed with two doubles, a bool, an int and a
    /// uint. Swapping the two double arguments compiles silently but passes each into the other's
    /// slot.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_createObject___")]
    public static extern IntPtr OdSftRndArcRecord_createObject(HandleRef jarg1, double jarg2, HandleRef jarg3, bool jarg4, double jarg5, int jarg6, HandleRef jarg7, uint jarg8);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndArcRecord___")]
    public static extern IntPtr new_OdSftRndArcRecord();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndArcRecord___")]
    public static extern void delete_OdSftRndArcRecord(HandleRef jarg1);

    /// <summary>
    /// Circle record members follow the arc pattern: handle setters and IntPtr getters for
    /// point-like members, doubles and a 4-byte BOOL for the rest.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndCircleRecord_m_center_set___")]
    public static extern void OdSftRndCircleRecord_m_center_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndCircleRecord_m_center_get___")]
    public static extern IntPtr OdSftRndCircleRecord_m_center_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndCircleRecord_m_radius_set___")]
    public static extern void OdSftRndCircleRecord_m_radius_set(HandleRef jarg1, double jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndCircleRecord_m_radius_get___")]
    public static extern double OdSftRndCircleRecord_m_radius_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndCircleRecord_m_normal_set___")]
    public static extern void OdSftRndCircleRecord_m_normal_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndCircleRecord_m_normal_get___")]
    public static extern IntPtr OdSftRndCircleRecord_m_normal_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndCircleRecord_m_filled_set___")]
    public static extern void OdSftRndCircleRecord_m_filled_set(HandleRef jarg1, bool jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndCircleRecord_m_filled_get___")]
    public static extern bool OdSftRndCircleRecord_m_filled_get(HandleRef jarg1);

    /// <summary>
    /// Same two-handle play shape as every record kind.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndCircleRecord_play___")]
    public static extern void OdSftRndCircleRecord_play(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Five parameters, two of them handles; the trailing 32-bit unsigned value matches the last
    /// parameter of several other record factories.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndCircleRecord_createObject___")]
    public static extern IntPtr OdSftRndCircleRecord_createObject(HandleRef jarg1, double jarg2, HandleRef jarg3, bool jarg4, uint jarg5);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndCircleRecord___")]
    public static extern IntPtr new_OdSftRndCircleRecord();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndCircleRecord___")]
    public static extern void delete_OdSftRndCircleRecord(HandleRef jarg1);

    /// <summary>
    /// The full ellipse record has a center, major and minor radius doubles and an int arcType, but
    /// no filled flag of its own.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndFullEllipseRecord_m_center_set___")]
    public static extern void OdSftRndFullEllipseRecord_m_center_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndFullEllipseRecord_m_center_get___")]
    public static extern IntPtr OdSftRndFullEllipseRecord_m_center_get(HandleRef jarg1);

    /// <summary>
    /// radiusMajor and radiusMinor are separate doubles with separate setters; nothing at this
    /// layer keeps major at least as large as minor.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndFullEllipseRecord_m_radiusMajor_set___")]
    public static extern void OdSftRndFullEllipseRecord_m_radiusMajor_set(HandleRef jarg1, double jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndFullEllipseRecord_m_radiusMajor_get___")]
    public static extern double OdSftRndFullEllipseRecord_m_radiusMajor_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndFullEllipseRecord_m_radiusMinor_set___")]
    public static extern void OdSftRndFullEllipseRecord_m_radiusMinor_set(HandleRef jarg1, double jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndFullEllipseRecord_m_radiusMinor_get___")]
    public static extern double OdSftRndFullEllipseRecord_m_radiusMinor_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndFullEllipseRecord_m_arcType_set___")]
    public static extern void OdSftRndFullEllipseRecord_m_arcType_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndFullEllipseRecord_m_arcType_get___")]
    public static extern int OdSftRndFullEllipseRecord_m_arcType_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndFullEllipseRecord_play___")]
    public static extern void OdSftRndFullEllipseRecord_play(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Handle, two doubles, an int and a uint in that order; the two doubles are adjacent and of
    /// the same type, so their order is checked only by position.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndFullEllipseRecord_createObject___")]
    public static extern IntPtr OdSftRndFullEllipseRecord_createObject(HandleRef jarg1, double jarg2, double jarg3, int jarg4, uint jarg5);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndFullEllipseRecord___")]
    public static extern IntPtr new_OdSftRndFullEllipseRecord();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndFullEllipseRecord___")]
    public static extern void delete_OdSftRndFullEllipseRecord(HandleRef jarg1);

    /// <summary>
    /// The elliptic arc record carries the most members: center, axes and end points as handles,
    /// radii and angles as doubles, plus filled and arcType.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_center_set___")]
    public static extern void OdSftRndEllipticArcRecord_m_center_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_center_get___")]
    public static extern IntPtr OdSftRndEllipticArcRecord_m_center_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_radiusMajor_set___")]
    public static extern void OdSftRndEllipticArcRecord_m_radiusMajor_set(HandleRef jarg1, double jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_radiusMajor_get___")]
    public static extern double OdSftRndEllipticArcRecord_m_radiusMajor_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_radiusMinor_set___")]
    public static extern void OdSftRndEllipticArcRecord_m_radiusMinor_set(HandleRef jarg1, double jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_radiusMinor_get___")]
    public static extern double OdSftRndEllipticArcRecord_m_radiusMinor_get(HandleRef jarg1);

    /// <summary>
    /// Axis members use the same HandleRef setter and IntPtr getter pattern as center.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_axisMajor_set___")]
    public static extern void OdSftRndEllipticArcRecord_m_axisMajor_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_axisMajor_get___")]
    public static extern IntPtr OdSftRndEllipticArcRecord_m_axisMajor_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_axisMinor_set___")]
    public static extern void OdSftRndEllipticArcRecord_m_axisMinor_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_axisMinor_get___")]
    public static extern IntPtr OdSftRndEllipticArcRecord_m_axisMinor_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_startPoint_set___")]
    public static extern void OdSftRndEllipticArcRecord_m_startPoint_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_startPoint_get___")]
    public static extern IntPtr OdSftRndEllipticArcRecord_m_startPoint_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_endPoint_set___")]
    public static extern void OdSftRndEllipticArcRecord_m_endPoint_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_endPoint_get___")]
    public static extern IntPtr OdSftRndEllipticArcRecord_m_endPoint_get(HandleRef jarg1);

    /// <summary>
    /// startAngle and endAngle are independent doubles; neither setter sees the other's value, so
    /// any relation between them is not checked here.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_startAngle_set___")]
    public static extern void OdSftRndEllipticArcRecord_m_startAngle_set(HandleRef jarg1, double jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_startAngle_get___")]
    public static extern double OdSftRndEllipticArcRecord_m_startAngle_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_endAngle_set___")]
    public static extern void OdSftRndEllipticArcRecord_m_endAngle_set(HandleRef jarg1, double jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_endAngle_get___")]
    public static extern double OdSftRndEllipticArcRecord_m_endAngle_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_filled_set___")]
    public static extern void OdSftRndEllipticArcRecord_m_filled_set(HandleRef jarg1, bool jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_filled_get___")]
    public static extern bool OdSftRndEllipticArcRecord_m_filled_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_arcType_set___")]
    public static extern void OdSftRndEllipticArcRecord_m_arcType_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_m_arcType_get___")]
    public static extern int OdSftRndEllipticArcRecord_m_arcType_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_play___")]
    public static extern void OdSftRndEllipticArcRecord_play(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Twelve positional parameters. Arguments four and five are bare IntPtr values rather than
    /// HandleRefs, so whatever objects they point to are not kept alive by this call, and the
    /// caller must hold them.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_createObject___")]
    public static extern IntPtr OdSftRndEllipticArcRecord_createObject(HandleRef jarg1, double jarg2, double jarg3, IntPtr jarg4, IntPtr jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8, double jarg9, bool jarg10, int jarg11, uint jarg12);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndEllipticArcRecord___")]
    public static extern IntPtr new_OdSftRndEllipticArcRecord();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndEllipticArcRecord___")]
    public static extern void delete_OdSftRndEllipticArcRecord(HandleRef jarg1);

    /// <summary>
    /// Same two-handle play shape as the other records.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPolygonRecord_play___")]
    public static extern void OdSftRndPolygonRecord_play(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Three parameters: an int, a handle and a 32-bit unsigned value.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPolygonRecord_createObject___")]
    public static extern IntPtr OdSftRndPolygonRecord_createObject(int jarg1, HandleRef jarg2, uint jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndPolygonRecord___")]
    public static extern IntPtr new_OdSftRndPolygonRecord();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndPolygonRecord___")]
    public static extern void delete_OdSftRndPolygonRecord(HandleRef jarg1);

    /// <summary>
    /// Two play overloads: __SWIG_0 takes a handle like every other record's play, while __SWIG_1
    /// takes a 32-bit unsigned value, a handle and a bool. The suffixes keep the two entry points
    /// apart.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndSingleColorTriangleRecord_play__SWIG_0___")]
    public static extern void OdSftRndSingleColorTriangleRecord_play__SWIG_0(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndSingleColorTriangleRecord_play__SWIG_1___")]
    public static extern void OdSftRndSingleColorTriangleRecord_play__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, bool jarg4);

    /// <summary>
    /// Handle, uint and bool; the bool crosses as a 4-byte Win32 BOOL.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndSingleColorTriangleRecord_createObject___")]
    public static extern IntPtr OdSftRndSingleColorTriangleRecord_createObject(HandleRef jarg1, uint jarg2, bool jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndSingleColorTriangleRecord___")]
    public static extern IntPtr new_OdSftRndSingleColorTriangleRecord();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndSingleColorTriangleRecord___")]
    public static extern void delete_OdSftRndSingleColorTriangleRecord(HandleRef jarg1);

    /// <summary>
    /// Same two-handle play shape as the other records.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMultiColorTriangleRecord_play___")]
    public static extern void OdSftRndMultiColorTriangleRecord_play(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Two handles and a 32-bit unsigned value.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMultiColorTriangleRecord_createObject___")]
    public static extern IntPtr OdSftRndMultiColorTriangleRecord_createObject(HandleRef jarg1, HandleRef jarg2, uint jarg3);

    /// <summary>
    /// Declared before its constructor, which has no effect, since extern declarations bind by
    /// entry-point name rather than by order.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndMultiColorTriangleRecord___")]
    public static extern void delete_OdSftRndMultiColorTriangleRecord(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndMultiColorTriangleRecord___")]
    public static extern IntPtr new_OdSftRndMultiColorTriangleRecord();

    /// <summary>
    /// The packager receives records through addRecord, answers isPacking, and brackets work with
    /// beginMetafile and endMetafile.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafilePackager_addRecord___")]
    public static extern void ExGsSftRndMetafilePackager_addRecord(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Returns a flag as a 4-byte Win32 BOOL; reading it takes a native call each time, so a caller
    /// checking it in a loop pays that cost per check.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafilePackager_isPacking___")]
    public static extern bool ExGsSftRndMetafilePackager_isPacking(HandleRef jarg1);

    /// <summary>
    /// Takes four handles, one more than ExGsSftRndGeometry_beginMetafile; the parameter lists are
    /// not interchangeable.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafilePackager_beginMetafile___")]
    public static extern void ExGsSftRndMetafilePackager_beginMetafile(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafilePackager_endMetafile___")]
    public static extern void ExGsSftRndMetafilePackager_endMetafile(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_ExGsSftRndMetafilePackager___")]
    public static extern IntPtr new_ExGsSftRndMetafilePackager();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_ExGsSftRndMetafilePackager___")]
    public static extern void delete_ExGsSftRndMetafilePackager(HandleRef jarg1);

    /// <summary>
    /// The override member uses the HandleRef setter and IntPtr getter pattern seen on the record
    /// members above.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndLineweightOverrideRecord_m_lwdOverride_set___")]
    public static extern void OdSftRndLineweightOverrideRecord_m_lwdOverride_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndLineweightOverrideRecord_m_lwdOverride_get___")]
    public static extern IntPtr OdSftRndLineweightOverrideRecord_m_lwdOverride_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndLineweightOverrideRecord_play___")]
    public static extern void OdSftRndLineweightOverrideRecord_play(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Takes a single handle and returns the new record's raw address.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndLineweightOverrideRecord_createObject___")]
    public static extern IntPtr OdSftRndLineweightOverrideRecord_createObject(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndLineweightOverrideRecord___")]
    public static extern IntPtr new_OdSftRndLineweightOverrideRecord();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndLineweightOverrideRecord___")]
    public static extern void delete_OdSftRndLineweightOverrideRecord(HandleRef jarg1);

    /// <summary>
    /// Creates a geometry object with no arguments; its many overridable entry points are linked to
    /// managed code through the 55-delegate director_connect below.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_ExGsSftRndGeometry___")]
    public static extern IntPtr new_ExGsSftRndGeometry();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_ExGsSftRndGeometry___")]
    public static extern void delete_ExGsSftRndGeometry(HandleRef jarg1);

    /// <summary>
    /// Passes its second argument as a bare IntPtr, so the referenced data is not pinned or kept
    /// alive by this call.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_polylineOut___")]
    public static extern void ExGsSftRndGeometry_polylineOut(HandleRef jarg1, IntPtr jarg2);

    /// <summary>
    /// Same signature as polylineOut; the wrapper decides which entry point to call.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_polylineOutSwigExplicitExGsSftRndGeometry___")]
    public static extern void ExGsSftRndGeometry_polylineOutSwigExplicitExGsSftRndGeometry(HandleRef jarg1, IntPtr jarg2);

    /// <summary>
    /// jarg2 and jarg6 are bare IntPtr values, while jarg4 and jarg5 are HandleRefs; only the
    /// latter two keep their wrappers reachable during the call.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_polylineProc___")]
    public static extern void ExGsSftRndGeometry_polylineProc(HandleRef jarg1, IntPtr jarg2, HandleRef jarg4, HandleRef jarg5, IntPtr jarg6);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_polylineProcSwigExplicitExGsSftRndGeometry___")]
    public static extern void ExGsSftRndGeometry_polylineProcSwigExplicitExGsSftRndGeometry(HandleRef jarg1, IntPtr jarg2, HandleRef jarg4, HandleRef jarg5, IntPtr jarg6);

    /// <summary>
    /// Same single-handle addRecord shape as the metafile and the packager.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_addRecord___")]
    public static extern void ExGsSftRndGeometry_addRecord(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Two handles, a double, then two more handles; the double sits between the handles, so
    /// argument positions matter.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_circleProc___")]
    public static extern void ExGsSftRndGeometry_circleProc(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_circleProcSwigExplicitExGsSftRndGeometry___")]
    public static extern void ExGsSftRndGeometry_circleProcSwigExplicitExGsSftRndGeometry(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

    /// <summary>
    /// Takes only the geometry handle and returns nothing.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_onTraitsModified___")]
    public static extern void ExGsSftRndGeometry_onTraitsModified(HandleRef jarg1);

    /// <summary>
    /// An IntPtr followed by two handles; the IntPtr gives its target no keep-alive.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_polygonProc___")]
    public static extern void ExGsSftRndGeometry_polygonProc(HandleRef jarg1, IntPtr jarg2, HandleRef jarg4, HandleRef jarg5);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_polygonProcSwigExplicitExGsSftRndGeometry___")]
    public static extern void ExGsSftRndGeometry_polygonProcSwigExplicitExGsSftRndGeometry(HandleRef jarg1, IntPtr jarg2, HandleRef jarg4, HandleRef jarg5);

    /// <summary>
    /// An IntPtr and a handle; as elsewhere, only the handle keeps its wrapper reachable.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_triangleOut___")]
    public static extern void ExGsSftRndGeometry_triangleOut(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

    /// <summary>
    /// beginMetafile takes two handles besides the geometry and endMetafile one; nothing here
    /// records that the two calls pair up.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_beginMetafile___")]
    public static extern void ExGsSftRndGeometry_beginMetafile(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_endMetafile___")]
    public static extern void ExGsSftRndGeometry_endMetafile(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// The flag crosses as a 4-byte Win32 BOOL in both directions.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_m_drawClipBuffer_set___")]
    public static extern void ExGsSftRndGeometry_m_drawClipBuffer_set(HandleRef jarg1, bool jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_m_drawClipBuffer_get___")]
    public static extern bool ExGsSftRndGeometry_m_drawClipBuffer_get(HandleRef jarg1);

    /// <summary>
    /// Connects 55 delegates, numbered 0 through 54, in one call. Their order must match the native
    /// slot order exactly, and each must stay referenced by the caller for as long as native code
    /// may call it, since this call protects them only until it returns.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_director_connect___")]
    public static extern void ExGsSftRndGeometry_director_connect(HandleRef jarg1, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_0 delegate0, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_1 delegate1, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_2 delegate2, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_3 delegate3, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_4 delegate4, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_5 delegate5, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_6 delegate6, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_7 delegate7, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_8 delegate8, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_9 delegate9, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_10 delegate10, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_11 delegate11, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_12 delegate12, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_13 delegate13, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_14 delegate14, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_15 delegate15, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_16 delegate16, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_17 delegate17, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_18 delegate18, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_19 delegate19, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_20 delegate20, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_21 delegate21, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_22 delegate22, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_23 delegate23, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_24 delegate24, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_25 delegate25, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_26 delegate26, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_27 delegate27, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_28 delegate28, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_29 delegate29, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_30 delegate30, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_31 delegate31, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_32 delegate32, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_33 delegate33, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_34 delegate34, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_35 delegate35, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_36 delegate36, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_37 delegate37, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_38 delegate38, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_39 delegate39, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_40 delegate40, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_41 delegate41, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_42 delegate42, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_43 delegate43, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_44 delegate44, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_45 delegate45, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_46 delegate46, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_47 delegate47, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_48 delegate48, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_49 delegate49, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_50 delegate50, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_51 delegate51, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_52 delegate52, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_53 delegate53, ExGsSftRndGeometry.SwigDelegateExGsSftRndGeometry_54 delegate54);

    /// <summary>
    /// Only a delete entry point is declared for this device; no constructor entry point is
    /// declared, so device objects reach managed code as addresses from other calls.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndVectorizerDevice___")]
    public static extern void delete_OdSftRndVectorizerDevice(HandleRef jarg1);

    /// <summary>
    /// Device then a second handle, both kept reachable for the call.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizerDevice_update___")]
    public static extern void OdSftRndVectorizerDevice_update(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Returns a raw address for a new model object; the IntPtr itself keeps nothing alive.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizerDevice_createModel___")]
    public static extern IntPtr OdSftRndVectorizerDevice_createModel(HandleRef jarg1);

    /// <summary>
    /// Flag returned as a 4-byte Win32 BOOL.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizerDevice_supportPartialUpdate___")]
    public static extern bool OdSftRndVectorizerDevice_supportPartialUpdate(HandleRef jarg1);

    /// <summary>
    /// Returns a raw address, so a wrapper built on it does not keep the device alive by itself.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizerDevice_scanLines___")]
    public static extern IntPtr OdSftRndVectorizerDevice_scanLines(HandleRef jarg1);

    /// <summary>
    /// Palette colors use a HandleRef setter and an IntPtr getter.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizerDevice_m_paletteColors_set___")]
    public static extern void OdSftRndVectorizerDevice_m_paletteColors_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizerDevice_m_paletteColors_get___")]
    public static extern IntPtr OdSftRndVectorizerDevice_m_paletteColors_get(HandleRef jarg1);

    /// <summary>
    /// The palette count crosses as a 16-bit unsigned value, so the largest count expressible here
    /// is 65535, and a managed int must be narrowed before it can be passed.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizerDevice_m_numPaletteColors_set___")]
    public static extern void OdSftRndVectorizerDevice_m_numPaletteColors_set(HandleRef jarg1, ushort jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizerDevice_m_numPaletteColors_get___")]
    public static extern ushort OdSftRndVectorizerDevice_m_numPaletteColors_get(HandleRef jarg1);

    /// <summary>
    /// Both directions use a bare IntPtr, so neither the setter nor the getter keeps the buffer's
    /// owner alive.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizerDevice_m_scanLinesBuffer_set___")]
    public static extern void OdSftRndVectorizerDevice_m_scanLinesBuffer_set(HandleRef jarg1, IntPtr jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizerDevice_m_scanLinesBuffer_get___")]
    public static extern IntPtr OdSftRndVectorizerDevice_m_scanLinesBuffer_get(HandleRef jarg1);

    /// <summary>
    /// Returns a raw address to native memory; reading through it bypasses the HandleRef
    /// protection, so the device wrapper must stay reachable, for example through GC.KeepAlive,
    /// until the reads are done.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizerDevice_frameBuffer___")]
    public static extern IntPtr OdSftRndVectorizerDevice_frameBuffer(HandleRef jarg1);

    /// <summary>
    /// Like the device, only a delete entry point is declared for the view.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndVectorizeView___")]
    public static extern void delete_OdSftRndVectorizeView(HandleRef jarg1);

    /// <summary>
    /// drawViewportFrame, loadViewport and initMetrics each take only the view handle and return
    /// nothing.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_drawViewportFrame___")]
    public static extern void OdSftRndVectorizeView_drawViewportFrame(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_loadViewport___")]
    public static extern void OdSftRndVectorizeView_loadViewport(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_initMetrics___")]
    public static extern void OdSftRndVectorizeView_initMetrics(HandleRef jarg1);

    /// <summary>
    /// beginViewVectorization and endViewVectorization are separate calls with no return value;
    /// nothing on the managed side tracks the pairing.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_beginViewVectorization___")]
    public static extern void OdSftRndVectorizeView_beginViewVectorization(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_endViewVectorization___")]
    public static extern void OdSftRndVectorizeView_endViewVectorization(HandleRef jarg1);

    /// <summary>
    /// The text argument is marshaled as LPWStr, a null-terminated UTF-16 pointer valid only during
    /// the call, so an embedded null cuts it short; the bool crosses as a 4-byte Win32 BOOL.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_text___")]
    public static extern void OdSftRndVectorizeView_text(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg5, bool jarg7, HandleRef jarg8);

    /// <summary>
    /// Returns the device as a raw address; a wrapper made from it does not keep the view alive.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_device___")]
    public static extern IntPtr OdSftRndVectorizeView_device(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_updateMatrixWorld___")]
    public static extern void OdSftRndVectorizeView_updateMatrixWorld(HandleRef jarg1);

    /// <summary>
    /// Returns a 32-bit unsigned value, the same width as the color arguments of the drawing entry
    /// points on the play context.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_getColorRef___")]
    public static extern uint OdSftRndVectorizeView_getColorRef(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Returns a raw address for a new metafile object.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_newGsMetafile___")]
    public static extern IntPtr OdSftRndVectorizeView_newGsMetafile(HandleRef jarg1);

    /// <summary>
    /// beginMetafile, endMetafile and playMetafile each take the view and one handle, and all three
    /// return nothing.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_beginMetafile___")]
    public static extern void OdSftRndVectorizeView_beginMetafile(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_endMetafile___")]
    public static extern void OdSftRndVectorizeView_endMetafile(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_playMetafile___")]
    public static extern void OdSftRndVectorizeView_playMetafile(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_onTraitsModified___")]
    public static extern void OdSftRndVectorizeView_onTraitsModified(HandleRef jarg1);

    /// <summary>
    /// Flag returned as a 4-byte Win32 BOOL.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_drawTransparency___")]
    public static extern bool OdSftRndVectorizeView_drawTransparency(HandleRef jarg1);

    /// <summary>
    /// The geometry member uses a HandleRef setter and an IntPtr getter, so reading it gives an
    /// address, not a wrapper.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_m_pGeometry_set___")]
    public static extern void OdSftRndVectorizeView_m_pGeometry_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_m_pGeometry_get___")]
    public static extern IntPtr OdSftRndVectorizeView_m_pGeometry_get(HandleRef jarg1);

    /// <summary>
    /// Same pattern for the context member.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_m_pContext_set___")]
    public static extern void OdSftRndVectorizeView_m_pContext_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndVectorizeView_m_pContext_get___")]
    public static extern IntPtr OdSftRndVectorizeView_m_pContext_get(HandleRef jarg1);

    /// <summary>
    /// The only constructor declared for the play context takes a handle, so a context cannot be
    /// created from managed code without an existing object to pass.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndMetafilePlayContext___")]
    public static extern IntPtr new_OdSftRndMetafilePlayContext(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndMetafilePlayContext___")]
    public static extern void delete_OdSftRndMetafilePlayContext(HandleRef jarg1);

    /// <summary>
    /// Takes only the context and returns nothing.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_initMetrics___")]
    public static extern void OdSftRndMetafilePlayContext_initMetrics(HandleRef jarg1);

    /// <summary>
    /// The buffer is passed as a bare IntPtr, so this call neither pins nor keeps alive the memory
    /// it points to.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_initBuffer___")]
    public static extern void OdSftRndMetafilePlayContext_initBuffer(HandleRef jarg1, IntPtr jarg2);

    /// <summary>
    /// Two ints, two 32-bit unsigned values and an IntPtr, the same types and order as the
    /// m_nrcOffsetX, m_nrcOffsetY, m_nrcWidth, m_nrcHeight and m_pnrcClip members: offsets signed,
    /// sizes unsigned.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_setNRCClipping___")]
    public static extern void OdSftRndMetafilePlayContext_setNRCClipping(HandleRef jarg1, int jarg2, int jarg3, uint jarg4, uint jarg5, IntPtr jarg6);

    /// <summary>
    /// Takes only the context and returns nothing; it is the counterpart entry point to
    /// setNRCClipping.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_resetNRCClipping___")]
    public static extern void OdSftRndMetafilePlayContext_resetNRCClipping(HandleRef jarg1);

    /// <summary>
    /// The region is passed as a handle.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_setClipRegion___")]
    public static extern void OdSftRndMetafilePlayContext_setClipRegion(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Returns a raw address into memory the context exposes.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_scanLines___")]
    public static extern IntPtr OdSftRndMetafilePlayContext_scanLines(HandleRef jarg1);

    /// <summary>
    /// Returns a 32-bit unsigned value; subtracting a larger uint from it in unchecked managed code
    /// wraps around, for example 10 minus 11 gives 4294967295.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_heightInternal___")]
    public static extern uint OdSftRndMetafilePlayContext_heightInternal(HandleRef jarg1);

    /// <summary>
    /// Context and one handle, nothing returned.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawPolygon___")]
    public static extern void OdSftRndMetafilePlayContext_drawPolygon(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Two triangle overloads: __SWIG_0 adds a bool after the handle and __SWIG_1 omits it.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawTriangle__SWIG_0___")]
    public static extern void OdSftRndMetafilePlayContext_drawTriangle__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawTriangle__SWIG_1___")]
    public static extern void OdSftRndMetafilePlayContext_drawTriangle__SWIG_1(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Context plus two handles.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawMultiColorTriangle___")]
    public static extern void OdSftRndMetafilePlayContext_drawMultiColorTriangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

    /// <summary>
    /// The matrix is passed as a handle and nothing is returned.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_setMatrixWorld___")]
    public static extern void OdSftRndMetafilePlayContext_setMatrixWorld(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// transformPoint2d and transformPoint3d return raw addresses; the result must be wrapped
    /// before use, and the IntPtr alone keeps nothing alive.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_transformPoint2d___")]
    public static extern IntPtr OdSftRndMetafilePlayContext_transformPoint2d(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_transformPoint3d___")]
    public static extern IntPtr OdSftRndMetafilePlayContext_transformPoint3d(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// The four out ints are written by the native call, so callers need not initialize them, and
    /// all four are assigned on return.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_transformTwoPoints3dTo4ints___")]
    public static extern void OdSftRndMetafilePlayContext_transformTwoPoints3dTo4ints(HandleRef jarg1, HandleRef jarg2, out int jarg3, out int jarg4, out int jarg5, out int jarg6);

    /// <summary>
    /// Unlike the point transforms, the input here is a bare IntPtr rather than a handle.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_transformVector2d___")]
    public static extern IntPtr OdSftRndMetafilePlayContext_transformVector2d(HandleRef jarg1, IntPtr jarg2);

    /// <summary>
    /// An IntPtr, an int and a bool; the IntPtr gives no keep-alive and the bool crosses as a
    /// 4-byte Win32 BOOL.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawPolyline___")]
    public static extern void OdSftRndMetafilePlayContext_drawPolyline(HandleRef jarg1, IntPtr jarg2, int jarg4, bool jarg5);

    /// <summary>
    /// Handle, double radius, and a bool flag.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawCircle___")]
    public static extern void OdSftRndMetafilePlayContext_drawCircle(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

    /// <summary>
    /// Three overloads that drop trailing parameters one by one: __SWIG_0 takes all nine arguments,
    /// __SWIG_1 omits jarg9 and __SWIG_2 omits both jarg8 and jarg9.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawCircularArc__SWIG_0___")]
    public static extern void OdSftRndMetafilePlayContext_drawCircularArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, double jarg7, int jarg8, HandleRef jarg9);

    /// <summary>
    /// Eight arguments; same leading seven as __SWIG_0 plus the int.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawCircularArc__SWIG_1___")]
    public static extern void OdSftRndMetafilePlayContext_drawCircularArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, double jarg7, int jarg8);

    /// <summary>
    /// Seven arguments, ending at the double.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawCircularArc__SWIG_2___")]
    public static extern void OdSftRndMetafilePlayContext_drawCircularArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, double jarg7);

    /// <summary>
    /// Handle, two doubles and an int.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawFullEllipse___")]
    public static extern void OdSftRndMetafilePlayContext_drawFullEllipse(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

    /// <summary>
    /// Twelve positional arguments; jarg5 and jarg6 are bare IntPtr values with no keep-alive,
    /// while jarg7 and jarg8 are handles.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawEllipticArc___")]
    public static extern void OdSftRndMetafilePlayContext_drawEllipticArc(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, IntPtr jarg5, IntPtr jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, int jarg10, double jarg11, double jarg12);

    /// <summary>
    /// Takes a 32-bit unsigned value, the same width getColorRef returns.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_drawColor___")]
    public static extern void OdSftRndMetafilePlayContext_drawColor(HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Four ints then a 32-bit unsigned value; every argument is by value, so nothing is kept alive
    /// beyond the context.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_draw_line___")]
    public static extern void OdSftRndMetafilePlayContext_draw_line(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

    /// <summary>
    /// One more int than draw_line before the trailing 32-bit unsigned value.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_draw_general_line___")]
    public static extern void OdSftRndMetafilePlayContext_draw_general_line(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, uint jarg7);

    /// <summary>
    /// Same parameter types and count as draw_general_line, so the two can be mixed up at a call
    /// site without any compile error.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_draw_lwLine___")]
    public static extern void OdSftRndMetafilePlayContext_draw_lwLine(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, uint jarg7);

    /// <summary>
    /// Six ints then a 32-bit unsigned value.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_draw_triangle___")]
    public static extern void OdSftRndMetafilePlayContext_draw_triangle(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, uint jarg8);

    /// <summary>
    /// Six float values followed by a handle; floats carry about seven significant decimal digits,
    /// so a coordinate such as 16777217 arrives as 16777216.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_draw_multicolor_triangle___")]
    public static extern void OdSftRndMetafilePlayContext_draw_multicolor_triangle(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, HandleRef jarg8);

    /// <summary>
    /// Returns the view as a raw address.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_view___")]
    public static extern IntPtr OdSftRndMetafilePlayContext_view(HandleRef jarg1);

    /// <summary>
    /// Both directions use a bare IntPtr.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_pNRCScanlines_set___")]
    public static extern void OdSftRndMetafilePlayContext_m_pNRCScanlines_set(HandleRef jarg1, IntPtr jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_pNRCScanlines_get___")]
    public static extern IntPtr OdSftRndMetafilePlayContext_m_pNRCScanlines_get(HandleRef jarg1);

    /// <summary>
    /// m_nrcOffsetX and m_nrcOffsetY are signed ints, so negative offsets can be stored.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_nrcOffsetX_set___")]
    public static extern void OdSftRndMetafilePlayContext_m_nrcOffsetX_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_nrcOffsetX_get___")]
    public static extern int OdSftRndMetafilePlayContext_m_nrcOffsetX_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_nrcOffsetY_set___")]
    public static extern void OdSftRndMetafilePlayContext_m_nrcOffsetY_set(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_nrcOffsetY_get___")]
    public static extern int OdSftRndMetafilePlayContext_m_nrcOffsetY_get(HandleRef jarg1);

    /// <summary>
    /// m_nrcWidth and m_nrcHeight are 32-bit unsigned, so passing a negative managed int needs an
    /// explicit cast, which turns -1 into 4294967295.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_nrcWidth_set___")]
    public static extern void OdSftRndMetafilePlayContext_m_nrcWidth_set(HandleRef jarg1, uint jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_nrcWidth_get___")]
    public static extern uint OdSftRndMetafilePlayContext_m_nrcWidth_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_nrcHeight_set___")]
    public static extern void OdSftRndMetafilePlayContext_m_nrcHeight_set(HandleRef jarg1, uint jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_nrcHeight_get___")]
    public static extern uint OdSftRndMetafilePlayContext_m_nrcHeight_get(HandleRef jarg1);

    /// <summary>
    /// Stored and read as a bare IntPtr.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_pnrcClip_set___")]
    public static extern void OdSftRndMetafilePlayContext_m_pnrcClip_set(HandleRef jarg1, IntPtr jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_m_pnrcClip_get___")]
    public static extern IntPtr OdSftRndMetafilePlayContext_m_pnrcClip_get(HandleRef jarg1);

    /// <summary>
    /// Returns a raw address computed from two int arguments; reading or writing through it
    /// bypasses HandleRef protection, so the context wrapper must stay reachable until that access
    /// is finished.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_getPixPtr___")]
    public static extern IntPtr OdSftRndMetafilePlayContext_getPixPtr(HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Two ints and a 32-bit unsigned value, the same shape as putPixel.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_draw_point___")]
    public static extern void OdSftRndMetafilePlayContext_draw_point(HandleRef jarg1, int jarg2, int jarg3, uint jarg4);

    /// <summary>
    /// Three ints and a 32-bit unsigned value.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_draw_horizontalLine___")]
    public static extern void OdSftRndMetafilePlayContext_draw_horizontalLine(HandleRef jarg1, int jarg2, int jarg3, int jarg4, uint jarg5);

    /// <summary>
    /// Six ints with no color argument, unlike draw_triangle.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_draw_clip_triangle___")]
    public static extern void OdSftRndMetafilePlayContext_draw_clip_triangle(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

    /// <summary>
    /// Three ints with no color argument, unlike draw_horizontalLine.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_draw_horizontalLineClip___")]
    public static extern void OdSftRndMetafilePlayContext_draw_horizontalLineClip(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

    /// <summary>
    /// Shares draw_point's parameter types, so the two entry points are told apart only by name.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMetafilePlayContext_putPixel___")]
    public static extern void OdSftRndMetafilePlayContext_putPixel(HandleRef jarg1, int jarg2, int jarg3, uint jarg4);

    /// <summary>
    /// A static helper: no object handle, one double in and one double out.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndConicSectionEllipseHelpers_wrapAngle___")]
    public static extern double OdSftRndConicSectionEllipseHelpers_wrapAngle(double jarg1);

    /// <summary>
    /// A double and a bool in, an int out; the bool crosses as a 4-byte Win32 BOOL.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndConicSectionEllipseHelpers_determineOctant___")]
    public static extern int OdSftRndConicSectionEllipseHelpers_determineOctant(double jarg1, bool jarg2);

    /// <summary>
    /// Two 64-bit values in, one out, with no object handle.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndConicSectionEllipseHelpers_GetOctant___")]
    public static extern long OdSftRndConicSectionEllipseHelpers_GetOctant(long jarg1, long jarg2);

    /// <summary>
    /// Two handles followed by six 64-bit values, all positional.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndConicSectionEllipseHelpers_CalcOctant___")]
    public static extern long OdSftRndConicSectionEllipseHelpers_CalcOctant(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4, long jarg5, long jarg6, long jarg7, long jarg8);

    /// <summary>
    /// Five 64-bit values in and one out.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndConicSectionEllipseHelpers_CalcPixelCount___")]
    public static extern long OdSftRndConicSectionEllipseHelpers_CalcPixelCount(long jarg1, long jarg2, long jarg3, long jarg4, long jarg5);

    /// <summary>
    /// The two out longs are written by the native call, so callers need not initialize them; the
    /// int return is separate from those outputs.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndConicSectionEllipseHelpers_getOctantStatus___")]
    public static extern int OdSftRndConicSectionEllipseHelpers_getOctantStatus(long jarg1, long jarg2, long jarg3, long jarg4, long jarg5, long jarg6, HandleRef jarg7, HandleRef jarg8, double jarg9, double jarg10, out long jarg11, out long jarg12);

    /// <summary>
    /// An int and three 64-bit values in; the result is a 4-byte BOOL converted to bool.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndConicSectionEllipseHelpers_checkPixelToBeDrawn___")]
    public static extern bool OdSftRndConicSectionEllipseHelpers_checkPixelToBeDrawn(int jarg1, long jarg2, long jarg3, long jarg4);

    /// <summary>
    /// Releases the properties object behind the handle; no constructor for it is declared here.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdCommonDeviceProps___")]
    public static extern void delete_OdCommonDeviceProps(HandleRef jarg1);

    /// <summary>
    /// Each property pairs a setter with a getter, bools crossing as 4-byte Win32 BOOLs in both
    /// directions.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_setDoubleBufferEnabled___")]
    public static extern void OdCommonDeviceProps_setDoubleBufferEnabled(HandleRef jarg1, bool jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_doubleBufferEnabled___")]
    public static extern bool OdCommonDeviceProps_doubleBufferEnabled(HandleRef jarg1);

    /// <summary>
    /// Getter and setter for this flag are separate calls; reading right after setting costs two
    /// native transitions.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_isDrawSelection___")]
    public static extern bool OdCommonDeviceProps_isDrawSelection(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_setDrawSelection___")]
    public static extern void OdCommonDeviceProps_setDrawSelection(HandleRef jarg1, bool jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_isDrawDragging___")]
    public static extern bool OdCommonDeviceProps_isDrawDragging(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_setDrawDragging___")]
    public static extern void OdCommonDeviceProps_setDrawDragging(HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Same paired bool pattern as the other flags.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_setBlocksCacheEnabled___")]
    public static extern void OdCommonDeviceProps_setBlocksCacheEnabled(HandleRef jarg1, bool jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_blocksCacheEnabled___")]
    public static extern bool OdCommonDeviceProps_blocksCacheEnabled(HandleRef jarg1);

    /// <summary>
    /// Same paired bool pattern.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_setDynamicSubEntHltEnabled___")]
    public static extern void OdCommonDeviceProps_setDynamicSubEntHltEnabled(HandleRef jarg1, bool jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_dynamicSubEntHltEnabled___")]
    public static extern bool OdCommonDeviceProps_dynamicSubEntHltEnabled(HandleRef jarg1);

    /// <summary>
    /// Same paired bool pattern.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_setGsMultithreadEnabled___")]
    public static extern void OdCommonDeviceProps_setGsMultithreadEnabled(HandleRef jarg1, bool jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_gsMultithreadEnabled___")]
    public static extern bool OdCommonDeviceProps_gsMultithreadEnabled(HandleRef jarg1);

    /// <summary>
    /// Same paired bool pattern.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_setForcePartialUpdateForMt___")]
    public static extern void OdCommonDeviceProps_setForcePartialUpdateForMt(HandleRef jarg1, bool jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_forcePartialUpdateForMt___")]
    public static extern bool OdCommonDeviceProps_forcePartialUpdateForMt(HandleRef jarg1);

    /// <summary>
    /// Takes a 16-bit unsigned value, so the largest thread count expressible here is 65535.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_setMaxMtRegenThreads___")]
    public static extern void OdCommonDeviceProps_setMaxMtRegenThreads(HandleRef jarg1, ushort jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_maxMtRegenThreads___")]
    public static extern ushort OdCommonDeviceProps_maxMtRegenThreads(HandleRef jarg1);

    /// <summary>
    /// Two handles in, a 4-byte BOOL out.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_checkMtRegenEnabled___")]
    public static extern bool OdCommonDeviceProps_checkMtRegenEnabled(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Returns a 16-bit unsigned count computed from the second handle's object; it is the same
    /// width as maxMtRegenThreads.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_getMtRegenThreadsCount___")]
    public static extern ushort OdCommonDeviceProps_getMtRegenThreadsCount(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// The converter goes in as a handle and comes back from getColorConverter as a raw address.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_setColorConverter___")]
    public static extern void OdCommonDeviceProps_setColorConverter(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_getColorConverter___")]
    public static extern IntPtr OdCommonDeviceProps_getColorConverter(HandleRef jarg1);

    /// <summary>
    /// The multiplier crosses as a double with no range check at this layer.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_setDeviationMultiplier___")]
    public static extern void OdCommonDeviceProps_setDeviationMultiplier(HandleRef jarg1, double jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_deviationMultiplier___")]
    public static extern double OdCommonDeviceProps_deviationMultiplier(HandleRef jarg1);

    /// <summary>
    /// Fills the object behind the second handle and returns nothing.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_GeneratePropMap___")]
    public static extern void OdCommonDeviceProps_GeneratePropMap(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Returns a raw address for a wrapper to hold.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_PropertiesInfo___")]
    public static extern IntPtr OdCommonDeviceProps_PropertiesInfo(HandleRef jarg1);

    /// <summary>
    /// The text-begin record's members, height vector, jumper and marker, use the HandleRef setter
    /// and IntPtr getter pattern.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextBegin_m_textHeightVector_set___")]
    public static extern void OdSftRndTTFTextBegin_m_textHeightVector_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextBegin_m_textHeightVector_get___")]
    public static extern IntPtr OdSftRndTTFTextBegin_m_textHeightVector_get(HandleRef jarg1);

    /// <summary>
    /// Reading the jumper member gives a raw address, so following it to the jumper record takes a
    /// wrapper built on that address.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextBegin_m_pJumper_set___")]
    public static extern void OdSftRndTTFTextBegin_m_pJumper_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextBegin_m_pJumper_get___")]
    public static extern IntPtr OdSftRndTTFTextBegin_m_pJumper_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextBegin_m_pMarker_set___")]
    public static extern void OdSftRndTTFTextBegin_m_pMarker_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextBegin_m_pMarker_get___")]
    public static extern IntPtr OdSftRndTTFTextBegin_m_pMarker_get(HandleRef jarg1);

    /// <summary>
    /// Same two-handle play shape as the other records.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextBegin_play___")]
    public static extern void OdSftRndTTFTextBegin_play(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Size returned as a 64-bit unsigned value, like the base record's recordSize.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextBegin_recordSize___")]
    public static extern ulong OdSftRndTTFTextBegin_recordSize(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndTTFTextBegin___")]
    public static extern IntPtr new_OdSftRndTTFTextBegin();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndTTFTextBegin___")]
    public static extern void delete_OdSftRndTTFTextBegin(HandleRef jarg1);

    /// <summary>
    /// The restore flag crosses as a 4-byte Win32 BOOL.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextJumper_bRestoreTail_set___")]
    public static extern void OdSftRndTTFTextJumper_bRestoreTail_set(HandleRef jarg1, bool jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextJumper_bRestoreTail_get___")]
    public static extern bool OdSftRndTTFTextJumper_bRestoreTail_get(HandleRef jarg1);

    /// <summary>
    /// The restore place uses the HandleRef setter and IntPtr getter pattern.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextJumper_pPlaceToRestore_set___")]
    public static extern void OdSftRndTTFTextJumper_pPlaceToRestore_set(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextJumper_pPlaceToRestore_get___")]
    public static extern IntPtr OdSftRndTTFTextJumper_pPlaceToRestore_get(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndTTFTextJumper___")]
    public static extern IntPtr new_OdSftRndTTFTextJumper();

    /// <summary>
    /// play and its explicit variant share one signature; the wrapper chooses between them.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextJumper_play___")]
    public static extern void OdSftRndTTFTextJumper_play(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextJumper_playSwigExplicitOdSftRndTTFTextJumper___")]
    public static extern void OdSftRndTTFTextJumper_playSwigExplicitOdSftRndTTFTextJumper(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Same pairing as play, for the size entry points.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextJumper_recordSize___")]
    public static extern ulong OdSftRndTTFTextJumper_recordSize(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextJumper_recordSizeSwigExplicitOdSftRndTTFTextJumper___")]
    public static extern ulong OdSftRndTTFTextJumper_recordSizeSwigExplicitOdSftRndTTFTextJumper(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndTTFTextJumper___")]
    public static extern void delete_OdSftRndTTFTextJumper(HandleRef jarg1);

    /// <summary>
    /// Connects two delegates in positional order; the caller must keep both referenced for as long
    /// as native code may call them.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextJumper_director_connect___")]
    public static extern void OdSftRndTTFTextJumper_director_connect(HandleRef jarg1, OdSftRndTTFTextJumper.SwigDelegateOdSftRndTTFTextJumper_0 delegate0, OdSftRndTTFTextJumper.SwigDelegateOdSftRndTTFTextJumper_1 delegate1);

    /// <summary>
    /// Takes two 32-bit unsigned values after the two handles, one more than the arc drawer
    /// constructors.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndPolygonDrawerFilled___")]
    public static extern IntPtr new_OdSftRndPolygonDrawerFilled(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

    /// <summary>
    /// Two ints per call, like the unclosed arc drawer's countPixel.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPolygonDrawerFilled_countPixel___")]
    public static extern void OdSftRndPolygonDrawerFilled_countPixel(HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Takes one int and returns nothing.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPolygonDrawerFilled_setCurrentMark___")]
    public static extern void OdSftRndPolygonDrawerFilled_setCurrentMark(HandleRef jarg1, int jarg2);

    /// <summary>
    /// Takes only the drawer handle, unlike the arc drawers' four-handle afterDrawing.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPolygonDrawerFilled_afterDrawing___")]
    public static extern void OdSftRndPolygonDrawerFilled_afterDrawing(HandleRef jarg1);

    /// <summary>
    /// Releases a drawer made by new_OdSftRndPolygonDrawerFilled.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndPolygonDrawerFilled___")]
    public static extern void delete_OdSftRndPolygonDrawerFilled(HandleRef jarg1);

    /// <summary>
    /// Same constructor shape as the filled polygon drawer.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_new_OdSftRndPolygonDrawerClosed___")]
    public static extern IntPtr new_OdSftRndPolygonDrawerClosed(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPolygonDrawerClosed_countPixel___")]
    public static extern void OdSftRndPolygonDrawerClosed_countPixel(HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Releases a drawer made by new_OdSftRndPolygonDrawerClosed.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdSftRndPolygonDrawerClosed___")]
    public static extern void delete_OdSftRndPolygonDrawerClosed(HandleRef jarg1);

    /// <summary>
    /// Three constructors selected by suffix: __SWIG_0 takes nothing, __SWIG_1 takes another array
    /// as a handle and __SWIG_2 takes an int.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_new_OdArray_OdGePoint3d_OdObjectsAllocator__SWIG_0")]
    public static extern IntPtr new_OdArray_OdGePoint3d_OdObjectsAllocator__SWIG_0();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_new_OdArray_OdGePoint3d_OdObjectsAllocator__SWIG_1")]
    public static extern IntPtr new_OdArray_OdGePoint3d_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_new_OdArray_OdGePoint3d_OdObjectsAllocator__SWIG_2")]
    public static extern IntPtr new_OdArray_OdGePoint3d_OdObjectsAllocator__SWIG_2(int jarg1);

    /// <summary>
    /// size and capacity both return 32-bit unsigned counts, while the index-taking entry points
    /// below use int; a count above 2147483647 would not convert to a valid index.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_size___")]
    public static extern uint OdArray_OdGePoint3d_OdObjectsAllocator_size(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_capacity___")]
    public static extern uint OdArray_OdGePoint3d_OdObjectsAllocator_capacity(HandleRef jarg1);

    /// <summary>
    /// reserve and resize take 32-bit unsigned counts, so a negative managed int must be cast, and
    /// -1 becomes 4294967295.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_reserve___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_resize___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Takes only the array handle and returns nothing.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_Clear___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_Clear(HandleRef jarg1);

    /// <summary>
    /// The element goes in as a handle, which keeps its wrapper reachable only for the call.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_Add___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// getitemcopy and getitem share one signature and both return raw addresses; the name is the
    /// only difference at this layer.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_getitemcopy___")]
    public static extern IntPtr OdArray_OdGePoint3d_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_getitem___")]
    public static extern IntPtr OdArray_OdGePoint3d_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

    /// <summary>
    /// Index then element handle.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_setitem___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

    /// <summary>
    /// The source array goes in as a handle.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_AddRange___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_AddRange(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Two ints after the array, returning the address of another array object.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_GetRange___")]
    public static extern IntPtr OdArray_OdGePoint3d_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Insert takes one element handle at an int index, InsertRange a whole array handle.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_Insert___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_InsertRange___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

    /// <summary>
    /// RemoveAt takes one int, RemoveRange two.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_RemoveAt___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_RemoveRange___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// A handle and an int count, returning the address of a new array object.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_Repeat___")]
    public static extern IntPtr OdArray_OdGePoint3d_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

    /// <summary>
    /// Two overloads: __SWIG_0 reverses with no range arguments and __SWIG_1 takes two ints.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_Reverse__SWIG_0___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_Reverse__SWIG_0(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_Reverse__SWIG_1___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Index then the array handle whose elements are written.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_SetRange___")]
    public static extern void OdArray_OdGePoint3d_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

    /// <summary>
    /// Contains, IndexOf, LastIndexOf and Remove each take the element to look for as a handle;
    /// Contains and Remove return 4-byte BOOLs, the index searches an int.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_Contains___")]
    public static extern bool OdArray_OdGePoint3d_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_IndexOf___")]
    public static extern int OdArray_OdGePoint3d_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_LastIndexOf___")]
    public static extern int OdArray_OdGePoint3d_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdGePoint3d_OdObjectsAllocator_Remove___")]
    public static extern bool OdArray_OdGePoint3d_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Releases the array; handles obtained from its item getters must not be used afterward.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdArray_OdGePoint3d_OdObjectsAllocator___")]
    public static extern void delete_OdArray_OdGePoint3d_OdObjectsAllocator(HandleRef jarg1);

    /// <summary>
    /// The bucket array repeats the point array's entry points one for one with the same parameter
    /// types, so code written against one maps directly onto the other.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_new_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator__SWIG_0")]
    public static extern IntPtr new_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator__SWIG_0();

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_new_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator__SWIG_1")]
    public static extern IntPtr new_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_new_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator__SWIG_2")]
    public static extern IntPtr new_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator__SWIG_2(int jarg1);

    /// <summary>
    /// Counts are 32-bit unsigned here too, indexes int.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_size___")]
    public static extern uint OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_size(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_capacity___")]
    public static extern uint OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_capacity(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_reserve___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_resize___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Clear___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Clear(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Add___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Item getters return raw addresses of buckets, which can be passed to the bucket's left and
    /// right entry points through a wrapper.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_getitemcopy___")]
    public static extern IntPtr OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_getitem___")]
    public static extern IntPtr OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_setitem___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_AddRange___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_AddRange(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_GetRange___")]
    public static extern IntPtr OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Insert___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_InsertRange___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_RemoveAt___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_RemoveRange___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Repeat___")]
    public static extern IntPtr OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Reverse__SWIG_0___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Reverse__SWIG_0(HandleRef jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Reverse__SWIG_1___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_SetRange___")]
    public static extern void OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Contains___")]
    public static extern bool OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_IndexOf___")]
    public static extern int OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_LastIndexOf___")]
    public static extern int OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Remove___")]
    public static extern bool OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

    /// <summary>
    /// Releases the bucket array.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_delete_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator___")]
    public static extern void delete_OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator(HandleRef jarg1);

    /// <summary>
    /// Each upcast takes a raw pointer to a derived object and returns one to use where the base
    /// type is expected. The two addresses need not be equal, so callers should pass the returned
    /// value rather than the input wherever the base is required.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndMetafile_SWIGUpcast___")]
    public static extern IntPtr ExGsSftRndMetafile_SWIGUpcast(IntPtr jarg1);

    /// <summary>
    /// Same bare-IntPtr-in, bare-IntPtr-out shape; no HandleRef is involved, so the caller keeps
    /// the object alive.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPolylineRecord_SWIGUpcast___")]
    public static extern IntPtr OdSftRndPolylineRecord_SWIGUpcast(IntPtr jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndArcRecord_SWIGUpcast___")]
    public static extern IntPtr OdSftRndArcRecord_SWIGUpcast(IntPtr jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndCircleRecord_SWIGUpcast___")]
    public static extern IntPtr OdSftRndCircleRecord_SWIGUpcast(IntPtr jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndFullEllipseRecord_SWIGUpcast___")]
    public static extern IntPtr OdSftRndFullEllipseRecord_SWIGUpcast(IntPtr jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndEllipticArcRecord_SWIGUpcast___")]
    public static extern IntPtr OdSftRndEllipticArcRecord_SWIGUpcast(IntPtr jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndPolygonRecord_SWIGUpcast___")]
    public static extern IntPtr OdSftRndPolygonRecord_SWIGUpcast(IntPtr jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndSingleColorTriangleRecord_SWIGUpcast___")]
    public static extern IntPtr OdSftRndSingleColorTriangleRecord_SWIGUpcast(IntPtr jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndMultiColorTriangleRecord_SWIGUpcast___")]
    public static extern IntPtr OdSftRndMultiColorTriangleRecord_SWIGUpcast(IntPtr jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndLineweightOverrideRecord_SWIGUpcast___")]
    public static extern IntPtr OdSftRndLineweightOverrideRecord_SWIGUpcast(IntPtr jarg1);

    /// <summary>
    /// Geometry's upcast follows the same pattern as the record upcasts above it.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_ExGsSftRndGeometry_SWIGUpcast___")]
    public static extern IntPtr ExGsSftRndGeometry_SWIGUpcast(IntPtr jarg1);

    /// <summary>
    /// The properties object's upcast, again IntPtr in and out.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdCommonDeviceProps_SWIGUpcast___")]
    public static extern IntPtr OdCommonDeviceProps_SWIGUpcast(IntPtr jarg1);

    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextBegin_SWIGUpcast___")]
    public static extern IntPtr OdSftRndTTFTextBegin_SWIGUpcast(IntPtr jarg1);

    /// <summary>
    /// Last of the upcasts; like the others, it does nothing that keeps its object alive.
    /// </summary>
    [DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_ODAfKernelfSoftwareRendering2D_OdSftRndTTFTextJumper_SWIGUpcast___")]
    public static extern IntPtr OdSftRndTTFTextJumper_SWIGUpcast(IntPtr jarg1);
}

}
