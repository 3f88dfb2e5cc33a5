/*
 * Wraps a native render-options container that groups a general-preferences record and several
 * per-renderer option records. getRenderOption fills it from a drawing database, and
 * writeRenderOption stores it back; each passes the database's native handle. Each sub-record
 * property returns a new non-owning wrapper over the pointer that native code hands back, or null
 * for a zero pointer, and each setter passes the given wrapper's handle down. Lifetime handling
 * and the pending-exception check follow the same pattern as OdAvePref.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_Ave {

public class OdAveRenderOption : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAveRenderOption(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdAveRenderOption obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdAveRenderOption() {
    Dispose(false);
  }

  /// <summary>
  /// Dispose releases the container at most once; calling it again finds a zero handle and returns
  /// without a native call.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Ave_GlobalsPINVOKE.delete_OdAveRenderOption(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the native boolean as is; the database goes down by its native handle, and any queued
  /// native exception is thrown before the result is returned.
  /// </summary>
  public bool getRenderOption(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = TD_Ave_GlobalsPINVOKE.OdAveRenderOption_getRenderOption(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status arrives as int and is cast to OdResult without validation, so a code that
  /// OdResult does not list still comes back as an OdResult value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult writeRenderOption(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    int ret = TD_Ave_GlobalsPINVOKE.OdAveRenderOption_writeRenderOption(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Each get creates a new wrapper with ownership false, so disposing it frees nothing, and two
  /// reads give two distinct wrapper instances. The returned wrapper holds no reference to this
  /// container, so the GC may collect and finalize the container while that wrapper is still in
  /// use.
  /// </summary>
  public OdAvePref m_Pref { 
      get {
          global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_Pref_get(swigCPtr);
          OdAvePref ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdAvePref(cPtr, false);
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        // Passes value's native handle, or a zero pointer when value is null; the ownership flag
        // of the wrapper passed in is left as it was.
        TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_Pref_set(swigCPtr, OdAvePref.getCPtr(value)); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public OdAveFullOpt m_FullOpt { 
      get {
          global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_FullOpt_get(swigCPtr);
          OdAveFullOpt ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdAveFullOpt(cPtr, false);
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_FullOpt_set(swigCPtr, OdAveFullOpt.getCPtr(value)); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public OdAveScanlOpt m_ScanlOpt { 
      get {
          global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_ScanlOpt_get(swigCPtr);
          OdAveScanlOpt ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdAveScanlOpt(cPtr, false);
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_ScanlOpt_set(swigCPtr, OdAveScanlOpt.getCPtr(value)); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Built directly as OdAveRaytrOpt, whose constructor upcasts the pointer for its scanline base,
  /// rather than through the m_ScanlOpt property.
  /// </summary>
  public OdAveRaytrOpt m_RaytrOpt { 
      get {
          global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_RaytrOpt_get(swigCPtr);
          OdAveRaytrOpt ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdAveRaytrOpt(cPtr, false);
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_RaytrOpt_set(swigCPtr, OdAveRaytrOpt.getCPtr(value)); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public OdAveRFileOpt m_RFileOpt { 
      get {
          global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_RFileOpt_get(swigCPtr);
          OdAveRFileOpt ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdAveRFileOpt(cPtr, false);
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_RFileOpt_set(swigCPtr, OdAveRFileOpt.getCPtr(value)); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public OdAveFogOpt m_FogOpt { 
      get {
          global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_FogOpt_get(swigCPtr);
          OdAveFogOpt ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdAveFogOpt(cPtr, false);
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_FogOpt_set(swigCPtr, OdAveFogOpt.getCPtr(value)); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public OdAveBGOpt m_BGOpt { 
      get {
          global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_BGOpt_get(swigCPtr);
          OdAveBGOpt ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdAveBGOpt(cPtr, false);
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAveRenderOption_m_BGOpt_set(swigCPtr, OdAveBGOpt.getCPtr(value)); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Allocates a new native container and owns it. A native failure during construction is thrown
  /// after the wrapper fields are set, and the sub-records are reached only through the properties
  /// above.
  /// </summary>
  public OdAveRenderOption() : this(TD_Ave_GlobalsPINVOKE.new_OdAveRenderOption(), true) {
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
