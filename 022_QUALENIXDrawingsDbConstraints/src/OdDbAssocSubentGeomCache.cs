/*
 * Wraps a native geometry-cache object behind a managed handle, forwarding each call through the
 * DbConstraints_GlobalsPINVOKE bindings and rethrowing any exception the native side left pending.
 * The outer class stores and reads cached point, curve or surface geometry tagged with a type,
 * invalidates it, copies it from another cache, and moves it in and out of DWG and DXF filers. The
 * nested TPointer wraps a separate native record whose fields are read and written through
 * properties. Both classes share one lifecycle: an owned native pointer is deleted exactly once,
 * by Dispose or by the finalizer.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace QUALENIX.Drawings.DbConstraints {
public class OdDbAssocSubentGeomCache : IDisposable {
  /// <summary>
  /// Native address of the wrapped object; becomes a zero handle after disposal, and Dispose uses
  /// that zero value to detect a repeat call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructor sets it, while
  /// wrappers built over borrowed pointers pass false.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocSubentGeomCache(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocSubentGeomCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed; with disposing false only the native delete runs,
  /// because Dispose(bool) touches no other managed object.
  /// </summary>
  ~OdDbAssocSubentGeomCache() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after the native object has been released, so the finalizer
    // cannot delete it a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes a second Dispose, or a finalizer running after Dispose, do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so if that call throws, a later Dispose
          // will not try the delete again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocSubentGeomCache(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native cache and takes ownership, so disposing this wrapper deletes it.
  /// </summary>
  public OdDbAssocSubentGeomCache() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocSubentGeomCache(), true) {
    // Each binding call can record a native exception instead of unwinding; this check turns it
    // into a managed throw before the wrapper is used.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign(OdDbAssocSubentGeomCache other) {
    // Copies the state of other into this native object; a null other is passed as a zero handle.
    DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_Assign(swigCPtr, OdDbAssocSubentGeomCache.getCPtr(other));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // The native result arrives as an int and is cast to OdResult unchanged, so a code with no
    // named member still comes back as a numeric enum value.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public bool getGeometry(out OdDbAssocSubentGeomCache_Type type, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d curve, SWIGTYPE_p_p_OdGeSurface surface) {
    // type is filled in by the native call; the bool return is whatever the native getGeometry
    // reports.
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_getGeometry(swigCPtr, out type, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), curve, SWIGTYPE_p_p_OdGeSurface.getCPtr(surface));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGeometry(OdDbAssocSubentGeomCache_Type type, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d curve, QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface surface) {
    // The type enum is passed as its int value; this overload passes a point, a curve and a
    // surface, and the shorter overloads below drop the surface, then the curve.
    DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_setGeometry__SWIG_0(swigCPtr, (int)type, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(curve), QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(surface));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGeometry(OdDbAssocSubentGeomCache_Type type, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d curve) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_setGeometry__SWIG_1(swigCPtr, (int)type, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(curve));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGeometry(OdDbAssocSubentGeomCache_Type type, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_setGeometry__SWIG_2(swigCPtr, (int)type, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void invalidate() {
    // Calls the native invalidate, which acts on the cache's stored geometry.
    DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_invalidate(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a native record holding an untyped pointer, a surface holder, a curve holder and a
  /// point, with the same ownership and disposal rules as the outer class.
  /// </summary>
  public class TPointer : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TPointer(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbAssocSubentGeomCache.TPointer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TPointer() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Deletes the native record through its own delete entry point; an outer cache's
            // disposal does not call this.
            DbConstraints_GlobalsPINVOKE.delete_OdDbAssocSubentGeomCache_TPointer(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Reads and writes the raw address stored in the native record; no managed wrapper is created
    /// and nothing is released.
    /// </summary>
    public IntPtr m_pVoid {
      set {
        DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_TPointer_m_pVoid_set(swigCPtr, value);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_TPointer_m_pVoid_get(swigCPtr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public std_unique_ptr_OdGeSurface m_pSurf {
      set {
        DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_TPointer_m_pSurf_set(swigCPtr, std_unique_ptr_OdGeSurface.getCPtr(value));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_TPointer_m_pSurf_get(swigCPtr);
        // A zero pointer yields null; otherwise the wrapper is built with ownership false, so the
        // record keeps its surface holder and this wrapper is not the one to delete it.
        std_unique_ptr_OdGeSurface ret = (cPtr == IntPtr.Zero) ? null : new std_unique_ptr_OdGeSurface(cPtr, false);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public std_unique_ptr_OdGeCurve3d m_pCurve {
      set {
        // The value's handle is passed to native code; a null value passes a zero handle.
        DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_TPointer_m_pCurve_set(swigCPtr, std_unique_ptr_OdGeCurve3d.getCPtr(value));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_TPointer_m_pCurve_get(swigCPtr);
        // As with m_pSurf, the returned wrapper is non-owning and refers to storage inside this
        // record, so it should not be used after the record is deleted.
        std_unique_ptr_OdGeCurve3d ret = (cPtr == IntPtr.Zero) ? null : new std_unique_ptr_OdGeCurve3d(cPtr, false);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_pPoint {
      set {
        DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_TPointer_m_pPoint_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocSubentGeomCache_TPointer_m_pPoint_get(swigCPtr);
        // The point wrapper is also non-owning: it refers to memory inside this record rather than
        // to a copy.
        QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a new native record owned by this wrapper, then rethrows any native exception
    /// recorded during construction.
    /// </summary>
    public TPointer() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocSubentGeomCache_TPointer(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
