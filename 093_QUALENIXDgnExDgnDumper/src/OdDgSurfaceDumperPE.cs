/*
 * Holds a pointer to a native dumper object and routes element-iterator creation, data dumping and
 * class-name lookup to native entry points. The constructor stores the pointer as given and sends
 * an upcast copy to OdDgGraphicsElementDumperPE, so each level keeps its own handle. Each call
 * finishes by checking for a pending native exception and throwing it as a managed one. Dispose
 * frees the native object only if the wrapper owns it, and always resets the handle to zero.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgSurfaceDumperPE : OdDgGraphicsElementDumperPE {
    /// <summary>
    /// A null argument yields a handle whose pointer is zero, so callers can pass an absent wrapper
    /// straight to a native call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgSurfaceDumperPE obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The base keeps the converted pointer and this class keeps the raw one; the ownership flag
    /// the base receives decides whether Dispose deletes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSurfaceDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgSurfaceDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Within the lock, the flag is reset before deletion and the handle is zeroed afterwards, so
    /// later Dispose calls skip the delete; base.Dispose is reached on every call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ExDgnDumper_GlobalsPINVOKE.delete_OdDgSurfaceDumperPE(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Each overload calls its own native entry point; the shorter overloads pass no value for the
    /// omitted flags. The result is wrapped by GetRXObject and returned only if no native exception
    /// is pending.
    /// </summary>
    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgSurfaceDumperPE_createIterator__SWIG_0(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgSurfaceDumperPE_createIterator__SWIG_1(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgSurfaceDumperPE_createIterator__SWIG_2(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// pObj and pDumper are turned into raw pointers by their own getCPtr helpers before the native
    /// call.
    /// </summary>
    public override void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
      ExDgnDumper_GlobalsPINVOKE.OdDgSurfaceDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it needs only a raw pointer and no wrapper instance.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = ExDgnDumper_GlobalsPINVOKE.OdDgSurfaceDumperPE_getRealClassName(ptr);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private HandleRef swigCPtr;
    private object locker = new object();

  }

}
