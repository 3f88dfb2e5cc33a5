/*
 * Wraps a native section object whose single field is an array of 16-bit values, exposed as a
 * read-write property backed by native memory. The parameterless constructor allocates and owns
 * the native object; the pointer constructor wraps one whose ownership the caller states. Dispose
 * and the finalizer share one path that deletes an owned object once and then zeroes the handle.
 */
namespace QUALENIX.Components.TRseDb {
using global::System;
using global::System.Runtime.InteropServices;

public class OdRSeBMStorageSectionA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRSeBMStorageSectionA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRSeBMStorageSectionA obj) {
    // Returns a zero handle for null so callers can pass it on to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRSeBMStorageSectionA() {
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
          // Turning ownership off first stops a second Dispose from deleting again.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRSeBMStorageSectionA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray m_array { 
    set {
      // Any exception recorded by the native setter is rethrown by the following check.
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSectionA_m_array_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSectionA_m_array_get(swigCPtr);
      // Null when native code returns a zero pointer; otherwise a non-owning wrapper over the
      // native array.
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native object and takes ownership.
  /// </summary>
  public OdRSeBMStorageSectionA() : this(TRseDb_GlobalsPINVOKE.new_OdRSeBMStorageSectionA(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
