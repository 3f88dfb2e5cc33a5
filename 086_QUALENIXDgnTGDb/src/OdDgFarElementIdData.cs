/*
 * Managed handle to a native record with two ulong fields: an element id and a reference
 * attachment id. Each property reads or writes the native field directly, so no value is cached in
 * managed memory. The parameterless constructor allocates a record owned by this wrapper. Dispose
 * or the finalizer frees it once.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;

  public class OdDgFarElementIdData : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgFarElementIdData(nint cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgFarElementIdData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, and releases the native record through the same path.
    /// </summary>
    ~OdDgFarElementIdData() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native record is already freed, so the finalizer has no work left.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Clearing the flag before the delete stops a second call from freeing twice. The handle is
    /// zeroed in both the owned and unowned cases.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgFarElementIdData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Reads and writes the native field at once. After Dispose, calls pass a zero pointer.
    /// </summary>
    public ulong m_elementId {
      set {
        TG_Db_GlobalsPINVOKE.OdDgFarElementIdData_m_elementId_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        ulong ret = TG_Db_GlobalsPINVOKE.OdDgFarElementIdData_m_elementId_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ulong m_referenceAttachId {
      set {
        TG_Db_GlobalsPINVOKE.OdDgFarElementIdData_m_referenceAttachId_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        ulong ret = TG_Db_GlobalsPINVOKE.OdDgFarElementIdData_m_referenceAttachId_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native record that this wrapper owns. The pending-exception check throws if
    /// the allocation reported an error.
    /// </summary>
    public OdDgFarElementIdData() : this(TG_Db_GlobalsPINVOKE.new_OdDgFarElementIdData(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
