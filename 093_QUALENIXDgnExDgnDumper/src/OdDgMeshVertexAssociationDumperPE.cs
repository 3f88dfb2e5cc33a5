/*
 * Wraps a native mesh vertex association dumper and overrides dump of OdDgRxObjectDumperPE, so a
 * managed dump call runs the native routine on swigCPtr. Arguments go over as native handles, and
 * any exception the native side leaves pending is rethrown on return. Dispose frees the native
 * dumper only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::QUALENIX.Dgn.RootIntegratedWrapper;
  using global::QUALENIX.Dgn.TG_Db;
  using global::QUALENIX.Kernel.TD_RootIntegrated;
  using global::QUALENIX.Geometry;

public class OdDgMeshVertexAssociationDumperPE : OdDgRxObjectDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshVertexAssociationDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgMeshVertexAssociationDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeping this wrapper in the HandleRef stops the garbage collector from finalizing it while a
    // native call is using swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshVertexAssociationDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgMeshVertexAssociationDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void dump(OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgMeshVertexAssociationDumperPE_dump(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    // Without this check a native failure would go unnoticed, and dump would return as if it had
    // succeeded.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgMeshVertexAssociationDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
