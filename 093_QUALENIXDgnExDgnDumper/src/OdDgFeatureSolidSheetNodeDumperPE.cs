/*
 * Wraps a native dumper for feature solid sheet nodes so managed code can ask for a name and dump
 * data. createIterator is not overridden here, so the base class OdDgElementDumperPE answers it.
 * Every call forwards swigCPtr to ExDgnDumper_GlobalsPINVOKE and rethrows any exception left
 * pending by native code.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/**
* Class for handling <link TG_OdDgFeatureSolidSheetNode, OdDgFeatureSolidSheetNode> specific information while dump.
<group ExDgnDumper_Classes>
*/
public class OdDgFeatureSolidSheetNodeDumperPE : OdDgElementDumperPE {
  /// <summary>
  /// Pointer to the native object as this type, separate from the base's upcast pointer; reset to
  /// zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidSheetNodeDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidSheetNodeDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidSheetNodeDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed; only the base class disposal runs then.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidSheetNodeDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  public override string getName(OdRxObject pObj) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidSheetNodeDumperPE_getName(swigCPtr, OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
    // Dumping writes through the native dumper behind pDumper; a native error becomes a managed
    // exception right after.
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidSheetNodeDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
