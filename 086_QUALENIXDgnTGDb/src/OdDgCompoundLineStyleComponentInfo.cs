// Generated from its callers.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgCompoundLineStyleComponentInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only when this wrapper must delete the native object. Passing false at
  /// construction leaves deletion to whatever else owns it.
  /// </summary>
  protected bool swigCMemOwn;

  public OdDgCompoundLineStyleComponentInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDgCompoundLineStyleComponentInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgCompoundLineStyleComponentInfo() {
    // This runs with disposing false and takes the same cleanup path as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes an explicit Dispose and the finalizer see a consistent handle and ownership
    // flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCompoundLineStyleComponentInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
