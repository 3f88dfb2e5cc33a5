/*
 * Wraps a native dumper for mesh edge associations. It overrides dump from OdDgRxObjectDumperPE
 * rather than a DumpData member. dump hands pObj and pDumper to the native routine as handles and
 * rethrows any exception the native side left pending. The wrapper's native pointer is upcast for
 * the base and released in Dispose only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::QUALENIX.Dgn.RootIntegratedWrapper;
  using global::QUALENIX.Dgn.TG_Db;
  using global::QUALENIX.Kernel.TD_RootIntegrated;
  using global::QUALENIX.Geometry;

public class OdDgMeshEdgeAssociationDumperPE : OdDgRxObjectDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshEdgeAssociationDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgMeshEdgeAssociationDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshEdgeAssociationDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgMeshEdgeAssociationDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void dump(OdRxObject pObj, OdExDgnDumper pDumper) {
    // Null arguments reach the native dump as null pointers, since getCPtr maps null to a zero
    // handle.
    ExDgnDumper_GlobalsPINVOKE.OdDgMeshEdgeAssociationDumperPE_dump(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgMeshEdgeAssociationDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
