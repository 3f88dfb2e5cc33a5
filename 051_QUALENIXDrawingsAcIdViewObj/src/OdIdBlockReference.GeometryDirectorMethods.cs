/*
 * Bridges native callbacks into the overridable members of OdIdBlockReference. Each private method
 * takes raw IntPtr, int, uint, double or bool arguments, wraps pointers in managed types such as
 * OdGePoint3d, OdGeMatrix3d or OdGePoint3dArray, and casts ints to enums. It then calls the
 * matching member and returns the result as an int, bool or native address. Methods whose names
 * end in __SWIG_ plus a digit map separate native overloads onto C# overloads with fewer or
 * different parameters. Only the try-wrapped methods hand managed exceptions to
 * AcIdViewObj_Globals; the others let exceptions pass out unchanged, and no state is shared
 * between the methods.
 */
namespace QUALENIX.Drawings.AcIdViewObj {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime;
	public partial class OdIdBlockReference {
		/// <summary>
		/// Returns the native address behind the matrix that getEcs gives, read from the HandleRef
		/// that OdGeMatrix3d.getCPtr builds.
		/// </summary>
		private IntPtr SwigDirectorMethodgetEcs() {
      try {
        global::System.Runtime.InteropServices.HandleRef __ret =  OdGeMatrix3d.getCPtr(getEcs());
        return __ret.Handle;
      } catch (OdEdEmptyInput e) {
        // Each handler passes the caught exception to the global helper first and then rethrows it
        // with throw;, so the managed side still sees the original exception after the helper has
        // been called.
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw;
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw;
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }

		/// <summary>
		/// Passes the bool through unchanged; with no try block, an exception from the override
		/// leaves this method unconverted.
		/// </summary>
		private bool SwigDirectorMethodsubCloneMeForDragging() {
      return subCloneMeForDragging();
    }

		private bool SwigDirectorMethodsubHideMeForDragging() {
      return subHideMeForDragging();
    }

		/// <summary>
		/// The int is cast to OdDb_GripStat without a range check, so a value outside the enum's
		/// named members reaches subGripStatus as is.
		/// </summary>
		private void SwigDirectorMethodsubGripStatus(int status) {
      try {
        subGripStatus((OdDb_GripStat  )status);
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

		/// <summary>
		/// Overload without an insertion matrix. gsSelectionMark stays a raw IntPtr, while the
		/// points and matrix are wrapped with false as the second constructor argument and the
		/// output array with true. The result enum is returned as its int value.
		/// </summary>
		private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints) {
      return (int)subGetOsnapPoints((OsnapMode  )osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true));
    }

		/// <summary>
		/// Same as the overload above, with insertionMat wrapped as an extra OdGeMatrix3d at the
		/// end.
		/// </summary>
		private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat) {
      return (int)subGetOsnapPoints((OsnapMode  )osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true), new OdGeMatrix3d(insertionMat, false));
    }

		private bool SwigDirectorMethodsubIsContentSnappable() {
      return subIsContentSnappable();
    }

		/// <summary>
		/// Here and in the stretch methods below, the point or index array wrapper gets true as its
		/// second argument and any offset vector gets false.
		/// </summary>
		private int SwigDirectorMethodsubGetGripPoints__SWIG_0(IntPtr gripPoints) {
      return (int)subGetGripPoints(new OdGePoint3dArray(gripPoints, true));
    }

		private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(IntPtr indices, IntPtr offset) {
      return (int)subMoveGripPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
    }

		/// <summary>
		/// Grip overload with view data: curViewUnitSize, gripSize and bitFlags pass through as
		/// plain numbers, and curViewDir is wrapped as a vector.
		/// </summary>
		private int SwigDirectorMethodsubGetGripPoints__SWIG_1(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags) {
      return (int)subGetGripPoints(new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitFlags);
    }

		/// <summary>
		/// The grips array here is an OdDbVoidPtrArray built with false, unlike the
		/// OdDbGripDataPtrArray built with true in the overload above.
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
		/// The other entity is fetched through Helpers.GetRXObject&lt;OdDbEntity&gt; with both
		/// flags false. intType is cast to Intersect unchecked, and both GS markers stay raw IntPtr
		/// values.
		/// </summary>
		private int SwigDirectorMethodsubIntersectWith__SWIG_0(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
      return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect  )intType, new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    }

		private int SwigDirectorMethodsubIntersectWith__SWIG_1(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker) {
      return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect  )intType, new OdGePoint3dArray(points, true), thisGsMarker);
    }

		private int SwigDirectorMethodsubIntersectWith__SWIG_2(IntPtr pEnt, int intType, IntPtr points) {
      return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect  )intType, new OdGePoint3dArray(points, true));
    }

		/// <summary>
		/// Overloads 3 to 5 repeat overloads 0 to 2, adding a projection plane wrapped as OdGePlane
		/// before the points array.
		/// </summary>
		private int SwigDirectorMethodsubIntersectWith__SWIG_3(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
      return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect  )intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    }

		private int SwigDirectorMethodsubIntersectWith__SWIG_4(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker) {
      return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect  )intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker);
    }

		private int SwigDirectorMethodsubIntersectWith__SWIG_5(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points) {
      return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect  )intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true));
    }
		/// <summary>
		/// A zero pSubId becomes null rather than a wrapper around a zero address, so the override
		/// can test for a missing subentity path.
		/// </summary>
		private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, IntPtr pSubId, bool highlightAll) {
      try {
        subHighlight(bDoIt, pSubId == IntPtr.Zero ? null : new OdDbFullSubentPath(pSubId, false), highlightAll);
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

		private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt, IntPtr pSubId) {
      try {
        subHighlight(bDoIt, pSubId == IntPtr.Zero ? null : new OdDbFullSubentPath(pSubId, false));
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

		/// <summary>
		/// Overloads 2 and 3 drop trailing arguments and call the shorter subHighlight forms,
		/// leaving those arguments to the override.
		/// </summary>
		private void SwigDirectorMethodsubHighlight__SWIG_2(bool bDoIt) {
      try {
        subHighlight(bDoIt);
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

		private void SwigDirectorMethodsubHighlight__SWIG_3() {
      try {
        subHighlight();
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

		/// <summary>
		/// Returns the OdDb_Visibility result as an int, with no exception handling.
		/// </summary>
		private int SwigDirectorMethodsubVisibility() {
      return (int)subVisibility();
    }

		/// <summary>
		/// The visibility int is cast to OdDb_Visibility unchecked; doSubents is passed through
		/// unchanged.
		/// </summary>
		private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
      return (int)subSetVisibility((OdDb_Visibility  )visibility, doSubents);
    }

		private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
      return (int)subSetVisibility((OdDb_Visibility  )visibility);
    }

		/// <summary>
		/// subDeleteSubentPaths and subAddSubentPaths both wrap the path array with true.
		/// </summary>
		private int SwigDirectorMethodsubDeleteSubentPaths(IntPtr paths) {
      return (int)subDeleteSubentPaths(new OdDbFullSubentPathArray(paths, true));
    }

		private int SwigDirectorMethodsubAddSubentPaths(IntPtr paths) {
      return (int)subAddSubentPaths(new OdDbFullSubentPathArray(paths, true));
    }

		/// <summary>
		/// bitflags is uint here, unlike the int bitFlags of the grip overloads above; the value
		/// passes straight through.
		/// </summary>
		private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags) {
      return (int)subMoveGripPointsAtSubentPaths(new OdDbFullSubentPathArray(paths, true), new OdDbVoidPtrArray(gripAppData, false), new OdGeVector3d(offset, false), bitflags);
    }

		private int SwigDirectorMethodsubGetGripPointsAtSubentPath(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags) {
      return (int)subGetGripPointsAtSubentPath(new OdDbFullSubentPath(path, false), new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitflags);
    }

		/// <summary>
		/// type is cast to OdDb_SubentType unchecked and gsMark stays a raw IntPtr.
		/// </summary>
		private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths) {
      return (int)subGetSubentPathsAtGsMarker((OdDb_SubentType  )type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true));
    }

		/// <summary>
		/// Returns the native address of the entity that subSubentPtr gives, read from the
		/// HandleRef of OdDbEntity.getCPtr.
		/// </summary>
		private IntPtr SwigDirectorMethodsubSubentPtr(IntPtr path) {
      return OdDbEntity.getCPtr(subSubentPtr(new OdDbFullSubentPath(path, false))).Handle;
    }

		private int SwigDirectorMethodsubTransformSubentPathsBy(IntPtr paths, IntPtr xform) {
      return (int)subTransformSubentPathsBy(new OdDbFullSubentPathArray(paths, true), new OdGeMatrix3d(xform, false));
    }

		/// <summary>
		/// clsId is passed on as a raw IntPtr, not wrapped.
		/// </summary>
		private int SwigDirectorMethodsubGetSubentClassId(IntPtr path, IntPtr clsId) {
      return (int)subGetSubentClassId(new OdDbFullSubentPath(path, false), clsId);
    }

		/// <summary>
		/// The extents argument is wrapped with false and handed to the override.
		/// </summary>
		private int SwigDirectorMethodsubGetSubentPathGeomExtents(IntPtr path, IntPtr extents) {
      return (int)subGetSubentPathGeomExtents(new OdDbFullSubentPath(path, false), new OdGeExtents3d(extents, false));
    }

		/// <summary>
		/// The status int is cast to OdDb_GripStat unchecked and the subentity path is wrapped with
		/// false.
		/// </summary>
		private void SwigDirectorMethodsubSubentGripStatus(int status, IntPtr subentity) {
      try {
        subSubentGripStatus((OdDb_GripStat  )status, new OdDbFullSubentPath(subentity, false));
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

		/// <summary>
		/// The object id is wrapped with true as the second argument, as is the point in
		/// setPosition. The scale and normal setters use false, and setRotation takes a plain
		/// double.
		/// </summary>
		private void SwigDirectorMethodsetBlockTableRecord(IntPtr objectId) {
      try {
        setBlockTableRecord(new OdDbObjectId(objectId, true));
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

		/// <summary>
		/// Same pattern as getEcs: returns the address of the point from position() and rethrows
		/// after passing any exception to the helper.
		/// </summary>
		private IntPtr SwigDirectorMethodposition() {
      try {
        global::System.Runtime.InteropServices.HandleRef __ret =  OdGePoint3d.getCPtr(position());
        return __ret.Handle;
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw;
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw;
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }

		private void SwigDirectorMethodsetPosition(IntPtr position) {
      try {
        setPosition(new OdGePoint3d(position, true));
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

		private void SwigDirectorMethodsetScaleFactors(IntPtr scale) {
      try {
        setScaleFactors(new OdGeScale3d(scale, false));
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

		private void SwigDirectorMethodsetRotation(double angle) {
      try {
        setRotation(angle);
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

		private void SwigDirectorMethodsetNormal(IntPtr normal) {
      try {
        setNormal(new OdGeVector3d(normal, false));
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

		/// <summary>
		/// Unlike the other setters, setBlockTransform has no try block and returns its result as
		/// an int.
		/// </summary>
		private int SwigDirectorMethodsetBlockTransform(IntPtr xfm) {
      return (int)setBlockTransform(new OdGeMatrix3d(xfm, false));
    }

		/// <summary>
		/// treatAsOdDbBlockRefForExplode and explodeToOwnerSpace pass through without exception
		/// handling; the latter returns its result as an int.
		/// </summary>
		private bool SwigDirectorMethodtreatAsOdDbBlockRefForExplode() {
      return treatAsOdDbBlockRefForExplode();
    }

		private int SwigDirectorMethodexplodeToOwnerSpace() {
      return (int)explodeToOwnerSpace();
    }
	}
}
