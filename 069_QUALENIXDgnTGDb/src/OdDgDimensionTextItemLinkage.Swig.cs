// SWIG plumbing of OdDgDimensionTextItemLinkage (native pointer, constructor, getCPtr, delete), missing from its pieces.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public partial class OdDgDimensionTextItemLinkage {
  /// <summary>
  /// Pointer typed as this derived class. The base wrapper is given the upcast pointer instead, so
  /// each level holds the address right for its own native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted to the base type, together with the
  /// ownership flag. swigCMemOwn, used below, comes from that base.
  /// </summary>
  public OdDgDimensionTextItemLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDgDimensionTextItemLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited flag before deleting through the derived destructor means a base
        // Dispose that checks the same flag will not free the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionTextItemLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs inside the same lock, after this level has cleared its own handle.
      base.Dispose(disposing);
    }
  }

  private void SwigDirectorConnect() {
    // Hands this object's native pointer to the native director-connect entry point.
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_director_connect(swigCPtr);
  }
}

}
