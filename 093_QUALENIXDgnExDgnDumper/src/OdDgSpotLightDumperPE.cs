/*
 * Wraps a native dumper object on top of OdDgCellHeader3dDumperPE and forwards its dump and
 * class-name calls to native entry points through the pointer in swigCPtr. After each native call,
 * any exception the native side left pending is rethrown. Dispose releases the native object only
 * when the wrapper owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgSpotLightDumperPE : OdDgCellHeader3dDumperPE {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgSpotLightDumperPE obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSpotLightDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgSpotLightDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Clearing swigCMemOwn before the delete prevents a double delete on a repeated call, and the
    /// zeroed handle marks the wrapper as released.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ExDgnDumper_GlobalsPINVOKE.delete_OdDgSpotLightDumperPE(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The native call writes through pDumper; after it returns, a pending native exception is
    /// raised here.
    /// </summary>
    public override void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
      ExDgnDumper_GlobalsPINVOKE.OdDgSpotLightDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected static string getRealClassName(IntPtr ptr) {
      string ret = ExDgnDumper_GlobalsPINVOKE.OdDgSpotLightDumperPE_getRealClassName(ptr);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private HandleRef swigCPtr;
    private object locker = new object();

  }

}
