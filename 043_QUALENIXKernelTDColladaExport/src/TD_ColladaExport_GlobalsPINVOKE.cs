// Generated from its callers.
namespace QUALENIX.Kernel.TD_ColladaExport {
  /// <summary>
  /// Holds the raw DllImport bindings into the TD_ColladaExport native library, together with a
  /// small pending-exception slot that wrappers such as TD_ColladaExport_Globals check after each
  /// native call. Every import binds by its EntryPoint string, so the managed method name and the
  /// declaration order play no part in binding. Renaming a method only affects its managed callers.
  /// Changing an EntryPoint needs a native export with exactly that name.
  /// </summary>
  class TD_ColladaExport_GlobalsPINVOKE {
    /// <summary>
    /// Holds no state of its own; both members read and write the pendingException field of the
    /// single Thread instance below.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Reports true only when myThreadCount is above zero and an exception is stored. With a
      /// count of zero or less it answers false without looking at the slot. It never clears
      /// anything, so checking twice gives the same answer.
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
      /// Returns the stored exception and empties the slot in the same step, so a second Retrieve
      /// returns null until another exception is stored. When myThreadCount is not above zero it
      /// returns null and leaves the slot as it is. Callers test Pending first, because throwing a
      /// null result would raise a NullReferenceException instead.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing the slot here stops the same exception from being thrown again by the next
          // wrapper call that checks Pending.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// This is a nested class, so every Thread.CurrentThread in this file refers to it and not to
    /// System.Threading.Thread.
    /// </summary>
    class Thread {
      /// <summary>
      /// One static instance, created with the class and shared by all callers on all threads, so
      /// pendingException is a single process-wide slot rather than a per-thread one.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Gates both members of SWIGPendingException: the slot is read or cleared only while this
      /// count is above zero.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Holds at most one exception; assigning a new one before Retrieve runs replaces the earlier
      /// one.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Each delete import destroys the native object whose pointer the HandleRef carries. The
    /// HandleRef keeps its wrapper reachable for the duration of the call, but after it returns
    /// that pointer must not be passed again. That is why Dispose in TD_ColladaExport_Globals
    /// zeroes swigCPtr after its own delete.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_delete_std_map_OdDbStub__p_double")]
    public static extern void delete_std_map_OdDbStub__p_double(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes and returns raw IntPtr values instead of HandleRef, so the call keeps no managed
    /// object alive and the returned pointer carries no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_SWIGUpcast")]
    public static extern global::System.IntPtr TD_COLLADA_EXPORT_ColladaModule_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Same contract as the other delete imports, applied to the ColladaModule object behind jarg1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_delete_TD_COLLADA_EXPORT_ColladaModule")]
    public static extern void delete_TD_COLLADA_EXPORT_ColladaModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// __SWIG_5 is the 11-argument __SWIG_0 list with its last five arguments removed, leaving six:
    /// two handles, the string, the uint[], the int and one more handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_5")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    /// <summary>
    /// With no CharSet given, the string is marshalled by the default Ansi rule: a temporary
    /// null-terminated copy that is freed when the call returns. The uint[] is pinned and passed as
    /// a pointer to its first element with no length, and a null array arrives as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_5")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    /// <summary>
    /// Five arguments: the __SWIG_5 list without its trailing handle, so it ends at the int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_6")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5);

    /// <summary>
    /// The int result is handed back exactly as the native function returned it; nothing on this
    /// side interprets it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_6")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5);

    /// <summary>
    /// Four arguments, ending at the uint[]; this is the shortest list in the family without the
    /// extra handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_7")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_7")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4);

    /// <summary>
    /// The __SWIG_8 to __SWIG_15 family repeats __SWIG_0 to __SWIG_7 with one more HandleRef
    /// inserted as the third argument, which moves the string to jarg4. So __SWIG_13 has 7
    /// arguments, one more than __SWIG_5, and the same gap holds for every pair, for example
    /// __SWIG_8 with 12 against __SWIG_0 with 11.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_13")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_13(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_13")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_13(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

    /// <summary>
    /// Six arguments, ending at the int: __SWIG_6 plus the inserted handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_14")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_14(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_14")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_14(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6);

    /// <summary>
    /// Five arguments, ending at the uint[]; this is the smallest member of the extended family.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_15")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_15(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_15")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_15(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5);

    /// <summary>
    /// Takes a raw IntPtr, so nothing keeps a managed owner of that object alive during the call.
    /// For a string return, the default marshaller copies the native char* into a new managed
    /// string and then frees the native buffer with CoTaskMemFree, so the native side has to
    /// allocate that text with CoTaskMemAlloc. A null pointer comes back as null.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_getRealClassName")]
    public static extern string TD_COLLADA_EXPORT_ColladaModule_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Takes no arguments and returns a raw IntPtr. Ownership is not recorded here but by whatever
    /// wrapper stores the pointer, as the swigCMemOwn flag does in TD_ColladaExport_Globals.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_new_TD_COLLADA_EXPORT_ColladaModule")]
    public static extern global::System.IntPtr new_TD_COLLADA_EXPORT_ColladaModule();

    /// <summary>
    /// Passes the module handle and 22 delegates, jarg2 to jarg23, each marshalled as a native
    /// function pointer. The marshaller keeps a delegate alive only for the duration of this call,
    /// so the managed side must hold references to all 22 for as long as native code may invoke
    /// them. Otherwise a collected delegate leaves native code with a dangling pointer. A null
    /// delegate arrives as a null function pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_director_connect")]
    public static extern void TD_COLLADA_EXPORT_ColladaModule_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_0 jarg2, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_1 jarg3, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_2 jarg4, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_3 jarg5, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_4 jarg6, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_5 jarg7, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_6 jarg8, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_7 jarg9, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_8 jarg10, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_9 jarg11, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_10 jarg12, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_11 jarg13, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_12 jarg14, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_13 jarg15, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_14 jarg16, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_15 jarg17, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_16 jarg18, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_17 jarg19, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_18 jarg20, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_19 jarg21, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_20 jarg22, global::QUALENIX.Kernel.TD_ColladaExport.TD_COLLADA_EXPORT_ColladaModule.SwigDelegateTD_COLLADA_EXPORT_ColladaModule_21 jarg23);

    /// <summary>
    /// Called from Dispose in TD_ColladaExport_Globals only while swigCMemOwn is true, and at most
    /// once per wrapper because Dispose clears that flag first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_delete_TD_ColladaExport_Globals")]
    public static extern void delete_TD_ColladaExport_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Destroys the tm object behind the handle, under the same contract as the other delete
    /// imports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_delete_tm")]
    public static extern void delete_tm(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The tm imports read and write single int fields of a C struct tm, and the managed side
    /// passes any int straight through with no range check. In the C standard tm_sec runs from 0 to
    /// 60, with the extra value allowing a leap second.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_sec_set")]
    public static extern void tm_tm_sec_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Each getter returns whatever the native field holds, so a value set out of range is not
    /// corrected by anything on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_sec_get")]
    public static extern int tm_tm_sec_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Minutes after the hour, 0 to 59 in the standard.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_min_set")]
    public static extern void tm_tm_min_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_min_get")]
    public static extern int tm_tm_min_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Hours since midnight, 0 to 23.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_hour_set")]
    public static extern void tm_tm_hour_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_hour_get")]
    public static extern int tm_tm_hour_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Day of the month; unlike the other counts it starts at 1, running 1 to 31.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_mday_set")]
    public static extern void tm_tm_mday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_mday_get")]
    public static extern int tm_tm_mday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Months since January, 0 to 11, so the sixth month is stored as 5.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_mon_set")]
    public static extern void tm_tm_mon_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_mon_get")]
    public static extern int tm_tm_mon_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Years since 1900, so a stored 0 means the base year 1900 itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_year_set")]
    public static extern void tm_tm_year_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_year_get")]
    public static extern int tm_tm_year_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Days since Sunday, 0 to 6, so Sunday is 0 and Saturday is 6.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_wday_set")]
    public static extern void tm_tm_wday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_wday_get")]
    public static extern int tm_tm_wday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Days since the start of the year, 0 to 365: the first day is 0 and the last day of a leap
    /// year is 365.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_yday_set")]
    public static extern void tm_tm_yday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_yday_get")]
    public static extern int tm_tm_yday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Positive when daylight saving time is in effect, zero when it is not, and negative when that
    /// is unknown. Any value of each sign counts, not only 1 and -1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_isdst_set")]
    public static extern void tm_tm_isdst_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_tm_tm_isdst_get")]
    public static extern int tm_tm_isdst_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments and returns a raw IntPtr, which the tm accessors above accept once it is
    /// wrapped in a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_new_tm")]
    public static extern global::System.IntPtr new_tm();

    /// <summary>
    /// The throw imports take one argument each: a HandleRef to the error object, or the message
    /// string for throw_native_exception_string. The wrapper methods check
    /// SWIGPendingException.Pending right after every such call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_ColladaExport_Globals_throw_native_OdError")]
    public static extern void TD_ColladaExport_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The message goes across by the default Ansi string rule, so on Windows characters outside
    /// the system code page can be replaced during conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_ColladaExport_Globals_throw_native_exception_string")]
    public static extern void TD_ColladaExport_Globals_throw_native_exception_string(string jarg1);

    /// <summary>
    /// __SWIG_0, _1 and _2 differ only in native symbol. TD_ColladaExport_Globals reaches them
    /// through overloads taking OdEdEmptyInput, OdEdOtherInput and OdError, so the argument's
    /// static type, not its runtime type, picks the entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_ColladaExport_Globals_throw_native_OdError__SWIG_0")]
    public static extern void TD_ColladaExport_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_ColladaExport_Globals_throw_native_OdError__SWIG_1")]
    public static extern void TD_ColladaExport_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_ColladaExport_Globals_throw_native_OdError__SWIG_2")]
    public static extern void TD_ColladaExport_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This is the longest list of the first family, with 11 arguments; __SWIG_1 to __SWIG_4 each
    /// drop one more trailing argument, down to 7 ending at the object. The object parameter
    /// follows the default rule for object parameters, which on Windows passes it as a VARIANT.
    /// Each bool goes across as a 4-byte Win32 BOOL, 0 for false and 1 for true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_0")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, object jarg7, bool jarg8, bool jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, bool jarg11);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_0")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, object jarg7, bool jarg8, bool jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, bool jarg11);

    /// <summary>
    /// Ten arguments: __SWIG_0 without its final bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_1")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, object jarg7, bool jarg8, bool jarg9, global::System.Runtime.InteropServices.HandleRef jarg10);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_1")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, object jarg7, bool jarg8, bool jarg9, global::System.Runtime.InteropServices.HandleRef jarg10);

    /// <summary>
    /// Nine arguments: also without the handle jarg10, so it ends at the second bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_2")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, object jarg7, bool jarg8, bool jarg9);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_2")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, object jarg7, bool jarg8, bool jarg9);

    /// <summary>
    /// Eight arguments, ending at the first bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_3")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, object jarg7, bool jarg8);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_3")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, object jarg7, bool jarg8);

    /// <summary>
    /// Seven arguments, ending at the object; below this the cut continues as __SWIG_5.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_4")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, object jarg7);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_4")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, uint[] jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, object jarg7);

    /// <summary>
    /// Twelve arguments: the __SWIG_0 list with the extra HandleRef in third place, which moves
    /// every later argument one place right, so the final bool is jarg12.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_8")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, object jarg8, bool jarg9, bool jarg10, global::System.Runtime.InteropServices.HandleRef jarg11, bool jarg12);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_8")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, object jarg8, bool jarg9, bool jarg10, global::System.Runtime.InteropServices.HandleRef jarg11, bool jarg12);

    /// <summary>
    /// Eleven arguments, without the final bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_9")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, object jarg8, bool jarg9, bool jarg10, global::System.Runtime.InteropServices.HandleRef jarg11);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_9")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, object jarg8, bool jarg9, bool jarg10, global::System.Runtime.InteropServices.HandleRef jarg11);

    /// <summary>
    /// Ten arguments, ending at the second bool jarg10.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_10")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, object jarg8, bool jarg9, bool jarg10);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_10")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, object jarg8, bool jarg9, bool jarg10);

    /// <summary>
    /// Nine arguments, ending at the first bool jarg9.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_11")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_11(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, object jarg8, bool jarg9);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_11")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_11(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, object jarg8, bool jarg9);

    /// <summary>
    /// Eight arguments, ending at the object jarg8; after this __SWIG_13 continues the cut.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_12")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_12(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, object jarg8);

    /// <summary>
    /// Like every import in the class, this one binds only when first called, so a missing symbol
    /// surfaces as EntryPointNotFoundException at that call and not when the class loads.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaExport", EntryPoint="CSharp_TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_12")]
    public static extern int TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_12(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, uint[] jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, object jarg8);
  }
}
