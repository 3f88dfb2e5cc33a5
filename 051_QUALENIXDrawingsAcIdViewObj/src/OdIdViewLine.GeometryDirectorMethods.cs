/*
 * Passes calls that arrive from native code with raw pointers and integers on to this view-line
 * entity's managed methods. Each private method wraps pointer arguments in managed point, vector,
 * matrix, plane, path or array objects and casts integers to the expected enums. It then calls the
 * matching method, on this object for the entity callbacks or on the base class for the curve
 * queries from isClosed onward, and returns the outcome as an int, bool or pointer. The void
 * callbacks and the ECS getter catch exceptions and report them through native helpers. Four
 * methods hand an entity or curve back through a packed pointer that is unpacked, updated if
 * changed, and freed.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.AcIdViewObj {

public partial class OdIdViewLine {
  /// <summary>
  /// Because the native caller gets no return value here, each exception is caught and sent to a
  /// native reporting helper. The version integer is cast to DwgVersion with no range check, so any
  /// int reaches saveAs as an enum value.
  /// </summary>
  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    try {
        this.saveAs(Helpers.GetRXObject<OdGiWorldDraw>(pWd, false, false), (DwgVersion)ver);
    } catch (OdEdEmptyInput eEmptyInput) {
        AcIdViewObj_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
        AcIdViewObj_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        // Any other managed exception is passed to native code only as its ToString text, not as a
        // typed error.
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body is a lambda that is invoked at once, so every catch must end in a return or a throw.
  /// After reporting, each clause rethrows the managed exception to meet that language rule.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEcs() {
return new System.Func<System.IntPtr>(() => {
    try {
        // The native caller receives the raw address inside the HandleRef of the matrix returned
        // by getEcs, not a managed object.
        HandleRef swig_result = OdGeMatrix3d.getCPtr(this.getEcs());
        return swig_result.Handle;
    } catch (OdEdEmptyInput eEmptyInput) {
        AcIdViewObj_Globals.throw_native_OdError(eEmptyInput);
        throw eEmptyInput;
    } catch (OdEdOtherInput eOtherInput) {
        AcIdViewObj_Globals.throw_native_OdError(eOtherInput);
        throw eOtherInput;
    } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
    } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }
}
)();
  }

  /// <summary>
  /// pCopy is a packed value: it holds the pointer to the current copy entity and a second pointer
  /// used to report a replacement back to native code.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy) {
    global::System.IntPtr  pCopy_swigcptr;
    global::System.IntPtr  pCopy_swigdptr;
    // Splits the packed argument into the entity pointer, which is wrapped on the next line, and
    // the data pointer, which is used later for the update callback.
    OdSwigDirectorHelper.director_UnpackData(pCopy, out pCopy_swigcptr, out pCopy_swigdptr);
    OdDbEntity pCopy_entity = Helpers.GetRXObject<OdDbEntity>(pCopy_swigcptr, true, true);
try {
    // Passing by ref lets the override assign a different entity. The finally block then compares
    // handles to detect that change.
    int swig_result = (int)this.subGetTransformedCopy(new OdGeMatrix3d(xfm, false), ref pCopy_entity);
    return swig_result;
}
finally {
  // The finally block runs on normal return and on an exception alike, so the update check and the
  // freeing of pCopy happen in both cases.
  global::System.IntPtr  _swig_ud_pCopy = OdDbEntity.getCPtr( pCopy_entity ).Handle;
  // The update runs only when the handle changed. If the override assigns a new copy whose handle
  // differs from pCopy_swigcptr, the new handle is sent through pCopy_swigdptr; if it keeps the
  // passed entity, no update call is made.
  if (pCopy_swigcptr != _swig_ud_pCopy) {
    OdSwigDirectorHelper.director_callUpdateFunction(pCopy_swigdptr, _swig_ud_pCopy );
  }
  // The packed argument itself is freed, after any update has used its data pointer.
  OdSwigDirectorHelper.director_freeData(pCopy);
 }
  }

  /// <summary>
  /// Unlike the void callbacks, this method has no catch blocks: the status enum from the override
  /// is cast straight to int.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
    int swig_result = (int)this.subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
    return swig_result;
  }

  /// <summary>
  /// Forwards the override's answer unchanged; the same holds for the next method.
  /// </summary>
  private bool SwigDirectorMethodsubCloneMeForDragging() {
    bool swig_result = this.subCloneMeForDragging();
    return swig_result;
  }

  private bool SwigDirectorMethodsubHideMeForDragging() {
    bool swig_result = this.subHideMeForDragging();
    return swig_result;
  }

  /// <summary>
  /// The status integer is cast to OdDb_GripStat unchecked, and errors are reported natively as in
  /// saveAs.
  /// </summary>
  private void SwigDirectorMethodsubGripStatus(int status) {
    try {
        this.subGripStatus((OdDb_GripStat)status);
    } catch (OdEdEmptyInput eEmptyInput) {
        AcIdViewObj_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
        AcIdViewObj_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// gsSelectionMark stays a raw IntPtr, while the points and the world-to-eye matrix are wrapped.
  /// snapPoints is the array the override fills.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints) {
    int swig_result = (int)this.subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true));
    return swig_result;
  }

  /// <summary>
  /// Differs from the overload above only by the extra insertion matrix, which is passed on as a
  /// further wrapped argument.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints, global::System.IntPtr insertionMat) {
    int swig_result = (int)this.subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true), new OdGeMatrix3d(insertionMat, false));
    return swig_result;
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    bool swig_result = this.subIsContentSnappable();
    return swig_result;
  }

  /// <summary>
  /// This overload collects plain points. The one further down takes grip data together with the
  /// view unit size, grip size, view direction and flags.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_0(global::System.IntPtr gripPoints) {
    int swig_result = (int)this.subGetGripPoints(new OdGePoint3dArray(gripPoints, true));
    return swig_result;
  }

  /// <summary>
  /// The indices select which points from the getter move; offset is the displacement applied to
  /// them.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(global::System.IntPtr indices, global::System.IntPtr offset) {
    int swig_result = (int)this.subMoveGripPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
    return swig_result;
  }

  /// <summary>
  /// bitFlags and gripSize pass through as ints without any check.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_1(global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, int bitFlags) {
    int swig_result = (int)this.subGetGripPoints(new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitFlags);
    return swig_result;
  }

  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(global::System.IntPtr grips, global::System.IntPtr offset, int bitFlags) {
    int swig_result = (int)this.subMoveGripPointsAt(new OdDbVoidPtrArray(grips, false), new OdGeVector3d(offset, false), bitFlags);
    return swig_result;
  }

  /// <summary>
  /// Stretch points use the same array and vector wrapping as the simple grip pair above.
  /// </summary>
  private int SwigDirectorMethodsubGetStretchPoints(global::System.IntPtr stretchPoints) {
    int swig_result = (int)this.subGetStretchPoints(new OdGePoint3dArray(stretchPoints, true));
    return swig_result;
  }

  private int SwigDirectorMethodsubMoveStretchPointsAt(global::System.IntPtr indices, global::System.IntPtr offset) {
    int swig_result = (int)this.subMoveStretchPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
    return swig_result;
  }

  /// <summary>
  /// Six intersect overloads follow. Three take a projection plane and three do not, and each group
  /// passes two, one or zero GS markers. This one has no plane and both markers.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
    int swig_result = (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    return swig_result;
  }

  /// <summary>
  /// Same as above but without the other entity's marker.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    int swig_result = (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker);
    return swig_result;
  }

  /// <summary>
  /// Without plane and without markers; only the entity, intersect type and output array are
  /// passed.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_2(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
    int swig_result = (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true));
    return swig_result;
  }

  /// <summary>
  /// Adds the projection plane, wrapped as OdGePlane, ahead of the output array, with both markers.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
    int swig_result = (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    return swig_result;
  }

  /// <summary>
  /// Plane plus this entity's marker only.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    int swig_result = (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker);
    return swig_result;
  }

  /// <summary>
  /// Plane with no markers, the shortest of the plane variants.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
    int swig_result = (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true));
    return swig_result;
  }

  /// <summary>
  /// A zero pSubId becomes null rather than a path object wrapped around a zero pointer, so the
  /// override can test for a missing subentity.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId, bool highlightAll) {
    try {
        this.subHighlight(bDoIt, (pSubId == global::System.IntPtr.Zero) ? null : new OdDbFullSubentPath(pSubId, false), highlightAll);
    } catch (OdEdEmptyInput eEmptyInput) {
        AcIdViewObj_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
        AcIdViewObj_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same zero-to-null mapping, without the highlightAll flag.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt, global::System.IntPtr pSubId) {
    try {
        this.subHighlight(bDoIt, (pSubId == global::System.IntPtr.Zero) ? null : new OdDbFullSubentPath(pSubId, false));
    } catch (OdEdEmptyInput eEmptyInput) {
        AcIdViewObj_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
        AcIdViewObj_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Only the on/off flag is passed; every other argument falls to the overload chosen in the
  /// class.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2(bool bDoIt) {
    try {
        this.subHighlight(bDoIt);
    } catch (OdEdEmptyInput eEmptyInput) {
        AcIdViewObj_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
        AcIdViewObj_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the parameterless overload; exceptions are still caught and reported natively.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_3() {
    try {
        this.subHighlight();
    } catch (OdEdEmptyInput eEmptyInput) {
        AcIdViewObj_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
        AcIdViewObj_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the visibility enum as its integer value.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    int swig_result = (int)this.subVisibility();
    return swig_result;
  }

  /// <summary>
  /// The integer is cast to OdDb_Visibility unchecked; doSubents is passed through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    int swig_result = (int)this.subSetVisibility((OdDb_Visibility)visibility, doSubents);
    return swig_result;
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    int swig_result = (int)this.subSetVisibility((OdDb_Visibility)visibility);
    return swig_result;
  }

  /// <summary>
  /// The paths array is wrapped and handed to the override; the next method does the same for
  /// adding paths.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
    int swig_result = (int)this.subDeleteSubentPaths(new OdDbFullSubentPathArray(paths, true));
    return swig_result;
  }

  private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
    int swig_result = (int)this.subAddSubentPaths(new OdDbFullSubentPathArray(paths, true));
    return swig_result;
  }

  /// <summary>
  /// gripAppData is wrapped as a void-pointer array; bitflags stays an unsigned int.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
    int swig_result = (int)this.subMoveGripPointsAtSubentPaths(new OdDbFullSubentPathArray(paths, true), new OdDbVoidPtrArray(gripAppData, false), new OdGeVector3d(offset, false), bitflags);
    return swig_result;
  }

  /// <summary>
  /// A single path selects the subentity whose grips are written into the grips array.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
    int swig_result = (int)this.subGetGripPointsAtSubentPath(new OdDbFullSubentPath(path, false), new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitflags);
    return swig_result;
  }

  /// <summary>
  /// This overload also passes the entity-and-insert stack as an object-id array; the next one
  /// omits it.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
    int swig_result = (int)this.subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true), new OdDbObjectIdArray(pEntAndInsertStack, true));
    return swig_result;
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
    int swig_result = (int)this.subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true));
    return swig_result;
  }

  /// <summary>
  /// Converts a GS marker supplied by the caller into the matching path inputs for the override.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
    int swig_result = (int)this.subGetGsMarkersAtSubentPath(new OdDbFullSubentPath(subPath, false), new OdGsMarkerArray(gsMarkers, false));
    return swig_result;
  }

  /// <summary>
  /// Returns the raw handle of the entity that the override produces for the path.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsubSubentPtr(global::System.IntPtr path) {
    global::System.IntPtr swig_result = OdDbEntity.getCPtr(this.subSubentPtr(new OdDbFullSubentPath(path, false))).Handle;
    return swig_result;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
    int swig_result = (int)this.subTransformSubentPathsBy(new OdDbFullSubentPathArray(paths, true), new OdGeMatrix3d(xform, false));
    return swig_result;
  }

  /// <summary>
  /// clsId is passed as a raw pointer, not wrapped.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
    int swig_result = (int)this.subGetSubentClassId(new OdDbFullSubentPath(path, false), clsId);
    return swig_result;
  }

  /// <summary>
  /// The extents object wraps the caller's buffer so the override can write the bounds.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
    int swig_result = (int)this.subGetSubentPathGeomExtents(new OdDbFullSubentPath(path, false), new OdGeExtents3d(extents, false));
    return swig_result;
  }

  /// <summary>
  /// The subentity pointer is always wrapped here, with no zero check as in subHighlight.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
    try {
        this.subSubentGripStatus((OdDb_GripStat)status, new OdDbFullSubentPath(subentity, false));
    } catch (OdEdEmptyInput eEmptyInput) {
        AcIdViewObj_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
        AcIdViewObj_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// From here on, calls go to base, so the inherited curve implementation runs instead of any
  /// override in this class.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    bool swig_result = base.isClosed();
    return swig_result;
  }

  private bool SwigDirectorMethodisPeriodic() {
    bool swig_result = base.isPeriodic();
    return swig_result;
  }

  /// <summary>
  /// The double argument is handed to base as an out argument, and only the status enum, cast to
  /// int, is returned.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(double startParam) {
    int swig_result = (int)base.getStartParam(out startParam);
    return swig_result;
  }

  private int SwigDirectorMethodgetEndParam(double endParam) {
    int swig_result = (int)base.getEndParam(out endParam);
    return swig_result;
  }

  /// <summary>
  /// The caller's point buffer is wrapped so the base method can write the start point into it;
  /// getEndPoint works the same way.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(global::System.IntPtr startPoint) {
    int swig_result = (int)base.getStartPoint(new OdGePoint3d(startPoint, false));
    return swig_result;
  }

  private int SwigDirectorMethodgetEndPoint(global::System.IntPtr endPoint) {
    int swig_result = (int)base.getEndPoint(new OdGePoint3d(endPoint, false));
    return swig_result;
  }

  /// <summary>
  /// Maps a curve parameter to a point written into the wrapped buffer; the next method maps back
  /// from a point to a parameter.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double param, global::System.IntPtr pointOnCurve) {
    int swig_result = (int)base.getPointAtParam(param, new OdGePoint3d(pointOnCurve, false));
    return swig_result;
  }

  private int SwigDirectorMethodgetParamAtPoint(global::System.IntPtr pointOnCurve, double param) {
    int swig_result = (int)base.getParamAtPoint(new OdGePoint3d(pointOnCurve, false), out param);
    return swig_result;
  }

  /// <summary>
  /// Converts between parameter and distance along the curve; the next three methods cover the
  /// other parameter, distance and point pairings.
  /// </summary>
  private int SwigDirectorMethodgetDistAtParam(double param, double dist) {
    int swig_result = (int)base.getDistAtParam(param, out dist);
    return swig_result;
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, double param) {
    int swig_result = (int)base.getParamAtDist(dist, out param);
    return swig_result;
  }

  private int SwigDirectorMethodgetDistAtPoint(global::System.IntPtr pointOnCurve, double dist) {
    int swig_result = (int)base.getDistAtPoint(new OdGePoint3d(pointOnCurve, false), out dist);
    return swig_result;
  }

  private int SwigDirectorMethodgetPointAtDist(double dist, global::System.IntPtr pointOnCurve) {
    int swig_result = (int)base.getPointAtDist(dist, new OdGePoint3d(pointOnCurve, false));
    return swig_result;
  }

  /// <summary>
  /// This overload takes the derivative at a parameter. The __SWIG_1 variant below takes it at a
  /// point on the curve.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
    int swig_result = (int)base.getFirstDeriv(param, new OdGeVector3d(firstDeriv, false));
    return swig_result;
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
    int swig_result = (int)base.getFirstDeriv(new OdGePoint3d(pointOnCurve, false), new OdGeVector3d(firstDeriv, false));
    return swig_result;
  }

  /// <summary>
  /// The second-derivative pair follows the same parameter and point split as the first
  /// derivatives.
  /// </summary>
  private int SwigDirectorMethodgetSecondDeriv(double param, global::System.IntPtr secondDeriv) {
    int swig_result = (int)base.getSecondDeriv(param, new OdGeVector3d(secondDeriv, false));
    return swig_result;
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
    int swig_result = (int)base.getSecondDeriv(new OdGePoint3d(pointOnCurve, false), new OdGeVector3d(secondDeriv, false));
    return swig_result;
  }

  /// <summary>
  /// Four closest-point overloads follow: without or with a normal, and with or without the extend
  /// flag.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
    int swig_result = (int)base.getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false), extend);
    return swig_result;
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
    int swig_result = (int)base.getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false));
    return swig_result;
  }

  /// <summary>
  /// The normal, wrapped as a vector, is passed between the given point and the output point.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
    int swig_result = (int)base.getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false), extend);
    return swig_result;
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
    int swig_result = (int)base.getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false));
    return swig_result;
  }

  /// <summary>
  /// Uses the same packed-pointer protocol as subGetTransformedCopy, but with an out parameter.
  /// </summary>
  private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
    global::System.IntPtr  spline_swigcptr;
    global::System.IntPtr  spline_swigdptr;
    OdSwigDirectorHelper.director_UnpackData(spline, out spline_swigcptr, out spline_swigdptr);
    OdDbSpline spline_spline = Helpers.GetRXObject<OdDbSpline>(spline_swigcptr, true, true);
try {
    // With out, the callee cannot read the wrapped incoming spline and must assign a new one. If
    // base throws first, spline_spline keeps the original, the handles match, and no update is
    // made.
    int swig_result = (int)base.getSpline(out spline_spline);
    return swig_result;
}
finally {
  // Compares the handle of the returned spline with the unpacked pointer to decide whether native
  // code must be told of a new object.
  global::System.IntPtr  _swig_ud_spline = OdDbSpline.getCPtr( spline_spline ).Handle;
  if (spline_swigcptr != _swig_ud_spline) {
    OdSwigDirectorHelper.director_callUpdateFunction(spline_swigdptr, _swig_ud_spline );
  }
  OdSwigDirectorHelper.director_freeData(spline);
 }
  }

  /// <summary>
  /// Extends the curve to the given parameter; the next overload extends the start or end to a
  /// point.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    int swig_result = (int)base.extend(param);
    return swig_result;
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
    int swig_result = (int)base.extend(extendStart, new OdGePoint3d(toPoint, false));
    return swig_result;
  }

  /// <summary>
  /// The area goes to the out argument; only the status is returned.
  /// </summary>
  private int SwigDirectorMethodgetArea(double area) {
    int swig_result = (int)base.getArea(out area);
    return swig_result;
  }

  /// <summary>
  /// Projects onto a plane along its normal, returning the curve through the packed pointer with
  /// the same update-and-free steps.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
    global::System.IntPtr  pProjCurve_swigcptr;
    global::System.IntPtr  pProjCurve_swigdptr;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out pProjCurve_swigcptr, out pProjCurve_swigdptr);
    OdDbCurve pProjCurve_curve = Helpers.GetRXObject<OdDbCurve>(pProjCurve_swigcptr, true, true);
try {
    int swig_result = (int)base.getOrthoProjectedCurve(new OdGePlane(projPlane, false), out pProjCurve_curve);
    return swig_result;
}
finally {
  global::System.IntPtr  _swig_ud_pProjCurve = OdDbCurve.getCPtr( pProjCurve_curve ).Handle;
  if (pProjCurve_swigcptr != _swig_ud_pProjCurve) {
    OdSwigDirectorHelper.director_callUpdateFunction(pProjCurve_swigdptr, _swig_ud_pProjCurve );
  }
  OdSwigDirectorHelper.director_freeData(pProjCurve);
 }
  }

  /// <summary>
  /// Like the method above, but with an explicit projection direction vector.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
    global::System.IntPtr  pProjCurve_swigcptr;
    global::System.IntPtr  pProjCurve_swigdptr;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out pProjCurve_swigcptr, out pProjCurve_swigdptr);
    OdDbCurve pProjCurve_curve = Helpers.GetRXObject<OdDbCurve>(pProjCurve_swigcptr, true, true);
try {
    int swig_result = (int)base.getProjectedCurve(new OdGePlane(projPlane, false), new OdGeVector3d(projDirection, false), out pProjCurve_curve);
    return swig_result;
}
finally {
  global::System.IntPtr  _swig_ud_pProjCurve = OdDbCurve.getCPtr( pProjCurve_curve ).Handle;
  if (pProjCurve_swigcptr != _swig_ud_pProjCurve) {
    OdSwigDirectorHelper.director_callUpdateFunction(pProjCurve_swigdptr, _swig_ud_pProjCurve );
  }
  OdSwigDirectorHelper.director_freeData(pProjCurve);
 }
  }

  /// <summary>
  /// Offset curves are collected into a wrapped array of objects; the next method also takes the
  /// plane normal.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDist, global::System.IntPtr offsetCurves) {
    int swig_result = (int)base.getOffsetCurves(offsetDist, new OdRxObjectPtrArray(offsetCurves, true));
    return swig_result;
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(global::System.IntPtr normal, double offsetDist, global::System.IntPtr offsetCurves) {
    int swig_result = (int)base.getOffsetCurvesGivenPlaneNormal(new OdGeVector3d(normal, false), offsetDist, new OdRxObjectPtrArray(offsetCurves, true));
    return swig_result;
  }
}

}
