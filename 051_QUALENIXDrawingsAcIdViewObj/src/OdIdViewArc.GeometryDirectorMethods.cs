/*
 * Adapts native callbacks on an arc entity into calls on managed methods. Each private method
 * takes raw IntPtr arguments, wraps them in the matching managed geometry, array or entity types,
 * calls the method of the same name, and hands back a status cast to int, a bool, or a raw handle.
 * The entity, grip, snap, highlight and subentity hooks call through this. The curve queries from
 * isClosed onward call through base, which in C# binds to the inherited implementation. Every void
 * hook catches exceptions and passes them to the global error helpers, while the three
 * curve-producing methods unpack a packed argument, report a replaced pointer through an update
 * callback and then free the packed data.
 */
namespace QUALENIX.Drawings.AcIdViewObj {

public partial class OdIdViewArc {
  /// <summary>
  /// The world-draw object is resolved from pWd with GetRXObject, and ver arrives as a raw int cast
  /// to DwgVersion. C# enum casts never check range, so an int outside the enum still reaches
  /// saveAs without error.
  /// </summary>
  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    try {
      this.saveAs(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Catch clauses are matched top to bottom, so OdEdEmptyInput and OdEdOtherInput are taken
      // before the broader OdError clause. All three pass the exception object itself to
      // throw_native_OdError.
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      global::AcIdViewObj_Globals.throw_native_OdError(e2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Any other exception is passed on only as its ToString text, so its type and fields survive
      // only as far as that string shows them.
      global::AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw native handle of the matrix that getEcs yields. The body is a lambda that is
  /// invoked at once, and its result becomes the return value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEcs() {
    var __result = new global::System.Func<global::System.IntPtr>(() => { try {
      // OdGeMatrix3d.getCPtr gives a HandleRef, and only its Handle leaves the method; the managed
      // matrix wrapper itself is not returned.
      global::System.Runtime.InteropServices.HandleRef __wrapResult = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(this.getEcs());
      return __wrapResult.Handle;
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Unlike the void hooks, each catch here throws again after reporting, because the lambda
      // must return an IntPtr or throw on every path.
      global::AcIdViewObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      global::AcIdViewObj_Globals.throw_native_OdError(e2);
      throw e2;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (global::System.Exception e) {
      global::AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
 }).Invoke();
    return __result;
  }

  /// <summary>
  /// The native matrix is wrapped with false and passed to subGetCompoundObjectTransform, whose
  /// enum status is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
    int __result = (int)this.subGetCompoundObjectTransform(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
    return __result;
  }

  /// <summary>
  /// The bool hooks need no conversion and have no catch, so an exception from
  /// subCloneMeForDragging leaves this method unchanged.
  /// </summary>
  private bool SwigDirectorMethodsubCloneMeForDragging() {
    bool __result = this.subCloneMeForDragging();
    return __result;
  }

  private bool SwigDirectorMethodsubHideMeForDragging() {
    bool __result = this.subHideMeForDragging();
    return __result;
  }

  /// <summary>
  /// status arrives as an int and is cast to OdDb_GripStat without a range check. Errors are routed
  /// exactly as in saveAs.
  /// </summary>
  private void SwigDirectorMethodsubGripStatus(int status) {
    try {
      this.subGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status);
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      global::AcIdViewObj_Globals.throw_native_OdError(e2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      global::AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Snap query adapter. The mode is cast to OsnapMode, and gsSelectionMark passes through as a raw
  /// IntPtr. Both points and the world-to-eye matrix are wrapped with false, while the snapPoints
  /// array is wrapped with true.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints) {
    int __result = (int)this.subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true));
    return __result;
  }

  /// <summary>
  /// Same as the overload above, plus an insertion matrix that is wrapped the same way as
  /// xWorldToEye and passed last.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints, global::System.IntPtr insertionMat) {
    int __result = (int)this.subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(insertionMat, false));
    return __result;
  }

  /// <summary>
  /// No arguments are converted. The bool from subIsContentSnappable is returned as is, and nothing
  /// here catches its exceptions.
  /// </summary>
  private bool SwigDirectorMethodsubIsContentSnappable() {
    bool __result = this.subIsContentSnappable();
    return __result;
  }

  /// <summary>
  /// The grip point array is wrapped with true, as the snap and stretch point arrays are, and the
  /// status is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_0(global::System.IntPtr gripPoints) {
    int __result = (int)this.subGetGripPoints(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(gripPoints, true));
    return __result;
  }

  /// <summary>
  /// The index array is built with true and the offset vector with false, the same split that
  /// subMoveStretchPointsAt uses below.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(global::System.IntPtr indices, global::System.IntPtr offset) {
    int __result = (int)this.subMoveGripPointsAt(new global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
    return __result;
  }

  /// <summary>
  /// Grip-data overload. curViewUnitSize, gripSize and bitFlags pass through unchanged, so only the
  /// grips array and the view direction are wrapped.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_1(global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, int bitFlags) {
    int __result = (int)this.subGetGripPoints(new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitFlags);
    return __result;
  }

  /// <summary>
  /// The grips arrive as an OdDbVoidPtrArray built with false, whereas the grip-data array in the
  /// getter above is built with true.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(global::System.IntPtr grips, global::System.IntPtr offset, int bitFlags) {
    int __result = (int)this.subMoveGripPointsAt(new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(grips, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitFlags);
    return __result;
  }

  /// <summary>
  /// Stretch points follow the same pattern as the plain grip points, with one output array wrapped
  /// with true.
  /// </summary>
  private int SwigDirectorMethodsubGetStretchPoints(global::System.IntPtr stretchPoints) {
    int __result = (int)this.subGetStretchPoints(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(stretchPoints, true));
    return __result;
  }

  private int SwigDirectorMethodsubMoveStretchPointsAt(global::System.IntPtr indices, global::System.IntPtr offset) {
    int __result = (int)this.subMoveStretchPointsAt(new global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
    return __result;
  }

  /// <summary>
  /// Six subIntersectWith adapters follow, differing only in whether a projection plane and each of
  /// the two GS marker pointers are supplied. In each, the other entity is resolved with
  /// GetRXObject and intType is cast to Intersect.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
    int __result = (int)this.subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    return __result;
  }

  /// <summary>
  /// Same as the overload above without otherGsMarker. thisGsMarker still passes through as a raw
  /// IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    int __result = (int)this.subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
    return __result;
  }

  /// <summary>
  /// The shortest form passes only the entity, the intersect type and the points array.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_2(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
    int __result = (int)this.subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
    return __result;
  }

  /// <summary>
  /// From this overload on, projPlane is wrapped as an OdGePlane built with false and goes between
  /// the intersect type and the points array.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
    int __result = (int)this.subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    return __result;
  }

  /// <summary>
  /// Plane form with only thisGsMarker.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    int __result = (int)this.subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
    return __result;
  }

  /// <summary>
  /// Plane form with no marker pointers.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
    int __result = (int)this.subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
    return __result;
  }

  /// <summary>
  /// A zero pSubId becomes null instead of a wrapper around a null pointer, so subHighlight can
  /// tell that no subentity path was given. highlightAll passes through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId, bool highlightAll) {
    try {
      this.subHighlight(bDoIt, pSubId == global::System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false), highlightAll);
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      global::AcIdViewObj_Globals.throw_native_OdError(e2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      global::AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same zero-to-null mapping for pSubId as above, without the highlightAll flag.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt, global::System.IntPtr pSubId) {
    try {
      this.subHighlight(bDoIt, pSubId == global::System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      global::AcIdViewObj_Globals.throw_native_OdError(e2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      global::AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The shorter highlight adapters forward only the arguments they receive, so the call binds to
  /// whichever subHighlight overload matches that argument list.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2(bool bDoIt) {
    try {
      this.subHighlight(bDoIt);
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      global::AcIdViewObj_Globals.throw_native_OdError(e2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      global::AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments at all; errors are still routed through the same four catch clauses.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_3() {
    try {
      this.subHighlight();
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      global::AcIdViewObj_Globals.throw_native_OdError(e2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      global::AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The visibility enum is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    int __result = (int)this.subVisibility();
    return __result;
  }

  /// <summary>
  /// visibility is cast from int to OdDb_Visibility without a range check, and doSubents passes
  /// through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    int __result = (int)this.subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
    return __result;
  }

  /// <summary>
  /// Same as above, without doSubents.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    int __result = (int)this.subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
    return __result;
  }

  /// <summary>
  /// The extents wrapper is built with false and passed to subGetGeomExtents.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(global::System.IntPtr extents) {
    int __result = (int)this.subGetGeomExtents(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
    return __result;
  }

  /// <summary>
  /// Both subentity path adapters build OdDbFullSubentPathArray with true before the call.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
    int __result = (int)this.subDeleteSubentPaths(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
    return __result;
  }

  /// <summary>
  /// Same wrapping as subDeleteSubentPaths, forwarded to subAddSubentPaths.
  /// </summary>
  private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
    int __result = (int)this.subAddSubentPaths(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
    return __result;
  }

  /// <summary>
  /// bitflags is unsigned here, unlike the int bitFlags of the grip overloads, and is passed
  /// through without conversion. gripAppData is an OdDbVoidPtrArray built with false.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
    int __result = (int)this.subMoveGripPointsAtSubentPaths(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
    return __result;
  }

  /// <summary>
  /// A single path wrapper built with false, the grip-data array built with true, and the scalar
  /// arguments passed straight through.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
    int __result = (int)this.subGetGripPointsAtSubentPath(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
    return __result;
  }

  /// <summary>
  /// gsMark passes through as a raw IntPtr while pickPoint and xfm are wrapped. Both the subentity
  /// path array and the object id array are built with true.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
    int __result = (int)this.subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
    return __result;
  }

  /// <summary>
  /// Same as above, without the object id stack.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
    int __result = (int)this.subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
    return __result;
  }

  /// <summary>
  /// The marker array is wrapped with false, unlike most output arrays in this file, which use
  /// true.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
    int __result = (int)this.subGetGsMarkersAtSubentPath(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
    return __result;
  }

  /// <summary>
  /// The path array is built with true and the transform matrix with false, then both are passed to
  /// subTransformSubentPathsBy.
  /// </summary>
  private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
    int __result = (int)this.subTransformSubentPathsBy(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
    return __result;
  }

  /// <summary>
  /// clsId is passed on as the raw pointer it arrived as; only the path is wrapped.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
    int __result = (int)this.subGetSubentClassId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
    return __result;
  }

  /// <summary>
  /// The path and extents wrappers are both built with false.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
    int __result = (int)this.subGetSubentPathGeomExtents(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
    return __result;
  }

  /// <summary>
  /// Unlike subHighlight, subentity is always wrapped, with no check for a zero pointer.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
    try {
      this.subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      global::AcIdViewObj_Globals.throw_native_OdError(e2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      global::AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// From here on each method calls base, which binds to the inherited implementation, so an
  /// override of these curve methods declared in this class is not reached through these adapters.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    bool __result = base.isClosed();
    return __result;
  }

  private bool SwigDirectorMethodisPeriodic() {
    bool __result = base.isPeriodic();
    return __result;
  }

  /// <summary>
  /// The status from base.getStartParam is cast to int and returned, and startParam is handed to it
  /// as an out argument.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(double startParam) {
    int __result = (int)base.getStartParam(out startParam);
    return __result;
  }

  private int SwigDirectorMethodgetEndParam(double endParam) {
    int __result = (int)base.getEndParam(out endParam);
    return __result;
  }

  /// <summary>
  /// The start point wrapper is built with false around the native pointer before
  /// base.getStartPoint receives it.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(global::System.IntPtr startPoint) {
    int __result = (int)base.getStartPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(startPoint, false));
    return __result;
  }

  private int SwigDirectorMethodgetEndPoint(global::System.IntPtr endPoint) {
    int __result = (int)base.getEndPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(endPoint, false));
    return __result;
  }

  /// <summary>
  /// param passes through as a double, and the point wrapper is built with false.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double param, global::System.IntPtr pointOnCurve) {
    int __result = (int)base.getPointAtParam(param, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    return __result;
  }

  /// <summary>
  /// The point is wrapped, and param is given to base.getParamAtPoint as an out argument.
  /// </summary>
  private int SwigDirectorMethodgetParamAtPoint(global::System.IntPtr pointOnCurve, double param) {
    int __result = (int)base.getParamAtPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), out param);
    return __result;
  }

  /// <summary>
  /// getDistAtParam and getParamAtDist mirror each other: one maps a parameter to a distance, the
  /// other the reverse, both with a double out argument.
  /// </summary>
  private int SwigDirectorMethodgetDistAtParam(double param, double dist) {
    int __result = (int)base.getDistAtParam(param, out dist);
    return __result;
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, double param) {
    int __result = (int)base.getParamAtDist(dist, out param);
    return __result;
  }

  /// <summary>
  /// The point is wrapped, and dist is passed as an out argument to base.getDistAtPoint.
  /// </summary>
  private int SwigDirectorMethodgetDistAtPoint(global::System.IntPtr pointOnCurve, double dist) {
    int __result = (int)base.getDistAtPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), out dist);
    return __result;
  }

  private int SwigDirectorMethodgetPointAtDist(double dist, global::System.IntPtr pointOnCurve) {
    int __result = (int)base.getPointAtDist(dist, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    return __result;
  }

  /// <summary>
  /// There are two getFirstDeriv forms: this one takes a parameter, and getFirstDeriv__SWIG_1 below
  /// takes a point on the curve. Both wrap the output vector with false.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
    int __result = (int)base.getFirstDeriv(param, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
    return __result;
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
    int __result = (int)base.getFirstDeriv(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
    return __result;
  }

  /// <summary>
  /// The getSecondDeriv pair follows the same parameter and point split as the first-derivative
  /// pair.
  /// </summary>
  private int SwigDirectorMethodgetSecondDeriv(double param, global::System.IntPtr secondDeriv) {
    int __result = (int)base.getSecondDeriv(param, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
    return __result;
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
    int __result = (int)base.getSecondDeriv(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
    return __result;
  }

  /// <summary>
  /// Four getClosestPointTo forms differ in whether a plane normal and the extend flag are given.
  /// In each, givenPoint and pointOnCurve are wrapped as OdGePoint3d with false.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
    int __result = (int)base.getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
    return __result;
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
    int __result = (int)base.getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    return __result;
  }

  /// <summary>
  /// The normal is wrapped as an OdGeVector3d and goes between the given point and the result
  /// point.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
    int __result = (int)base.getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
    return __result;
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
    int __result = (int)base.getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    return __result;
  }

  /// <summary>
  /// spline carries packed data that director_UnpackData splits into the native object and an
  /// update callback. The native pointer seeds arg0 before base.getSpline runs.
  /// </summary>
  private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
{
      global::System.IntPtr native;
      global::System.IntPtr upcall;
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out native, out upcall);
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline arg0 = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(native);
      // The finally block runs whether base.getSpline returns or throws, so the packed data is
      // freed on both paths.
      try {
        int __result = (int)base.getSpline(out arg0);
        return __result;
      } finally {
        // The handle of arg0 after the call is compared with the one passed in. For example, if
        // the call leaves arg0 on the same native spline, cptr equals native and no update
        // callback is made.
        global::System.IntPtr cptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(arg0).Handle;
        if (native != cptr) {
          global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(upcall, cptr);
        }
        // freeData receives the original packed spline pointer, not native or cptr.
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
      }
    }
  }

  /// <summary>
  /// Extends by a parameter value. The next overload extends one end, chosen by extendStart, to a
  /// wrapped point.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    int __result = (int)base.extend(param);
    return __result;
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
    int __result = (int)base.extend(extendStart, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
    return __result;
  }

  /// <summary>
  /// vArea is passed to base.getArea as an out argument, and the status is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetArea(double vArea) {
    int __result = (int)base.getArea(out vArea);
    return __result;
  }

  /// <summary>
  /// Same unpack, call, compare and free sequence as getSpline, with arg1 typed as OdDbCurve and
  /// projPlane wrapped as an OdGePlane.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
{
      global::System.IntPtr native;
      global::System.IntPtr upcall;
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out native, out upcall);
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve arg1 = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(native);
      try {
        int __result = (int)base.getOrthoProjectedCurve(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), out arg1);
        return __result;
      } finally {
        // When the call produces a different curve, its handle differs from native and is sent
        // through director_callUpdateFunction with the upcall pointer.
        global::System.IntPtr cptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(arg1).Handle;
        if (native != cptr) {
          global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(upcall, cptr);
        }
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
    }
  }

  /// <summary>
  /// Like getOrthoProjectedCurve, but projDirection is also passed as a vector wrapper, and the
  /// packed curve is the third argument.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
{
      global::System.IntPtr native;
      global::System.IntPtr upcall;
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out native, out upcall);
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve arg2 = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(native);
      try {
        int __result = (int)base.getProjectedCurve(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), out arg2);
        return __result;
      } finally {
        // The same handle comparison decides whether the update callback runs, and freeData always
        // gets pProjCurve.
        global::System.IntPtr cptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(arg2).Handle;
        if (native != cptr) {
          global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(upcall, cptr);
        }
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
    }
  }

  /// <summary>
  /// Offset results go in an OdRxObjectPtrArray built with true, and offsetDist passes through
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDist, global::System.IntPtr offsetCurves) {
    int __result = (int)base.getOffsetCurves(offsetDist, new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
    return __result;
  }

  /// <summary>
  /// Same as getOffsetCurves, with a plane normal wrapped first.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(global::System.IntPtr normal, double offsetDist, global::System.IntPtr offsetCurves) {
    int __result = (int)base.getOffsetCurvesGivenPlaneNormal(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDist, new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
    return __result;
  }

  /// <summary>
  /// Splits by the parameter values in an OdDoubleArray. The next overload splits by points
  /// instead, and both pass curveSegments built with true.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(global::System.IntPtr @params, global::System.IntPtr curveSegments) {
    int __result = (int)base.getSplitCurves(new global::QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(@params, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
    return __result;
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(global::System.IntPtr points, global::System.IntPtr curveSegments) {
    int __result = (int)base.getSplitCurves(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
    return __result;
  }

  /// <summary>
  /// Takes no arguments and returns the base status as int.
  /// </summary>
  private int SwigDirectorMethodreverseCurve() {
    int __result = (int)base.reverseCurve();
    return __result;
  }
}

}
