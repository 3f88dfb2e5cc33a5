// Generated from its callers.
namespace QUALENIX.Drawings.AcDgnLS {
  /// <summary>
  /// Entry points of the native library "AcDgnLS". Each EntryPoint string must match the exported
  /// symbol exactly. A wrong name fails with EntryPointNotFoundException on the first call to that
  /// method, not when the class is loaded.
  /// </summary>
  class AcDgnLS_GlobalsPINVOKE {
    /// <summary>
    /// Holds an exception recorded for the caller to pick up after a native call returns.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Reads the recorded exception without clearing it, so checking Pending does not consume the
      /// exception.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          // Nothing is read unless myThreadCount is above zero. That field is readonly and
          // initialised to 0, so with the code as it stands this branch does not run and Pending
          // returns false.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns the recorded exception and clears it, so the same exception is handed out only
      /// once. It returns null when nothing is recorded or the count guard fails.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing after the read keeps a later Retrieve from returning a stale exception.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// One instance in a static field. Every caller on every thread reads and writes the same
    /// pendingException.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly and set only here, so its value stays 0 for the life of the process.
      /// </summary>
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Takes a raw IntPtr rather than a HandleRef, so nothing keeps the owning managed wrapper
    /// alive during the call. The caller must hold that wrapper until the returned pointer is no
    /// longer needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbDgnLSPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps its wrapper object reachable until the native call returns. Without it, a
    /// finalizer could run delete on the same object partway through the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_delete_OdDbDgnLSPE")]
    public static extern void delete_OdDbDgnLSPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_cast")]
    public static extern global::System.IntPtr OdDbDgnLSPE_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_desc")]
    public static extern global::System.IntPtr OdDbDgnLSPE_desc();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_isASwigExplicitOdDbDgnLSPE")]
    public static extern global::System.IntPtr OdDbDgnLSPE_isASwigExplicitOdDbDgnLSPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_isA")]
    public static extern global::System.IntPtr OdDbDgnLSPE_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_queryXSwigExplicitOdDbDgnLSPE")]
    public static extern global::System.IntPtr OdDbDgnLSPE_queryXSwigExplicitOdDbDgnLSPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_queryX")]
    public static extern global::System.IntPtr OdDbDgnLSPE_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw pointer with no ownership attached. Whoever wraps it decides when the matching
    /// delete_ entry point is called.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_createObject")]
    public static extern global::System.IntPtr OdDbDgnLSPE_createObject();

    /// <summary>
    /// jarg3 is written by the native side. Whatever value it held before the call is ignored.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_setupDgnLSCache")]
    public static extern uint OdDbDgnLSPE_setupDgnLSCache(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// For a string return, the marshaller copies the native text and then frees the native buffer
    /// with CoTaskMemFree. The native side must therefore allocate it with a compatible allocator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_getRealClassName")]
    public static extern string OdDbDgnLSPE_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// The seven delegates are passed by position, so their order must match the native signature.
    /// The runtime does not keep a delegate alive after the call returns, so callers must hold a
    /// reference to each one for as long as native code may invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_director_connect")]
    public static extern void OdDbDgnLSPE_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSPE.SwigDelegateOdDbDgnLSPE_0 jarg2, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSPE.SwigDelegateOdDbDgnLSPE_1 jarg3, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSPE.SwigDelegateOdDbDgnLSPE_2 jarg4, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSPE.SwigDelegateOdDbDgnLSPE_3 jarg5, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSPE.SwigDelegateOdDbDgnLSPE_4 jarg6, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSPE.SwigDelegateOdDbDgnLSPE_5 jarg7, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSPE.SwigDelegateOdDbDgnLSPE_6 jarg8);

    /// <summary>
    /// No CharSet is given, so C# defaults to Ansi and the string is converted to the system ANSI
    /// code page. Characters outside that code page do not survive the conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A bool return with no MarshalAs is read as a 4-byte Win32 BOOL. Any nonzero value becomes
    /// true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSCheckEntityXData")]
    public static extern bool oddbDgnLSCheckEntityXData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The SWIG_0 form takes a trailing double, while the SWIG_1 form below omits it. Without the
    /// double, any default is applied on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSReadEntityXData__SWIG_0")]
    public static extern bool oddbDgnLSReadEntityXData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSReadEntityXData__SWIG_1")]
    public static extern bool oddbDgnLSReadEntityXData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSWriteEntityXData")]
    public static extern bool oddbDgnLSWriteEntityXData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSRemoveEntityXData")]
    public static extern bool oddbDgnLSRemoveEntityXData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A bool argument is passed as a 4-byte BOOL, with false as 0 and true as 1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSGetComponentsDictionaryId__SWIG_0")]
    public static extern global::System.IntPtr oddbDgnLSGetComponentsDictionaryId__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSGetComponentsDictionaryId__SWIG_1")]
    public static extern global::System.IntPtr oddbDgnLSGetComponentsDictionaryId__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The SWIG_1 form below drops the trailing bool. The int argument is passed through unchanged,
    /// so any range check happens natively.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSGetComponentsDictionary__SWIG_0")]
    public static extern global::System.IntPtr oddbDgnLSGetComponentsDictionary__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSGetComponentsDictionary__SWIG_1")]
    public static extern global::System.IntPtr oddbDgnLSGetComponentsDictionary__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// The argument is a raw IntPtr, so the target must stay valid for the whole call. No wrapper
    /// is kept alive on its behalf.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSInitializeImportUID")]
    public static extern void oddbDgnLSInitializeImportUID(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSIncrementUID")]
    public static extern void oddbDgnLSIncrementUID(global::System.IntPtr jarg1);

    /// <summary>
    /// These getters read values compiled into the native library. Each call crosses the interop
    /// boundary again, and the result is not cached here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// Each call returns a fresh managed copy of a native string, with the same freeing rule as the
    /// other string returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Like the upcast above, this takes an IntPtr. The caller is responsible for keeping the
    /// source object alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbDgnLSModifiersPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_delete_OdDbDgnLSModifiersPE")]
    public static extern void delete_OdDbDgnLSModifiersPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_cast")]
    public static extern global::System.IntPtr OdDbDgnLSModifiersPE_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_desc")]
    public static extern global::System.IntPtr OdDbDgnLSModifiersPE_desc();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_isASwigExplicitOdDbDgnLSModifiersPE")]
    public static extern global::System.IntPtr OdDbDgnLSModifiersPE_isASwigExplicitOdDbDgnLSModifiersPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_isA")]
    public static extern global::System.IntPtr OdDbDgnLSModifiersPE_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_queryXSwigExplicitOdDbDgnLSModifiersPE")]
    public static extern global::System.IntPtr OdDbDgnLSModifiersPE_queryXSwigExplicitOdDbDgnLSModifiersPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_queryX")]
    public static extern global::System.IntPtr OdDbDgnLSModifiersPE_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_createObject")]
    public static extern global::System.IntPtr OdDbDgnLSModifiersPE_createObject();

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_hasDgnLSModifiersXData")]
    public static extern bool OdDbDgnLSModifiersPE_hasDgnLSModifiersXData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_readDgnLSModifiersXData__SWIG_0")]
    public static extern bool OdDbDgnLSModifiersPE_readDgnLSModifiersXData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_readDgnLSModifiersXData__SWIG_1")]
    public static extern bool OdDbDgnLSModifiersPE_readDgnLSModifiersXData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_writeDgnLSModifiersXData__SWIG_0")]
    public static extern bool OdDbDgnLSModifiersPE_writeDgnLSModifiersXData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_writeDgnLSModifiersXData__SWIG_1")]
    public static extern bool OdDbDgnLSModifiersPE_writeDgnLSModifiersXData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_removeDgnLSModifiersXData")]
    public static extern bool OdDbDgnLSModifiersPE_removeDgnLSModifiersXData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_getRealClassName")]
    public static extern string OdDbDgnLSModifiersPE_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// The ten callbacks are positional and must follow the native parameter order. Each delegate
    /// has to stay referenced while native code can call it, or it may be collected and the call
    /// will land on freed memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_director_connect")]
    public static extern void OdDbDgnLSModifiersPE_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSModifiersPE.QueryXCallback jarg2, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSModifiersPE.IsACallback jarg3, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSModifiersPE.CopyFromCallback jarg4, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSModifiersPE.HasXDataCallback jarg5, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSModifiersPE.ReadXDataWithScaleCallback jarg6, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSModifiersPE.ReadXDataWithModifiersCallback jarg7, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSModifiersPE.ReadXDataWithTraitsCallback jarg8, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSModifiersPE.WriteXDataWithScaleCallback jarg9, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSModifiersPE.WriteXDataWithModifiersCallback jarg10, global::QUALENIX.Drawings.AcDgnLS.OdDbDgnLSModifiersPE.RemoveXDataCallback jarg11);

    /// <summary>
    /// Must run only once for a given native object. A second call with the same handle would
    /// delete it again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_delete_OdDbLSStroke")]
    public static extern void delete_OdDbLSStroke(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The raw pointer returned here is not owned by anything until a wrapper takes it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_new_OdDbLSStroke")]
    public static extern global::System.IntPtr new_OdDbLSStroke();

    /// <summary>
    /// Every accessor below takes a HandleRef, so the stroke wrapper stays alive during each get or
    /// set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_isDash")]
    public static extern bool OdDbLSStroke_isDash(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_isGap")]
    public static extern bool OdDbLSStroke_isGap(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setDash")]
    public static extern void OdDbLSStroke_setDash(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setGap")]
    public static extern void OdDbLSStroke_setGap(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setIsDash")]
    public static extern void OdDbLSStroke_setIsDash(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_bypassCorner")]
    public static extern bool OdDbLSStroke_bypassCorner(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setBypassCorner")]
    public static extern void OdDbLSStroke_setBypassCorner(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_canBeScaled")]
    public static extern bool OdDbLSStroke_canBeScaled(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setCanBeScaled")]
    public static extern void OdDbLSStroke_setCanBeScaled(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_invertAtOrigin")]
    public static extern bool OdDbLSStroke_invertAtOrigin(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setInvertAtOrigin")]
    public static extern void OdDbLSStroke_setInvertAtOrigin(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_invertAtEnd")]
    public static extern bool OdDbLSStroke_invertAtEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setInvertAtEnd")]
    public static extern void OdDbLSStroke_setInvertAtEnd(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_length")]
    public static extern double OdDbLSStroke_length(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setLength")]
    public static extern void OdDbLSStroke_setLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_startWidth")]
    public static extern double OdDbLSStroke_startWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setStartWidth")]
    public static extern void OdDbLSStroke_setStartWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_endWidth")]
    public static extern double OdDbLSStroke_endWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setEndWidth")]
    public static extern void OdDbLSStroke_setEndWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// The mode is exchanged as a plain int. No managed check limits which values are sent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_widthMode")]
    public static extern int OdDbLSStroke_widthMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setWidthMode")]
    public static extern void OdDbLSStroke_setWidthMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_capMode")]
    public static extern int OdDbLSStroke_capMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbLSStroke_setCapMode")]
    public static extern void OdDbLSStroke_setCapMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_hasDgnLSData")]
    public static extern bool OdDbDgnLSPE_hasDgnLSData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_setupDgnLSData")]
    public static extern uint OdDbDgnLSPE_setupDgnLSData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// jarg3 is passed in and read back after the call, so the native side may replace the pointer
    /// the caller supplied.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSPE_prepareDgnLSCache")]
    public static extern uint OdDbDgnLSPE_prepareDgnLSCache(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_oddbDgnLSDrawEntityXData")]
    public static extern bool oddbDgnLSDrawEntityXData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// This third overload shares its name with the two above but has its own export. Its three
    /// HandleRef arguments match the SWIG_1 form, so only the EntryPoint tells them apart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcDgnLS", EntryPoint="CSharp_OdDbDgnLSModifiersPE_readDgnLSModifiersXData__SWIG_2")]
    public static extern bool OdDbDgnLSModifiersPE_readDgnLSModifiersXData__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  }
}
