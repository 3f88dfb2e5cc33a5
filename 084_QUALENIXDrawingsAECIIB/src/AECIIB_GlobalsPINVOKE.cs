// Generated from its callers.
namespace QUALENIX.Drawings.AECIIB {
  /// <summary>
  /// Declares the P/Invoke bindings into the native AECIIB library, with a local pending-exception
  /// check that wrapper code reads after native calls. SWIGPendingException reads a nested Thread
  /// class declared here, whose one static CurrentThread instance is shared by every thread. The
  /// externs raise native errors from a message or an OdError handle, and read native limits, type
  /// sizes and 64-bit format specifiers.
  /// </summary>
  class AECIIB_GlobalsPINVOKE {
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          // myThreadCount is readonly and set to 0, so this branch is skipped and Pending returns
          // false.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Reads the slot and then clears it, so an exception is handed out at most once; with
      /// myThreadCount at 0 the branch is skipped and null is returned.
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

    class Thread {
      /// <summary>
      /// One instance for the whole process despite the name, so pendingException is shared across
      /// threads rather than held per thread.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// The three OdError entries share one HandleRef signature and differ only by entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Both limit getters return uint, so ULONG_MAX is read here as a 32-bit value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// PRId64, PRIu64, PRIx64 and PRIX64 are the C format macros for signed, unsigned, lower-case
    /// hex and upper-case hex 64-bit integers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("AECIIB", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();
  }
}
