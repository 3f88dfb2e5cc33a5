/*
 * Wraps a native dumper object derived from OdDgElementDumperPE and forwards iterator creation,
 * data dumping and class-name lookup to native entry points. The constructor keeps the raw pointer
 * in swigCPtr and gives the base an upcast copy, so both levels point at the same object through
 * separate handles. Each call ends with a check for an exception the native side left pending,
 * which is then thrown as a managed one. Dispose deletes the native object only when the wrapper
 * owns it and always zeroes the handle afterwards.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgTagDefinitionSetDumperPE : OdDgElementDumperPE {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTagDefinitionSetDumperPE obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTagDefinitionSetDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgTagDefinitionSetDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The flag is cleared before deletion so a second Dispose will not delete again; after the
    /// handle is zeroed, later calls pass a zero pointer.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ExDgnDumper_GlobalsPINVOKE.delete_OdDgTagDefinitionSetDumperPE(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The three overloads use separate native entry points and pass only the arguments they
    /// receive. Each wraps the returned pointer through GetRXObject and throws a pending native
    /// exception before returning.
    /// </summary>
    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTagDefinitionSetDumperPE_createIterator__SWIG_0(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTagDefinitionSetDumperPE_createIterator__SWIG_1(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTagDefinitionSetDumperPE_createIterator__SWIG_2(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Declared virtual rather than override, so a call through a base-class reference does not
    /// reach this native entry point.
    /// </summary>
    public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
      ExDgnDumper_GlobalsPINVOKE.OdDgTagDefinitionSetDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and pointer-based, so it works without a wrapper instance.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = ExDgnDumper_GlobalsPINVOKE.OdDgTagDefinitionSetDumperPE_getRealClassName(ptr);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private HandleRef swigCPtr;
    private object locker = new object();

  }

}
