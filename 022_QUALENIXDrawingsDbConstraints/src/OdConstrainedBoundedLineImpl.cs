/*
 * Wraps a native bounded line or ray in the constraint code and forwards each operation to a
 * matching DbConstraints_GlobalsPINVOKE entry point, passing swigCPtr as the target object. Every
 * forwarding method then checks SWIGPendingException and throws any error the native side recorded
 * before returning its result. An instance built with either public constructor owns its native
 * object and deletes it in Dispose, while the IntPtr constructor lets the caller decide ownership.
 * Points, segments and rays that come back from native calls are returned as new wrapper objects
 * built around the returned pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {
  public class OdConstrainedBoundedLineImpl : global::QUALENIX.Drawings.DbConstraints.OdConstrainedLineImpl {
    /// <summary>
    /// Pointer to the native object as this derived type, kept in a HandleRef so that this wrapper
    /// stays reachable while a native call that uses it is still running. Dispose resets it to
    /// IntPtr.Zero, and later calls then pass a null native pointer.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object ();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdConstrainedBoundedLineImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdConstrainedBoundedLineImpl obj) {
      // A null wrapper maps to a zero handle rather than a NullReferenceException, so native calls
      // receive a null pointer for a missing argument.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The whole release runs under lock(this), so two threads that dispose the same instance
    /// cannot both reach the delete call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the object was already released or never held a pointer, so only the
        // base cleanup runs.
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The inherited ownership flag is cleared before the delete, so a repeated Dispose
          // cannot free the same native object twice. Wrappers created with cMemoryOwn false never
          // delete the object, only detach from it.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdConstrainedBoundedLineImpl(swigCPtr);
          }
          // The handle is cleared whether or not this wrapper owned the object, so no later call
          // can use a pointer that may already be freed.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base releases its own upcast pointer after this level has finished with the derived
        // pointer.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object and takes ownership of it by passing true, so Dispose will
    /// delete it. If the native constructor recorded an error, the exception is thrown here, after
    /// the wrapper has already been built.
    /// </summary>
    public OdConstrainedBoundedLineImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedBoundedLineImpl__SWIG_0(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the default constructor, except that bRay goes to a separate native constructor
    /// overload, whose result isRay can later report.
    /// </summary>
    public OdConstrainedBoundedLineImpl(bool bRay) : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedBoundedLineImpl__SWIG_1(bRay), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The index is a native-sized integer (nint), so its width follows the process: 32 bits in a
    /// 32-bit process and 64 bits in a 64-bit one.
    /// </summary>
    public void setEllipseAxisIndex(nint index) {
      DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_setEllipseAxisIndex(swigCPtr, index);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the dependency's native handle. The native OdResult comes back as an integer and is
    /// cast to the managed enum without any check.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult init(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId depId) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_init(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The pending-exception check runs before the bool is returned, so a recorded native error
    /// takes priority over the value.
    /// </summary>
    public bool isRay() {
      bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_isRay(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned pointer is wrapped with true as the second argument, the same flag pattern the
    /// constructors use for ownership. Each call yields a separate OdGePoint3d wrapper.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_startPoint(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Built the same way as startPoint from its own native entry point.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_endPoint(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also read from the native side on each call and not computed here from startPoint and
    /// endPoint.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d midPoint() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_midPoint(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the base query, so callers holding an OdConstrainedLineImpl reference reach this
    /// native implementation.
    /// </summary>
    public override bool isBounded() {
      bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_isBounded(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads fields from a DWG filer through the filer's native handle. A null filer reaches native
    /// code as a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_dwgInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The write direction has no status result, so native failures show up only through the
    /// pending-exception check.
    /// </summary>
    public override void dwgOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_dwgOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The DXF counterparts follow the same pattern as the DWG read and write pair above.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends only the point's native handle. The returned OdResult is the only status the caller
    /// gets, unless a native exception is pending.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_setStartPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors setStartPoint for the other end through its own native entry point.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_setEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the base line's setter and dispatches to the bounded-line native entry point, not
    /// the base one.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPointOnLine(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_setPointOnLine(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The direction vector goes as a native handle, like the point setters.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d val) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_setDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(val));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both the dependency id and the matrix are passed by native handle, and the managed wrappers
    /// stay with the caller.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setDataFromGeomDependency(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrFromWrd) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_setDataFromGeomDependency(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Three handles are passed: the database object, the dependency and the matrix. A null
    /// argument among them becomes a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDbObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, global::QUALENIX.Drawings.DbConstraints.OdDbAssocGeomDependency pDep, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_updateDbObject(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), global::QUALENIX.Drawings.DbConstraints.OdDbAssocGeomDependency.getCPtr(pDep), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// res goes in by its native handle, and the returned value is only an OdResult status. That
    /// makes res the object the native side can fill, rather than a new wrapper being returned.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult point(global::QUALENIX.Drawings.DbConstraints.OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_point(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// val is passed by handle together with the implicit point that selects the target.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(global::QUALENIX.Drawings.DbConstraints.OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_setPoint(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same out-by-handle pattern as point, through a separate native entry point.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOriginalPoint(global::QUALENIX.Drawings.DbConstraints.OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_getOriginalPoint(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Compares through the geometry's native handle. IsNotEqual is a separate native call and is
    /// not computed here from this result.
    /// </summary>
    public override bool IsEqual(global::QUALENIX.Drawings.DbConstraints.OdConstrainedGeometryImpl geom) {
      bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_IsEqual(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdConstrainedGeometryImpl.getCPtr(geom));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool IsNotEqual(global::QUALENIX.Drawings.DbConstraints.OdConstrainedGeometryImpl geom) {
      bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_IsNotEqual(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdConstrainedGeometryImpl.getCPtr(geom));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new segment wrapper around the pointer from the native call, with true as its
    /// flag.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d getOdGeLineSeg3d() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_getOdGeLineSeg3d(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The original-geometry variant is read from its own native entry point, apart from the
    /// current segment.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d getOriginalOdGeLineSeg3d() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_getOriginalOdGeLineSeg3d(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ray counterpart of getOdGeLineSeg3d, wrapped the same way.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d getOdGeRay3d() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_getOdGeRay3d(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same wrapping as getOdGeRay3d, for the original ray.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d getOriginalOdGeRay3d() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_getOriginalOdGeRay3d(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the other methods, this passes the array's raw Handle taken out of its HandleRef, not
    /// the HandleRef itself.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFullSubentPaths(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray subentPaths) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_getFullSubentPaths(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subentPaths).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the base point-and-direction setter. Overload resolution keeps it apart from the
    /// two-point set below by the type of the second argument.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnLine, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d dir) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_set__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnLine), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(dir));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// New overload that exists only on this class. A call with two OdGePoint3d arguments lands
    /// here, not in the point-and-direction override.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPt, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPt) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_set__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPt), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPt));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Runs on the native object with no arguments. Any error is reported only through the
    /// pending-exception check, since there is no return value.
    /// </summary>
    public override void restoreOriginalGeometry() {
      DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLineImpl_restoreOriginalGeometry(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
