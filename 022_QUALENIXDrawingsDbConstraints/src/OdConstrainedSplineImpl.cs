/*
 * Wraps a native constrained-spline object so managed code can drive it through the DbConstraints
 * interop layer. Each managed call passes the stored native pointer and any argument handles to a
 * matching entry point, then checks for an exception that the native side left pending and
 * rethrows it before returning. Integer status codes come back cast to OdResult, and returned
 * curves and points arrive in fresh wrappers created with the ownership flag set. Disposal
 * releases the native object only when this wrapper owns it, then hands off to the base class.
 */
namespace QUALENIX.Drawings.DbConstraints {
	using System;
	using System.Runtime.InteropServices;

	public class OdConstrainedSplineImpl : OdConstrainedCurveImpl {
		/// <summary>
		/// Native pointer for this class's level of the hierarchy; HandleRef keeps this wrapper
		/// reachable while a native call is using the pointer.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		private object locker = new object();

		/// <summary>
		/// The base class receives the pointer after the upcast call converts it, while this level
		/// keeps the raw cPtr for its own calls; cMemoryOwn decides whether Dispose deletes the
		/// native object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdConstrainedSplineImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdConstrainedSplineImpl obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The lock serialises disposal of one instance, so two threads cannot both pass the zero
		/// check and delete the same native object.
		/// </summary>
		protected override void Dispose(bool disposing) {
		  lock(this) {
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
			  // The ownership flag is cleared before the delete call, so a repeated or re-entered
			  // Dispose cannot free the native object a second time.
			  if(swigCMemOwn) {
				swigCMemOwn = false;
				DbConstraints_GlobalsPINVOKE.delete_OdConstrainedSplineImpl(swigCPtr);
			  }
			  // Zeroing the handle makes any later Dispose skip this block; the base disposal
			  // below still runs on every call.
			  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			base.Dispose(disposing);
		  }
		}

		/// <summary>
		/// Creates a new native object and takes ownership of it, so disposing this wrapper deletes
		/// it.
		/// </summary>
		public OdConstrainedSplineImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedSplineImpl(), true) {
			// Native failures are not thrown across the boundary; they are stored as pending and
			// rethrown here, and every wrapped call below repeats this check.
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Sets the spline up from a dependency id and a NURBS curve, both passed by handle; the
		/// native status code is returned as OdResult instead of being thrown.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult init(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId depId, QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d spline) {
			int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_init(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId), QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d.getCPtr(spline));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		public override bool isBounded() {
			bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_isBounded(swigCPtr);
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d nurbSpline() {
			// The returned curve wrapper is created with ownership set, so the caller disposes it;
			// nurbSpline and originalNurbSpline call separate native entry points.
			QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d(DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_nurbSpline(swigCPtr), true);
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d originalNurbSpline() {
			QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d(DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_originalNurbSpline(swigCPtr), true);
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Gives the count to use when looping over definePointAt.
		/// </summary>
		public int numOfDefinePoints() {
			int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_numOfDefinePoints(swigCPtr);
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The index goes to the native side unchecked here, and the point comes back in a new
		/// wrapper with ownership set.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d definePointAt(int index) {
			QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_definePointAt(swigCPtr, index), true);
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Reads this object's state from a DWG filer and reports success or failure as an
		/// OdResult; it pairs with dwgOutFields.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
			int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// Writes to the DWG filer and returns nothing, so a native failure is only visible through
		/// the pending-exception check.
		/// </summary>
		public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
			DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// DXF counterpart of dwgInFields, passing the DXF filer by handle.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
			int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// DXF counterpart of dwgOutFields, again with no status code.
		/// </summary>
		public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
			DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reloads the spline from the geometric dependency; the matrix argument is named as a
		/// transform from world coordinates and goes to native code unchanged.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setDataFromGeomDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrFromWrd) {
			int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_setDataFromGeomDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// Pushes this geometry back into the database object through the dependency, using the
		/// matrix whose name marks it as a transform to world coordinates.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDbObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, OdDbAssocGeomDependency pDep, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
			int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_updateDbObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// Equality is decided natively from the other geometry's pointer; a null geom becomes a
		/// null pointer through getCPtr.
		/// </summary>
		public override bool IsEqual(OdConstrainedGeometryImpl geom) {
			bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_IsEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// A separate native call, not a managed negation of IsEqual.
		/// </summary>
		public override bool IsNotEqual(OdConstrainedGeometryImpl geom) {
			bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_IsNotEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Handles the implicit point attached to this spline; the result goes into the res object
		/// passed by handle, while the return value carries only the status.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdResult point(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
			int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_point(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// Writes val to the implicit point and returns the native status code.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
			int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_setPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// Like point, but asks for the implicit point's original position and fills res with it.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOriginalPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
			int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_getOriginalPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// Calls the native restore with no status code, so failures surface only as a rethrown
		/// pending exception.
		/// </summary>
		public override void restoreOriginalGeometry() {
			DbConstraints_GlobalsPINVOKE.OdConstrainedSplineImpl_restoreOriginalGeometry(swigCPtr);
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
