// Generated from its callers.
namespace QUALENIX.Kernel.SoftwareRendering2D {
  partial class SoftwareRendering2D_GlobalsPINVOKE {
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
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
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_SWIGRegisterNativeExceptionCallback_SoftwareRendering2D")]
    static extern void SWIGRegisterNativeExceptionCallback_SoftwareRendering2D(global::QUALENIX.Kernel.SoftwareRendering2D.SoftwareRendering2D_GlobalsPINVOKE.CustomExceptionHelper.CustomExceptionCallbackDelegate jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_SWIGRegisterOdErrorCallback_SoftwareRendering2D")]
    static extern void SWIGRegisterOdErrorCallback_SoftwareRendering2D(global::QUALENIX.Kernel.SoftwareRendering2D.SoftwareRendering2D_GlobalsPINVOKE.CustomExceptionHelper.CustomOdErrorCallbackDelegate jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_delete_NativeException")]
    public static extern void delete_NativeException(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_delete_OdCommon")]
    public static extern void delete_OdCommon(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_delete_OdSftRndDrawedPixelsInLine_Mark")]
    public static extern void delete_OdSftRndDrawedPixelsInLine_Mark(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_new_NativeException")]
    public static extern global::System.IntPtr new_NativeException(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_delete_OdCommon_NativeClasses")]
    public static extern void delete_OdCommon_NativeClasses(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_delete_NativeClasses_OdError")]
    public static extern void delete_NativeClasses_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="CSharp_new_NativeClasses_OdError")]
    public static extern global::System.IntPtr new_NativeClasses_OdError(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="SWIGRegisterExceptionCallbacks_SoftwareRendering2D")]
    static extern void SWIGRegisterExceptionCallbacks_SoftwareRendering2D(SWIGExceptionHelper.SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionHelper.SWIGExceptionDelegate ioDelegate, SWIGExceptionHelper.SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionHelper.SWIGExceptionDelegate invalidCastDelegate);

    [global::System.Runtime.InteropServices.DllImport("OdSwig_SoftwareRendering2D_25.12_17.dll", EntryPoint="SWIGRegisterStringCallback_SoftwareRendering2D")]
    static extern void SWIGRegisterStringCallback_SoftwareRendering2D(SWIGStringHelper.SWIGStringDelegate stringDelegate);
  }
}
