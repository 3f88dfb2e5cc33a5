// Generated from its callers.
namespace QUALENIX.Kernel.RasterProcessor {
  /// <summary>
  /// Declares the P/Invoke entry points into the RasterProcessor native library: the raster
  /// conversion protocol extension, the struct tm field accessors, and the throw helpers used by
  /// RasterProcessor_Globals. It carries its own pending-exception slot, which
  /// RasterProcessor_Globals reads right after each throw-helper call. The convertImage family has
  /// one native entry point per number of supplied arguments. director_connect hands managed
  /// delegates to native code, so native virtual calls can reach managed overrides.
  /// </summary>
  class RasterProcessor_GlobalsPINVOKE {
    /// <summary>
    /// RasterProcessor_Globals checks Pending after each native throw helper and throws whatever
    /// Retrieve returns.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Reads without clearing. It is true only when the shared count is above zero and an
      /// exception is stored.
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
      /// Hands back the stored exception and clears the slot, so each stored exception is returned
      /// once. A zero count leaves the slot alone and yields null.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Emptying the slot keeps the next Pending check from reporting an exception that has
          // already been thrown.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// Not System.Threading.Thread. One static instance backs CurrentThread, so the slot is shared
    /// by all threads instead of being kept per thread.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// The field is readonly and no constructor changes it, so it holds the 0 given here.
      /// </summary>
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Takes and returns raw IntPtr values. By SWIG's convention it converts a derived-class
    /// pointer to its base-class pointer, whose address may differ under C++ multiple inheritance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdRasterConvertPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees a native OdRasterConvertPE. Call it once per owned pointer; a wrapper that does not
    /// own its object must not reach this.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_delete_OdRasterConvertPE")]
    public static extern void delete_OdRasterConvertPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a wrapped object and returns a raw pointer with no ownership information, so the
    /// managed caller must decide how to wrap the result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_cast")]
    public static extern global::System.IntPtr OdRasterConvertPE_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// desc and createObject take no object argument, so they are static native functions; each
    /// returns a raw pointer for the caller to wrap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_desc")]
    public static extern global::System.IntPtr OdRasterConvertPE_desc();

    /// <summary>
    /// By SWIG's director convention, the SwigExplicit form calls the native class's own
    /// implementation without virtual dispatch. A managed override that defers to its base
    /// therefore does not call back into itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_isASwigExplicitOdRasterConvertPE")]
    public static extern global::System.IntPtr OdRasterConvertPE_isASwigExplicitOdRasterConvertPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_isA")]
    public static extern global::System.IntPtr OdRasterConvertPE_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the object and a second handle and returns a raw pointer. The SwigExplicit form
    /// follows the same non-virtual rule as the isA pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_queryXSwigExplicitOdRasterConvertPE")]
    public static extern global::System.IntPtr OdRasterConvertPE_queryXSwigExplicitOdRasterConvertPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_queryX")]
    public static extern global::System.IntPtr OdRasterConvertPE_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_createObject")]
    public static extern global::System.IntPtr OdRasterConvertPE_createObject();

    /// <summary>
    /// The longest form, with 12 arguments. Each following __SWIG_n drops the last argument, down
    /// to __SWIG_9 with 3, so a caller picks the entry point by how many trailing arguments it
    /// supplies. For example, passing jarg1 to jarg8 selects __SWIG_4.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_0")]
    public static extern global::System.IntPtr OdRasterConvertPE_convertImage__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7, bool jarg8, bool jarg9, bool jarg10, global::System.Runtime.InteropServices.HandleRef jarg11, bool jarg12);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_1")]
    public static extern global::System.IntPtr OdRasterConvertPE_convertImage__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7, bool jarg8, bool jarg9, bool jarg10, global::System.Runtime.InteropServices.HandleRef jarg11);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_2")]
    public static extern global::System.IntPtr OdRasterConvertPE_convertImage__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7, bool jarg8, bool jarg9, bool jarg10);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_3")]
    public static extern global::System.IntPtr OdRasterConvertPE_convertImage__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7, bool jarg8, bool jarg9);

    /// <summary>
    /// Eight arguments, ending at the first of the three trailing bools that the longer forms take.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_4")]
    public static extern global::System.IntPtr OdRasterConvertPE_convertImage__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7, bool jarg8);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_5")]
    public static extern global::System.IntPtr OdRasterConvertPE_convertImage__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_6")]
    public static extern global::System.IntPtr OdRasterConvertPE_convertImage__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6);

    /// <summary>
    /// Five arguments: the two handles, the bool, and the first two doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_7")]
    public static extern global::System.IntPtr OdRasterConvertPE_convertImage__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, double jarg4, double jarg5);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_8")]
    public static extern global::System.IntPtr OdRasterConvertPE_convertImage__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, double jarg4);

    /// <summary>
    /// The shortest form: only the two handles and the first bool. Every later parameter is left to
    /// the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_9")]
    public static extern global::System.IntPtr OdRasterConvertPE_convertImage__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// The behaviour value crosses as a plain 32-bit int, so any enum the caller uses must be cast
    /// to int and must match the native numbering.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_setAdjustmentsBehaviour")]
    public static extern void OdRasterConvertPE_setAdjustmentsBehaviour(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_adjustmentsBehaviour")]
    public static extern int OdRasterConvertPE_adjustmentsBehaviour(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr, so the managed wrapper owning that object must stay reachable until the
    /// call returns. The marshaller copies the returned string and then frees the native buffer
    /// with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_getRealClassName")]
    public static extern string OdRasterConvertPE_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Pairs with delete_OdRasterConvertPE: a pointer from here that a wrapper owns is freed there
    /// exactly once.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_new_OdRasterConvertPE")]
    public static extern global::System.IntPtr new_OdRasterConvertPE();

    /// <summary>
    /// Passes 15 delegates in a fixed order, _0 to _14, matching jarg2 to jarg16. The marshaller
    /// turns each one into a native function pointer that stays valid only while the delegate
    /// object is reachable, so the managed side must hold references to all of them for as long as
    /// native code may call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_OdRasterConvertPE_director_connect")]
    public static extern void OdRasterConvertPE_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_0 jarg2, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_1 jarg3, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_2 jarg4, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_3 jarg5, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_4 jarg6, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_5 jarg7, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_6 jarg8, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_7 jarg9, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_8 jarg10, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_9 jarg11, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_10 jarg12, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_11 jarg13, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_12 jarg14, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_13 jarg15, global::QUALENIX.Kernel.RasterProcessor.OdRasterConvertPE.SwigDelegateOdRasterConvertPE_14 jarg16);

    /// <summary>
    /// RasterProcessor_Globals.Dispose calls this only while that wrapper owns its pointer, and
    /// clears ownership just before the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_delete_RasterProcessor_Globals")]
    public static extern void delete_RasterProcessor_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees a native tm created by new_tm. Calling it twice on one pointer would free it twice.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_delete_tm")]
    public static extern void delete_tm(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Seconds after the minute, 0 to 60 in the C struct tm, where 60 allows a leap second. The
    /// setter passes the int through with no range check on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_sec_set")]
    public static extern void tm_tm_sec_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_sec_get")]
    public static extern int tm_tm_sec_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Minutes after the hour, 0 to 59.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_min_set")]
    public static extern void tm_tm_min_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_min_get")]
    public static extern int tm_tm_min_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Hours since midnight, 0 to 23.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_hour_set")]
    public static extern void tm_tm_hour_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_hour_get")]
    public static extern int tm_tm_hour_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Day of the month, 1 to 31. It is the only field here that starts at 1 rather than 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_mday_set")]
    public static extern void tm_tm_mday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_mday_get")]
    public static extern int tm_tm_mday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Months since January, 0 to 11, so a stored 5 means the sixth month.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_mon_set")]
    public static extern void tm_tm_mon_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_mon_get")]
    public static extern int tm_tm_mon_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Counts years since 1900, so the stored value is that offset and not the full year number.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_year_set")]
    public static extern void tm_tm_year_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_year_get")]
    public static extern int tm_tm_year_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Days since Sunday, 0 to 6, so a stored 0 is Sunday.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_wday_set")]
    public static extern void tm_tm_wday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_wday_get")]
    public static extern int tm_tm_wday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Days since January 1, 0 to 365; the top value is reached only in a leap year.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_yday_set")]
    public static extern void tm_tm_yday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_yday_get")]
    public static extern int tm_tm_yday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A positive value means daylight saving time is in effect, zero means it is not, and a
    /// negative value means the information is not available.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_isdst_set")]
    public static extern void tm_tm_isdst_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_tm_tm_isdst_get")]
    public static extern int tm_tm_isdst_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer to a native tm. Each field accessor above takes a handle to such an
    /// object, and delete_tm frees it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_new_tm")]
    public static extern global::System.IntPtr new_tm();

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_RasterProcessor_Globals_throw_native_OdError")]
    public static extern void RasterProcessor_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The string goes out with default marshalling as a null-terminated ANSI copy, so characters
    /// outside the current code page can be replaced. A null string reaches native code as a null
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_RasterProcessor_Globals_throw_native_exception_string")]
    public static extern void RasterProcessor_Globals_throw_native_exception_string(string jarg1);

    /// <summary>
    /// The three suffixed variants match the overloads of
    /// RasterProcessor_Globals.throw_native_OdError: __SWIG_0 for OdEdEmptyInput, __SWIG_1 for
    /// OdEdOtherInput and __SWIG_2 for OdError. Each gets a zero handle when the managed argument
    /// is null.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_RasterProcessor_Globals_throw_native_OdError__SWIG_0")]
    public static extern void RasterProcessor_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_RasterProcessor_Globals_throw_native_OdError__SWIG_1")]
    public static extern void RasterProcessor_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("RasterProcessor", EntryPoint="CSharp_RasterProcessor_Globals_throw_native_OdError__SWIG_2")]
    public static extern void RasterProcessor_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
