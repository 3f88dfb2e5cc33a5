/*
 * Wraps a native packager that beginMetafile binds to a vectorizer, a device and an
 * ExGsSftRndMetafile. After that, addRecord feeds records in and endMetafile closes the packaging,
 * and isPacking reports the native packing state. Unlike the metafile, it is a plain IDisposable
 * with no directors, and a finalizer releases the native object if the caller never disposes it.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;

public class ExGsSftRndMetafilePackager : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only when the wrapper must delete the native packager, for example after the
  /// public constructor. Wrappers built around borrowed pointers pass false.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public ExGsSftRndMetafilePackager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ExGsSftRndMetafilePackager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExGsSftRndMetafilePackager() {
    // Passes false because during finalization other managed objects may already be collected.
    // Only the native handle is released.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed at this point, so the finalizer has nothing left to do
    // and is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting, and the handle is zeroed afterwards, so repeated
        // calls and a later finalizer run skip the native delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_ExGsSftRndMetafilePackager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void addRecord(OdSftRndRecord pRec) {
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafilePackager_addRecord(swigCPtr, OdSftRndRecord.getCPtr(pRec));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isPacking() {
    bool ret = SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafilePackager_isPacking(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void beginMetafile(QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer pVectorizer, OdSftRndVectorizerDevice d3dDevice, ExGsSftRndMetafile pMetafile) {
    // Each argument goes through its getCPtr, so a null vectorizer, device or metafile reaches
    // native code as a zero pointer.
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafilePackager_beginMetafile(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer.getCPtr(pVectorizer), OdSftRndVectorizerDevice.getCPtr(d3dDevice), ExGsSftRndMetafile.getCPtr(pMetafile));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endMetafile() {
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafilePackager_endMetafile(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native packager created here is owned by the wrapper and is freed on Dispose or
  /// finalization.
  /// </summary>
  public  ExGsSftRndMetafilePackager() : this(SoftwareRendering2D_GlobalsPINVOKE.new_ExGsSftRndMetafilePackager(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
