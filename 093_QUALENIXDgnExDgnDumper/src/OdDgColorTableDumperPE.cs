/*
 * Wraps a native color-table dumper so managed code can have it write an object's data through a
 * given dumper. The stored pointer is used for every native call, any native error is rethrown
 * afterwards, and Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

public class OdDgColorTableDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base is built from the upcast pointer, while swigCPtr keeps the original one that this
  /// class's native calls expect.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgColorTableDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgColorTableDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgColorTableDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) 
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ExDgnDumper_GlobalsPINVOKE.delete_OdDgColorTableDumperPE(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null object or dumper reaches native code as a null pointer; what happens then is decided on
  /// the native side.
  /// </summary>
  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgColorTableDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgColorTableDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
