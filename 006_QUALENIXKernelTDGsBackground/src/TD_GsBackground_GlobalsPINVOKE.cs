// Generated from its callers.
namespace QUALENIX.Kernel.TD_GsBackground {
  /// <summary>
  /// Declares the native entry points of the TD_GsBackground library: deletion, type and class-name
  /// calls and display overloads for six background classes besides OdGsBackgroundImpl, access to
  /// that class's module pointer, field access for a C tm structure, and a pending-exception
  /// holder. Each extern binds to the export named CSharp_ plus its C# name, and the runtime
  /// resolves the library name to the platform's file naming.
  /// </summary>
  class TD_GsBackground_GlobalsPINVOKE {
    public class SWIGPendingException {
      /// <summary>
      /// Tells callers whether an exception is waiting; it starts from false and only looks at
      /// pendingException when myThreadCount is positive.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          // myThreadCount is readonly and set to 0 by its initializer, with no constructor in
          // Thread to change it, so this branch does not run and Pending returns false.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Takes the waiting exception out of the shared slot and returns it, or null when none is
      /// stored or the myThreadCount guard fails.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing the slot after the read means each stored exception is handed out once; a
          // second Retrieve returns null.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// Nested class named Thread that hides System.Threading.Thread inside this class; it holds no
    /// per-thread data.
    /// </summary>
    class Thread {
      /// <summary>
      /// One static instance created at type initialisation, so every caller on every thread reads
      /// and writes the same pendingException.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Shared slot read by Pending and emptied by Retrieve, both only when myThreadCount is
      /// positive.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Frees the native base object; HandleRef keeps the managed wrapper reachable until the call
    /// returns, so it cannot be finalised mid-call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_delete_OdGsBackgroundImpl")]
    public static extern void delete_OdGsBackgroundImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The ref parameter passes the address of the caller's IntPtr variable, so the native setter
    /// reads the new module pointer through that address and may write back to it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsBackgroundImpl_m_pModule_set")]
    public static extern void OdGsBackgroundImpl_m_pModule_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Returns the stored module pointer as a raw IntPtr with no wrapper or ownership attached; the
    /// caller decides how to wrap it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsBackgroundImpl_m_pModule_get")]
    public static extern global::System.IntPtr OdGsBackgroundImpl_m_pModule_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Turns a pointer to the custom background object into its base-class pointer on the native
    /// side; in C++ those addresses can differ, so the result is not interchangeable with the
    /// input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsCustomBackgroundImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdGsCustomBackgroundImpl_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Each delete_ entry here takes a HandleRef to the object it frees; after it returns, the same
    /// handle must not reach any other entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_delete_OdGsCustomBackgroundImpl")]
    public static extern void delete_OdGsCustomBackgroundImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the type as a plain int through the object handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsCustomBackgroundImpl_type")]
    public static extern int OdGsCustomBackgroundImpl_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a bare IntPtr rather than a HandleRef, so nothing keeps the managed wrapper alive
    /// during the call; the caller has to hold a reference until it returns. The string result is
    /// marshalled into a new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsCustomBackgroundImpl_getRealClassName")]
    public static extern string OdGsCustomBackgroundImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_delete_OdGsEnvironmentBackgroundImpl")]
    public static extern void delete_OdGsEnvironmentBackgroundImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike the int-returning type entries of the custom, gradient, ground-plane and image
    /// classes, this one returns an IntPtr, so its result is a native address rather than a number.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsEnvironmentBackgroundImpl_type")]
    public static extern global::System.IntPtr OdGsEnvironmentBackgroundImpl_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same bare-IntPtr argument as the other getRealClassName entries, with the same need to keep
    /// the wrapper referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsEnvironmentBackgroundImpl_getRealClassName")]
    public static extern string OdGsEnvironmentBackgroundImpl_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Upcast entries exist for the custom, gradient, ground-plane and image classes but not for
    /// the environment and IBL classes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsGradientBackgroundImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdGsGradientBackgroundImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_delete_OdGsGradientBackgroundImpl")]
    public static extern void delete_OdGsGradientBackgroundImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsGradientBackgroundImpl_type")]
    public static extern int OdGsGradientBackgroundImpl_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsGradientBackgroundImpl_getRealClassName")]
    public static extern string OdGsGradientBackgroundImpl_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Same native-side upcast as the gradient entry above, applied to a ground-plane object
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsGroundPlaneBackgroundImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdGsGroundPlaneBackgroundImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_delete_OdGsGroundPlaneBackgroundImpl")]
    public static extern void delete_OdGsGroundPlaneBackgroundImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns an int like the gradient and custom type entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsGroundPlaneBackgroundImpl_type")]
    public static extern int OdGsGroundPlaneBackgroundImpl_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsGroundPlaneBackgroundImpl_getRealClassName")]
    public static extern string OdGsGroundPlaneBackgroundImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_delete_OdGsIBLBackgroundImpl")]
    public static extern void delete_OdGsIBLBackgroundImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns an IntPtr like the environment type entry, not an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsIBLBackgroundImpl_type")]
    public static extern global::System.IntPtr OdGsIBLBackgroundImpl_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsIBLBackgroundImpl_getRealClassName")]
    public static extern string OdGsIBLBackgroundImpl_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Same native-side upcast, for an image background pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsImageBackgroundImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdGsImageBackgroundImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_delete_OdGsImageBackgroundImpl")]
    public static extern void delete_OdGsImageBackgroundImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsImageBackgroundImpl_type")]
    public static extern int OdGsImageBackgroundImpl_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsImageBackgroundImpl_getRealClassName")]
    public static extern string OdGsImageBackgroundImpl_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native tm behind the handle; an object obtained from new_tm should be released
    /// through here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_delete_tm")]
    public static extern void delete_tm(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The tm_* setters and getters below read and write single fields of the native C tm through
    /// the handle; setters pass the int unchanged, so keeping it in range is up to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_sec_set")]
    public static extern void tm_tm_sec_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// tm_sec counts seconds after the minute, 0 to 60 in C99, the top value allowing for a leap
    /// second.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_sec_get")]
    public static extern int tm_tm_sec_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_min counts minutes after the hour, 0 to 59.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_min_set")]
    public static extern void tm_tm_min_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_min_get")]
    public static extern int tm_tm_min_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_hour counts hours since midnight, 0 to 23.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_hour_set")]
    public static extern void tm_tm_hour_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_hour_get")]
    public static extern int tm_tm_hour_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_mday is the day of the month and starts at 1, running 1 to 31, unlike the zero-based
    /// fields.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_mday_set")]
    public static extern void tm_tm_mday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_mday_get")]
    public static extern int tm_tm_mday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_mon is months since January, 0 to 11, so the third month is stored as 2.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_mon_set")]
    public static extern void tm_tm_mon_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_mon_get")]
    public static extern int tm_tm_mon_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_year is years since 1900, so a year Y is stored as Y − 1900 and may be negative for
    /// earlier years.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_year_set")]
    public static extern void tm_tm_year_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_year_get")]
    public static extern int tm_tm_year_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_wday is days since Sunday, 0 to 6.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_wday_set")]
    public static extern void tm_tm_wday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_wday_get")]
    public static extern int tm_tm_wday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_yday is days since the first of January, 0 to 365; a leap year's last day is 365.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_yday_set")]
    public static extern void tm_tm_yday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_yday_get")]
    public static extern int tm_tm_yday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_isdst is positive when daylight saving time is in effect, zero when not, and negative
    /// when unknown.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_isdst_set")]
    public static extern void tm_tm_isdst_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_tm_tm_isdst_get")]
    public static extern int tm_tm_isdst_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates a native tm and returns its raw address with no wrapper; release it through
    /// delete_tm once it is no longer needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_new_tm")]
    public static extern global::System.IntPtr new_tm();

    /// <summary>
    /// display is split into __SWIG_0 and __SWIG_1 entry points for the native overloads: this one
    /// passes five handles, the other four, each handle marshalled to its raw pointer for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsCustomBackgroundImpl_display__SWIG_0")]
    public static extern void OdGsCustomBackgroundImpl_display__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Four-handle form, one argument fewer than __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsCustomBackgroundImpl_display__SWIG_1")]
    public static extern void OdGsCustomBackgroundImpl_display__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Environment, gradient, ground-plane, IBL and image classes repeat the same five-handle and
    /// four-handle display pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsEnvironmentBackgroundImpl_display__SWIG_0")]
    public static extern void OdGsEnvironmentBackgroundImpl_display__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsEnvironmentBackgroundImpl_display__SWIG_1")]
    public static extern void OdGsEnvironmentBackgroundImpl_display__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsGradientBackgroundImpl_display__SWIG_0")]
    public static extern void OdGsGradientBackgroundImpl_display__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsGradientBackgroundImpl_display__SWIG_1")]
    public static extern void OdGsGradientBackgroundImpl_display__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsGroundPlaneBackgroundImpl_display__SWIG_0")]
    public static extern void OdGsGroundPlaneBackgroundImpl_display__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsGroundPlaneBackgroundImpl_display__SWIG_1")]
    public static extern void OdGsGroundPlaneBackgroundImpl_display__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsIBLBackgroundImpl_display__SWIG_0")]
    public static extern void OdGsIBLBackgroundImpl_display__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsIBLBackgroundImpl_display__SWIG_1")]
    public static extern void OdGsIBLBackgroundImpl_display__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsImageBackgroundImpl_display__SWIG_0")]
    public static extern void OdGsImageBackgroundImpl_display__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Last of the four-handle display forms; all HandleRef arguments here keep their wrappers
    /// reachable until the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_GsBackground", EntryPoint="CSharp_OdGsImageBackgroundImpl_display__SWIG_1")]
    public static extern void OdGsImageBackgroundImpl_display__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);
  }
}
