/*
 * Managed handle to a native record that holds an element id, a double parameter and a reference
 * attachment id. Each property goes straight through to the native field, and nothing is stored on
 * the managed side. The public constructor allocates a record owned by this wrapper, while the
 * pointer constructor can wrap one owned elsewhere. Dispose or the finalizer deletes an owned
 * record once and zeroes the handle.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;

  public class OdDgFarElementIdVData : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgFarElementIdVData(nint cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgFarElementIdVData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer path runs only if Dispose was never called.
    /// </summary>
    ~OdDgFarElementIdVData() {
      Dispose(false);
    }

    /// <summary>
    /// After an explicit dispose, SuppressFinalize stops the finalizer from running again.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The flag is cleared before the delete, so repeated calls free the record at most once. The
    /// handle is zeroed even for a record this wrapper does not own.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgFarElementIdVData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Native ulong field; each get or set is a native call followed by the pending-exception
    /// check.
    /// </summary>
    public ulong m_elementId {
      set {
        TG_Db_GlobalsPINVOKE.OdDgFarElementIdVData_m_elementId_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        ulong ret = TG_Db_GlobalsPINVOKE.OdDgFarElementIdVData_m_elementId_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native double field, passed through without conversion.
    /// </summary>
    public double m_dParam {
      set {
        TG_Db_GlobalsPINVOKE.OdDgFarElementIdVData_m_dParam_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = TG_Db_GlobalsPINVOKE.OdDgFarElementIdVData_m_dParam_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native ulong field, with the same pass-through as m_elementId.
    /// </summary>
    public ulong m_referenceAttachId {
      set {
        TG_Db_GlobalsPINVOKE.OdDgFarElementIdVData_m_referenceAttachId_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        ulong ret = TG_Db_GlobalsPINVOKE.OdDgFarElementIdVData_m_referenceAttachId_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new owned native record; a native failure reported during allocation is rethrown
    /// here.
    /// </summary>
    public OdDgFarElementIdVData() : this(TG_Db_GlobalsPINVOKE.new_OdDgFarElementIdVData(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
