/*
 * Lets managed code reach a native dumper object and forwards its iterator, dump and class-name
 * calls to native entry points. The constructor keeps the raw pointer in swigCPtr and passes an
 * upcast copy to OdDgGraphicsElementDumperPE, so the base and this class each hold their own
 * handle into the same object. Each forwarding method passes swigCPtr and then rethrows any
 * exception the native side left pending. Dispose deletes the native object only when the wrapper
 * owns it, then zeroes the handle.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgSolidDumperPE : OdDgGraphicsElementDumperPE {
    /// <summary>
    /// A null wrapper maps to a zero-pointer handle, so native code receives a null pointer instead
    /// of this call failing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgSolidDumperPE obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The base gets the pointer after the upcast conversion, while swigCPtr keeps cPtr as given.
    /// cMemoryOwn goes to the base, and Dispose deletes only while the inherited swigCMemOwn flag
    /// is set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSolidDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgSolidDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The flag is cleared before the delete and the handle is zeroed after it, so a second Dispose
    /// skips both steps; base.Dispose still runs on every call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ExDgnDumper_GlobalsPINVOKE.delete_OdDgSolidDumperPE(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// GetRXObject wraps the native result, but a pending native exception is thrown first and the
    /// iterator is not returned.
    /// </summary>
    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgSolidDumperPE_createIterator__SWIG_0(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgSolidDumperPE_createIterator__SWIG_1(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgSolidDumperPE_createIterator__SWIG_2(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null pDumper reaches native code as a zero pointer through OdExDgnDumper.getCPtr.
    /// </summary>
    public override void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
      ExDgnDumper_GlobalsPINVOKE.OdDgSolidDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected static string getRealClassName(IntPtr ptr) {
      string ret = ExDgnDumper_GlobalsPINVOKE.OdDgSolidDumperPE_getRealClassName(ptr);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private HandleRef swigCPtr;
    private object locker = new object();

  }

}
