// Generated from its callers.
namespace QUALENIX.Drawings.TD_Ave {
  /// <summary>
  /// Static bindings into the native library "TD_Ave", one extern per EntryPoint named in its
  /// DllImport. The library loads when the first of them is called, and a missing entry point fails
  /// with EntryPointNotFoundException only when that member is first used. Wrappers such as
  /// OdAveBGOpt pass their HandleRef here, so the wrapper cannot be collected while the native call
  /// runs. Apart from the nested pending-exception helper, the class holds no state.
  /// </summary>
  class TD_Ave_GlobalsPINVOKE {
    /// <summary>
    /// Pairs a test (Pending) with a take-and-clear (Retrieve) over the pendingException slot of
    /// Thread.CurrentThread. Both read the slot only while myThreadCount is above zero.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// With myThreadCount at its initial 0, the getter returns false without reading
      /// pendingException, even if that slot holds an exception.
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
      /// Returns the stored exception once and empties the slot, so a second call returns null
      /// rather than the same exception again.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        // Under a zero count nothing is read or cleared, and the method returns its initial null.
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// A nested helper that only borrows the name Thread: it is not System.Threading.Thread and
    /// keeps no per-thread data.
    /// </summary>
    class Thread {
      /// <summary>
      /// One static instance, created with the class and shared by every caller on every thread, so
      /// its pendingException slot is common to all of them.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// readonly and set only by this initializer (the class has no constructor), so it stays 0
      /// for the life of the instance.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Retrieve writes null here after reading it; no other member of this class assigns the
      /// field.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Takes the HandleRef of the wrapper being released, the same shape as delete_OdAveBGOpt when
    /// OdAveBGOpt.Dispose calls it. The HandleRef keeps that wrapper reachable until the native
    /// call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAve_MaterialAttrib")]
    public static extern void delete_OdAve_MaterialAttrib(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Reached from OdAveBGOpt.Dispose under lock(this), after the wrapper has cleared swigCMemOwn,
    /// so it runs at most once per wrapper. The wrapper then replaces its handle with a zero one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveBGOpt")]
    public static extern void delete_OdAveBGOpt(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The OdAveBitmap getters share one shape: the object's HandleRef in, a value straight from
    /// native code out. Nothing is cached on the managed side, so every read is a native call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_blendFactor")]
    public static extern double OdAveBitmap_blendFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The result travels through the ref IntPtr rather than the return value. Because ref passes
    /// the value in as well, the caller's variable must be initialised before the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_source")]
    public static extern void OdAveBitmap_source(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// scaleU, scaleV, offsetU and offsetV take the handle alone and return a double. The U and V
    /// values come from separate calls; there is no combined getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_scaleU")]
    public static extern double OdAveBitmap_scaleU(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_scaleV")]
    public static extern double OdAveBitmap_scaleV(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_offsetU")]
    public static extern double OdAveBitmap_offsetU(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_offsetV")]
    public static extern double OdAveBitmap_offsetV(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returned as a plain int; any conversion to an enum is left to the caller, and setTileMethod
    /// takes the same int back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_tileMethod")]
    public static extern int OdAveBitmap_tileMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool results use the default four-byte Win32 BOOL marshalling, so the native side must fill
    /// a full int-sized value. fitToObject below follows the same rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_useAutoAxis")]
    public static extern bool OdAveBitmap_useAutoAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_fitToObject")]
    public static extern bool OdAveBitmap_fitToObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setters mirror the getters above one for one: the handle plus the new value, with nothing
    /// returned, so the call itself reports no outcome.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_setBlendFactor")]
    public static extern void OdAveBitmap_setBlendFactor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// The string crosses with default ANSI marshalling. Native code receives a temporary
    /// narrow-character copy that the marshaller frees when the call returns, so it must copy the
    /// text if it keeps it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_setSource")]
    public static extern void OdAveBitmap_setSource(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_setScaleU")]
    public static extern void OdAveBitmap_setScaleU(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_setScaleV")]
    public static extern void OdAveBitmap_setScaleV(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// offsetU and offsetV setters take one double each, so setting both takes two native calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_setOffsetU")]
    public static extern void OdAveBitmap_setOffsetU(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_setOffsetV")]
    public static extern void OdAveBitmap_setOffsetV(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Takes the same int that OdAveBitmap_tileMethod returns, so a value read there can be passed
    /// back unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_setTileMethod")]
    public static extern void OdAveBitmap_setTileMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// bool arguments are also marshalled as a four-byte BOOL: true goes over as 1, false as 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_setUseAutoAxis")]
    public static extern void OdAveBitmap_setUseAutoAxis(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_setFitToObject")]
    public static extern void OdAveBitmap_setFitToObject(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Returns a bare IntPtr with no wrapper. Whoever wraps it chooses ownership, the way
    /// OdAveBGOpt's constructor takes a cMemoryOwn flag that later decides whether Dispose releases
    /// the native object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_new_OdAveBitmap")]
    public static extern global::System.IntPtr new_OdAveBitmap();

    /// <summary>
    /// Release entry for OdAveBitmap, shaped like delete_OdAveBGOpt. OdAveBGOpt.Dispose follows
    /// that call by zeroing its handle, so the pointer is not passed on again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveBitmap")]
    public static extern void delete_OdAveBitmap(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Passes 18 delegates, of the nested types SwigDelegateOdAveBitmap_0 to _17, to native code in
    /// one call and in that order. The marshaller keeps a delegate alive only for the duration of a
    /// call. The caller must hold references to all 18 for as long as native code may invoke them,
    /// or a callback can reach a collected delegate.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveBitmap_director_connect")]
    public static extern void OdAveBitmap_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_0 jarg2, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_1 jarg3, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_2 jarg4, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_3 jarg5, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_4 jarg6, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_5 jarg7, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_6 jarg8, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_7 jarg9, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_8 jarg10, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_9 jarg11, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_10 jarg12, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_11 jarg13, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_12 jarg14, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_13 jarg15, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_14 jarg16, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_15 jarg17, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_16 jarg18, global::QUALENIX.Drawings.TD_Ave.OdAveBitmap.SwigDelegateOdAveBitmap_17 jarg19);

    /// <summary>
    /// Reached from OdAveFogOpt.Dispose, which clears its ownership flag first and zeroes its
    /// handle afterwards, so this runs at most once per owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveFogOpt")]
    public static extern void delete_OdAveFogOpt(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same release path for OdAveFullOpt: a wrapper reaches it from Dispose only when it was built
    /// with cMemoryOwn true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveFullOpt")]
    public static extern void delete_OdAveFullOpt(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes and returns raw IntPtr values, not HandleRef, so nothing here keeps a managed wrapper
    /// alive during the call. The caller must keep the object that owns the pointer reachable.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_SWIGUpcast")]
    public static extern global::System.IntPtr OdAveLight_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for OdAveLight. It takes a HandleRef, unlike the raw pointer that
    /// OdAveLight_SWIGUpcast takes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveLight")]
    public static extern void delete_OdAveLight(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle in, bare pointer out. No wrapper is built here, so the caller decides whether to own
    /// what comes back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_cast")]
    public static extern global::System.IntPtr OdAveLight_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no object at all, like OdAveLight_createObject further down, so it can be called
    /// before any OdAveLight pointer exists.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_desc")]
    public static extern global::System.IntPtr OdAveLight_desc();

    /// <summary>
    /// Same argument and result types as OdAveLight_isA below, but bound to its own entry point.
    /// The two cannot be told apart by signature, so each caller must name the one it means.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_isASwigExplicitOdAveLight")]
    public static extern global::System.IntPtr OdAveLight_isASwigExplicitOdAveLight(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_isA")]
    public static extern global::System.IntPtr OdAveLight_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// queryX and its SwigExplicit twin take two handles, the object and one further object, and
    /// return a bare pointer. The argument order must match the native entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_queryXSwigExplicitOdAveLight")]
    public static extern global::System.IntPtr OdAveLight_queryXSwigExplicitOdAveLight(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_queryX")]
    public static extern global::System.IntPtr OdAveLight_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// No arguments; nothing in this class wraps or releases the returned IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_createObject")]
    public static extern global::System.IntPtr OdAveLight_createObject();

    /// <summary>
    /// Handle in, bare pointer out, like cast above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_getLight")]
    public static extern global::System.IntPtr OdAveLight_getLight(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The marshaller copies the string result into a managed string and frees the native buffer
    /// with CoTaskMemFree, so the native side must allocate it with CoTaskMemAlloc.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_getLightName")]
    public static extern string OdAveLight_getLightName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// writeLight is split into four entry points by argument count: _0 takes four handles, _1
    /// three, _2 two and _3 only the object. All four return an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_writeLight__SWIG_0")]
    public static extern int OdAveLight_writeLight__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_writeLight__SWIG_1")]
    public static extern int OdAveLight_writeLight__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_writeLight__SWIG_2")]
    public static extern int OdAveLight_writeLight__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The one-argument form passes nothing but the object's handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_writeLight__SWIG_3")]
    public static extern int OdAveLight_writeLight__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The type comes as a plain int from two entry points with the same signature: this
    /// SwigExplicit one and OdAveLight_type below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_typeSwigExplicitOdAveLight")]
    public static extern int OdAveLight_typeSwigExplicitOdAveLight(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_type")]
    public static extern int OdAveLight_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the int form that OdAveLight_type returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setType")]
    public static extern void OdAveLight_setType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// The marshaller frees the returned string, as with getLightName; setName below sends its
    /// argument as a temporary ANSI copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_name")]
    public static extern string OdAveLight_name(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setName")]
    public static extern void OdAveLight_setName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Intensity is a double read through two entry points of the same shape and written through
    /// setIntensity.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_intensitySwigExplicitOdAveLight")]
    public static extern double OdAveLight_intensitySwigExplicitOdAveLight(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_intensity")]
    public static extern double OdAveLight_intensity(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setIntensity")]
    public static extern void OdAveLight_setIntensity(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Colour values cross as a raw uint with no channel layout applied on this side; setColor
    /// takes the same uint back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_colorSwigExplicitOdAveLight")]
    public static extern uint OdAveLight_colorSwigExplicitOdAveLight(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_color")]
    public static extern uint OdAveLight_color(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setColor")]
    public static extern void OdAveLight_setColor(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Position, target and direction each come from two entry points, plain and SwigExplicit, that
    /// return a bare IntPtr nothing here wraps.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_positionSwigExplicitOdAveLight")]
    public static extern global::System.IntPtr OdAveLight_positionSwigExplicitOdAveLight(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_position")]
    public static extern global::System.IntPtr OdAveLight_position(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_targetSwigExplicitOdAveLight")]
    public static extern global::System.IntPtr OdAveLight_targetSwigExplicitOdAveLight(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_target")]
    public static extern global::System.IntPtr OdAveLight_target(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_directionSwigExplicitOdAveLight")]
    public static extern global::System.IntPtr OdAveLight_directionSwigExplicitOdAveLight(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_direction")]
    public static extern global::System.IntPtr OdAveLight_direction(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the new value as a raw IntPtr, whereas setDirection below takes two HandleRefs after
    /// the object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setPosition")]
    public static extern void OdAveLight_setPosition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Same IntPtr form as setPosition. The caller must keep whatever owns that pointer alive until
    /// the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setTarget")]
    public static extern void OdAveLight_setTarget(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Three handles: the object and two further objects, in that order.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setDirection")]
    public static extern void OdAveLight_setDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Attenuation is an int from two entry points and is written back as an int through
    /// setAttenuation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_attenuationSwigExplicitOdAveLight")]
    public static extern int OdAveLight_attenuationSwigExplicitOdAveLight(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_attenuation")]
    public static extern int OdAveLight_attenuation(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setAttenuation")]
    public static extern void OdAveLight_setAttenuation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// The two cone angles are read one at a time but written together through setConeAngle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_innerConeAngle")]
    public static extern double OdAveLight_innerConeAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_outerConeAngle")]
    public static extern double OdAveLight_outerConeAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two doubles follow the handle. Both have the same type, so a swapped order would compile and
    /// must be avoided by matching the native entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setConeAngle")]
    public static extern void OdAveLight_setConeAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    /// <summary>
    /// Shadow on/off crosses as a four-byte BOOL in both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_isShadowOn")]
    public static extern bool OdAveLight_isShadowOn(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setShadowOn")]
    public static extern void OdAveLight_setShadowOn(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// isShadowVolumes and setShadowVolumes repeat the same bool pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_isShadowVolumes")]
    public static extern bool OdAveLight_isShadowVolumes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setShadowVolumes")]
    public static extern void OdAveLight_setShadowVolumes(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// shadowMapSize is one name split in two: _0 reads a short, and _1 takes a short and returns
    /// nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_shadowMapSize__SWIG_0")]
    public static extern short OdAveLight_shadowMapSize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The value is a 16-bit short, so the caller must narrow a larger int before this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_shadowMapSize__SWIG_1")]
    public static extern void OdAveLight_shadowMapSize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// shadowSoftness is a plain double pair with setShadowSoftness.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_shadowSoftness")]
    public static extern double OdAveLight_shadowSoftness(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setShadowSoftness")]
    public static extern void OdAveLight_setShadowSoftness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Returns void, so the IntPtr argument is its only channel; the caller supplies a pointer the
    /// native side can use.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_shadowBoundingObjects")]
    public static extern void OdAveLight_shadowBoundingObjects(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Takes the same IntPtr form as the getter above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_setShadowBoundingObjects")]
    public static extern void OdAveLight_setShadowBoundingObjects(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Adds a single object, passed as a HandleRef rather than the IntPtr of the bulk setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_addShadowBoundingObject")]
    public static extern void OdAveLight_addShadowBoundingObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Handle in, bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_holderId")]
    public static extern global::System.IntPtr OdAveLight_holderId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare IntPtr out with no wrapper, as with new_OdAveBitmap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_new_OdAveLight")]
    public static extern global::System.IntPtr new_OdAveLight();

    /// <summary>
    /// Takes a bare IntPtr rather than a HandleRef, so it can be called on a pointer that has no
    /// wrapper yet. The marshaller frees the string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_getRealClassName")]
    public static extern string OdAveLight_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Ten delegates, SwigDelegateOdAveLight_0 to _9, in that order. As with the OdAveBitmap
    /// connect call, the caller must keep all of them referenced while native code can call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveLight_director_connect")]
    public static extern void OdAveLight_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Ave.OdAveLight.SwigDelegateOdAveLight_0 jarg2, global::QUALENIX.Drawings.TD_Ave.OdAveLight.SwigDelegateOdAveLight_1 jarg3, global::QUALENIX.Drawings.TD_Ave.OdAveLight.SwigDelegateOdAveLight_2 jarg4, global::QUALENIX.Drawings.TD_Ave.OdAveLight.SwigDelegateOdAveLight_3 jarg5, global::QUALENIX.Drawings.TD_Ave.OdAveLight.SwigDelegateOdAveLight_4 jarg6, global::QUALENIX.Drawings.TD_Ave.OdAveLight.SwigDelegateOdAveLight_5 jarg7, global::QUALENIX.Drawings.TD_Ave.OdAveLight.SwigDelegateOdAveLight_6 jarg8, global::QUALENIX.Drawings.TD_Ave.OdAveLight.SwigDelegateOdAveLight_7 jarg9, global::QUALENIX.Drawings.TD_Ave.OdAveLight.SwigDelegateOdAveLight_8 jarg10, global::QUALENIX.Drawings.TD_Ave.OdAveLight.SwigDelegateOdAveLight_9 jarg11);

    /// <summary>
    /// Release entry for OdAveMapping; new_OdAveMapping below gives the bare pointer such a wrapper
    /// would hold.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveMapping")]
    public static extern void delete_OdAveMapping(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_new_OdAveMapping")]
    public static extern global::System.IntPtr new_OdAveMapping();

    /// <summary>
    /// Two handles in, bool out under the four-byte BOOL rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_getMapping")]
    public static extern bool OdAveMapping_getMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two handles, with nothing returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_setMapping")]
    public static extern void OdAveMapping_setMapping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes only the object's handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_clearMapping")]
    public static extern void OdAveMapping_clearMapping(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The m_ accessors below come in _set/_get pairs. MappingType and Tile cross as int, while the
    /// points, scale, offset and transform go in as a HandleRef and come out as a bare IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_MappingType_set")]
    public static extern void OdAveMapping_m_MappingType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_MappingType_get")]
    public static extern int OdAveMapping_m_MappingType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_Pt1 to m_Pt4 share one pattern: the setter takes the object and a HandleRef to the value,
    /// and the getter returns a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Pt1_set")]
    public static extern void OdAveMapping_m_Pt1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The returned IntPtr is not wrapped here; whether a wrapper built on it owns the memory is
    /// the caller's choice.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Pt1_get")]
    public static extern global::System.IntPtr OdAveMapping_m_Pt1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Pt2_set")]
    public static extern void OdAveMapping_m_Pt2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Pt2_get")]
    public static extern global::System.IntPtr OdAveMapping_m_Pt2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Pt3_set")]
    public static extern void OdAveMapping_m_Pt3_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Pt3_get")]
    public static extern global::System.IntPtr OdAveMapping_m_Pt3_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Pt4_set")]
    public static extern void OdAveMapping_m_Pt4_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Pt4_get")]
    public static extern global::System.IntPtr OdAveMapping_m_Pt4_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Tile is an int in both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Tile_set")]
    public static extern void OdAveMapping_m_Tile_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Tile_get")]
    public static extern int OdAveMapping_m_Tile_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Scale, Offset and Transform follow the point pattern: HandleRef in, bare IntPtr out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Scale_set")]
    public static extern void OdAveMapping_m_Scale_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Scale_get")]
    public static extern global::System.IntPtr OdAveMapping_m_Scale_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Offset_set")]
    public static extern void OdAveMapping_m_Offset_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Offset_get")]
    public static extern global::System.IntPtr OdAveMapping_m_Offset_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Transform_set")]
    public static extern void OdAveMapping_m_Transform_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMapping_m_Transform_get")]
    public static extern global::System.IntPtr OdAveMapping_m_Transform_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The OdAveMarbleMaterial entries start here with the same set as OdAveLight: SWIGUpcast on
    /// raw pointers, delete_, cast, desc, isA, queryX and createObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_SWIGUpcast")]
    public static extern global::System.IntPtr OdAveMarbleMaterial_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveMarbleMaterial")]
    public static extern void delete_OdAveMarbleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_cast")]
    public static extern global::System.IntPtr OdAveMarbleMaterial_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_desc")]
    public static extern global::System.IntPtr OdAveMarbleMaterial_desc();

    /// <summary>
    /// As with OdAveLight, isA, queryX and type each appear twice, plain and SwigExplicit, with
    /// identical signatures.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_isASwigExplicitOdAveMarbleMaterial")]
    public static extern global::System.IntPtr OdAveMarbleMaterial_isASwigExplicitOdAveMarbleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_isA")]
    public static extern global::System.IntPtr OdAveMarbleMaterial_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_queryXSwigExplicitOdAveMarbleMaterial")]
    public static extern global::System.IntPtr OdAveMarbleMaterial_queryXSwigExplicitOdAveMarbleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_queryX")]
    public static extern global::System.IntPtr OdAveMarbleMaterial_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// No arguments; bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_createObject")]
    public static extern global::System.IntPtr OdAveMarbleMaterial_createObject();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_typeSwigExplicitOdAveMarbleMaterial")]
    public static extern int OdAveMarbleMaterial_typeSwigExplicitOdAveMarbleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_type")]
    public static extern int OdAveMarbleMaterial_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// stoneColor and veinColor are each split into _0, a uint getter, and _1, a void setter taking
    /// a uint. Only the argument list tells them apart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_stoneColor__SWIG_0")]
    public static extern uint OdAveMarbleMaterial_stoneColor__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_veinColor__SWIG_0")]
    public static extern uint OdAveMarbleMaterial_veinColor__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_stoneColor__SWIG_1")]
    public static extern void OdAveMarbleMaterial_stoneColor__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_veinColor__SWIG_1")]
    public static extern void OdAveMarbleMaterial_veinColor__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Turbulence is a uint, unlike the double sharpness and scale below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_turbulence")]
    public static extern uint OdAveMarbleMaterial_turbulence(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_setTurbulence")]
    public static extern void OdAveMarbleMaterial_setTurbulence(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Sharpness and then scale follow as double get/set pairs on the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_sharpness")]
    public static extern double OdAveMarbleMaterial_sharpness(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_setSharpness")]
    public static extern void OdAveMarbleMaterial_setSharpness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_scale")]
    public static extern double OdAveMarbleMaterial_scale(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_setScale")]
    public static extern void OdAveMarbleMaterial_setScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Bare pointer out, with no wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_new_OdAveMarbleMaterial")]
    public static extern global::System.IntPtr new_OdAveMarbleMaterial();

    /// <summary>
    /// IntPtr in, marshalled string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_getRealClassName")]
    public static extern string OdAveMarbleMaterial_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four delegates, SwigDelegateOdAveMarbleMaterial_0 to _3. The caller must keep them
    /// referenced while native code can call them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMarbleMaterial_director_connect")]
    public static extern void OdAveMarbleMaterial_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Ave.OdAveMarbleMaterial.SwigDelegateOdAveMarbleMaterial_0 jarg2, global::QUALENIX.Drawings.TD_Ave.OdAveMarbleMaterial.SwigDelegateOdAveMarbleMaterial_1 jarg3, global::QUALENIX.Drawings.TD_Ave.OdAveMarbleMaterial.SwigDelegateOdAveMarbleMaterial_2 jarg4, global::QUALENIX.Drawings.TD_Ave.OdAveMarbleMaterial.SwigDelegateOdAveMarbleMaterial_3 jarg5);

    /// <summary>
    /// OdAveMaterial uses the same base entries: SWIGUpcast, delete_, cast, desc, isA, queryX and
    /// createObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_SWIGUpcast")]
    public static extern global::System.IntPtr OdAveMaterial_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveMaterial")]
    public static extern void delete_OdAveMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_cast")]
    public static extern global::System.IntPtr OdAveMaterial_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_desc")]
    public static extern global::System.IntPtr OdAveMaterial_desc();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_isASwigExplicitOdAveMaterial")]
    public static extern global::System.IntPtr OdAveMaterial_isASwigExplicitOdAveMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_isA")]
    public static extern global::System.IntPtr OdAveMaterial_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_queryXSwigExplicitOdAveMaterial")]
    public static extern global::System.IntPtr OdAveMaterial_queryXSwigExplicitOdAveMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_queryX")]
    public static extern global::System.IntPtr OdAveMaterial_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_createObject")]
    public static extern global::System.IntPtr OdAveMaterial_createObject();

    /// <summary>
    /// Handle in, bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_getMaterial")]
    public static extern global::System.IntPtr OdAveMaterial_getMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String result, copied and freed by the marshaller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_getMaterialName")]
    public static extern string OdAveMaterial_getMaterialName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// writeMaterial has three entry points by argument count: _0 takes three handles, _1 two and
    /// _2 only the object. Each returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_writeMaterial__SWIG_0")]
    public static extern int OdAveMaterial_writeMaterial__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_writeMaterial__SWIG_1")]
    public static extern int OdAveMaterial_writeMaterial__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_writeMaterial__SWIG_2")]
    public static extern int OdAveMaterial_writeMaterial__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// attachToObject and attachToLayer take the material and one target handle and return a
    /// four-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_attachToObject")]
    public static extern bool OdAveMaterial_attachToObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_attachToLayer")]
    public static extern bool OdAveMaterial_attachToLayer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The second argument is a 16-bit ushort, not a handle; detachFromACI and
    /// getAttachedMaterial__SWIG_1 take the same ushort.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_attachToACI")]
    public static extern bool OdAveMaterial_attachToACI(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    /// <summary>
    /// detachFromObject and detachFromLayer take only the material's handle and return nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_detachFromObject")]
    public static extern void OdAveMaterial_detachFromObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_detachFromLayer")]
    public static extern void OdAveMaterial_detachFromLayer(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_detachFromACI")]
    public static extern void OdAveMaterial_detachFromACI(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    /// <summary>
    /// getAttachedMaterial: _0 takes two handles, and _1 takes a handle, a ushort and a handle.
    /// Both return a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_getAttachedMaterial__SWIG_0")]
    public static extern bool OdAveMaterial_getAttachedMaterial__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_getAttachedMaterial__SWIG_1")]
    public static extern bool OdAveMaterial_getAttachedMaterial__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns void with an IntPtr argument, which is the only channel for any result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_getAciMaterialMap")]
    public static extern void OdAveMaterial_getAciMaterialMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// The type appears in SwigExplicit and plain forms with the same int result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_typeSwigExplicitOdAveMaterial")]
    public static extern int OdAveMaterial_typeSwigExplicitOdAveMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_type")]
    public static extern int OdAveMaterial_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The attribute is passed as an int. A value of the OdAve_MaterialAttrib enum in this
    /// namespace converts to it with a cast, since an enum's underlying type is int by default.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_isAttribUsed")]
    public static extern bool OdAveMaterial_isAttribUsed(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// name and description return strings that the marshaller frees; their setters below send ANSI
    /// copies.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_name")]
    public static extern string OdAveMaterial_name(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_description")]
    public static extern string OdAveMaterial_description(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setName")]
    public static extern void OdAveMaterial_setName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setDescription")]
    public static extern void OdAveMaterial_setDescription(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The ambient group: a double factor, a uint colour and two bools, each with a setter below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_ambientFactor")]
    public static extern double OdAveMaterial_ambientFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_ambientColor")]
    public static extern uint OdAveMaterial_ambientColor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_ambientColorCurrent")]
    public static extern bool OdAveMaterial_ambientColorCurrent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_ambientLock")]
    public static extern bool OdAveMaterial_ambientLock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setters for the ambient group, one value per native call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setAmbientFactor")]
    public static extern void OdAveMaterial_setAmbientFactor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setAmbientColor")]
    public static extern void OdAveMaterial_setAmbientColor(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setAmbientColorCurrent")]
    public static extern void OdAveMaterial_setAmbientColorCurrent(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setAmbientLock")]
    public static extern void OdAveMaterial_setAmbientLock(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// The diffuse group: a factor, a colour and a bool, plus a bitmap pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_diffuseFactor")]
    public static extern double OdAveMaterial_diffuseFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_diffuseColor")]
    public static extern uint OdAveMaterial_diffuseColor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_diffuseColorCurrent")]
    public static extern bool OdAveMaterial_diffuseColorCurrent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer to the diffuse bitmap object, not wrapped here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_diffuseBitmap")]
    public static extern global::System.IntPtr OdAveMaterial_diffuseBitmap(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setDiffuseFactor")]
    public static extern void OdAveMaterial_setDiffuseFactor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setDiffuseColor")]
    public static extern void OdAveMaterial_setDiffuseColor(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setDiffuseColorCurrent")]
    public static extern void OdAveMaterial_setDiffuseColorCurrent(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// The specular group adds mirror and lock bools to the factor and colour.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_specularFactor")]
    public static extern double OdAveMaterial_specularFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_specularColor")]
    public static extern uint OdAveMaterial_specularColor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_specularColorCurrent")]
    public static extern bool OdAveMaterial_specularColorCurrent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_specularMirror")]
    public static extern bool OdAveMaterial_specularMirror(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_specularLock")]
    public static extern bool OdAveMaterial_specularLock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle in, bare pointer out, not wrapped here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_specularBitmap__SWIG_0")]
    public static extern global::System.IntPtr OdAveMaterial_specularBitmap__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setSpecularFactor")]
    public static extern void OdAveMaterial_setSpecularFactor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setSpecularColor")]
    public static extern void OdAveMaterial_setSpecularColor(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setSpecularMirror")]
    public static extern void OdAveMaterial_setSpecularMirror(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setSpecularLock")]
    public static extern void OdAveMaterial_setSpecularLock(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Roughness is a double pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_roughness")]
    public static extern double OdAveMaterial_roughness(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setRoughness")]
    public static extern void OdAveMaterial_setRoughness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Transparency is a double, with a bitmap pointer getter and a setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_transparency")]
    public static extern double OdAveMaterial_transparency(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_transparencyBitmap")]
    public static extern global::System.IntPtr OdAveMaterial_transparencyBitmap(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setTransparency")]
    public static extern void OdAveMaterial_setTransparency(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Refraction is a double pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_refraction")]
    public static extern double OdAveMaterial_refraction(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setRefraction")]
    public static extern void OdAveMaterial_setRefraction(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Handle in, bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_bumpMap__SWIG_0")]
    public static extern global::System.IntPtr OdAveMaterial_bumpMap__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle in, bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_holderId")]
    public static extern global::System.IntPtr OdAveMaterial_holderId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A string pair: the marshaller frees the getter's result, and the setter's argument is sent
    /// as an ANSI copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_handleDbMaterial")]
    public static extern string OdAveMaterial_handleDbMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_setHandleDbMaterial")]
    public static extern void OdAveMaterial_setHandleDbMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Bare pointer out, unwrapped.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_new_OdAveMaterial")]
    public static extern global::System.IntPtr new_OdAveMaterial();

    /// <summary>
    /// IntPtr in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_getRealClassName")]
    public static extern string OdAveMaterial_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four delegates, SwigDelegateOdAveMaterial_0 to _3, which the caller must keep alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveMaterial_director_connect")]
    public static extern void OdAveMaterial_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Ave.OdAveMaterial.SwigDelegateOdAveMaterial_0 jarg2, global::QUALENIX.Drawings.TD_Ave.OdAveMaterial.SwigDelegateOdAveMaterial_1 jarg3, global::QUALENIX.Drawings.TD_Ave.OdAveMaterial.SwigDelegateOdAveMaterial_2 jarg4, global::QUALENIX.Drawings.TD_Ave.OdAveMaterial.SwigDelegateOdAveMaterial_3 jarg5);

    /// <summary>
    /// In this class, OdAvePref is reached only through new_, delete_ and the m_ accessor pairs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAvePref")]
    public static extern void delete_OdAvePref(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_new_OdAvePref")]
    public static extern global::System.IntPtr new_OdAvePref();

    /// <summary>
    /// RenderType crosses as an int; an OdAve_RenderType value from this namespace converts to it
    /// with a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_RenderType_get")]
    public static extern int OdAvePref_m_RenderType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_RenderType_set")]
    public static extern void OdAvePref_m_RenderType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Destination is also an int; OdAve_RenderDestination values convert to it with a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_Destination_get")]
    public static extern int OdAvePref_m_Destination_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_Destination_set")]
    public static extern void OdAvePref_m_Destination_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// The scene string: the marshaller frees the getter's result, and the setter's argument is
    /// sent as an ANSI copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_Scene_get")]
    public static extern string OdAvePref_m_Scene_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_Scene_set")]
    public static extern void OdAvePref_m_Scene_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// A 16-bit short in both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_nSubSampling_get")]
    public static extern short OdAvePref_m_nSubSampling_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_nSubSampling_set")]
    public static extern void OdAvePref_m_nSubSampling_set(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// LightIconScale, SmoothingAngle and PreviewObjectSize are double pairs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dLightIconScale_get")]
    public static extern double OdAvePref_m_dLightIconScale_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dLightIconScale_set")]
    public static extern void OdAvePref_m_dLightIconScale_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dSmoothingAngle_get")]
    public static extern double OdAvePref_m_dSmoothingAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dSmoothingAngle_set")]
    public static extern void OdAvePref_m_dSmoothingAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dPreviewObjectSize_get")]
    public static extern double OdAvePref_m_dPreviewObjectSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dPreviewObjectSize_set")]
    public static extern void OdAvePref_m_dPreviewObjectSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// The bool pairs from SmoothShade to SkipRenderDlg use four-byte BOOL marshalling both ways.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bSmoothShade_get")]
    public static extern bool OdAvePref_m_bSmoothShade_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bSmoothShade_set")]
    public static extern void OdAvePref_m_bSmoothShade_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bShadows_get")]
    public static extern bool OdAvePref_m_bShadows_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bShadows_set")]
    public static extern void OdAvePref_m_bShadows_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bApplyMaterials_get")]
    public static extern bool OdAvePref_m_bApplyMaterials_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bApplyMaterials_set")]
    public static extern void OdAvePref_m_bApplyMaterials_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bCropWindow_get")]
    public static extern bool OdAvePref_m_bCropWindow_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bCropWindow_set")]
    public static extern void OdAvePref_m_bCropWindow_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bRenderCache_get")]
    public static extern bool OdAvePref_m_bRenderCache_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bRenderCache_set")]
    public static extern void OdAvePref_m_bRenderCache_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bQueryForSelections_get")]
    public static extern bool OdAvePref_m_bQueryForSelections_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bQueryForSelections_set")]
    public static extern void OdAvePref_m_bQueryForSelections_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bSkipRenderDlg_get")]
    public static extern bool OdAvePref_m_bSkipRenderDlg_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bSkipRenderDlg_set")]
    public static extern void OdAvePref_m_bSkipRenderDlg_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// LightIntensity is a double pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dLightIntensity_get")]
    public static extern double OdAvePref_m_dLightIntensity_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dLightIntensity_set")]
    public static extern void OdAvePref_m_dLightIntensity_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// LightColor is a raw uint in both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_nLightColor_get")]
    public static extern uint OdAvePref_m_nLightColor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_nLightColor_set")]
    public static extern void OdAvePref_m_nLightColor_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// NorthUcsName is a string pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_NorthUcsName_get")]
    public static extern string OdAvePref_m_NorthUcsName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_NorthUcsName_set")]
    public static extern void OdAvePref_m_NorthUcsName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// NorthAngle is a double pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dNorthAngle_get")]
    public static extern double OdAvePref_m_dNorthAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dNorthAngle_set")]
    public static extern void OdAvePref_m_dNorthAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// AmbientFactor, DiffuseFactor, SpecularFactor and Roughness are double pairs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dAmbientFactor_get")]
    public static extern double OdAvePref_m_dAmbientFactor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dAmbientFactor_set")]
    public static extern void OdAvePref_m_dAmbientFactor_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dDiffuseFactor_get")]
    public static extern double OdAvePref_m_dDiffuseFactor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dDiffuseFactor_set")]
    public static extern void OdAvePref_m_dDiffuseFactor_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dSpecularFactor_get")]
    public static extern double OdAvePref_m_dSpecularFactor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dSpecularFactor_set")]
    public static extern void OdAvePref_m_dSpecularFactor_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dRoughness_get")]
    public static extern double OdAvePref_m_dRoughness_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_dRoughness_set")]
    public static extern void OdAvePref_m_dRoughness_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// DiffuseColor is a raw uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_nDiffuseColor_get")]
    public static extern uint OdAvePref_m_nDiffuseColor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_nDiffuseColor_set")]
    public static extern void OdAvePref_m_nDiffuseColor_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// CurrentDiffuseColor is a bool pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bCurrentDiffuseColor_get")]
    public static extern bool OdAvePref_m_bCurrentDiffuseColor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAvePref_m_bCurrentDiffuseColor_set")]
    public static extern void OdAvePref_m_bCurrentDiffuseColor_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Besides new_ and delete_, OdAveRaytrOpt has an upcast entry on raw pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRaytrOpt_SWIGUpcast")]
    public static extern global::System.IntPtr OdAveRaytrOpt_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveRaytrOpt")]
    public static extern void delete_OdAveRaytrOpt(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_new_OdAveRaytrOpt")]
    public static extern global::System.IntPtr new_OdAveRaytrOpt();

    /// <summary>
    /// RayTreeMaxDepth is a 16-bit short both ways.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRaytrOpt_m_nRayTreeMaxDepth_get")]
    public static extern short OdAveRaytrOpt_m_nRayTreeMaxDepth_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRaytrOpt_m_nRayTreeMaxDepth_set")]
    public static extern void OdAveRaytrOpt_m_nRayTreeMaxDepth_set(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// RayTreeCutoffThreshold is a double pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRaytrOpt_m_dRayTreeCutoffThreshold_get")]
    public static extern double OdAveRaytrOpt_m_dRayTreeCutoffThreshold_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRaytrOpt_m_dRayTreeCutoffThreshold_set")]
    public static extern void OdAveRaytrOpt_m_dRayTreeCutoffThreshold_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Release entry for OdAveRenderOption.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveRenderOption")]
    public static extern void delete_OdAveRenderOption(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_getRenderOption")]
    public static extern bool OdAveRenderOption_getRenderOption(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles in, int out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_writeRenderOption")]
    public static extern int OdAveRenderOption_writeRenderOption(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Each sub-option of OdAveRenderOption has a getter returning a bare pointer and a setter
    /// taking a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_Pref_get")]
    public static extern global::System.IntPtr OdAveRenderOption_m_Pref_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_Pref_set")]
    public static extern void OdAveRenderOption_m_Pref_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A pointer from here can be wrapped as OdAveFullOpt through its (IntPtr, bool) constructor. A
    /// true flag makes that wrapper's Dispose call delete_OdAveFullOpt, so pass true only when the
    /// wrapper is to release it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_FullOpt_get")]
    public static extern global::System.IntPtr OdAveRenderOption_m_FullOpt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_FullOpt_set")]
    public static extern void OdAveRenderOption_m_FullOpt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The same wrapping applies to OdAveScanlOpt.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_ScanlOpt_get")]
    public static extern global::System.IntPtr OdAveRenderOption_m_ScanlOpt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_ScanlOpt_set")]
    public static extern void OdAveRenderOption_m_ScanlOpt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// RaytrOpt is another getter and setter pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_RaytrOpt_get")]
    public static extern global::System.IntPtr OdAveRenderOption_m_RaytrOpt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_RaytrOpt_set")]
    public static extern void OdAveRenderOption_m_RaytrOpt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The same wrapping applies to OdAveRFileOpt.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_RFileOpt_get")]
    public static extern global::System.IntPtr OdAveRenderOption_m_RFileOpt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_RFileOpt_set")]
    public static extern void OdAveRenderOption_m_RFileOpt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The same wrapping applies to OdAveFogOpt.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_FogOpt_get")]
    public static extern global::System.IntPtr OdAveRenderOption_m_FogOpt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_FogOpt_set")]
    public static extern void OdAveRenderOption_m_FogOpt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The same wrapping applies to OdAveBGOpt, whose Dispose calls delete_OdAveBGOpt only when it
    /// owns the pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_BGOpt_get")]
    public static extern global::System.IntPtr OdAveRenderOption_m_BGOpt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveRenderOption_m_BGOpt_set")]
    public static extern void OdAveRenderOption_m_BGOpt_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_new_OdAveRenderOption")]
    public static extern global::System.IntPtr new_OdAveRenderOption();

    /// <summary>
    /// Reached from OdAveRFileOpt.Dispose once its ownership flag has been cleared.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveRFileOpt")]
    public static extern void delete_OdAveRFileOpt(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Reached from OdAveScanlOpt.Dispose in the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveScanlOpt")]
    public static extern void delete_OdAveScanlOpt(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdAveScene uses the shared base entries: upcast, delete_, cast, desc, isA, queryX and
    /// createObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_SWIGUpcast")]
    public static extern global::System.IntPtr OdAveScene_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveScene")]
    public static extern void delete_OdAveScene(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_cast")]
    public static extern global::System.IntPtr OdAveScene_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_desc")]
    public static extern global::System.IntPtr OdAveScene_desc();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_isASwigExplicitOdAveScene")]
    public static extern global::System.IntPtr OdAveScene_isASwigExplicitOdAveScene(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_isA")]
    public static extern global::System.IntPtr OdAveScene_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_queryXSwigExplicitOdAveScene")]
    public static extern global::System.IntPtr OdAveScene_queryXSwigExplicitOdAveScene(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_queryX")]
    public static extern global::System.IntPtr OdAveScene_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_createObject")]
    public static extern global::System.IntPtr OdAveScene_createObject();

    /// <summary>
    /// Handle in, bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_getScene")]
    public static extern global::System.IntPtr OdAveScene_getScene(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The name comes back through the ref IntPtr, not as a managed string, so turning it into text
    /// is left to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_getSceneName")]
    public static extern void OdAveScene_getSceneName(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// writeScene has two entry points: _0 with one extra handle and _1 with the object alone. Both
    /// return an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_writeScene__SWIG_0")]
    public static extern int OdAveScene_writeScene__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_writeScene__SWIG_1")]
    public static extern int OdAveScene_writeScene__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// name returns a string the marshaller frees; setName sends an ANSI copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_name")]
    public static extern string OdAveScene_name(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_setName")]
    public static extern void OdAveScene_setName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// view returns a bare pointer; setView takes a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_view")]
    public static extern global::System.IntPtr OdAveScene_view(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_setView")]
    public static extern void OdAveScene_setView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// lights and setLights pass a raw IntPtr and return nothing; addLight adds one object by
    /// HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_lights")]
    public static extern void OdAveScene_lights(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_setLights")]
    public static extern void OdAveScene_setLights(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_addLight")]
    public static extern void OdAveScene_addLight(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_new_OdAveScene")]
    public static extern global::System.IntPtr new_OdAveScene();

    /// <summary>
    /// IntPtr in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_getRealClassName")]
    public static extern string OdAveScene_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Three delegates, SwigDelegateOdAveScene_0 to _2, which the caller must keep referenced while
    /// callbacks are possible.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveScene_director_connect")]
    public static extern void OdAveScene_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Ave.OdAveScene.SwigDelegateOdAveScene_0 jarg2, global::QUALENIX.Drawings.TD_Ave.OdAveScene.SwigDelegateOdAveScene_1 jarg3, global::QUALENIX.Drawings.TD_Ave.OdAveScene.SwigDelegateOdAveScene_2 jarg4);

    /// <summary>
    /// OdAveWoodMaterial repeats the base entry set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_SWIGUpcast")]
    public static extern global::System.IntPtr OdAveWoodMaterial_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_delete_OdAveWoodMaterial")]
    public static extern void delete_OdAveWoodMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_cast")]
    public static extern global::System.IntPtr OdAveWoodMaterial_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_desc")]
    public static extern global::System.IntPtr OdAveWoodMaterial_desc();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_isASwigExplicitOdAveWoodMaterial")]
    public static extern global::System.IntPtr OdAveWoodMaterial_isASwigExplicitOdAveWoodMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_isA")]
    public static extern global::System.IntPtr OdAveWoodMaterial_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_queryXSwigExplicitOdAveWoodMaterial")]
    public static extern global::System.IntPtr OdAveWoodMaterial_queryXSwigExplicitOdAveWoodMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_queryX")]
    public static extern global::System.IntPtr OdAveWoodMaterial_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_createObject")]
    public static extern global::System.IntPtr OdAveWoodMaterial_createObject();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_typeSwigExplicitOdAveWoodMaterial")]
    public static extern int OdAveWoodMaterial_typeSwigExplicitOdAveWoodMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_type")]
    public static extern int OdAveWoodMaterial_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// lightColor and darkColor are raw uints, with setters below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_lightColor")]
    public static extern uint OdAveWoodMaterial_lightColor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_darkColor")]
    public static extern uint OdAveWoodMaterial_darkColor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_setLightColor")]
    public static extern void OdAveWoodMaterial_setLightColor(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_setDarkColor")]
    public static extern void OdAveWoodMaterial_setDarkColor(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// lightDark, ringDensity, ringWidth, ringShape and scale are double pairs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_lightDark")]
    public static extern double OdAveWoodMaterial_lightDark(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_setLightDark")]
    public static extern void OdAveWoodMaterial_setLightDark(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_ringDensity")]
    public static extern double OdAveWoodMaterial_ringDensity(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_setRingDensity")]
    public static extern void OdAveWoodMaterial_setRingDensity(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_ringWidth")]
    public static extern double OdAveWoodMaterial_ringWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_setRingWidth")]
    public static extern void OdAveWoodMaterial_setRingWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_ringShape")]
    public static extern double OdAveWoodMaterial_ringShape(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_setRingShape")]
    public static extern void OdAveWoodMaterial_setRingShape(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_scale")]
    public static extern double OdAveWoodMaterial_scale(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_setScale")]
    public static extern void OdAveWoodMaterial_setScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_new_OdAveWoodMaterial")]
    public static extern global::System.IntPtr new_OdAveWoodMaterial();

    /// <summary>
    /// IntPtr in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_getRealClassName")]
    public static extern string OdAveWoodMaterial_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four delegates, SwigDelegateOdAveWoodMaterial_0 to _3, which the caller must keep alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OdAveWoodMaterial_director_connect")]
    public static extern void OdAveWoodMaterial_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Ave.OdAveWoodMaterial.SwigDelegateOdAveWoodMaterial_0 jarg2, global::QUALENIX.Drawings.TD_Ave.OdAveWoodMaterial.SwigDelegateOdAveWoodMaterial_1 jarg3, global::QUALENIX.Drawings.TD_Ave.OdAveWoodMaterial.SwigDelegateOdAveWoodMaterial_2 jarg4, global::QUALENIX.Drawings.TD_Ave.OdAveWoodMaterial.SwigDelegateOdAveWoodMaterial_3 jarg5);

    /// <summary>
    /// The message goes over as a temporary ANSI copy that is freed after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// throw_native_OdError is split into three entry points with the same single-HandleRef
    /// signature, so only the name selects which one runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// oddbGetMaterials__SWIG_0 and _1 share one C# signature, a HandleRef in and an IntPtr out, so
    /// the choice between them is made by name alone.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_oddbGetMaterials__SWIG_0")]
    public static extern global::System.IntPtr oddbGetMaterials__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns void and takes a handle and an IntPtr; the IntPtr is its only output channel.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_oddbGetMaterialIds")]
    public static extern void oddbGetMaterialIds(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_oddbGetMaterials__SWIG_1")]
    public static extern global::System.IntPtr oddbGetMaterials__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// oddbGetLights and oddbGetScenes take one handle and return a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_oddbGetLights")]
    public static extern global::System.IntPtr oddbGetLights(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_oddbGetScenes")]
    public static extern global::System.IntPtr oddbGetScenes(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// From here on, each getter takes no arguments and makes a native call every time; the value
    /// is whatever the library reports, with no caching here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// The result type is a 32-bit uint, so only 32 bits come back whatever width the native value
    /// has.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// The int getters that follow each return the library's value as a 32-bit int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// The string getters below rely on the CoTaskMemFree rule: the marshaller frees each returned
    /// buffer, so the native side must hand out memory allocated that way.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// An int result, like the size getters above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Ave", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();
  }
}
