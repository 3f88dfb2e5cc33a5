// Generated from its callers.
namespace QUALENIX.Prc.OdPrcBaseExport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer with an ownership flag. An owned pointer is released through
/// delete_DrawingMaterialNode the first time Dispose or the finalizer meets a nonzero handle.
/// </summary>
public class DrawingMaterialNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DrawingMaterialNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DrawingMaterialNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DrawingMaterialNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Bound to the CSharp_delete_DrawingMaterialNode export; a borrowed pointer skips this
          // call and only has its handle zeroed below.
          OdPrcBaseExport_GlobalsPINVOKE.delete_DrawingMaterialNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
