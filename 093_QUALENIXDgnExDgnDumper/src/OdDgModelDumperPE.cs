/*
 * Wraps a native model dumper object so managed code can ask it for element iterators, an object's
 * name, a sub-element check and a data dump. Each instance holds a handle to the native object and
 * forwards each call to a matching ExDgnDumper_GlobalsPINVOKE entry point, passing managed
 * arguments as their own native handles. After every native call, a pending native error is
 * rethrown as a managed exception, so a failed call never hands back its value. Dispose deletes
 * the native object only when this wrapper owns it, and it leaves the handle zero.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Dgn.TG_Db;
using QUALENIX.Kernel.TD_RootIntegrated;

#pragma warning disable 1591

namespace QUALENIX.Dgn.ExDgnDumper {

public class OdDgModelDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after the native upcast, while this class keeps the
  /// pointer as given for its own calls. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgModelDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing a NullReferenceException in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is zeroed afterward, so
  /// a second Dispose skips the delete. base.Dispose still runs on every call, inside the lock on
  /// this instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgModelDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// atBeginning and skipDeleted go to the native call unchanged. Helpers.GetRXObject wraps the
  /// returned native pointer in a managed OdDgElementIterator.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgModelDumperPE_createIterator__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload that takes no skipDeleted, so that choice is left to the
  /// native side.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgModelDumperPE_createIterator__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native overload that takes only the element, leaving both flags to the native side.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgModelDumperPE_createIterator__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string for pObj. A null pObj is sent as a zero handle rather than rejected
  /// here.
  /// </summary>
  public override string getName(OdRxObject pObj) { 
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgModelDumperPE_getName(swigCPtr, OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native entry points, separate from createIterator, but wraps the result and
  /// checks for errors the same way. The shorter overloads below drop trailing flags in the same
  /// pattern.
  /// </summary>
  public OdDgElementIterator createControlElementsIterator(OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgModelDumperPE_createControlElementsIterator__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createControlElementsIterator(OdDgElement pElm, bool atBeginning) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgModelDumperPE_createControlElementsIterator__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createControlElementsIterator(OdDgElement pElm) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgModelDumperPE_createControlElementsIterator__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes entirely from the native object; a null element reaches it as a zero handle.
  /// </summary>
  public override bool hasSubElements(OdDgElement pElm) { 
    bool ret = ExDgnDumper_GlobalsPINVOKE.OdDgModelDumperPE_hasSubElements(swigCPtr, OdDgElement.getCPtr(pElm));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual, not override, so subclasses can replace the dump. The object and dumper
  /// handles are passed together to the native side.
  /// </summary>
  public virtual void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) { 
    ExDgnDumper_GlobalsPINVOKE.OdDgModelDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can query the native class name without a wrapper
  /// instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { 
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgModelDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
