/*
 * Extends the scanline-options wrapper with two ray-tracing fields and keeps a second native
 * pointer of its own type. The constructor gives the base an upcast pointer and keeps the original
 * for the derived calls. Dispose deletes through the derived entry point, clears the shared
 * ownership flag, and then lets the base finish its own cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_Ave {

public class OdAveRaytrOpt : OdAveScanlOpt {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAveRaytrOpt(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Ave_GlobalsPINVOKE.OdAveRaytrOpt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdAveRaytrOpt obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited flag is cleared before base.Dispose runs, so the base sees the object as
          // no longer owned when its turn comes.
          swigCMemOwn = false;
          TD_Ave_GlobalsPINVOKE.delete_OdAveRaytrOpt(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdAveRaytrOpt() : this(TD_Ave_GlobalsPINVOKE.new_OdAveRaytrOpt(), true) {
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both ray-tree fields are passed to native code as given, with no managed-side range check, and
  /// are read back fresh on each access.
  /// </summary>
  public short m_nRayTreeMaxDepth { 
      get {
          short ret = TD_Ave_GlobalsPINVOKE.OdAveRaytrOpt_m_nRayTreeMaxDepth_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAveRaytrOpt_m_nRayTreeMaxDepth_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public double m_dRayTreeCutoffThreshold { 
      get {
          double ret = TD_Ave_GlobalsPINVOKE.OdAveRaytrOpt_m_dRayTreeCutoffThreshold_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAveRaytrOpt_m_dRayTreeCutoffThreshold_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

}

}
