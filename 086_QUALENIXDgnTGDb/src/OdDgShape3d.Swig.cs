// SWIG plumbing of OdDgShape3d (native pointer, constructor, getCPtr, delete), missing from its pieces.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public partial class OdDgShape3d {
  /// <summary>
  /// The pointer typed as OdDgShape3d, used for this class's own native delete. The base receives
  /// an upcast copy instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// OdDgShape3d_SWIGUpcast converts cPtr to the base type before the base constructor stores it.
  /// The original cPtr is kept here for calls made as OdDgShape3d.
  /// </summary>
  public OdDgShape3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgShape3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDgShape3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through OdDgShape3d's native delete when owned, zeroes this handle, then always lets
  /// the base dispose, all inside one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgShape3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
