// Generated from its callers.
namespace QUALENIX.Drawings.DwgConstraints {
  class DwgConstraints_GlobalsPINVOKE {
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          // The count check comes first: while myThreadCount is 0, pendingException is never read
          // and the result stays false. Only a positive count together with a stored exception
          // gives true.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// This is a take-and-clear read. The stored exception is returned and the field is reset to
      /// null, so a second call straight after returns null. When myThreadCount is 0, nothing is
      /// read or cleared and the result is null.
      /// </summary>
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
    /// Holds the state that Pending and Retrieve share. CurrentThread is one static instance for
    /// the whole process, not one per operating-system thread, so every caller reads and clears the
    /// same pendingException field.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Both the argument and the result are bare IntPtr values rather than HandleRef. Nothing keeps
    /// a managed wrapper alive while this native call runs, so the caller has to hold its own
    /// reference for the duration.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_CsConstraintsModule_SWIGUpcast")]
    public static extern global::System.IntPtr CsConstraintsModule_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Releases the native object behind the handle. HandleRef keeps the managed wrapper from being
    /// collected until the call returns. After this call, that pointer must not be passed to any
    /// other entry point here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_delete_CsConstraintsModule")]
    public static extern void delete_CsConstraintsModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A string return is copied into a new managed string, and the marshaller frees the native
    /// buffer with CoTaskMemFree. The native side therefore has to hand back memory that call can
    /// release.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_CsConstraintsModule_getRealClassName")]
    public static extern string CsConstraintsModule_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Returns a raw pointer to a newly created native object. It is paired with
    /// delete_CsConstraintsModule, the release entry for this type in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_new_CsConstraintsModule")]
    public static extern global::System.IntPtr new_CsConstraintsModule();

    /// <summary>
    /// The six delegates are marshalled as native function pointers, and the marshaller keeps them
    /// reachable only for the length of this call. If the native side stores them, the caller must
    /// hold references to the delegate objects for as long as they may be called back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_CsConstraintsModule_director_connect")]
    public static extern void CsConstraintsModule_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.DwgConstraints.CsConstraintsModule.SwigDelegateCsConstraintsModule_0 jarg2, global::QUALENIX.Drawings.DwgConstraints.CsConstraintsModule.SwigDelegateCsConstraintsModule_1 jarg3, global::QUALENIX.Drawings.DwgConstraints.CsConstraintsModule.SwigDelegateCsConstraintsModule_2 jarg4, global::QUALENIX.Drawings.DwgConstraints.CsConstraintsModule.SwigDelegateCsConstraintsModule_3 jarg5, global::QUALENIX.Drawings.DwgConstraints.CsConstraintsModule.SwigDelegateCsConstraintsModule_4 jarg6, global::QUALENIX.Drawings.DwgConstraints.CsConstraintsModule.SwigDelegateCsConstraintsModule_5 jarg7);

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// The three OdError overloads have the same signature and differ only in entry point. Which
    /// native overload runs depends solely on which of these three methods is called.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each call goes to native code again, and nothing in this class caches the returned value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// Every call returns a fresh managed copy of the native string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("DwgConstraints", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();
  }
}
