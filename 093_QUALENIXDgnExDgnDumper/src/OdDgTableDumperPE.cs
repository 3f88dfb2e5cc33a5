/*
 * Wraps a native dumper object derived from OdDgElementDumperPE, exposing three iterator factories
 * and a class-name lookup that forward to native entry points. The constructor holds the pointer
 * in swigCPtr while the base holds an upcast copy. Each forwarding method throws any exception the
 * native side left pending before it returns a value. Dispose deletes the native object only when
 * the wrapper owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgTableDumperPE : OdDgElementDumperPE {
    /// <summary>
    /// Returns a zero-pointer handle for null so native calls receive a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTableDumperPE obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTableDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgTableDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Because the ownership flag is turned off before the delete call, a second Dispose cannot
    /// delete twice; the handle is zeroed whether or not the wrapper owned it.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ExDgnDumper_GlobalsPINVOKE.delete_OdDgTableDumperPE(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The pointer returned by the native call is wrapped through GetRXObject. If the native side
    /// flagged an exception, it is thrown instead of returning the iterator.
    /// </summary>
    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTableDumperPE_createIterator__SWIG_0(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTableDumperPE_createIterator__SWIG_1(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes only the element pointer, through its own native entry point.
    /// </summary>
    public override global::QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(global::QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTableDumperPE_createIterator__SWIG_2(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true, true);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than an instance, so no wrapper has to exist to call it.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = ExDgnDumper_GlobalsPINVOKE.OdDgTableDumperPE_getRealClassName(ptr);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private HandleRef swigCPtr;
    private object locker = new object();

  }

}
