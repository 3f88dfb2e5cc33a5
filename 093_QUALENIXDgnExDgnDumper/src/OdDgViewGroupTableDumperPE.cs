/*
 * Wraps a native dumper object so managed code can call it. Each method forwards through
 * ExDgnDumper_GlobalsPINVOKE using the held native pointer, and then rethrows any exception that
 * the native side left pending. The three createIterator overrides differ only in how many
 * arguments they pass on. Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.ExDgnDumper {
public class OdDgViewGroupTableDumperPE : OdDgElementDumperPE {
  /// <summary>
  /// This is the pointer in this class's own type, while the base class is given the upcast
  /// pointer, so the two need not be equal; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  private Object locker = new Object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewGroupTableDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgViewGroupTableDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewGroupTableDumperPE obj) {
    // A null wrapper maps to a zero handle, so it reaches native calls as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes a second Dispose call do nothing here. The ownership flag is cleared
      // before the delete so the native object is freed at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgViewGroupTableDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    // GetRXObject wraps the returned native pointer as an iterator, and the pending check turns a
    // native error into a managed throw before ret is returned.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgViewGroupTableDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    // Same path as the overload above, but skipDeleted is not passed.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgViewGroupTableDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    // Only the element is passed, so neither flag is set from managed code.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgViewGroupTableDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // This is static and takes a raw pointer, so it needs no wrapper instance.
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgViewGroupTableDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}}
