// Generated from its callers.
namespace QUALENIX.Dgn.TG_ModelerGeometry {
  /// <summary>
  /// Declares the P/Invoke entry points into the native TG_ModelerGeometry library, plus one shared
  /// slot for a stored exception. Most calls take a HandleRef naming a native object, which keeps
  /// the managed wrapper alive until the call returns. The entry points fall into groups: creating,
  /// reading, writing and deleting a C tm time structure; creating, casting, configuring and
  /// connecting a modeler module; the throw_native entry points; and constants fixed when the
  /// native library was built.
  /// </summary>
  class TG_ModelerGeometry_GlobalsPINVOKE {
    /// <summary>
    /// Pending reports a stored exception only when myThreadCount is above zero. Retrieve returns
    /// that exception and clears the slot, so a stored exception is taken only once; otherwise it
    /// returns null.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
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
    /// Despite its name, this is not System.Threading.Thread. CurrentThread is one static instance,
    /// so every thread sees the same pendingException field.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// The library name has no file extension, so the runtime probes for the platform's file name.
    /// Every import here uses this same name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_delete_tm")]
    public static extern void delete_tm(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each tm field has a setter, which takes the native tm handle and the new int, and a getter,
    /// which returns the field. There are no range checks on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_sec_set")]
    public static extern void tm_tm_sec_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// In standard C, tm_sec counts seconds after the minute from 0 to 60; the top value allows for
    /// a leap second.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_sec_get")]
    public static extern int tm_tm_sec_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_min_set")]
    public static extern void tm_tm_min_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_min_get")]
    public static extern int tm_tm_min_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_hour_set")]
    public static extern void tm_tm_hour_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_hour_get")]
    public static extern int tm_tm_hour_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_mday starts at 1, unlike tm_mon and tm_yday, so the first day of a month is 1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_mday_set")]
    public static extern void tm_tm_mday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_mday_get")]
    public static extern int tm_tm_mday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_mon counts months from 0, so 11 is the twelfth month; add 1 before showing it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_mon_set")]
    public static extern void tm_tm_mon_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_mon_get")]
    public static extern int tm_tm_mon_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_year counts years since 1900, so add 1900 to a stored value to get the calendar year.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_year_set")]
    public static extern void tm_tm_year_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_year_get")]
    public static extern int tm_tm_year_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_wday counts days since Sunday, from 0 to 6.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_wday_set")]
    public static extern void tm_tm_wday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_wday_get")]
    public static extern int tm_tm_wday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_yday counts days since the first day of the year, from 0 to 365; 365 occurs only in leap
    /// years.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_yday_set")]
    public static extern void tm_tm_yday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_yday_get")]
    public static extern int tm_tm_yday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_isdst is positive when daylight saving time applies, zero when it does not, and negative
    /// when this is unknown.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_isdst_set")]
    public static extern void tm_tm_isdst_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_tm_tm_isdst_get")]
    public static extern int tm_tm_isdst_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// new_tm returns a raw pointer to a new native tm, which delete_tm frees. No HandleRef is
    /// involved yet because no wrapper exists at this point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_new_tm")]
    public static extern global::System.IntPtr new_tm();

    /// <summary>
    /// SWIGUpcast turns a module pointer into its base-class pointer. A C++ cast can shift the
    /// address, so the raw pointer is not reused directly as the base type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_DgModelerModule_SWIGUpcast")]
    public static extern global::System.IntPtr DgModelerModule_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_delete_DgModelerModule")]
    public static extern void delete_DgModelerModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_DgModelerModule_modelerCreator")]
    public static extern global::System.IntPtr DgModelerModule_modelerCreator();

    /// <summary>
    /// The SwigExplicit form calls the native class's own setTriangulationParams, while the plain
    /// form dispatches virtually and can reach a managed override through the director. If an
    /// override called the plain form, it would call itself again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_DgModelerModule_setTriangulationParamsSwigExplicitDgModelerModule")]
    public static extern int DgModelerModule_setTriangulationParamsSwigExplicitDgModelerModule(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams jarg2);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_DgModelerModule_setTriangulationParams")]
    public static extern int DgModelerModule_setTriangulationParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams jarg2);

    /// <summary>
    /// The getters write the parameters into an out value that native code fills, and they follow
    /// the same explicit-versus-virtual split as the setters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_DgModelerModule_getTriangulationParamsSwigExplicitDgModelerModule")]
    public static extern void DgModelerModule_getTriangulationParamsSwigExplicitDgModelerModule(global::System.Runtime.InteropServices.HandleRef jarg1, out global::QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams jarg2);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_DgModelerModule_getTriangulationParams")]
    public static extern void DgModelerModule_getTriangulationParams(global::System.Runtime.InteropServices.HandleRef jarg1, out global::QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams jarg2);

    /// <summary>
    /// This call takes a raw IntPtr rather than a HandleRef, so the caller must keep the owning
    /// wrapper alive until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_DgModelerModule_getRealClassName")]
    public static extern string DgModelerModule_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// director_connect needs the handle of an existing module, so the module has to be created
    /// here first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_new_DgModelerModule")]
    public static extern global::System.IntPtr new_DgModelerModule();

    /// <summary>
    /// Hands native code eight delegates, one for each overridable method. Native code may call
    /// them after this returns, so the managed side must keep each delegate referenced; otherwise
    /// the collector can reclaim it and a later callback fails.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_DgModelerModule_director_connect")]
    public static extern void DgModelerModule_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Dgn.TG_ModelerGeometry.DgModelerModule.QueryXDelegate jarg2, global::QUALENIX.Dgn.TG_ModelerGeometry.DgModelerModule.IsADelegate jarg3, global::QUALENIX.Dgn.TG_ModelerGeometry.DgModelerModule.CopyFromDelegate jarg4, global::QUALENIX.Dgn.TG_ModelerGeometry.DgModelerModule.SysDataDelegate jarg5, global::QUALENIX.Dgn.TG_ModelerGeometry.DgModelerModule.DeleteModuleDelegate jarg6, global::QUALENIX.Dgn.TG_ModelerGeometry.DgModelerModule.ModuleNameDelegate jarg7, global::QUALENIX.Dgn.TG_ModelerGeometry.DgModelerModule.SetTriangulationParamsDelegate jarg8, global::QUALENIX.Dgn.TG_ModelerGeometry.DgModelerModule.GetTriangulationParamsDelegate jarg9);

    /// <summary>
    /// The throw_native entry points take either a message string or an OdError handle. The numeric
    /// suffixes give each OdError overload its own entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// These getters read values fixed when the native library was built, so managed code sees the
    /// native values instead of assuming them. Both limits come back as uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// A native long can be 4 or 8 bytes depending on the platform, so the OD_SIZEOF getters report
    /// the sizes the native library uses.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// The PRI getters return printf-style format specifiers for 64-bit integers as the native
    /// build defines them. They are text, not numeric values.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("TG_ModelerGeometry", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();
  }
}
