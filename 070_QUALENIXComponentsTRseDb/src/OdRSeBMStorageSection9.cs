/*
 * Wraps a native section object holding a GUID and an array of 8-bit values, with properties that
 * read and write the native fields directly. Ownership follows the flag passed at construction:
 * the parameterless constructor allocates and owns the native object, and Dispose or the finalizer
 * deletes it once. Each native call is followed by a check that rethrows any exception left
 * pending by the native side.
 */
namespace QUALENIX.Components.TRseDb {
using global::System;
using global::System.Runtime.InteropServices;

public class OdRSeBMStorageSection9 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRSeBMStorageSection9(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRSeBMStorageSection9 obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRSeBMStorageSection9() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before deletion, so repeated disposal deletes at most once.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRSeBMStorageSection9(swigCPtr);
        }
        // From here on the wrapper is inert: properties pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID m_uid { 
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection9_m_uid_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection9_m_uid_get(swigCPtr);
      // A zero pointer from native code gives null; otherwise the wrapper does not own the GUID it
      // points at.
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator m_array { 
    set {
      // Only the raw pointer is passed, so a null array reaches native code as a zero pointer.
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection9_m_array_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator.getCPtr(value).Handle);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike m_uid, there is no zero-pointer check, so a wrapper is always returned, created
      // without ownership.
      QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator ret = new QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator(TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection9_m_array_get(swigCPtr), false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native object.
  /// </summary>
  public OdRSeBMStorageSection9() : this(TRseDb_GlobalsPINVOKE.new_OdRSeBMStorageSection9(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
