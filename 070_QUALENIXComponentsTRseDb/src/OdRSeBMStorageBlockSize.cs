/*
 * Wraps one native block-size record so managed code can read and write its 32-bit length and
 * 8-bit flags. The object holds a native pointer and an ownership flag. Each property calls
 * TRseDb_GlobalsPINVOKE and then rethrows any exception the native side left pending. The native
 * record is deleted at most once, by Dispose or the finalizer, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Components.TRseDb {

public class OdRSeBMStorageBlockSize : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only when this wrapper must delete it,
  /// and false when something else keeps it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRSeBMStorageBlockSize(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRSeBMStorageBlockSize obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRSeBMStorageBlockSize() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose cannot free the
          // same native record twice.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRSeBMStorageBlockSize(swigCPtr);
        }
        // A borrowed pointer (swigCMemOwn false) is never freed here; only its handle is zeroed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint m_length {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageBlockSize_m_length_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRSeBMStorageBlockSize_m_length_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values run from 0 to 255. An int must be cast, and in the default unchecked context an int
  /// variable holding 300 stores 44.
  /// </summary>
  public byte m_flags {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageBlockSize_m_flags_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = TRseDb_GlobalsPINVOKE.OdRSeBMStorageBlockSize_m_flags_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdRSeBMStorageBlockSize() : this(TRseDb_GlobalsPINVOKE.new_OdRSeBMStorageBlockSize(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
