/*
 * Wraps a native break-point record behind a pointer handle so managed code can read and write its
 * type, two points, a distance and two angles. Each property forwards to a native getter or setter
 * in RecomputeDimBlock_GlobalsPINVOKE and then checks SWIGPendingException, rethrowing any
 * exception the native side queued during that call. The parameterless constructor creates a new
 * native object and owns it, while the IntPtr constructor wraps an existing pointer and owns it
 * only when told to. Dispose or the finalizer deletes the native object only if it is owned, then
 * zeroes the handle.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {
public class BreakPointData : System.IDisposable {
  /// <summary>
  /// Pointer to the native object; HandleRef keeps this wrapper reachable while a native call that
  /// receives it is running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public BreakPointData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(BreakPointData obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BreakPointData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call, and the handle becomes zero afterwards,
  /// so a second call to Dispose finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_BreakPointData(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so a non-owning wrapper just
        // drops its reference without deleting anything.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public BreakPointData_TypeBreakPoint m_Type {
    set {
      // The enum crosses as its int value and the getter casts it back, so an int with no named
      // member is returned unchanged.
      RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Type_set(swigCPtr, (int)value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      BreakPointData_TypeBreakPoint ret = (BreakPointData_TypeBreakPoint)RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Type_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_Point {
    set {
      // getCPtr turns a null point into a zero pointer for the native setter.
      RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Point_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Point_get(swigCPtr);
      // A zero pointer becomes null; otherwise the point is wrapped with false as its ownership
      // flag.
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_Point2 {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Point2_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Point2_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_Distance {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Distance_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Nothing is cached here: each read is a fresh native call followed by the exception check.
      double ret = RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Distance_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_Angle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Angle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Angle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_Angle2 {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Angle2_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.BreakPointData_m_Angle2_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes true for ownership, so Dispose or the finalizer deletes the new native object; the
  /// exception check is done in the body because the chained constructor call cannot be followed by
  /// one.
  /// </summary>
  public BreakPointData() : this(RecomputeDimBlock_GlobalsPINVOKE.new_BreakPointData(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
