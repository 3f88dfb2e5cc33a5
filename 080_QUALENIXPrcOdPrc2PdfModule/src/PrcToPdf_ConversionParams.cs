// Generated from its callers.
namespace QUALENIX.Prc.OdPrc2PdfModule {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer with an ownership flag and frees it through
/// delete_PrcToPdf_ConversionParams at most once, from Dispose or the finalizer, under a lock on
/// the instance.
/// </summary>
public class PrcToPdf_ConversionParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PrcToPdf_ConversionParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PrcToPdf_ConversionParams obj) {
    // A null wrapper yields a zero handle, so a caller passing null gets a null native pointer
    // rather than a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PrcToPdf_ConversionParams() {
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
          OdPrc2PdfModule_GlobalsPINVOKE.delete_PrcToPdf_ConversionParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
