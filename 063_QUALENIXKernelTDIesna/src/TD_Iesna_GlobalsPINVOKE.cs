// Generated from its callers.
namespace QUALENIX.Kernel.TD_Iesna {
  /// <summary>
  /// Collects the native entry points of the library named "TD_Iesna": field accessors for a native
  /// C struct tm, queries and render calls on IES file and light objects, load calls on loader and
  /// module objects, director hookups that hand managed delegates to native code, shared constants
  /// and error-raising calls. Native objects reach managed code as a raw IntPtr when created,
  /// upcast or returned, and go back in as a HandleRef. The runtime loads the library at the first
  /// call to any extern here, and each EntryPoint must name an exported symbol exactly.
  /// </summary>
  class TD_Iesna_GlobalsPINVOKE {
    /// <summary>
    /// Reads and drains the one exception slot held by the nested Thread class below: Pending only
    /// looks at the slot, while Retrieve looks and clears it.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        // Starts false, so any path that skips the guarded read reports no pending exception.
        get {
          bool pending = false;
          // The count test comes first, so the slot is consulted only when myThreadCount is above
          // zero.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns whatever the slot holds and resets it in the same guarded block, so each stored
      /// exception is handed out at most once.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing after the read keeps a later Pending from reporting the same exception again.
          Thread.CurrentThread.pendingException = null;
        }
        // Null when the guard fails or the slot was already empty.
        return e;
      }
    }

    /// <summary>
    /// Not System.Threading.Thread: CurrentThread is a single static readonly instance, so one
    /// pendingException field serves every caller in the process rather than one field per OS
    /// thread.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly and set to 0 when the instance is built; both members above test it before
      /// touching the slot.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// The single shared slot: Retrieve writes null back to it after each read.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Releases the native tm behind the handle. The HandleRef keeps the owning wrapper reachable
    /// until the release returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_delete_tm")]
    public static extern void delete_tm(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The tm_* pairs read and write one int field of a native C struct tm through its handle. The
    /// C standard gives these ranges: tm_sec 0 to 60, with 60 allowed for a leap second. No range
    /// check happens on the managed side; the int goes to native code as given.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_sec_set")]
    public static extern void tm_tm_sec_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_sec_get")]
    public static extern int tm_tm_sec_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_min holds 0 to 59.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_min_set")]
    public static extern void tm_tm_min_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_min_get")]
    public static extern int tm_tm_min_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_hour holds 0 to 23 on a 24-hour clock, so 3 p.m. is 15.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_hour_set")]
    public static extern void tm_tm_hour_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_hour_get")]
    public static extern int tm_tm_hour_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_mday is the only date field counted from 1, running 1 to 31.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_mday_set")]
    public static extern void tm_tm_mday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_mday_get")]
    public static extern int tm_tm_mday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_mon counts from zero: March is stored as 2 and December as 11, so a one-based month
    /// number needs 1 subtracted before this setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_mon_set")]
    public static extern void tm_tm_mon_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_mon_get")]
    public static extern int tm_tm_mon_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_year counts years since 1900, so a stored 123 stands for 1900 + 123, and a negative value
    /// is a year before 1900.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_year_set")]
    public static extern void tm_tm_year_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_year_get")]
    public static extern int tm_tm_year_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_wday runs 0 to 6 starting from Sunday, so Wednesday is 3.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_wday_set")]
    public static extern void tm_tm_wday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_wday_get")]
    public static extern int tm_tm_wday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_yday counts from 0 for January 1, so February 1 is 31; it reaches 365 only in a leap
    /// year.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_yday_set")]
    public static extern void tm_tm_yday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_yday_get")]
    public static extern int tm_tm_yday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// tm_isdst is a flag: positive means daylight saving time is in effect, zero means it is not,
    /// and negative means unknown.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_isdst_set")]
    public static extern void tm_tm_isdst_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_tm_tm_isdst_get")]
    public static extern int tm_tm_isdst_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a bare IntPtr rather than a HandleRef, so the address must be paired with an owning
    /// object in a HandleRef before it can reach the accessors above or delete_tm.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_new_tm")]
    public static extern global::System.IntPtr new_tm();

    /// <summary>
    /// Each SWIGUpcast takes and returns a raw IntPtr, converting a native pointer to its
    /// base-class pointer. C++ conversions under multiple inheritance can shift the address, so the
    /// input and the result are not interchangeable.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_SWIGUpcast")]
    public static extern global::System.IntPtr OdIesnaFile_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Releases the native OdIesnaFile behind the handle; the HandleRef keeps its owner alive for
    /// the length of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_delete_OdIesnaFile")]
    public static extern void delete_OdIesnaFile(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Marshaled as a single double returned by value; the count getters below return plain ints.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_vertAngles")]
    public static extern double OdIesnaFile_vertAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_numVertAngles")]
    public static extern int OdIesnaFile_numVertAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_horzAngles")]
    public static extern double OdIesnaFile_horzAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_numHorzAngles")]
    public static extern int OdIesnaFile_numHorzAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw IntPtr, so this signature carries no ownership information to the managed
    /// side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_candelaDistribution")]
    public static extern global::System.IntPtr OdIesnaFile_candelaDistribution(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_maxCandela")]
    public static extern double OdIesnaFile_maxCandela(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The file type and symmetry come back as raw ints; no managed enum conversion happens at this
    /// layer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_fileType")]
    public static extern int OdIesnaFile_fileType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_fileSymmetry")]
    public static extern int OdIesnaFile_fileSymmetry(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A bool return uses the default four-byte Win32 BOOL marshaling, so any nonzero native value
    /// reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_isHorzAng90To270")]
    public static extern bool OdIesnaFile_isHorzAng90To270(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_getLumensLamp")]
    public static extern double OdIesnaFile_getLumensLamp(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_getMultiplier")]
    public static extern double OdIesnaFile_getMultiplier(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getValue and getValue_ipl share one signature, a handle plus two doubles passed by value,
    /// and differ only in the exported symbol they bind to.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_getValue")]
    public static extern double OdIesnaFile_getValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_getValue_ipl")]
    public static extern double OdIesnaFile_getValue_ipl(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    /// <summary>
    /// The render overloads differ only in the trailing int, which SWIG_1 omits. The second
    /// HandleRef carries another native object, which is likewise kept alive until the call
    /// returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_render__SWIG_0")]
    public static extern void OdIesnaFile_render__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, int jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_render__SWIG_1")]
    public static extern void OdIesnaFile_render__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    /// <summary>
    /// Takes a raw IntPtr, not a HandleRef, so it can be called on an address that no wrapper owns
    /// yet; the returned native text is copied into a new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_getRealClassName")]
    public static extern string OdIesnaFile_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Hands native code eighteen delegates, one per parameter from jarg2 to jarg19. The marshaler
    /// turns each into a native function pointer but keeps the delegate alive only for this call,
    /// so the managed side must keep references to all of them for as long as native code may call
    /// back. Argument position fixes which native slot each delegate fills.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaFile_director_connect")]
    public static extern void OdIesnaFile_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_0 jarg2, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_1 jarg3, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_2 jarg4, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_3 jarg5, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_4 jarg6, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_5 jarg7, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_6 jarg8, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_7 jarg9, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_8 jarg10, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_9 jarg11, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_10 jarg12, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_11 jarg13, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_12 jarg14, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_13 jarg15, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_14 jarg16, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_15 jarg17, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_16 jarg18, global::QUALENIX.Kernel.TD_Iesna.OdIesnaFile.SwigDelegateOdIesnaFile_17 jarg19);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaLoader_SWIGUpcast")]
    public static extern global::System.IntPtr OdIesnaLoader_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Releases the native loader behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_delete_OdIesnaLoader")]
    public static extern void delete_OdIesnaLoader(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Four load overloads: SWIG_0 and SWIG_1 take a file name string, while SWIG_2 and SWIG_3 take
    /// a ref IntPtr. SWIG_0 and SWIG_2 add a second trailing HandleRef that the other two omit.
    /// Each returns the native result as a raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaLoader_load__SWIG_0")]
    public static extern global::System.IntPtr OdIesnaLoader_load__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaLoader_load__SWIG_1")]
    public static extern global::System.IntPtr OdIesnaLoader_load__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// ref IntPtr passes the address of the caller's variable, so native code may overwrite it, and
    /// any new value is visible to the caller after the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaLoader_load__SWIG_2")]
    public static extern global::System.IntPtr OdIesnaLoader_load__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaLoader_load__SWIG_3")]
    public static extern global::System.IntPtr OdIesnaLoader_load__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaLoader_getRealClassName")]
    public static extern string OdIesnaLoader_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Takes twelve delegates, one per parameter from jarg2 to jarg13, in a fixed positional order.
    /// The same lifetime rule holds: each delegate must stay referenced on the managed side while
    /// native code can still invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdIesnaLoader_director_connect")]
    public static extern void OdIesnaLoader_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.QueryXDelegate jarg2, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.IsADelegate jarg3, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.CopyFromDelegate jarg4, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.SysDataDelegate jarg5, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.DeleteModuleDelegate jarg6, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.InitAppDelegate jarg7, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.UninitAppDelegate jarg8, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.ModuleNameDelegate jarg9, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.LoadFileDelegate jarg10, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.LoadFileNoDbDelegate jarg11, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.LoadStreamDelegate jarg12, global::QUALENIX.Kernel.TD_Iesna.OdIesnaLoader.LoadStreamNoDbDelegate jarg13);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_SWIGUpcast")]
    public static extern global::System.IntPtr OdLightIes_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Releases the native OdLightIes behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_delete_OdLightIes")]
    public static extern void delete_OdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// new_OdLightIes and createObject further down both return a bare IntPtr, which has to be
    /// wrapped before any HandleRef-taking call below can use it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_new_OdLightIes")]
    public static extern global::System.IntPtr new_OdLightIes();

    /// <summary>
    /// From here on, each OdLightIes member comes as two exports with identical signatures, one
    /// whose name contains SwigExplicitOdLightIes and one whose name does not. The managed caller
    /// decides which symbol runs by which method it calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_renderSwigExplicitOdLightIes__SWIG_0")]
    public static extern void OdLightIes_renderSwigExplicitOdLightIes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, int jarg4);

    /// <summary>
    /// Same parameters as the explicit form above: target handle, a second native object handle, a
    /// double and a trailing int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_render__SWIG_0")]
    public static extern void OdLightIes_render__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, int jarg4);

    /// <summary>
    /// The three-argument render pair drops the trailing int, matching render__SWIG_1 on
    /// OdIesnaFile.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_renderSwigExplicitOdLightIes__SWIG_1")]
    public static extern void OdLightIes_renderSwigExplicitOdLightIes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_render__SWIG_1")]
    public static extern void OdLightIes_render__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_vertAnglesSwigExplicitOdLightIes")]
    public static extern double OdLightIes_vertAnglesSwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_vertAngles")]
    public static extern double OdLightIes_vertAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_numVertAnglesSwigExplicitOdLightIes")]
    public static extern int OdLightIes_numVertAnglesSwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_numVertAngles")]
    public static extern int OdLightIes_numVertAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_horzAnglesSwigExplicitOdLightIes")]
    public static extern double OdLightIes_horzAnglesSwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_horzAngles")]
    public static extern double OdLightIes_horzAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_numHorzAnglesSwigExplicitOdLightIes")]
    public static extern int OdLightIes_numHorzAnglesSwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_numHorzAngles")]
    public static extern int OdLightIes_numHorzAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_candelaDistributionSwigExplicitOdLightIes")]
    public static extern global::System.IntPtr OdLightIes_candelaDistributionSwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_candelaDistribution")]
    public static extern global::System.IntPtr OdLightIes_candelaDistribution(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_maxCandelaSwigExplicitOdLightIes")]
    public static extern double OdLightIes_maxCandelaSwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_maxCandela")]
    public static extern double OdLightIes_maxCandela(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_fileTypeSwigExplicitOdLightIes")]
    public static extern int OdLightIes_fileTypeSwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_fileType")]
    public static extern int OdLightIes_fileType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_fileSymmetrySwigExplicitOdLightIes")]
    public static extern int OdLightIes_fileSymmetrySwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_fileSymmetry")]
    public static extern int OdLightIes_fileSymmetry(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Both forms return a four-byte BOOL marshaled to bool, so nonzero native values read as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_isHorzAng90To270SwigExplicitOdLightIes")]
    public static extern bool OdLightIes_isHorzAng90To270SwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_isHorzAng90To270")]
    public static extern bool OdLightIes_isHorzAng90To270(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_getLumensLampSwigExplicitOdLightIes")]
    public static extern double OdLightIes_getLumensLampSwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_getLumensLamp")]
    public static extern double OdLightIes_getLumensLamp(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_getMultiplierSwigExplicitOdLightIes")]
    public static extern double OdLightIes_getMultiplierSwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_getMultiplier")]
    public static extern double OdLightIes_getMultiplier(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Both getValue exports pass the two doubles by value and return a double; nothing is written
    /// back through these arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_getValueSwigExplicitOdLightIes")]
    public static extern double OdLightIes_getValueSwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_getValue")]
    public static extern double OdLightIes_getValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_getValue_iplSwigExplicitOdLightIes")]
    public static extern double OdLightIes_getValue_iplSwigExplicitOdLightIes(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_getValue_ipl")]
    public static extern double OdLightIes_getValue_ipl(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    /// <summary>
    /// The setter takes the pointer by ref, so native code receives the address of the caller's
    /// variable; the getter returns the stored value as a raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_m_pLockMe_set")]
    public static extern void OdLightIes_m_pLockMe_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_m_pLockMe_get")]
    public static extern global::System.IntPtr OdLightIes_m_pLockMe_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr, so it works on an address before any wrapper owns it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_getRealClassName")]
    public static extern string OdLightIes_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Takes eighteen handlers, one per parameter from jarg2 to jarg19, each filling the native
    /// slot at its position. Reordering the parameters would send callbacks to the wrong slot. As
    /// with the other director hookups, every handler must stay referenced on the managed side
    /// while native code may call it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_director_connect")]
    public static extern void OdLightIes_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.QueryXHandler jarg2, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.IsAHandler jarg3, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.CopyFromHandler jarg4, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.VertAnglesHandler jarg5, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.NumVertAnglesHandler jarg6, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.HorzAnglesHandler jarg7, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.NumHorzAnglesHandler jarg8, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.CandelaDistributionHandler jarg9, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.MaxCandelaHandler jarg10, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.FileTypeHandler jarg11, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.FileSymmetryHandler jarg12, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.IsHorzAng90To270Handler jarg13, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.LumensLampHandler jarg14, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.MultiplierHandler jarg15, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.GetValueHandler jarg16, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.GetValueIplHandler jarg17, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.RenderWithInterpolationHandler jarg18, global::QUALENIX.Kernel.TD_Iesna.OdLightIes.RenderHandler jarg19);

    /// <summary>
    /// A static factory with no handle argument; the new native object comes back as a raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIes_createObject")]
    public static extern global::System.IntPtr OdLightIes_createObject();

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_SWIGUpcast")]
    public static extern global::System.IntPtr OdLightIesModule_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Releases the native module behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_delete_OdLightIesModule")]
    public static extern void delete_OdLightIesModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_new_OdLightIesModule")]
    public static extern global::System.IntPtr new_OdLightIesModule();

    /// <summary>
    /// Eight module load exports: four overloads, each in an explicit form and a plain form. They
    /// follow the loader's split: SWIG_0 and SWIG_1 take a file name string, SWIG_2 and SWIG_3 take
    /// a ref IntPtr, and SWIG_0 and SWIG_2 carry one more trailing HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_0")]
    public static extern global::System.IntPtr OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_load__SWIG_0")]
    public static extern global::System.IntPtr OdLightIesModule_load__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_1")]
    public static extern global::System.IntPtr OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_load__SWIG_1")]
    public static extern global::System.IntPtr OdLightIesModule_load__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The ref IntPtr forms let native code replace the caller's pointer variable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_2")]
    public static extern global::System.IntPtr OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_load__SWIG_2")]
    public static extern global::System.IntPtr OdLightIesModule_load__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_3")]
    public static extern global::System.IntPtr OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_load__SWIG_3")]
    public static extern global::System.IntPtr OdLightIesModule_load__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// initApp and uninitApp pass only the module handle and return nothing; each again comes as an
    /// explicit export and a plain export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_initAppSwigExplicitOdLightIesModule")]
    public static extern void OdLightIesModule_initAppSwigExplicitOdLightIesModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_initApp")]
    public static extern void OdLightIesModule_initApp(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_uninitAppSwigExplicitOdLightIesModule")]
    public static extern void OdLightIesModule_uninitAppSwigExplicitOdLightIesModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_uninitApp")]
    public static extern void OdLightIesModule_uninitApp(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes twelve delegates, one per parameter from jarg2 to jarg13, matching
    /// SwigDelegateOdLightIesModule_0 through _11 in order. The same rule holds: every delegate
    /// must stay referenced while native code can still call it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OdLightIesModule_director_connect")]
    public static extern void OdLightIesModule_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_0 jarg2, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_1 jarg3, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_2 jarg4, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_3 jarg5, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_4 jarg6, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_5 jarg7, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_6 jarg8, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_7 jarg9, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_8 jarg10, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_9 jarg11, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_10 jarg12, global::QUALENIX.Kernel.TD_Iesna.OdLightIesModule.SwigDelegateOdLightIesModule_11 jarg13);

    /// <summary>
    /// The constant getters repeat those of the STLExport bindings but bind to "TD_Iesna". Each
    /// read crosses into native code, since nothing is cached here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Marshaled back as a 32-bit unsigned int, the same type as UINT_MAX_get.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// Each string getter copies the returned native text into a new managed string with the
    /// default ANSI conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// The message string is marshaled to a null-terminated ANSI copy that the native side can use
    /// for the length of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// The three OdError exports share one signature, a single handle, and differ only in the entry
    /// point they bind to.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Iesna", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
