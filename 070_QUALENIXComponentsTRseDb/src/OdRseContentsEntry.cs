/*
 * Wraps a native contents entry holding a flag, a string and an array of 8-bit values, each
 * exposed as a property that reads or writes the native field. The parameterless constructor
 * allocates and owns the native entry. Disposal, explicit or from the finalizer, deletes an owned
 * entry once and then zeroes the handle. After every native call a pending native exception is
 * rethrown here.
 */
namespace QUALENIX.Components.TRseDb {
using global::System;
using global::System.Runtime.InteropServices;

public class OdRseContentsEntry : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native entry; pass cMemoryOwn as false when another owner will free it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRseContentsEntry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseContentsEntry obj) {
    // Null yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRseContentsEntry() {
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
          // Ownership is cleared first, so the finalizer running after an explicit Dispose does
          // nothing more.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseContentsEntry(swigCPtr);
        }
        // After this, property calls on the entry pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool m_isStr { 
    set {
      // The flag is passed by value; nothing is wrapped.
      TRseDb_GlobalsPINVOKE.OdRseContentsEntry_m_isStr_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TRseDb_GlobalsPINVOKE.OdRseContentsEntry_m_isStr_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_string { 
    set {
      // The string is marshaled into native memory on each set and read back as a new managed
      // string on each get.
      TRseDb_GlobalsPINVOKE.OdRseContentsEntry_m_string_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseContentsEntry_m_string_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator m_array { 
    set {
      // Only the raw pointer is sent, so null arrives as a zero pointer.
      TRseDb_GlobalsPINVOKE.OdRseContentsEntry_m_array_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator.getCPtr(value).Handle);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A wrapper is returned even for a zero pointer and never owns the native array.
      QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator ret = new QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator(TRseDb_GlobalsPINVOKE.OdRseContentsEntry_m_array_get(swigCPtr), false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native entry owned by this wrapper.
  /// </summary>
  public OdRseContentsEntry() : this(TRseDb_GlobalsPINVOKE.new_OdRseContentsEntry(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
