/*
 * Wraps a native block-type record that holds a type OdGUID and a vector of OdRSeMetaDataSection4
 * values. It keeps a HandleRef to the native pointer and an ownership flag that decides whether
 * Dispose deletes the record. Every native call is followed by a pending-exception check. The
 * reference-typed properties never hand out owned objects: getters wrap the pointer the native
 * side returns without taking ownership, and setters pass in the argument's native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Components.TRseDb {

public class OdRSeBMStorageBlockType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRSeBMStorageBlockType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRSeBMStorageBlockType obj) {
    // A null argument becomes a zero pointer instead of a NullReferenceException, so the setters
    // below send null to the native side as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRSeBMStorageBlockType() {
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
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRSeBMStorageBlockType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID m_typeGuid {
    set {
      // The OdGUID is passed by its native pointer, not by managed value.
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageBlockType_m_typeGuid_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageBlockType_m_typeGuid_get(swigCPtr);
      // The wrapper is built with cMemoryOwn false, so disposing it zeroes only its own handle and
      // leaves the native GUID alone; a zero pointer comes back as null.
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public std_vector_OdRSeMetaDataSection4_std_allocator_OdRSeMetaDataSection4 m_values {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageBlockType_m_values_set(swigCPtr, std_vector_OdRSeMetaDataSection4_std_allocator_OdRSeMetaDataSection4.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageBlockType_m_values_get(swigCPtr);
      // Each get builds a new non-owning wrapper, so two reads give two distinct objects even when
      // both point at the same native vector.
      std_vector_OdRSeMetaDataSection4_std_allocator_OdRSeMetaDataSection4 ret = (cPtr == IntPtr.Zero) ? null : new std_vector_OdRSeMetaDataSection4_std_allocator_OdRSeMetaDataSection4(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native record and takes ownership of it (true), so this wrapper deletes it on
  /// Dispose or finalization.
  /// </summary>
  public OdRSeBMStorageBlockType() : this(TRseDb_GlobalsPINVOKE.new_OdRSeBMStorageBlockType(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
