/*
 * Wraps a native dumper for multiline style table records so managed code can dump a record's
 * data. The call forwards object and dumper handles through ExDgnDumper_GlobalsPINVOKE and
 * rethrows a pending native error as a managed exception. On Dispose the native object is deleted
 * only if this wrapper owns it, and the handle is then set to zero.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

#pragma warning disable 1591

namespace QUALENIX.Dgn.ExDgnDumper {

public class OdDgMultilineStyleTableRecordDumperPE : OdDgTableRecordDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The upcast pointer goes to the base; the pointer as passed stays here for this class's calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineStyleTableRecordDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgMultilineStyleTableRecordDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineStyleTableRecordDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A second Dispose sees the zero handle and skips the delete, though base.Dispose still runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgMultilineStyleTableRecordDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Replaces the inherited DumpData, routing the call to this type's native entry point.
  /// </summary>
  public override void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) { 
    ExDgnDumper_GlobalsPINVOKE.OdDgMultilineStyleTableRecordDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native class name from a raw pointer, with no instance needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { 
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgMultilineStyleTableRecordDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
