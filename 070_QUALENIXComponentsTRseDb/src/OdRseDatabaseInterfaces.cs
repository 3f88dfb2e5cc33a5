/*
 * Wraps one native object reached through a pointer held in a HandleRef and exposes its six fields
 * as properties. Each getter and setter calls a matching TRseDb_GlobalsPINVOKE accessor, then
 * checks the pending-exception flag and rethrows anything the native call recorded. The IntPtr
 * constructor wraps an existing native object, and the parameterless one creates a new native
 * object and owns it. Ownership decides whether Dispose, called directly or from the finalizer,
 * deletes the native object.
 */
namespace QUALENIX.Components.TRseDb {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdRseDatabaseInterfaces : IDisposable {
  /// <summary>
  /// Pointer to the native object, held as a HandleRef so this wrapper stays reachable during a
  /// native call; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; the IntPtr
  /// constructor sets it from its argument.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRseDatabaseInterfaces(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseDatabaseInterfaces obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRseDatabaseInterfaces() {
    // The finalizer path passes false but still deletes the native object if it is owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side has already been released, so the finalizer would have nothing left to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps two Dispose calls from both passing the non-zero check and deleting the same
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds nothing owned.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseDatabaseInterfaces(swigCPtr);
        }
        // The handle is zeroed even when not owned, so the wrapper never keeps using a pointer it
        // has let go.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string m_name { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_name_set(swigCPtr, value);
      // Native code records failures instead of throwing across the boundary, and this check turns
      // them into a managed exception after the call returns.
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_name_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_type { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_type_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_type_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGUID m_uid { 
    set {
      // A null value becomes a zero handle through getCPtr.
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_uid_set(swigCPtr, OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_uid_get(swigCPtr);
      // A zero pointer gives null; otherwise the OdGUID is built with ownership false, so
      // disposing it does not delete the native value.
      OdGUID ret = (cPtr == IntPtr.Zero) ? null : new OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte m_data1 { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_data1_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_data1_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_data2 { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_data2_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_data2_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGUID m_data3 { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_data3_set(swigCPtr, OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfaces_m_data3_get(swigCPtr);
      OdGUID ret = (cPtr == IntPtr.Zero) ? null : new OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper deletes the native object it just created when
  /// disposed.
  /// </summary>
  public OdRseDatabaseInterfaces() : this(TRseDb_GlobalsPINVOKE.new_OdRseDatabaseInterfaces(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
