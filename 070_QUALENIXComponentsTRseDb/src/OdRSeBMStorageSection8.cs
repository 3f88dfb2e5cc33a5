/*
 * Wraps a native section object holding a GUID reference and an array of 16-bit values, and
 * exposes both as properties that read and write straight through to native memory. The wrapper
 * keeps a handle to the native object and a flag saying whether it owns that object. Objects built
 * with the parameterless constructor own their native memory and release it on Dispose or
 * finalization. After each native call, a pending native-side exception is checked for and
 * rethrown here.
 */
namespace QUALENIX.Components.TRseDb {
using global::System;
using global::System.Runtime.InteropServices;

public class OdRSeBMStorageSection8 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without allocating anything; cMemoryOwn set to true makes
  /// this wrapper responsible for deleting the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRSeBMStorageSection8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRSeBMStorageSection8 obj) {
    // A null wrapper maps to a zero handle, so native setters receive a null pointer for it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRSeBMStorageSection8() {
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
          // The flag is cleared before the delete, so a later Dispose or the finalizer cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRSeBMStorageSection8(swigCPtr);
        }
        // A zero handle makes any further Dispose a no-op and makes later property calls pass a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID m_dbRevInfoRef { 
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection8_m_dbRevInfoRef_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      // Errors raised during the native call are only recorded; this check turns them into a
      // managed exception.
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection8_m_dbRevInfoRef_get(swigCPtr);
      // The wrapper is created with ownership false, so disposing it leaves the native GUID alone;
      // a zero pointer yields null.
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray m_array { 
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection8_m_array_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSection8_m_array_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so Dispose deletes it.
  /// </summary>
  public OdRSeBMStorageSection8() : this(TRseDb_GlobalsPINVOKE.new_OdRSeBMStorageSection8(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
