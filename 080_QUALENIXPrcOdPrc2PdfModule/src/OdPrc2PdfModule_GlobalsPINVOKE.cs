// Generated from its callers.
namespace QUALENIX.Prc.OdPrc2PdfModule {
  /// <summary>
  /// Declares the exports of the native OdPrc2PdfModule library: getters for native constants and
  /// format strings, throw helpers, and the create, delete, init, uninit, conversion and
  /// director-connect calls for OdPrcToPdfModule, plus deletion of a PrcToPdf_ConversionParams
  /// object. The class has no access modifier, so it is internal and only this assembly reaches
  /// these externs. SWIGPendingException answers from one static slot held by the nested Thread
  /// class. Each extern is resolved by its EntryPoint name on first call; a missing library or
  /// export raises DllNotFoundException or EntryPointNotFoundException at that call.
  /// </summary>
  class OdPrc2PdfModule_GlobalsPINVOKE {
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          // The slot is consulted only when myThreadCount is positive; otherwise the getter
          // returns its initial false.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        // Inside the branch, taking the exception also resets the slot to null, so a second
        // Retrieve in a row returns null. When the count check fails, null is returned and the
        // slot is left as it was.
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// This nested class shadows System.Threading.Thread within this class. CurrentThread is a
    /// single static instance, so pendingException is one value shared by every OS thread rather
    /// than one per thread.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// This field is readonly and set only by its initializer, so it stays 0 and both count
      /// checks above evaluate to false.
      /// </summary>
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// The managed string is marshaled to a native buffer that lasts only for the duration of the
    /// call, so native code cannot keep that pointer after it returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// These three helpers take only a HandleRef. It keeps the managed wrapper that owns the
    /// pointer reachable until the native call returns, so a finalizer cannot free the object
    /// mid-call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each constant getter crosses into native code on every call; no value is cached on this
    /// side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// The result is read as a 32-bit unsigned value, so what arrives is limited to the range 0 to
    /// 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// For a string return, the runtime copies the native text into a new managed string and frees
    /// the native buffer with COM task-memory deallocation. The native side must therefore return
    /// memory that can be released that way. The format-string getters below all work the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// This call takes and returns a bare IntPtr instead of a HandleRef, so no managed owner is
    /// held alive during the call and the returned pointer carries no ownership on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_SWIGUpcast")]
    public static extern global::System.IntPtr OdPrcToPdfModule_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_delete_OdPrcToPdfModule")]
    public static extern void delete_OdPrcToPdfModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each SwigExplicit entry point here has a twin without the suffix that takes the same
    /// arguments. Only the exported symbol differs, so choosing between them selects a different
    /// native function, not a different signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_initAppSwigExplicitOdPrcToPdfModule")]
    public static extern void OdPrcToPdfModule_initAppSwigExplicitOdPrcToPdfModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_initApp")]
    public static extern void OdPrcToPdfModule_initApp(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_uninitAppSwigExplicitOdPrcToPdfModule")]
    public static extern void OdPrcToPdfModule_uninitAppSwigExplicitOdPrcToPdfModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_uninitApp")]
    public static extern void OdPrcToPdfModule_uninitApp(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// jarg2 is passed by ref, so native code receives the address of the caller's IntPtr and any
    /// pointer it writes there is in the caller's variable after return. The int result is passed
    /// back unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_0")]
    public static extern int OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_prcToPdf__SWIG_0")]
    public static extern int OdPrcToPdfModule_prcToPdf__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// This overload has the SWIG_0 shape with one more HandleRef, jarg5, after the two handles
    /// that follow the ref pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_4")]
    public static extern int OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_prcToPdf__SWIG_4")]
    public static extern int OdPrcToPdfModule_prcToPdf__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// This takes a raw IntPtr rather than a HandleRef and returns text through the same string
    /// marshaling as the constant getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_getRealClassName")]
    public static extern string OdPrcToPdfModule_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Only a bare IntPtr comes back, with no ownership flag, so whoever receives it decides
    /// whether a wrapper will own and delete it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_new_OdPrcToPdfModule")]
    public static extern global::System.IntPtr new_OdPrcToPdfModule();

    /// <summary>
    /// This passes thirteen delegates, SwigDelegateOdPrcToPdfModule_0 through _12, in order. The
    /// runtime gives native code a function pointer for each, and that pointer is callable only
    /// while the delegate object remains reachable from managed code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_director_connect")]
    public static extern void OdPrcToPdfModule_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_0 jarg2, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_1 jarg3, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_2 jarg4, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_3 jarg5, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_4 jarg6, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_5 jarg7, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_6 jarg8, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_7 jarg9, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_8 jarg10, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_9 jarg11, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_10 jarg12, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_11 jarg13, global::QUALENIX.Prc.OdPrc2PdfModule.OdPrcToPdfModule.SwigDelegateOdPrcToPdfModule_12 jarg14);

    /// <summary>
    /// PrcToPdf_ConversionParams.Dispose calls this only when the wrapper owns its pointer and the
    /// handle is nonzero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_delete_PrcToPdf_ConversionParams")]
    public static extern void delete_PrcToPdf_ConversionParams(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// After the ref pointer come four HandleRefs, jarg3 through jarg6, which is two more than in
    /// SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_1")]
    public static extern int OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_prcToPdf__SWIG_1")]
    public static extern int OdPrcToPdfModule_prcToPdf__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    /// <summary>
    /// This extends the SWIG_1 shape with two doubles and an int, all passed by value after the
    /// four handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_2")]
    public static extern int OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, double jarg7, double jarg8, int jarg9);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_prcToPdf__SWIG_2")]
    public static extern int OdPrcToPdfModule_prcToPdf__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, double jarg7, double jarg8, int jarg9);

    /// <summary>
    /// This is the SWIG_2 argument list without the trailing int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_3")]
    public static extern int OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, double jarg7, double jarg8);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2PdfModule", EntryPoint="CSharp_OdPrcToPdfModule_prcToPdf__SWIG_3")]
    public static extern int OdPrcToPdfModule_prcToPdf__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, double jarg7, double jarg8);
  }
}
