// SWIG plumbing of OdDgSharedCellDefinition (native pointer, constructor, getCPtr, delete), missing from its pieces.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public partial class OdDgSharedCellDefinition {
  /// <summary>
  /// Kept separately from the base class pointer because the base receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the pointer converted by the native upcast, while this class keeps the
  /// original cPtr for its own calls.
  /// </summary>
  public OdDgSharedCellDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSharedCellDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns this class's own pointer, not the upcast one; null gives a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(OdDgSharedCellDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting through this class's entry point, then
  /// calls base.Dispose inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSharedCellDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
