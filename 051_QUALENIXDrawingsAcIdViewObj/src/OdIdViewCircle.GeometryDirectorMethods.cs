/*
 * Forwards calls that arrive as raw IntPtr arguments and integer codes to the matching methods of
 * OdIdViewCircle. These cover saving, grips, object snaps, intersections, highlighting,
 * visibility, sub-entities and curve queries. Each SwigDirectorMethod wraps its pointers in proxy
 * objects, casts integer codes to enums, calls the method on this, and casts any enum result back
 * to int. Void callbacks and getEcs catch exceptions and hand them to AcIdViewObj_Globals instead
 * of letting them propagate. getSpline and the two projected-curve methods first unpack a combined
 * argument, then report a replaced object through an update function and free the packed data in a
 * finally block.
 */
namespace QUALENIX.Drawings.AcIdViewObj {
    
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    
    public partial class OdIdViewCircle {
    
        /// <summary>
        /// Receives the world-draw object as a pointer and the version as an int. The int is cast
        /// straight to DwgVersion without a range check, so any value passes through to saveAs.
        /// </summary>
        private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
          // Each void callback in this file has the same four catch clauses. OdEdEmptyInput,
          // OdEdOtherInput and OdError are passed as error objects to throw_native_OdError. Any
          // other exception is reduced to its ToString() text for throw_native_exception_string.
          // The return after each handler ends the callback normally on the managed side.
          try {
            this.saveAs(Helpers.GetRXObject<OdGiWorldDraw>(pWd, false, false), (DwgVersion)ver);      return;
          } 
          catch (OdEdEmptyInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdEdOtherInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdError e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (System.Exception e) {
            // Only the string form survives here, so the exception type and object are not handed
            // on; a new OdError-derived type needs its own clause above this one to keep the
            // richer path.
            AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); return;
          }
        }
        
        /// <summary>
        /// Returns the raw handle of the matrix returned by getEcs, taken from the HandleRef that
        /// OdGeMatrix3d.getCPtr builds.
        /// </summary>
        private IntPtr SwigDirectorMethodgetEcs() {
          // The body is a lambda invoked at once, so the try/catch can sit inside an expression
          // that must yield an IntPtr. The proxy returned by getEcs is held only by retval while
          // the handle is read.
          return new System.Func<IntPtr>(() => {try {      HandleRef retval = OdGeMatrix3d.getCPtr(this.getEcs());            return retval.Handle;
          } 
          catch (OdEdEmptyInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); throw e;
          }
          catch (OdEdOtherInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); throw e;
          }
          catch (OdError e) {
            AcIdViewObj_Globals.throw_native_OdError(e); throw e;
          }
          catch (System.Exception e) {
            // Unlike the void callbacks, every catch here rethrows after reporting. A catch that
            // neither returns nor throws would leave a path with no IntPtr result, which C#
            // rejects. The rethrow uses throw e, not throw, so the stack trace restarts here.
            AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); throw e;
          } }).Invoke();
        }
        
        /// <summary>
        /// The matrix proxy is built over the pointer it receives and is passed to the override,
        /// which can fill it. Only the status enum goes back, as an int.
        /// </summary>
        private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
          return (int)this.subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
        }
        
        private bool SwigDirectorMethodsubCloneMeForDragging() {
          return this.subCloneMeForDragging();
        }
        
        private bool SwigDirectorMethodsubHideMeForDragging() {
          return this.subHideMeForDragging();
        }
        
        /// <summary>
        /// The status code is cast to OdDb_GripStat without validation, so codes outside the enum
        /// arrive unchanged in subGripStatus.
        /// </summary>
        private void SwigDirectorMethodsubGripStatus(int status) {
          try {
            this.subGripStatus((OdDb_GripStat)status);      return;
          } 
          catch (OdEdEmptyInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdEdOtherInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdError e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (System.Exception e) {
            AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); return;
          }
        }
        
        /// <summary>
        /// The selection marker is passed through as a bare IntPtr, while the points and matrix are
        /// wrapped. The override adds its results to the OdGePoint3dArray proxy and returns a
        /// status.
        /// </summary>
        private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints) {
          return (int)this.subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true));
        }
        
        /// <summary>
        /// Same as the overload above, with an extra insertion matrix wrapped the same way as
        /// xWorldToEye. The two overloads must stay in step because each forwards to a different
        /// subGetOsnapPoints overload.
        /// </summary>
        private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat) {
          return (int)this.subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true), new OdGeMatrix3d(insertionMat, false));
        }
        
        private bool SwigDirectorMethodsubIsContentSnappable() {
          return this.subIsContentSnappable();
        }
        
        /// <summary>
        /// The second constructor argument follows a fixed pattern per type in this file. Most
        /// array proxies get true, while points, vectors, matrices, planes, extents, single
        /// subentity paths, OdDbVoidPtrArray and OdGsMarkerArray get false. Keep that pairing when
        /// adding a callback for an existing type.
        /// </summary>
        private int SwigDirectorMethodsubGetGripPoints__SWIG_0(IntPtr gripPoints) {
          return (int)this.subGetGripPoints(new OdGePoint3dArray(gripPoints, true));
        }
        
        private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(IntPtr indices, IntPtr offset) {
          return (int)this.subMoveGripPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
        }
        
        private int SwigDirectorMethodsubGetGripPoints__SWIG_1(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags) {
          return (int)this.subGetGripPoints(new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitFlags);
        }
        
        /// <summary>
        /// The grip list arrives as OdDbVoidPtrArray, built with false, unlike the
        /// OdDbGripDataPtrArray that the matching subGetGripPoints overload receives.
        /// </summary>
        private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(IntPtr grips, IntPtr offset, int bitFlags) {
          return (int)this.subMoveGripPointsAt(new OdDbVoidPtrArray(grips, false), new OdGeVector3d(offset, false), bitFlags);
        }
        
        private int SwigDirectorMethodsubGetStretchPoints(IntPtr stretchPoints) {
          return (int)this.subGetStretchPoints(new OdGePoint3dArray(stretchPoints, true));
        }
        
        private int SwigDirectorMethodsubMoveStretchPointsAt(IntPtr indices, IntPtr offset) {
          return (int)this.subMoveStretchPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
        }
        
        /// <summary>
        /// The six subIntersectWith callbacks differ only in which trailing arguments are present.
        /// Overloads 0 to 2 drop otherGsMarker, then thisGsMarker. Overloads 3 to 5 repeat that
        /// sequence with a projection plane inserted before the points.
        /// </summary>
        private int SwigDirectorMethodsubIntersectWith__SWIG_0(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
          return (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
        }
        
        private int SwigDirectorMethodsubIntersectWith__SWIG_1(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker) {
          return (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker);
        }
        
        private int SwigDirectorMethodsubIntersectWith__SWIG_2(IntPtr pEnt, int intType, IntPtr points) {
          return (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true));
        }
        
        /// <summary>
        /// The plane is wrapped like the points and matrices, and the override fills the
        /// OdGePoint3dArray with the intersections it finds.
        /// </summary>
        private int SwigDirectorMethodsubIntersectWith__SWIG_3(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
          return (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
        }
        
        private int SwigDirectorMethodsubIntersectWith__SWIG_4(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker) {
          return (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker);
        }
        
        private int SwigDirectorMethodsubIntersectWith__SWIG_5(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points) {
          return (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true));
        }
        
        private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, IntPtr pSubId, bool highlightAll) {
          try {
            // A zero subentity pointer becomes null rather than a proxy around a zero pointer, so
            // an override can test the argument for null. The same mapping is used in the
            // two-argument overload below.
            this.subHighlight(bDoIt, pSubId == System.IntPtr.Zero ? null : new OdDbFullSubentPath(pSubId, false), highlightAll);      return;
          } 
          catch (OdEdEmptyInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdEdOtherInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdError e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (System.Exception e) {
            AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); return;
          }
        }
        
        private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt, IntPtr pSubId) {
          try {
            this.subHighlight(bDoIt, pSubId == System.IntPtr.Zero ? null : new OdDbFullSubentPath(pSubId, false));      return;
          } 
          catch (OdEdEmptyInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdEdOtherInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdError e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (System.Exception e) {
            AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); return;
          }
        }
        
        /// <summary>
        /// The four subHighlight callbacks drop trailing arguments one at a time, down to none in
        /// SWIG_3. Each still has the full set of catch clauses.
        /// </summary>
        private void SwigDirectorMethodsubHighlight__SWIG_2(bool bDoIt) {
          try {
            this.subHighlight(bDoIt);      return;
          } 
          catch (OdEdEmptyInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdEdOtherInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdError e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (System.Exception e) {
            AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); return;
          }
        }
        
        private void SwigDirectorMethodsubHighlight__SWIG_3() {
          try {
            this.subHighlight();      return;
          } 
          catch (OdEdEmptyInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdEdOtherInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdError e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (System.Exception e) {
            AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); return;
          }
        }
        
        private int SwigDirectorMethodsubVisibility() {
          return (int)this.subVisibility();
        }
        
        /// <summary>
        /// The visibility code is cast to OdDb_Visibility. The doSubents flag exists only in this
        /// overload; SWIG_1 calls subSetVisibility without it.
        /// </summary>
        private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
          return (int)this.subSetVisibility((OdDb_Visibility)visibility, doSubents);
        }
        
        private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
          return (int)this.subSetVisibility((OdDb_Visibility)visibility);
        }
        
        private int SwigDirectorMethodsubGetGeomExtents(IntPtr extents) {
          return (int)this.subGetGeomExtents(new OdGeExtents3d(extents, false));
        }
        
        private int SwigDirectorMethodsubDeleteSubentPaths(IntPtr paths) {
          return (int)this.subDeleteSubentPaths(new OdDbFullSubentPathArray(paths, true));
        }
        
        private int SwigDirectorMethodsubAddSubentPaths(IntPtr paths) {
          return (int)this.subAddSubentPaths(new OdDbFullSubentPathArray(paths, true));
        }
        
        /// <summary>
        /// The bit flags arrive here as uint and are passed unchanged. The grip overloads near the
        /// top of the file take the same kind of value as int.
        /// </summary>
        private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags) {
          return (int)this.subMoveGripPointsAtSubentPaths(new OdDbFullSubentPathArray(paths, true), new OdDbVoidPtrArray(gripAppData, false), new OdGeVector3d(offset, false), bitflags);
        }
        
        private int SwigDirectorMethodsubGetGripPointsAtSubentPath(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags) {
          return (int)this.subGetGripPointsAtSubentPath(new OdDbFullSubentPath(path, false), new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitflags);
        }
        
        /// <summary>
        /// The object id array is the only difference from SWIG_1. It is wrapped as an owning-style
        /// array, with true like the other arrays.
        /// </summary>
        private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack) {
          return (int)this.subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true), new OdDbObjectIdArray(pEntAndInsertStack, true));
        }
        
        private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths) {
          return (int)this.subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true));
        }
        
        private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(IntPtr subPath, IntPtr gsMarkers) {
          return (int)this.subGetGsMarkersAtSubentPath(new OdDbFullSubentPath(subPath, false), new OdGsMarkerArray(gsMarkers, false));
        }
        
        /// <summary>
        /// The returned value is the native handle of the entity proxy that subSubentPtr hands
        /// back.
        /// </summary>
        private IntPtr SwigDirectorMethodsubSubentPtr(IntPtr path) {
          return OdDbEntity.getCPtr(this.subSubentPtr(new OdDbFullSubentPath(path, false))).Handle;
        }
        
        private int SwigDirectorMethodsubTransformSubentPathsBy(IntPtr paths, IntPtr xform) {
          return (int)this.subTransformSubentPathsBy(new OdDbFullSubentPathArray(paths, true), new OdGeMatrix3d(xform, false));
        }
        
        /// <summary>
        /// clsId is passed through as a bare pointer, so the override receives the raw address
        /// rather than a wrapped class id.
        /// </summary>
        private int SwigDirectorMethodsubGetSubentClassId(IntPtr path, IntPtr clsId) {
          return (int)this.subGetSubentClassId(new OdDbFullSubentPath(path, false), clsId);
        }
        
        private int SwigDirectorMethodsubGetSubentPathGeomExtents(IntPtr path, IntPtr extents) {
          return (int)this.subGetSubentPathGeomExtents(new OdDbFullSubentPath(path, false), new OdGeExtents3d(extents, false));
        }
        
        /// <summary>
        /// Unlike subHighlight, a zero subentity pointer is not turned into null here. A proxy is
        /// always built.
        /// </summary>
        private void SwigDirectorMethodsubSubentGripStatus(int status, IntPtr subentity) {
          try {
            this.subSubentGripStatus((OdDb_GripStat)status, new OdDbFullSubentPath(subentity, false));      return;
          } 
          catch (OdEdEmptyInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdEdOtherInput e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (OdError e) {
            AcIdViewObj_Globals.throw_native_OdError(e); return;
          }
          catch (System.Exception e) {
            AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); return;
          }
        }
        
        /// <summary>
        /// From here on, each callback calls the method through a cast of this to OdDbCurve, which
        /// ties OdIdViewCircle to that base type.
        /// </summary>
        private bool SwigDirectorMethodisClosed() {
          return ((OdDbCurve)this).isClosed();
        }
        
        private bool SwigDirectorMethodisPeriodic() {
          return ((OdDbCurve)this).isPeriodic();
        }
        
        private int SwigDirectorMethodgetStartParam(double startParam) {
          return (int)((OdDbCurve)this).getStartParam(out startParam);
        }
        
        private int SwigDirectorMethodgetEndParam(double endParam) {
          return (int)((OdDbCurve)this).getEndParam(out endParam);
        }
        
        /// <summary>
        /// The start point proxy wraps the pointer it receives, and getStartPoint is given that
        /// proxy to fill. Only the status is returned.
        /// </summary>
        private int SwigDirectorMethodgetStartPoint(IntPtr startPoint) {
          return (int)((OdDbCurve)this).getStartPoint(new OdGePoint3d(startPoint, false));
        }
        
        private int SwigDirectorMethodgetEndPoint(IntPtr endPoint) {
          return (int)((OdDbCurve)this).getEndPoint(new OdGePoint3d(endPoint, false));
        }
        
        private int SwigDirectorMethodgetPointAtParam(double param, IntPtr pointOnCurve) {
          return (int)((OdDbCurve)this).getPointAtParam(param, new OdGePoint3d(pointOnCurve, false));
        }
        
        private int SwigDirectorMethodgetParamAtPoint(IntPtr pointOnCurve, double param) {
          return (int)((OdDbCurve)this).getParamAtPoint(new OdGePoint3d(pointOnCurve, false), ref param);
        }
        
        private int SwigDirectorMethodgetDistAtParam(double param, double dist) {
          return (int)((OdDbCurve)this).getDistAtParam(param, ref dist);
        }
        
        private int SwigDirectorMethodgetParamAtDist(double dist, double param) {
          return (int)((OdDbCurve)this).getParamAtDist(dist, ref param);
        }
        
        private int SwigDirectorMethodgetDistAtPoint(IntPtr pointOnCurve, double dist) {
          return (int)((OdDbCurve)this).getDistAtPoint(new OdGePoint3d(pointOnCurve, false), ref dist);
        }
        
        private int SwigDirectorMethodgetPointAtDist(double dist, IntPtr pointOnCurve) {
          return (int)((OdDbCurve)this).getPointAtDist(dist, new OdGePoint3d(pointOnCurve, false));
        }
        
        private int SwigDirectorMethodgetFirstDeriv(double param, IntPtr firstDeriv) {
          return (int)((OdDbCurve)this).getFirstDeriv(param, new OdGeVector3d(firstDeriv, false));
        }
        
        /// <summary>
        /// The __SWIG_1 variants of getFirstDeriv and getSecondDeriv take a point on the curve
        /// instead of a parameter value. Both forms share the output vector pattern.
        /// </summary>
        private int SwigDirectorMethodgetFirstDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr firstDeriv) {
          return (int)((OdDbCurve)this).getFirstDeriv(new OdGePoint3d(pointOnCurve, false), new OdGeVector3d(firstDeriv, false));
        }
        
        private int SwigDirectorMethodgetSecondDeriv(double param, IntPtr secondDeriv) {
          return (int)((OdDbCurve)this).getSecondDeriv(param, new OdGeVector3d(secondDeriv, false));
        }
        
        private int SwigDirectorMethodgetSecondDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr secondDeriv) {
          return (int)((OdDbCurve)this).getSecondDeriv(new OdGePoint3d(pointOnCurve, false), new OdGeVector3d(secondDeriv, false));
        }
        
        /// <summary>
        /// Four getClosestPointTo callbacks: 0 and 1 differ by the extend flag, and 2 and 3 add a
        /// normal vector before the result point. The result is written into the wrapped
        /// pointOnCurve.
        /// </summary>
        private int SwigDirectorMethodgetClosestPointTo__SWIG_0(IntPtr givenPoint, IntPtr pointOnCurve, bool extend) {
          return (int)((OdDbCurve)this).getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false), extend);
        }
        
        private int SwigDirectorMethodgetClosestPointTo__SWIG_1(IntPtr givenPoint, IntPtr pointOnCurve) {
          return (int)((OdDbCurve)this).getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false));
        }
        
        private int SwigDirectorMethodgetClosestPointTo__SWIG_2(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend) {
          return (int)((OdDbCurve)this).getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false), extend);
        }
        
        private int SwigDirectorMethodgetClosestPointTo__SWIG_3(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve) {
          return (int)((OdDbCurve)this).getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false));
        }
        
        /// <summary>
        /// The spline argument is a packed value. It holds the incoming object pointer and a
        /// pointer used to report a replacement, and it must be freed after use.
        /// </summary>
        private int SwigDirectorMethodgetSpline(IntPtr spline) {
          IntPtr splineInPtr, splineUpdPtr;
          // The incoming spline is wrapped so the override receives it by ref and can either
          // modify it or assign a different OdDbSpline.
          OdSwigDirectorHelper.director_UnpackData(spline, out splineInPtr, out splineUpdPtr);      OdDbSpline splineUpdObj = Helpers.GetRXObject<OdDbSpline>(splineInPtr, true, true);
          try {
            // There is no catch here, so an exception from getSpline propagates out of this
            // method. The finally block still runs first.
            return (int)((OdDbCurve)this).getSpline(ref splineUpdObj);
          } finally {
            IntPtr splineUpdNewPtr = OdDbSpline.getCPtr(splineUpdObj).Handle;
            // A new native pointer means the override assigned another object, and only then is
            // the update function called. For example, if the incoming pointer is unchanged after
            // the call, no update is made and only the packed data is freed.
            if (splineInPtr != splineUpdNewPtr) {
              OdSwigDirectorHelper.director_callUpdateFunction(splineUpdPtr, splineUpdNewPtr);
            }
            // This free runs on every path, including after an exception. Reading splineUpdPtr
            // after this point would use released data.
            OdSwigDirectorHelper.director_freeData(spline);
          }
        }
        
        /// <summary>
        /// Extends the curve to the given parameter. The other overload extends the start or the
        /// end, chosen by extendStart, to a point.
        /// </summary>
        private int SwigDirectorMethodextend__SWIG_0(double param) {
          return (int)((OdDbCurve)this).extend(param);
        }
        
        private int SwigDirectorMethodextend__SWIG_1(bool extendStart, IntPtr toPoint) {
          return (int)((OdDbCurve)this).extend(extendStart, new OdGePoint3d(toPoint, false));
        }
        
        private int SwigDirectorMethodgetArea(double vArea) {
          return (int)((OdDbCurve)this).getArea(out vArea);
        }
        
        /// <summary>
        /// Follows the same unpack, by-ref call and update-on-change sequence as getSpline, with
        /// the orthographic projection plane as an extra wrapped input.
        /// </summary>
        private int SwigDirectorMethodgetOrthoProjectedCurve(IntPtr projPlane, IntPtr pProjCurve) {
          IntPtr pProjCurveInPtr, pProjCurveUpdPtr;
          OdSwigDirectorHelper.director_UnpackData(pProjCurve, out pProjCurveInPtr, out pProjCurveUpdPtr);      OdDbCurve pProjCurveUpdObj = Helpers.GetRXObject<OdDbCurve>(pProjCurveInPtr, true, true);
          try {
            return (int)((OdDbCurve)this).getOrthoProjectedCurve(new OdGePlane(projPlane, false), ref pProjCurveUpdObj);
          } finally {
            IntPtr pProjCurveUpdNewPtr = OdDbCurve.getCPtr(pProjCurveUpdObj).Handle;
            if (pProjCurveInPtr != pProjCurveUpdNewPtr) {
              OdSwigDirectorHelper.director_callUpdateFunction(pProjCurveUpdPtr, pProjCurveUpdNewPtr);
            }
            OdSwigDirectorHelper.director_freeData(pProjCurve);
          }
        }
        
        /// <summary>
        /// The projection direction vector is the only difference from the orthographic variant
        /// above. The cleanup in the finally block is identical.
        /// </summary>
        private int SwigDirectorMethodgetProjectedCurve(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve) {
          IntPtr pProjCurveInPtr, pProjCurveUpdPtr;
          OdSwigDirectorHelper.director_UnpackData(pProjCurve, out pProjCurveInPtr, out pProjCurveUpdPtr);      OdDbCurve pProjCurveUpdObj = Helpers.GetRXObject<OdDbCurve>(pProjCurveInPtr, true, true);
          try {
            return (int)((OdDbCurve)this).getProjectedCurve(new OdGePlane(projPlane, false), new OdGeVector3d(projDirection, false), ref pProjCurveUpdObj);
          } finally {
            IntPtr pProjCurveUpdNewPtr = OdDbCurve.getCPtr(pProjCurveUpdObj).Handle;
            if (pProjCurveInPtr != pProjCurveUpdNewPtr) {
              OdSwigDirectorHelper.director_callUpdateFunction(pProjCurveUpdPtr, pProjCurveUpdNewPtr);
            }
            OdSwigDirectorHelper.director_freeData(pProjCurve);
          }
        }
        
        /// <summary>
        /// The override adds any offset curves it creates to the OdRxObjectPtrArray proxy.
        /// getOffsetCurvesGivenPlaneNormal below adds a normal in front of the same arguments.
        /// </summary>
        private int SwigDirectorMethodgetOffsetCurves(double offsetDist, IntPtr offsetCurves) {
          return (int)((OdDbCurve)this).getOffsetCurves(offsetDist, new OdRxObjectPtrArray(offsetCurves, true));
        }
        
        private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(IntPtr normal, double offsetDist, IntPtr offsetCurves) {
          return (int)((OdDbCurve)this).getOffsetCurvesGivenPlaneNormal(new OdGeVector3d(normal, false), offsetDist, new OdRxObjectPtrArray(offsetCurves, true));
        }
        
        /// <summary>
        /// The split positions arrive as parameter values in an OdDoubleArray. The next overload
        /// takes points instead, and both collect the pieces in an OdRxObjectPtrArray.
        /// </summary>
        private int SwigDirectorMethodgetSplitCurves__SWIG_0(IntPtr params_, IntPtr curveSegments) {
          return (int)((OdDbCurve)this).getSplitCurves(new OdDoubleArray(params_, true), new OdRxObjectPtrArray(curveSegments, true));
        }
        
        private int SwigDirectorMethodgetSplitCurves__SWIG_1(IntPtr points, IntPtr curveSegments) {
          return (int)((OdDbCurve)this).getSplitCurves(new OdGePoint3dArray(points, true), new OdRxObjectPtrArray(curveSegments, true));
        }
    }
}
