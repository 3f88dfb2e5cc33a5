/*
 * These private methods are the managed end of callbacks that native code makes into
 * OdIdComplexEntity. Each one takes raw pointers and integer codes, wraps the pointers in managed
 * proxy objects, casts the codes to their enums, and calls the matching overridable method. It
 * hands the result back as an int status or a native handle. Only the methods returning void, plus
 * getEcs, catch exceptions and pass them to AcIdViewObj_Globals for native error reporting.
 * subGetTransformedCopy also writes a replaced entity back through a packed reference slot before
 * freeing that slot.
 */
namespace QUALENIX.Drawings.AcIdViewObj {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public partial class OdIdComplexEntity {
  /// <summary>
  /// The body runs inside an immediately invoked Func so that the try/catch can still yield a
  /// value. getEcs builds the matrix, and only the raw handle of its proxy is returned to the
  /// native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodgetEcs() {
    return new Func<IntPtr>(() => {
    try {
      HandleRef tempHandleRef2 = OdGeMatrix3d.getCPtr(getEcs());
      return tempHandleRef2.Handle; 
    }
    catch(OdEdEmptyInput e) {
      // After reporting the error on the native side, each catch rethrows. The lambda therefore
      // has no path that ends without a return value.
      AcIdViewObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
      throw e;
    }
  catch( Exception ex) {
    AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    throw ex;
  }

    }
).
      Invoke();
  }

  /// <summary>
  /// The native matrix is wrapped with a false ownership flag, so the proxy does not free it. The
  /// status value from the override is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethodsubTransformBy(IntPtr xfm) {
    return (int)subTransformBy(new OdGeMatrix3d(xfm, false));
  }

  /// <summary>
  /// pCopy is packed data. It is unpacked into the current entity pointer (ptr) and the address of
  /// the slot that holds it (ptrAddr). arg2 is passed by ref, so the override may swap in a
  /// different entity.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
    IntPtr ptr;
    IntPtr ptrAddr;
    OdSwigDirectorHelper.director_UnpackData(pCopy, out ptr, out ptrAddr);
    OdDbEntity arg2 = Helpers.GetRXObject<OdDbEntity>(ptr);
    try {

      return (int)subGetTransformedCopy(new OdGeMatrix3d(xfm, false), ref arg2);
    }
    finally {
      // The handle is read after the call, so it reflects any entity the override assigned to
      // arg2.
      IntPtr ptr2 = OdDbEntity.getCPtr(arg2).Handle;;
      // Only a changed pointer is written back into the native slot. If the override kept the same
      // object, the slot is left untouched.
      if (ptr != ptr2) {
        OdSwigDirectorHelper.director_callUpdateFunction(ptrAddr, ptr2);
      }

      // Freeing is in the finally block, so the packed data is released even when the override
      // throws.
      OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    return (int)subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubCloneMeForDragging() {
    return subCloneMeForDragging();
  }

  private bool SwigDirectorMethodsubHideMeForDragging() {
    return subHideMeForDragging();
  }

  /// <summary>
  /// The native grip status arrives as an int and is cast to OdDb_GripStat. Unlike getEcs, no catch
  /// here rethrows, because there is no return value. After the report call, control goes back to
  /// the native caller.
  /// </summary>
  private void SwigDirectorMethodsubGripStatus(int status) {
    try {
    subGripStatus((OdDb_GripStat)status);
    }
    catch(OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
  catch( Exception ex) {
    AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// This overload and the next differ only by the extra insertion matrix. gsSelectionMark is
  /// passed on as a raw IntPtr, and points and matrices are wrapped as proxies.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints) {
    return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true));
  }

  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat) {
    return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true), new OdGeMatrix3d(insertionMat, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  /// <summary>
  /// This is the simple grip form, with points only. The __SWIG_1 overloads below use grip data
  /// arrays plus view size and flags.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_0(IntPtr gripPoints) {
    return (int)subGetGripPoints(new OdGePoint3dArray(gripPoints, true));
  }

  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(IntPtr indices, IntPtr offset) {
    return (int)subMoveGripPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
  }

  private int SwigDirectorMethodsubGetGripPoints__SWIG_1(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags) {
    return (int)subGetGripPoints(new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitFlags);
  }

  /// <summary>
  /// The grips are passed as a void-pointer array and are not converted to grip data objects.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(IntPtr grips, IntPtr offset, int bitFlags) {
    return (int)subMoveGripPointsAt(new OdDbVoidPtrArray(grips, false), new OdGeVector3d(offset, false), bitFlags);
  }

  private int SwigDirectorMethodsubGetStretchPoints(IntPtr stretchPoints) {
    return (int)subGetStretchPoints(new OdGePoint3dArray(stretchPoints, true));
  }

  private int SwigDirectorMethodsubMoveStretchPointsAt(IntPtr indices, IntPtr offset) {
    return (int)subMoveStretchPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
  }

  /// <summary>
  /// The six IntersectWith overloads all convert pEnt with GetRXObject and cast intType to
  /// Intersect. They differ in whether a projection plane is given and in how many raw GS marker
  /// pointers follow.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_2(IntPtr pEnt, int intType, IntPtr points) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// This variant and the two after it add an OdGePlane wrapped from projPlane before the output
  /// point array.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// A zero pSubId is passed to the override as null, not wrapped as an empty path proxy.
  /// Exceptions are reported natively and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, IntPtr pSubId, bool highlightAll) {
    try {
    subHighlight(bDoIt, pSubId == IntPtr.Zero ? null : new OdDbFullSubentPath(pSubId, false), highlightAll);
    }
    catch(OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
  catch( Exception ex) {
    AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// This is the same null mapping and error reporting as above, without the highlightAll argument.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt, IntPtr pSubId) {
    try {
    subHighlight(bDoIt, pSubId == IntPtr.Zero ? null : new OdDbFullSubentPath(pSubId, false));
    }
    catch(OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
  catch( Exception ex) {
    AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// This form passes only the on/off flag, with no subentity path.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2(bool bDoIt) {
    try {
    subHighlight(bDoIt);
    }
    catch(OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
  catch( Exception ex) {
    AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// This is the form with no arguments. The override supplies its own defaults.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_3() {
    try {
    subHighlight();
    }
    catch(OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
  catch( Exception ex) {
    AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// The visibility enum from the override is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)subVisibility();
  }

  /// <summary>
  /// The integer from native code is cast to OdDb_Visibility. doSubents is forwarded unchanged.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)subSetVisibility((OdDb_Visibility)visibility, doSubents);
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)subSetVisibility((OdDb_Visibility)visibility);
  }

  /// <summary>
  /// The extents are wrapped without ownership, so the override works on the caller's native
  /// extents object.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(IntPtr extents) {
    return (int)subGetGeomExtents(new OdGeExtents3d(extents, false));
  }

  private int SwigDirectorMethodsubDeleteSubentPaths(IntPtr paths) {
    return (int)subDeleteSubentPaths(new OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(IntPtr paths) {
    return (int)subAddSubentPaths(new OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// The grip application data is passed as a void-pointer array, and bitflags is passed on as an
  /// unsigned value.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags) {
    return (int)subMoveGripPointsAtSubentPaths(new OdDbFullSubentPathArray(paths, true), new OdDbVoidPtrArray(gripAppData, false), new OdGeVector3d(offset, false), bitflags);
  }

  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags) {
    return (int)subGetGripPointsAtSubentPath(new OdDbFullSubentPath(path, false), new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// This overload differs from the next one by the extra object id array that describes the entity
  /// and its insert stack.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack) {
    return (int)subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true), new OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths) {
    return (int)subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// The marker array is wrapped with false here, while the subent path arrays elsewhere use true.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(IntPtr subPath, IntPtr gsMarkers) {
    return (int)subGetGsMarkersAtSubentPath(new OdDbFullSubentPath(subPath, false), new OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// Only the native handle of the entity returned by the override goes back to the caller. The
  /// managed proxy is not kept.
  /// </summary>
  private IntPtr SwigDirectorMethodsubSubentPtr(IntPtr path) {
    IntPtr proxyReturn = OdDbEntity.getCPtr(subSubentPtr(new OdDbFullSubentPath(path, false))).Handle;
    return proxyReturn;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(IntPtr paths, IntPtr xform) {
    return (int)subTransformSubentPathsBy(new OdDbFullSubentPathArray(paths, true), new OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId is passed to the override as a raw pointer, so no class id proxy is created.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(IntPtr path, IntPtr clsId) {
    return (int)subGetSubentClassId(new OdDbFullSubentPath(path, false), clsId);
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(IntPtr path, IntPtr extents) {
    return (int)subGetSubentPathGeomExtents(new OdDbFullSubentPath(path, false), new OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// The grip status is cast from int, and the subentity path is always wrapped, with no zero check
  /// like the highlight methods have. Exceptions are reported to native code and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, IntPtr subentity) {
    try {
    subSubentGripStatus((OdDb_GripStat)status, new OdDbFullSubentPath(subentity, false));
    }
    catch(OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    }
  catch( Exception ex) {
    AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
  }

  }
}

}
