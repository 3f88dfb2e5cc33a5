/*
 * Managed wrapper over a native revision-info record whose fields are exposed as properties. Every
 * getter and setter reads or writes the native field directly through TRseDb_GlobalsPINVOKE and
 * then rethrows any exception the native side queued. The native record is deleted only if this
 * wrapper owns it, either by an explicit Dispose or, failing that, by the finalizer.
 */
namespace QUALENIX.Components.TRseDb {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class RSeDbRevisionInfo : IDisposable {
  /// <summary>
  /// With cMemoryOwn false the wrapper only refers to a native record and never deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public RSeDbRevisionInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(RSeDbRevisionInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~RSeDbRevisionInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted: both paths delete an owned record once and then zero the
  /// handle, so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_RSeDbRevisionInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The getter returns a new OdGUID created with cMemoryOwn false around the native field's
  /// address, so disposing it does not free that memory; it returns null only when native code
  /// returns a zero pointer.
  /// </summary>
  public OdGUID m_id {
    set {
      TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_id_set(swigCPtr, OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_id_get(swigCPtr);
      OdGUID ret = (cPtr == IntPtr.Zero) ? null : new OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passed by value in both directions; no managed range check beyond the 0 to 65535 range of
  /// ushort.
  /// </summary>
  public ushort m_val1 {
    set {
      TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_val1_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      ushort ret = TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_val1_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same by-value access as m_val1, on a separate native field.
  /// </summary>
  public ushort m_val2 {
    set {
      TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_val2_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      ushort ret = TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_val2_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// By-value ushort access like m_val1.
  /// </summary>
  public ushort m_type {
    set {
      TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_type_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      ushort ret = TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_type_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A single byte read and written by value.
  /// </summary>
  public byte m_flag {
    set {
      TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_flag_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      byte ret = TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_flag_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like m_id, the getter wraps the native array in place with cMemoryOwn false instead of taking
  /// ownership of it.
  /// </summary>
  public OdUInt16ValuesArray m_data1 {
    set {
      TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_data1_set(swigCPtr, OdUInt16ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_data1_get(swigCPtr);
      OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdUInt16ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning wrapping as m_data1, for an array of 32-bit values.
  /// </summary>
  public OdUInt32ValuesArray m_data2 {
    set {
      TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_data2_set(swigCPtr, OdUInt32ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.RSeDbRevisionInfo_m_data2_get(swigCPtr);
      OdUInt32ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdUInt32ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record owned by this wrapper and throws if native construction queued an
  /// exception.
  /// </summary>
  public RSeDbRevisionInfo() : this(TRseDb_GlobalsPINVOKE.new_RSeDbRevisionInfo(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When true, Dispose deletes the native record; cleared before the delete so it happens once.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  private object locker = new object();
}
}
