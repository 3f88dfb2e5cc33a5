/*
 * Wraps a native record holding a 16-bit number and a 32-bit value in a managed object that either
 * owns or borrows the native pointer. The parameterless constructor asks native code to allocate a
 * record and takes ownership of it, while the pointer constructor adopts an existing record. Each
 * property access goes through a native getter or setter and rethrows any exception the native
 * call left pending. Dispose or the finalizer frees the record only when it is owned, then clears
 * the handle.
 */
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

public class OdRSeMetaDataSection4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private readonly object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRSeMetaDataSection4(IntPtr cPtr, bool cMemoryOwn) {
    // When false, Dispose only clears the handle and leaves the native record for its other owner
    // to free.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRSeMetaDataSection4 obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRSeMetaDataSection4() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed afterwards, so a
          // repeated Dispose skips both steps and never deletes twice.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRSeMetaDataSection4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ushort m_number { get {
      ushort ret = TRseDb_GlobalsPINVOKE.OdRSeMetaDataSection4_m_number_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } set {
      TRseDb_GlobalsPINVOKE.OdRSeMetaDataSection4_m_number_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public uint m_value { get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRSeMetaDataSection4_m_value_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } set {
      TRseDb_GlobalsPINVOKE.OdRSeMetaDataSection4_m_value_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public OdRSeMetaDataSection4() : this(TRseDb_GlobalsPINVOKE.new_OdRSeMetaDataSection4(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
