// Generated from its callers.
namespace QUALENIX.Drawings.OdGeoData {
  /// <summary>
  /// Binds C# calls to exports of the native OdGeoData library: get and set pairs plus create and
  /// delete for a tm object, then five entry points each (SWIGUpcast, delete, cast, createObject,
  /// getRealClassName) for eight class names, then two createAll calls. The class is internal by
  /// default, so only this assembly calls the externs. SWIGPendingException reads one static slot
  /// on the nested Thread class. Exports are looked up by EntryPoint name on first use, so a
  /// missing library or symbol fails at that call with DllNotFoundException or
  /// EntryPointNotFoundException.
  /// </summary>
  class OdGeoData_GlobalsPINVOKE {
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          // pendingException is read only when myThreadCount is above zero; otherwise Pending
          // keeps its initial false.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        // Within the branch, the stored exception is moved out and the slot reset, so a second
        // call in a row returns null. If the count check fails, null comes back and the slot is
        // not touched.
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// This nested type shadows System.Threading.Thread inside this class. CurrentThread is one
    /// static instance, so the pending-exception slot is a single value shared by all callers on
    /// all OS threads.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// This field is readonly and assigned only by its initializer, so it stays 0 and the count
      /// checks in Pending and Retrieve never pass.
      /// </summary>
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// This takes the object as a HandleRef, while new_tm below hands out a bare IntPtr, so a
    /// caller must wrap that pointer before passing it here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_delete_tm")]
    public static extern void delete_tm(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Every tm setter passes its int across unchanged and every getter returns the native int. No
    /// range check happens on this side, so a value outside a field's usual range reaches native
    /// code as given.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_sec_set")]
    public static extern void tm_tm_sec_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// In the C standard struct tm that these accessor names mirror, tm_sec runs from 0 to 60, with
    /// 60 allowing a leap second.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_sec_get")]
    public static extern int tm_tm_sec_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// In C's struct tm, tm_min runs from 0 to 59.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_min_set")]
    public static extern void tm_tm_min_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_min_get")]
    public static extern int tm_tm_min_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// In C's struct tm, tm_hour runs from 0 to 23.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_hour_set")]
    public static extern void tm_tm_hour_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_hour_get")]
    public static extern int tm_tm_hour_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike the zero-based fields around it, tm_mday counts from 1, running from 1 to 31 in C's
    /// struct tm.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_mday_set")]
    public static extern void tm_tm_mday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_mday_get")]
    public static extern int tm_tm_mday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// In C's struct tm, tm_mon counts from 0 for January, so March is 2 and setting 3 would mean
    /// April.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_mon_set")]
    public static extern void tm_tm_mon_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_mon_get")]
    public static extern int tm_tm_mon_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// In C's struct tm, tm_year is an offset from 1900, so a calendar year must have 1900
    /// subtracted before it is set, and 1900 must be added back to what the getter returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_year_set")]
    public static extern void tm_tm_year_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_year_get")]
    public static extern int tm_tm_year_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// In C's struct tm, tm_wday runs from 0 to 6, counted from Sunday as 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_wday_set")]
    public static extern void tm_tm_wday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_wday_get")]
    public static extern int tm_tm_wday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// In C's struct tm, tm_yday runs from 0 to 365, with the first day of the year as 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_yday_set")]
    public static extern void tm_tm_yday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_yday_get")]
    public static extern int tm_tm_yday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// In C's struct tm, a positive tm_isdst means daylight saving time is in effect, zero means it
    /// is not, and a negative value means the information is not available.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_isdst_set")]
    public static extern void tm_tm_isdst_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_tm_tm_isdst_get")]
    public static extern int tm_tm_isdst_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This takes no arguments and returns only a raw pointer, with no ownership recorded on this
    /// side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_new_tm")]
    public static extern global::System.IntPtr new_tm();

    /// <summary>
    /// SWIGUpcast takes and returns a bare IntPtr, so no HandleRef keeps a managed wrapper
    /// reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCompoundCoordinateSystemImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbGeoCompoundCoordinateSystemImpl_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// The delete entry points take a HandleRef, which holds the wrapper alive until the native
    /// call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_delete_OdDbGeoCompoundCoordinateSystemImpl")]
    public static extern void delete_OdDbGeoCompoundCoordinateSystemImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// cast takes a HandleRef, so the wrapper passed in stays reachable during the call, but its
    /// IntPtr result carries no such guard or ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCompoundCoordinateSystemImpl_cast")]
    public static extern global::System.IntPtr OdDbGeoCompoundCoordinateSystemImpl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// createObject takes no arguments and returns the new object's pointer as a bare IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCompoundCoordinateSystemImpl_createObject")]
    public static extern global::System.IntPtr OdDbGeoCompoundCoordinateSystemImpl_createObject();

    /// <summary>
    /// getRealClassName takes a raw IntPtr and returns a managed string. The runtime copies the
    /// native text and frees the returned buffer with COM task-memory deallocation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCompoundCoordinateSystemImpl_getRealClassName")]
    public static extern string OdDbGeoCompoundCoordinateSystemImpl_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Each PEImpl group matches its Impl counterpart entry for entry in both signatures and return
    /// types; only the exported symbol prefix differs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCompoundCoordinateSystemPEImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbGeoCompoundCoordinateSystemPEImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_delete_OdDbGeoCompoundCoordinateSystemPEImpl")]
    public static extern void delete_OdDbGeoCompoundCoordinateSystemPEImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCompoundCoordinateSystemPEImpl_cast")]
    public static extern global::System.IntPtr OdDbGeoCompoundCoordinateSystemPEImpl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCompoundCoordinateSystemPEImpl_createObject")]
    public static extern global::System.IntPtr OdDbGeoCompoundCoordinateSystemPEImpl_createObject();

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCompoundCoordinateSystemPEImpl_getRealClassName")]
    public static extern string OdDbGeoCompoundCoordinateSystemPEImpl_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// The category group follows the same five-entry pattern as the compound groups above it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemCategoryImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemCategoryImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_delete_OdDbGeoCoordinateSystemCategoryImpl")]
    public static extern void delete_OdDbGeoCoordinateSystemCategoryImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemCategoryImpl_cast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemCategoryImpl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemCategoryImpl_createObject")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemCategoryImpl_createObject();

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemCategoryImpl_getRealClassName")]
    public static extern string OdDbGeoCoordinateSystemCategoryImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemCategoryPEImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemCategoryPEImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_delete_OdDbGeoCoordinateSystemCategoryPEImpl")]
    public static extern void delete_OdDbGeoCoordinateSystemCategoryPEImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemCategoryPEImpl_cast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemCategoryPEImpl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemCategoryPEImpl_createObject")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemCategoryPEImpl_createObject();

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemCategoryPEImpl_getRealClassName")]
    public static extern string OdDbGeoCoordinateSystemCategoryPEImpl_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// This coordinate-system group has the same five signatures, and it is the group the first
    /// createAll at the end belongs to by name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_delete_OdDbGeoCoordinateSystemImpl")]
    public static extern void delete_OdDbGeoCoordinateSystemImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemImpl_cast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemImpl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemImpl_createObject")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemImpl_createObject();

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemImpl_getRealClassName")]
    public static extern string OdDbGeoCoordinateSystemImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemPEImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemPEImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_delete_OdDbGeoCoordinateSystemPEImpl")]
    public static extern void delete_OdDbGeoCoordinateSystemPEImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemPEImpl_cast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemPEImpl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemPEImpl_createObject")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemPEImpl_createObject();

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemPEImpl_getRealClassName")]
    public static extern string OdDbGeoCoordinateSystemPEImpl_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// The transformer groups repeat the five-entry pattern with no extra calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemTransformerImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemTransformerImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_delete_OdDbGeoCoordinateSystemTransformerImpl")]
    public static extern void delete_OdDbGeoCoordinateSystemTransformerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemTransformerImpl_cast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemTransformerImpl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemTransformerImpl_createObject")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemTransformerImpl_createObject();

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemTransformerImpl_getRealClassName")]
    public static extern string OdDbGeoCoordinateSystemTransformerImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemTransformerPEImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemTransformerPEImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_delete_OdDbGeoCoordinateSystemTransformerPEImpl")]
    public static extern void delete_OdDbGeoCoordinateSystemTransformerPEImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemTransformerPEImpl_cast")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemTransformerPEImpl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemTransformerPEImpl_createObject")]
    public static extern global::System.IntPtr OdDbGeoCoordinateSystemTransformerPEImpl_createObject();

    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemTransformerPEImpl_getRealClassName")]
    public static extern string OdDbGeoCoordinateSystemTransformerPEImpl_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// This takes a single raw IntPtr and returns an int passed back unchanged. No HandleRef is
    /// involved, so nothing keeps a wrapper alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemImpl_createAll")]
    public static extern int OdDbGeoCoordinateSystemImpl_createAll(global::System.IntPtr jarg1);

    /// <summary>
    /// This variant takes a HandleRef first and a raw IntPtr second, so only the first argument's
    /// wrapper is held reachable until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdGeoData", EntryPoint="CSharp_OdDbGeoCoordinateSystemPEImpl_createAll")]
    public static extern int OdDbGeoCoordinateSystemPEImpl_createAll(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);
  }
}
