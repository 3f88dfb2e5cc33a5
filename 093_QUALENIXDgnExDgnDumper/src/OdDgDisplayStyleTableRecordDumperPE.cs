/*
 * Managed wrapper over a native dumper for display style table records. Unlike other table record
 * dumpers it derives from OdDgElementDumperPE. It adds getName, which asks native code for an
 * object's name. As in each native call here, DumpData checks for a pending native exception right
 * after the call. Dispose deletes the native object only if this wrapper owns it, and afterwards
 * leaves a zero handle.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
using System;
using System.Runtime.InteropServices;

public class OdDgDisplayStyleTableRecordDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before the delete, and the handle is zeroed even when not owned;
  /// base.Dispose always runs under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The name comes wholly from native code, given the object's handle; a null pObj is passed as a
  /// zero pointer. If the native side signals an error, that exception is thrown in place of the
  /// string.
  /// </summary>
  public override string getName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    string rtnValue = ExDgnDumper_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDumperPE_getName(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

  /// <summary>
  /// Both arguments go to native code as handles; no managed state changes.
  /// </summary>
  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resolves the native class name from a raw pointer; new hides the inherited static.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string rtnValue = ExDgnDumper_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

}

}
