/*
 * Lets native code call back into the managed OdIdViewSpline through the private
 * SwigDirectorMethod bridges. Each bridge takes raw IntPtr, int, uint, double or bool arguments,
 * wraps pointers in managed geometry, entity or array objects, casts ints to the expected enums,
 * calls the matching method on this object and returns its status as an int, a bool or a native
 * pointer. The void bridges catch any exception and pass it to AcIdViewObj_Globals so it does not
 * escape to the caller as a managed exception. The bridges for the curve queries near the end make
 * their call through an OdDbCurve-typed reference to this object. Four bridges let the called
 * method replace an object passed by ref, and then report the new native pointer back through
 * OdSwigDirectorHelper.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings {
namespace AcIdViewObj {

public partial class OdIdViewSpline {
  /// <summary>
  /// Bridge for saveAs: the world-draw pointer is turned into an OdGiWorldDraw through
  /// Helpers.GetRXObject, and the int version is cast to DwgVersion. Being void, it reports failure
  /// only through the handlers below, not through a return value.
  /// </summary>
  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    try {
      this.saveAs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __EX) {
      // Catch clauses are tried from top to bottom. OdEdEmptyInput, OdEdOtherInput and OdError all
      // go to throw_native_OdError, so each keeps its own error type on the native side.
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(global::System.Exception __EX) {
      // Only exceptions the three clauses above did not match arrive here, and they are reduced to
      // their ToString text before being passed on as a plain string.
      AcIdViewObj_Globals.throw_native_exception_string(__EX.ToString());
    }
  }

  /// <summary>
  /// Bridge for getEcs: the body is a lambda that is invoked at once. It returns the raw native
  /// pointer of the OdGeMatrix3d that getEcs produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEcs() {
      return new global::System.Func<global::System.IntPtr>(() => {
        try {
          // getCPtr yields a HandleRef, and only its Handle, the bare IntPtr, goes back to the
          // native caller.
          global::System.Runtime.InteropServices.HandleRef __result = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(this.getEcs());
          return __result.Handle;
        }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __EX) {
          AcIdViewObj_Globals.throw_native_OdError(__EX);
          // A lambda that returns a value must return or throw on every path, so each handler
          // throws the caught exception again after passing it on.
          throw __EX;
        }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __EX) {
          AcIdViewObj_Globals.throw_native_OdError(__EX);
          throw __EX;
        }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __EX) {
          AcIdViewObj_Globals.throw_native_OdError(__EX);
          throw __EX;
        }catch(global::System.Exception __EX) {
          // Same fallback as in the void bridges: the text of an unexpected exception goes to the
          // native side, and then the exception is thrown again.
          AcIdViewObj_Globals.throw_native_exception_string(__EX.ToString());
          throw __EX;
        }
      }
    ).Invoke();
  }

  /// <summary>
  /// Bridge for subGetTransformedCopy. The override may replace the copy entity, and any new entity
  /// pointer is reported back to the native side before returning.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy) {
    global::System.IntPtr swigptr;
    global::System.IntPtr swigptrOut;
    // pCopy is split into swigptr, the incoming entity pointer, and swigptrOut, which is the
    // target for any update. pCopy itself is kept so it can be passed to director_freeData.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out swigptr, out swigptrOut);
    // The incoming pointer is wrapped as an OdDbEntity so it can be passed by ref to the override
    // below.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity copy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(swigptr, true, true);
    try {
      // The xfm matrix is wrapped and passed by value, and copy is passed by ref so the override
      // can assign a different entity. The returned status is cast to int.
      int __result = (int)this.subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref copy);
      return __result;
    } finally {
      global::System.IntPtr finalPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(copy).Handle;
      // The pointers are compared by value. If the override keeps the same copy, finalPtr equals
      // swigptr and no update is sent. If it assigns a new entity, its pointer differs and is
      // written through swigptrOut.
      if(swigptr != finalPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigptrOut, finalPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// Bridge for subGetCompoundObjectTransform: the matrix pointer is wrapped as an OdGeMatrix3d and
  /// the status is cast to int. Exceptions are not caught here.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
    int __result = (int)this.subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
    return __result;
  }

  /// <summary>
  /// Returns the override's bool unchanged. Unlike the void bridges, it has no try block.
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
  /// Bridge for subGripStatus: the int is cast to OdDb_GripStat without a range check, and
  /// exceptions are translated as in saveAs.
  /// </summary>
  private void SwigDirectorMethodsubGripStatus(int status) {
    try {
      this.subGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(global::System.Exception __EX) {
      AcIdViewObj_Globals.throw_native_exception_string(__EX.ToString());
    }
  }

  /// <summary>
  /// First of two subGetOsnapPoints overloads. The int mode becomes OsnapMode, both points and the
  /// world-to-eye matrix are wrapped, and the snap point array is wrapped so the override can add
  /// to it. gsSelectionMark is passed on as a raw IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints) {
    int __result = (int)this.subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true));
    return __result;
  }

  /// <summary>
  /// Same as the overload above, with the extra insertionMat matrix passed as the last argument.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints, global::System.IntPtr insertionMat) {
    int __result = (int)this.subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(insertionMat, false));
    return __result;
  }

  /// <summary>
  /// Passes the override's bool straight through.
  /// </summary>
  private bool SwigDirectorMethodsubIsContentSnappable() {
    bool __result = this.subIsContentSnappable();
    return __result;
  }

  /// <summary>
  /// Wraps the native point array that the override fills with grip points.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_0(global::System.IntPtr gripPoints) {
    int __result = (int)this.subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(gripPoints, true));
    return __result;
  }

  /// <summary>
  /// The moved grip indices and the offset vector are wrapped and passed to subMoveGripPointsAt.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(global::System.IntPtr indices, global::System.IntPtr offset) {
    int __result = (int)this.subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
    return __result;
  }

  /// <summary>
  /// Grip-data overload: the grips array, view unit size, grip size, view direction and bitFlags
  /// are passed in this order. Only the array and the vector need wrapping.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_1(global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, int bitFlags) {
    int __result = (int)this.subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitFlags);
    return __result;
  }

  /// <summary>
  /// Here the grips arrive as an OdDbVoidPtrArray together with an offset and bitFlags, which
  /// selects the three-argument subMoveGripPointsAt.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(global::System.IntPtr grips, global::System.IntPtr offset, int bitFlags) {
    int __result = (int)this.subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(grips, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitFlags);
    return __result;
  }

  /// <summary>
  /// Wraps the native point array that the override fills with stretch points.
  /// </summary>
  private int SwigDirectorMethodsubGetStretchPoints(global::System.IntPtr stretchPoints) {
    int __result = (int)this.subGetStretchPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(stretchPoints, true));
    return __result;
  }

  /// <summary>
  /// Same wrapping as the first subMoveGripPointsAt bridge, but it calls subMoveStretchPointsAt.
  /// </summary>
  private int SwigDirectorMethodsubMoveStretchPointsAt(global::System.IntPtr indices, global::System.IntPtr offset) {
    int __result = (int)this.subMoveStretchPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
    return __result;
  }

  /// <summary>
  /// First of six subIntersectWith bridges. The other entity goes through Helpers.GetRXObject, the
  /// int becomes Intersect, and the result point array is wrapped. Both GS markers are passed as
  /// raw IntPtr values.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
    int __result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    return __result;
  }

  /// <summary>
  /// Same as the bridge above but without otherGsMarker.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    int __result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
    return __result;
  }

  /// <summary>
  /// Shortest form: only the entity, the intersect type and the result points.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_2(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
    int __result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
    return __result;
  }

  /// <summary>
  /// Adds a projection plane, wrapped as OdGePlane, between the intersect type and the points. The
  /// three bridges that follow drop trailing markers in the same way as the first three.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
    int __result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    return __result;
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    int __result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
    return __result;
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
    int __result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
    return __result;
  }

  /// <summary>
  /// Bridge for subHighlight with every argument. A zero pSubId reaches the override as a null path
  /// rather than as a wrapper around a zero pointer.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId, bool highlightAll) {
    try {
      // For example, pSubId == IntPtr.Zero gives subHighlight(bDoIt, null, highlightAll), and any
      // other value gives a new OdDbFullSubentPath around that pointer.
      this.subHighlight(bDoIt, (pSubId == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false), highlightAll);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(global::System.Exception __EX) {
      AcIdViewObj_Globals.throw_native_exception_string(__EX.ToString());
    }
  }

  /// <summary>
  /// Same null mapping for pSubId, without highlightAll.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt, global::System.IntPtr pSubId) {
    try {
      this.subHighlight(bDoIt, (pSubId == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(global::System.Exception __EX) {
      AcIdViewObj_Globals.throw_native_exception_string(__EX.ToString());
    }
  }

  /// <summary>
  /// Forwards only bDoIt.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2(bool bDoIt) {
    try {
      this.subHighlight(bDoIt);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(global::System.Exception __EX) {
      AcIdViewObj_Globals.throw_native_exception_string(__EX.ToString());
    }
  }

  /// <summary>
  /// No arguments: calls subHighlight() with the defaults of the managed overload.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_3() {
    try {
      this.subHighlight();
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(global::System.Exception __EX) {
      AcIdViewObj_Globals.throw_native_exception_string(__EX.ToString());
    }
  }

  /// <summary>
  /// Casts the visibility value returned by subVisibility to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    int __result = (int)this.subVisibility();
    return __result;
  }

  /// <summary>
  /// The int is cast to OdDb_Visibility and doSubents is passed along. The overload below omits
  /// doSubents.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    int __result = (int)this.subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
    return __result;
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    int __result = (int)this.subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
    return __result;
  }

  /// <summary>
  /// The extents pointer is wrapped so the override can write the geometric bounds into the native
  /// OdGeExtents3d.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(global::System.IntPtr extents) {
    int __result = (int)this.subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
    return __result;
  }

  /// <summary>
  /// The path array is wrapped and passed to subDeleteSubentPaths. subAddSubentPaths below takes
  /// the same kind of argument.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
    int __result = (int)this.subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
    return __result;
  }

  private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
    int __result = (int)this.subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
    return __result;
  }

  /// <summary>
  /// Paths, grip application data, offset and bitflags are passed in this order. bitflags stays a
  /// uint.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
    int __result = (int)this.subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
    return __result;
  }

  /// <summary>
  /// One subentity path plus the same grip-data arguments as the whole-entity grip overload, with
  /// bitflags as a uint.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
    int __result = (int)this.subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
    return __result;
  }

  /// <summary>
  /// Maps a subentity type, GS marker, pick point and transform to subentity paths. This overload
  /// also fills pEntAndInsertStack, wrapped as an OdDbObjectIdArray.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
    int __result = (int)this.subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
    return __result;
  }

  /// <summary>
  /// Same as the bridge above without the entity and insert stack.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
    int __result = (int)this.subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
    return __result;
  }

  /// <summary>
  /// The reverse lookup: wraps the path and the OdGsMarkerArray that the override fills with
  /// markers.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
    int __result = (int)this.subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
    return __result;
  }

  /// <summary>
  /// Returns the native pointer of the entity that subSubentPtr gives for the wrapped path.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsubSubentPtr(global::System.IntPtr path) {
    global::System.Runtime.InteropServices.HandleRef __result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(this.subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false)));
    return __result.Handle;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
    int __result = (int)this.subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
    return __result;
  }

  /// <summary>
  /// clsId is passed on as a raw IntPtr. Only the path is wrapped.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
    int __result = (int)this.subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
    return __result;
  }

  /// <summary>
  /// Wraps the path and the extents object that the override writes into.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
    int __result = (int)this.subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
    return __result;
  }

  /// <summary>
  /// Like subGripStatus, but it also wraps the subentity path. Exceptions are translated in the
  /// same way.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
    try {
      this.subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __EX) {
      AcIdViewObj_Globals.throw_native_OdError(__EX);
    }catch(global::System.Exception __EX) {
      AcIdViewObj_Globals.throw_native_exception_string(__EX.ToString());
    }
  }

  /// <summary>
  /// From here on, each call goes through an OdDbCurve-typed reference to this object, so C#
  /// resolves the member against OdDbCurve's declaration.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    bool __result = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).isClosed();
    return __result;
  }

  private bool SwigDirectorMethodisPeriodic() {
    bool __result = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).isPeriodic();
    return __result;
  }

  private int SwigDirectorMethodgetStartParam(double startParam) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getStartParam(out startParam);
    return __result;
  }

  private int SwigDirectorMethodgetEndParam(double endParam) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getEndParam(out endParam);
    return __result;
  }

  /// <summary>
  /// The start point pointer is wrapped so the override can write the point into it.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(global::System.IntPtr startPoint) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(startPoint, false));
    return __result;
  }

  private int SwigDirectorMethodgetEndPoint(global::System.IntPtr endPoint) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(endPoint, false));
    return __result;
  }

  /// <summary>
  /// The curve parameter is passed by value, and pointOnCurve is wrapped to receive the evaluated
  /// point.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double param, global::System.IntPtr pointOnCurve) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getPointAtParam(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    return __result;
  }

  private int SwigDirectorMethodgetParamAtPoint(global::System.IntPtr pointOnCurve, double param) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), ref param);
    return __result;
  }

  private int SwigDirectorMethodgetDistAtParam(double param, double dist) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getDistAtParam(param, ref dist);
    return __result;
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, double param) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getParamAtDist(dist, ref param);
    return __result;
  }

  private int SwigDirectorMethodgetDistAtPoint(global::System.IntPtr pointOnCurve, double dist) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), ref dist);
    return __result;
  }

  /// <summary>
  /// The distance is passed by value, and the resulting point goes into the wrapped pointOnCurve.
  /// </summary>
  private int SwigDirectorMethodgetPointAtDist(double dist, global::System.IntPtr pointOnCurve) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getPointAtDist(dist, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    return __result;
  }

  /// <summary>
  /// Evaluates at a parameter. The overload just below evaluates at a point on the curve instead,
  /// writing into the same kind of wrapped vector.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
    return __result;
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
    return __result;
  }

  private int SwigDirectorMethodgetSecondDeriv(double param, global::System.IntPtr secondDeriv) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
    return __result;
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
    return __result;
  }

  /// <summary>
  /// First of four getClosestPointTo bridges: given point, output point and the extend flag. The
  /// next one omits extend.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
    return __result;
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    return __result;
  }

  /// <summary>
  /// These two forms add a normal vector between the given point and the output point.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
    return __result;
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    return __result;
  }

  /// <summary>
  /// Bridge for getSpline, with the same unpack, ref and update steps as subGetTransformedCopy,
  /// applied to an OdDbSpline.
  /// </summary>
  private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
    global::System.IntPtr swigptr;
    global::System.IntPtr swigptrOut;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out swigptr, out swigptrOut);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline foo = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(swigptr, true, true);
    try {
      // foo goes by ref, so the override can put a different spline into it. Its pointer is
      // compared in the finally block.
      int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getSpline(ref foo);
      return __result;
    } finally {
      global::System.IntPtr finalPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(foo).Handle;
      if(swigptr != finalPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigptrOut, finalPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// Extends the curve to the given parameter value and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).extend(param);
    return __result;
  }

  /// <summary>
  /// Extends the start or the end, depending on extendStart, toward the wrapped point.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
    return __result;
  }

  private int SwigDirectorMethodgetArea(double area) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getArea(out area);
    return __result;
  }

  /// <summary>
  /// Bridge for getOrthoProjectedCurve. The plane is wrapped, and projCurve follows the same
  /// ref-and-update steps as getSpline.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
    global::System.IntPtr swigptr;
    global::System.IntPtr swigptrOut;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out swigptr, out swigptrOut);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve projCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(swigptr, true, true);
    try {
      int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref projCurve);
      return __result;
    } finally {
      global::System.IntPtr finalPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(projCurve).Handle;
      if(swigptr != finalPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigptrOut, finalPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Like the bridge above, with a projection direction added. A different projCurve pointer is
  /// sent through swigptrOut, and pProjCurve is freed in the finally block.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
    global::System.IntPtr swigptr;
    global::System.IntPtr swigptrOut;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out swigptr, out swigptrOut);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve projCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(swigptr, true, true);
    try {
      int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref projCurve);
      return __result;
    } finally {
      global::System.IntPtr finalPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(projCurve).Handle;
      if(swigptr != finalPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigptrOut, finalPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Wraps the output OdRxObjectPtrArray that receives the curves made at offsetDistance.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, global::System.IntPtr offsetCurves) {
    int __result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
    return __result;
  }

}

}
}
