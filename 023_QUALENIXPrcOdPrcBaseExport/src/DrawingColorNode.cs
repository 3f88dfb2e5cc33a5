// Generated from its callers.
namespace QUALENIX.Prc.OdPrcBaseExport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer and, when it owns it, frees it through
/// OdPrcBaseExport_GlobalsPINVOKE.delete_DrawingColorNode once, from Dispose or the finalizer.
/// </summary>
public class DrawingColorNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DrawingColorNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DrawingColorNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DrawingColorNode() {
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
          // This binds to the CSharp_delete_DrawingColorNode export of the OdPrcBaseExport
          // library; the flag is cleared first so the delete runs once per pointer.
          OdPrcBaseExport_GlobalsPINVOKE.delete_DrawingColorNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
