// Generated from its callers.
namespace QUALENIX.Kernel.TD_AcisBuilder {
  /// <summary>
  /// Native entry points of the TD_AcisBuilder library for the ISATConverter wrapper, plus a
  /// pending-exception slot.
  /// </summary>
  class TD_AcisBuilder_GlobalsPINVOKE {
    public class SWIGPendingException {
      /// <summary>
      /// myThreadCount is a readonly field whose initializer sets it to 0 and nothing here changes
      /// it, so the check fails and Pending returns false.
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
      /// Hands back the stored exception and clears the slot so it is raised only once; with
      /// myThreadCount at 0 it returns null and leaves the slot untouched.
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
    /// Despite its name, one static instance serves every caller, so pendingException is a single
    /// process-wide slot, not one per thread.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Frees the native converter; each owned pointer must be passed here once only, after which
    /// the handle must not be used.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_AcisBuilder", EntryPoint="CSharp_delete_ISATConverter")]
    public static extern void delete_ISATConverter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SatIn comes in two overloads: _SWIG_0 takes a trailing bool that _SWIG_1 omits; both return
    /// the native bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_AcisBuilder", EntryPoint="CSharp_ISATConverter_SatIn__SWIG_0")]
    public static extern bool ISATConverter_SatIn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_AcisBuilder", EntryPoint="CSharp_ISATConverter_SatIn__SWIG_1")]
    public static extern bool ISATConverter_SatIn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_AcisBuilder", EntryPoint="CSharp_ISATConverter_SatOut__SWIG_0")]
    public static extern bool ISATConverter_SatOut__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_AcisBuilder", EntryPoint="CSharp_ISATConverter_SatOut__SWIG_1")]
    public static extern bool ISATConverter_SatOut__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_AcisBuilder", EntryPoint="CSharp_ISATConverter_getBodyType")]
    public static extern int ISATConverter_getBodyType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two entry points for the same member: the SwigExplicit one reaches the native implementation
    /// directly, while the plain one dispatches virtually and can land in managed overrides
    /// connected through director_connect.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_AcisBuilder", EntryPoint="CSharp_ISATConverter_getUnitToMMCoefSwigExplicitISATConverter")]
    public static extern double ISATConverter_getUnitToMMCoefSwigExplicitISATConverter(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_AcisBuilder", EntryPoint="CSharp_ISATConverter_getUnitToMMCoef")]
    public static extern double ISATConverter_getUnitToMMCoef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer; nothing here records whether the caller owns it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_AcisBuilder", EntryPoint="CSharp_ISATConverter_getIBr")]
    public static extern global::System.IntPtr ISATConverter_getIBr(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates a native converter and returns its raw address; the caller decides ownership when
    /// wrapping it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_AcisBuilder", EntryPoint="CSharp_new_ISATConverter")]
    public static extern global::System.IntPtr new_ISATConverter();

    /// <summary>
    /// Registers seven managed callbacks with the native object. The marshaller does not keep
    /// delegates alive, so the caller must hold references to them for as long as native code may
    /// call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_AcisBuilder", EntryPoint="CSharp_ISATConverter_director_connect")]
    public static extern void ISATConverter_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_AcisBuilder.ISATConverter.SwigDelegateISATConverter_0 jarg2, global::QUALENIX.Kernel.TD_AcisBuilder.ISATConverter.SwigDelegateISATConverter_1 jarg3, global::QUALENIX.Kernel.TD_AcisBuilder.ISATConverter.SwigDelegateISATConverter_2 jarg4, global::QUALENIX.Kernel.TD_AcisBuilder.ISATConverter.SwigDelegateISATConverter_3 jarg5, global::QUALENIX.Kernel.TD_AcisBuilder.ISATConverter.SwigDelegateISATConverter_4 jarg6, global::QUALENIX.Kernel.TD_AcisBuilder.ISATConverter.SwigDelegateISATConverter_5 jarg7, global::QUALENIX.Kernel.TD_AcisBuilder.ISATConverter.SwigDelegateISATConverter_6 jarg8);
  }
}
