// Generated from its callers.
namespace QUALENIX.Prc.OdPrc2XmlModule {
  /// <summary>
  /// Declares the native entry points of the OdPrc2XmlModule library, plus a small holder for an
  /// exception left by a native call that wrappers can check afterwards. Each extern method maps to
  /// one named export. Object arguments travel as HandleRef so the managed wrapper stays reachable
  /// until the native call returns. Construction, upcast and class-name lookup use raw IntPtr
  /// instead. The exports cover creating and deleting the module object, hooking managed callbacks,
  /// init and uninit, the XML and text conversions, and raising native errors.
  /// </summary>
  class OdPrc2XmlModule_GlobalsPINVOKE {
    /// <summary>
    /// Lets a wrapper ask, after a native call has returned, whether an exception was parked for
    /// it, and take that exception so it can be thrown on the managed side.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Reports whether an exception is waiting without clearing it, so a check followed by
      /// Retrieve sees the same exception.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          // The slot is read only when myThreadCount is above 0. That field is readonly with an
          // initialiser of 0, so here the branch is skipped and Pending yields false.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Hands back the stored exception and empties the slot, so a second Retrieve returns null.
      /// It also returns null when the count guard is not met.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing right after the read lets each stored exception come out at most once, so the
          // same error is not thrown twice.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// Holder for the pending-exception slot. Despite the name it is a nested class, not
    /// System.Threading.Thread. CurrentThread is one static instance shared by every caller, not
    /// one per OS thread.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      /// <summary>
      /// The single slot that SWIGPendingException reads and clears; null means nothing is waiting.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Each declaration below binds to the export named in its EntryPoint inside the native
    /// OdPrc2XmlModule library. The C# method name can differ from the export, as the CSharp_
    /// prefix shows.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_delete_ControlFlags")]
    public static extern void delete_ControlFlags(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_delete_OdPrc2XmlModule_Globals")]
    public static extern void delete_OdPrc2XmlModule_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Works on raw IntPtr values rather than HandleRef, so nothing here keeps a managed wrapper
    /// alive. The caller must keep the owner of the pointer reachable for as long as the pointer is
    /// in use.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_SWIGUpcast")]
    public static extern global::System.IntPtr OdPrcToXmlModule_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_delete_OdPrcToXmlModule")]
    public static extern void delete_OdPrcToXmlModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each operation below comes as a pair: a plain export and one whose name carries
    /// SwigExplicitOdPrcToXmlModule. Both members of a pair take identical arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_initAppSwigExplicitOdPrcToXmlModule")]
    public static extern void OdPrcToXmlModule_initAppSwigExplicitOdPrcToXmlModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_initApp")]
    public static extern void OdPrcToXmlModule_initApp(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_uninitAppSwigExplicitOdPrcToXmlModule")]
    public static extern void OdPrcToXmlModule_uninitAppSwigExplicitOdPrcToXmlModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_uninitApp")]
    public static extern void OdPrcToXmlModule_uninitApp(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The _SWIG_0 conversion overloads take four handles and the _SWIG_1 overloads take three. All
    /// of them return the native int result unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_prcToXmlSwigExplicitOdPrcToXmlModule__SWIG_0")]
    public static extern int OdPrcToXmlModule_prcToXmlSwigExplicitOdPrcToXmlModule__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_prcToXml__SWIG_0")]
    public static extern int OdPrcToXmlModule_prcToXml__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_prcToXmlSwigExplicitOdPrcToXmlModule__SWIG_1")]
    public static extern int OdPrcToXmlModule_prcToXmlSwigExplicitOdPrcToXmlModule__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_prcToXml__SWIG_1")]
    public static extern int OdPrcToXmlModule_prcToXml__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_prcToTxtSwigExplicitOdPrcToXmlModule__SWIG_0")]
    public static extern int OdPrcToXmlModule_prcToTxtSwigExplicitOdPrcToXmlModule__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_prcToTxt__SWIG_0")]
    public static extern int OdPrcToXmlModule_prcToTxt__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_prcToTxtSwigExplicitOdPrcToXmlModule__SWIG_1")]
    public static extern int OdPrcToXmlModule_prcToTxtSwigExplicitOdPrcToXmlModule__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_prcToTxt__SWIG_1")]
    public static extern int OdPrcToXmlModule_prcToTxt__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Takes a raw IntPtr, so it can be applied to a pointer that has no managed wrapper yet. The
    /// result comes back as a managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_getRealClassName")]
    public static extern string OdPrcToXmlModule_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Returns a raw pointer, not a wrapper. It has to be wrapped in a HandleRef before any of the
    /// handle-based exports above can use it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_new_OdPrcToXmlModule")]
    public static extern global::System.IntPtr new_OdPrcToXmlModule();

    /// <summary>
    /// Registers twelve managed delegates with the native object in one call. The delegate objects
    /// must stay referenced on the managed side for as long as native code may invoke them,
    /// otherwise the garbage collector can reclaim them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrcToXmlModule_director_connect")]
    public static extern void OdPrcToXmlModule_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_0 jarg2, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_1 jarg3, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_2 jarg4, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_3 jarg5, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_4 jarg6, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_5 jarg7, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_6 jarg8, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_7 jarg9, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_8 jarg10, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_9 jarg11, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_10 jarg12, global::QUALENIX.Prc.OdPrc2XmlModule.OdPrcToXmlModule.SwigDelegateOdPrcToXmlModule_11 jarg13);

    /// <summary>
    /// The throw_native exports take either one handle or, in one case, a string message. The
    /// _SWIG_0 to _SWIG_2 forms differ here only in their export names.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrc2XmlModule_Globals_throw_native_OdError")]
    public static extern void OdPrc2XmlModule_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrc2XmlModule_Globals_throw_native_exception_string")]
    public static extern void OdPrc2XmlModule_Globals_throw_native_exception_string(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrc2XmlModule_Globals_throw_native_OdError__SWIG_0")]
    public static extern void OdPrc2XmlModule_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrc2XmlModule_Globals_throw_native_OdError__SWIG_1")]
    public static extern void OdPrc2XmlModule_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrc2XmlModule", EntryPoint="CSharp_OdPrc2XmlModule_Globals_throw_native_OdError__SWIG_2")]
    public static extern void OdPrc2XmlModule_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
