/*
 * Routes calls that arrive as raw pointers and integer codes to the managed members of an
 * ellipse-type entity, grouped here as geometry, grip, snap, highlight, subentity and curve
 * operations. Each method wraps incoming pointers in managed geometry or database types, casts
 * integer codes to the matching enums, calls the member on this instance and turns the result back
 * into an int, bool or pointer. The void methods and getEcs catch managed exceptions and hand them
 * to the AcIdViewObj_Globals helpers; the other methods have no handler, so exceptions leave them
 * unchanged. Four methods work on an object the callee may replace: they unpack a handle plus an
 * update function, then in a finally block report a changed handle and free the packed data.
 */
namespace QUALENIX.Drawings.AcIdViewObj {
    using System;
    using System.Runtime.InteropServices;
    
    public partial class OdIdViewEllipse {
		/// <summary>
		/// Wraps pWd as an OdGiWorldDraw with GetRXObject(pWd, false, false) and casts ver to
		/// DwgVersion before calling saveAs. There is no return value, so errors leave this method
		/// only through the catch blocks below.
		/// </summary>
		private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
            try {
              this.saveAs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (System.Exception e) { AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); }

		}

		
		/// <summary>
		/// The body runs as a lambda that is invoked at once, and its pointer result is returned.
		/// Each catch forwards the error and then rethrows with throw e. In a non-void body every
		/// path must end in return or throw, and the compiler cannot tell whether the forwarding
		/// helper returns.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodgetEcs() {
			return new global::System.Func<global::System.IntPtr>(() => {
            try {
              // getCPtr yields a HandleRef for the matrix returned by getEcs. Only its raw Handle
              // is passed back to the caller.
              global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(this.getEcs());
              return ret.Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
              throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
              throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
              throw e;
            } catch (System.Exception e) { AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); throw e; }

          }).Invoke();
		}

		
		/// <summary>
		/// Unlike the plain wrappers, pCopy packs two values: the current entity pointer and an
		/// update function. The override receives entCopy_0 by ref and may replace it with another
		/// entity. The finally block then tells the caller about any replacement.
		/// </summary>
		private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy) {
			global::System.IntPtr ptrHandle_0, updateFuncPtr_0;
            // Splits pCopy into ptrHandle_0, the pointer to the entity currently held, and
            // updateFuncPtr_0, the routine that receives a replacement pointer. Both are needed in
            // the finally block.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out ptrHandle_0, out updateFuncPtr_0);
			// The unpacked handle is wrapped with flags true, true, whereas the plain input
			// entities in this class use false, false. Keep the flags paired this way when
			// editing.
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity entCopy_0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ptrHandle_0, true, true);
			try {
			  // The matrix wrapper gets false as its second argument, as every point, vector,
			  // matrix and plane wrapper here does. The int cast passes the override's status enum
			  // back as a plain number.
			  return (int)this.subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref entCopy_0);
			} finally {
			  // Runs after a normal return and also after an exception, which then still
			  // propagates, since there is no catch. If entCopy_0 still wraps ptrHandle_0, no
			  // update is sent; if the override assigned another entity, its pointer goes to the
			  // update function.
			  global::System.IntPtr newHandle_0 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(entCopy_0).Handle;
              if (ptrHandle_0 != newHandle_0)
              {
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFuncPtr_0, newHandle_0);
              }
			  // freeData releases the packed pCopy data on every path. It has to stay after the
			  // comparison, because the comparison uses ptrHandle_0 and updateFuncPtr_0, which
			  // came from that data.
			  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
			}

		}

		
		/// <summary>
		/// Wraps xM as a matrix and returns the override's status cast to int. There is no
		/// exception handler, unlike the void methods.
		/// </summary>
		private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
			return (int)this.subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
		}

		
		/// <summary>
		/// Passes the bool result through unchanged; nothing needs converting.
		/// </summary>
		private bool SwigDirectorMethodsubCloneMeForDragging() {
			return this.subCloneMeForDragging();
		}

		
		private bool SwigDirectorMethodsubHideMeForDragging() {
			return this.subHideMeForDragging();
		}

		
		/// <summary>
		/// The integer status is cast directly to OdDb_GripStat, so it must use that enum's values.
		/// As a void method it forwards errors through the same handler chain as saveAs.
		/// </summary>
		private void SwigDirectorMethodsubGripStatus(int status) {
            try {
              this.subGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (System.Exception e) { AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); }

		}

		
		/// <summary>
		/// gsSelectionMark is passed as a raw IntPtr, not wrapped. The two points and the
		/// world-to-eye matrix are wrapped with flag false, and snapPoints as an OdGePoint3dArray
		/// with flag true.
		/// </summary>
		private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints) {
			return (int)this.subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true));
		}

		
		/// <summary>
		/// Same as the previous overload, with insertionMat added as a seventh argument and wrapped
		/// as a matrix with flag false. Native code chooses between the two through the numeric
		/// suffix.
		/// </summary>
		private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints, global::System.IntPtr insertionMat) {
			return (int)this.subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(insertionMat, false));
		}

		
		private bool SwigDirectorMethodsubIsContentSnappable() {
			return this.subIsContentSnappable();
		}

		
		/// <summary>
		/// This overload collects plain points in an OdGePoint3dArray. The overload with five
		/// arguments uses grip data objects instead.
		/// </summary>
		private int SwigDirectorMethodsubGetGripPoints__SWIG_0(global::System.IntPtr gripPoints) {
			return (int)this.subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(gripPoints, true));
		}

		
		/// <summary>
		/// The indices come as an OdIntArray and the offset as one vector applied to them, for
		/// example indices [0, 2] with offset (1, 0, 0). The result is the override's status as
		/// int.
		/// </summary>
		private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(global::System.IntPtr indices, global::System.IntPtr offset) {
			return (int)this.subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
		}

		
		/// <summary>
		/// Grip-data overload: grips is wrapped as OdDbGripDataPtrArray with flag true.
		/// curViewUnitSize, gripSize and bitFlags pass through unchanged, and curViewDir is wrapped
		/// as a vector.
		/// </summary>
		private int SwigDirectorMethodsubGetGripPoints__SWIG_1(global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, int bitFlags) {
			return (int)this.subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitFlags);
		}

		
		/// <summary>
		/// grips here is an OdDbVoidPtrArray wrapped with flag false, unlike the true flag on the
		/// grip array in the overload that fetches grips.
		/// </summary>
		private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(global::System.IntPtr grips, global::System.IntPtr offset, int bitFlags) {
			return (int)this.subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(grips, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitFlags);
		}

		
		/// <summary>
		/// Stretch points are fetched and moved through a separate pair of members, parallel to the
		/// grip pair above.
		/// </summary>
		private int SwigDirectorMethodsubGetStretchPoints(global::System.IntPtr stretchPoints) {
			return (int)this.subGetStretchPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(stretchPoints, true));
		}

		
		private int SwigDirectorMethodsubMoveStretchPointsAt(global::System.IntPtr indices, global::System.IntPtr offset) {
			return (int)this.subMoveStretchPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
		}

		
		/// <summary>
		/// The six subIntersectWith wrappers differ in whether a projection plane comes before the
		/// points and in how many GS marker pointers follow them: two, one or none. In every
		/// variant pEnt is wrapped with GetRXObject(pEnt, false, false) and intType is cast to
		/// Intersect.
		/// </summary>
		private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
			return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
		}

		
		/// <summary>
		/// No plane and only thisGsMarker; otherGsMarker is left out of the call rather than passed
		/// as zero.
		/// </summary>
		private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
			return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
		}

		
		/// <summary>
		/// No plane and no markers: the shortest form, with just the entity, the intersect type and
		/// the point array.
		/// </summary>
		private int SwigDirectorMethodsubIntersectWith__SWIG_2(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
			return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
		}

		
		/// <summary>
		/// Projection-plane form with both markers. projPlane is wrapped as an OdGePlane with flag
		/// false, before the points argument.
		/// </summary>
		private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
			return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
		}

		
		/// <summary>
		/// Plane and points with only thisGsMarker, matching the marker pattern of the second
		/// variant.
		/// </summary>
		private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
			return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
		}

		
		/// <summary>
		/// Plane and points with no markers, matching the third variant.
		/// </summary>
		private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
			return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
		}

		
		/// <summary>
		/// A zero pSubId becomes a null path, so the override receives null instead of a wrapper
		/// around a null pointer. A non-zero pointer is wrapped as OdDbFullSubentPath with flag
		/// false.
		/// </summary>
		private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId, bool highlightAll) {
            try {
              this.subHighlight(bDoIt, pSubId == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false), highlightAll);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (System.Exception e) { AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); }

		}

		
		/// <summary>
		/// The same null mapping as above, without the highlightAll argument, so the override's own
		/// default handling for that flag applies.
		/// </summary>
		private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt, global::System.IntPtr pSubId) {
            try {
              this.subHighlight(bDoIt, pSubId == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (System.Exception e) { AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); }

		}

		
		/// <summary>
		/// Only the on or off flag is passed; no subentity path is involved.
		/// </summary>
		private void SwigDirectorMethodsubHighlight__SWIG_2(bool bDoIt) {
            try {
              this.subHighlight(bDoIt);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (System.Exception e) { AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); }

		}

		
		/// <summary>
		/// Calls the parameterless override. Like the other highlight wrappers, it catches and
		/// forwards every exception because it returns nothing.
		/// </summary>
		private void SwigDirectorMethodsubHighlight__SWIG_3() {
            try {
              this.subHighlight();
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (System.Exception e) { AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); }

		}

		
		/// <summary>
		/// Returns the visibility enum as its underlying int value.
		/// </summary>
		private int SwigDirectorMethodsubVisibility() {
			return (int)this.subVisibility();
		}

		
		/// <summary>
		/// visibility is cast to OdDb_Visibility; doSubents is passed on. The overload below omits
		/// that flag.
		/// </summary>
		private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
			return (int)this.subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
		}

		
		private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
			return (int)this.subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
		}

		
		/// <summary>
		/// Wraps the incoming extents pointer as OdGeExtents3d with flag false and passes it to
		/// subGetGeomExtents.
		/// </summary>
		private int SwigDirectorMethodsubGetGeomExtents(global::System.IntPtr extents) {
			return (int)this.subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
		}

		
		/// <summary>
		/// Subentity path arrays are wrapped as OdDbFullSubentPathArray with flag true, here and in
		/// the other path-array methods.
		/// </summary>
		private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
			return (int)this.subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
		}

		
		private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
			return (int)this.subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
		}

		
		/// <summary>
		/// bitflags stays a uint throughout, while the grip methods above use an int bitFlags.
		/// gripAppData is wrapped as an OdDbVoidPtrArray with flag false.
		/// </summary>
		private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
			return (int)this.subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
		}

		
		/// <summary>
		/// Combines one subentity path with the grip-data parameters of the five-argument
		/// subGetGripPoints overload, passing bitflags through as a uint.
		/// </summary>
		private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
			return (int)this.subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
		}

		
		/// <summary>
		/// Maps a GS marker and pick point to subentity paths. This overload also passes
		/// pEntAndInsertStack as an OdDbObjectIdArray with flag true; the overload below omits it.
		/// </summary>
		private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
			return (int)this.subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
		}

		
		private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
			return (int)this.subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
		}

		
		/// <summary>
		/// gsMarkers is wrapped as an OdGsMarkerArray with flag false. The path and point arrays
		/// elsewhere in this class use true.
		/// </summary>
		private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
			return (int)this.subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
		}

		
		/// <summary>
		/// The returned entity is turned into its raw pointer through getCPtr(...).Handle, the same
		/// conversion getEcs uses for its matrix.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodsubSubentPtr(global::System.IntPtr path) {
			return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(this.subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
		}

		
		private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
			return (int)this.subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
		}

		
		/// <summary>
		/// clsId is passed as a raw IntPtr, not wrapped. The path argument is wrapped as a single
		/// OdDbFullSubentPath.
		/// </summary>
		private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
			return (int)this.subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
		}

		
		private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
			return (int)this.subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
		}

		
		/// <summary>
		/// Like subGripStatus, but for one subentity path. Being void, it catches and forwards all
		/// exceptions.
		/// </summary>
		private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
            try {
              this.subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              AcIdViewObj_Globals.throw_native_OdError(e);
            } catch (System.Exception e) { AcIdViewObj_Globals.throw_native_exception_string(e.ToString()); }

		}

		
		/// <summary>
		/// From here on, each method casts this to OdDbCurve and calls the curve member on it.
		/// Pointer arguments are wrapped as points, vectors or planes with flag false, and status
		/// results are returned as int. None of these methods has an exception handler.
		/// </summary>
		private bool SwigDirectorMethodisClosed() {
		  return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).isClosed();
		}

		
		private bool SwigDirectorMethodisPeriodic() {
		  return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).isPeriodic();
		}

		
		/// <summary>
		/// startParam is given as the out argument of getStartParam. The method returns only the
		/// status value; the parameter value is not returned.
		/// </summary>
		private int SwigDirectorMethodgetStartParam(double startParam) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getStartParam(out startParam);
		}

		
		private int SwigDirectorMethodgetEndParam(double endParam) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getEndParam(out endParam);
		}

		
		/// <summary>
		/// The start and end point wrappers are built over the caller's pointers and passed to the
		/// curve call; the int status is returned.
		/// </summary>
		private int SwigDirectorMethodgetStartPoint(global::System.IntPtr startPoint) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(startPoint, false));
		}

		
		private int SwigDirectorMethodgetEndPoint(global::System.IntPtr endPoint) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(endPoint, false));
		}

		
		/// <summary>
		/// Parameter to point: param is passed by value, and pointOnCurve wraps the caller's
		/// pointer.
		/// </summary>
		private int SwigDirectorMethodgetPointAtParam(double param, global::System.IntPtr pointOnCurve) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getPointAtParam(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
		}

		
		/// <summary>
		/// The reverse lookup, point to parameter, with param passed by ref to getParamAtPoint.
		/// </summary>
		private int SwigDirectorMethodgetParamAtPoint(global::System.IntPtr pointOnCurve, double param) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), ref param);
		}

		
		/// <summary>
		/// Parameter-to-distance and distance-to-parameter conversions both pass the second double
		/// by ref.
		/// </summary>
		private int SwigDirectorMethodgetDistAtParam(double param, double dist) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getDistAtParam(param, ref dist);
		}

		
		private int SwigDirectorMethodgetParamAtDist(double dist, double param) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getParamAtDist(dist, ref param);
		}

		
		/// <summary>
		/// Point-to-distance passes dist by ref; the next method goes from distance to point and
		/// fills a wrapped point instead.
		/// </summary>
		private int SwigDirectorMethodgetDistAtPoint(global::System.IntPtr pointOnCurve, double dist) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), ref dist);
		}

		
		private int SwigDirectorMethodgetPointAtDist(double dist, global::System.IntPtr pointOnCurve) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getPointAtDist(dist, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
		}

		
		/// <summary>
		/// First derivative at a parameter value; the overload below takes a point on the curve
		/// instead.
		/// </summary>
		private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
		}

		
		private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
		}

		
		/// <summary>
		/// Second-derivative counterparts of the two first-derivative methods, with the same
		/// parameter and point forms.
		/// </summary>
		private int SwigDirectorMethodgetSecondDeriv(double param, global::System.IntPtr secondDeriv) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
		}

		
		private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
		}

		
		/// <summary>
		/// The four getClosestPointTo wrappers differ in whether a normal vector comes after
		/// givenPoint and whether an extend flag is passed. Variants without the flag call the
		/// shorter OdDbCurve overload.
		/// </summary>
		private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
		}

		
		private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
		}

		
		/// <summary>
		/// Adds the normal vector, wrapped with flag false, between givenPoint and pointOnCurve.
		/// </summary>
		private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
		}

		
		private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
		}

		
		/// <summary>
		/// Follows the same unpack, call by ref, compare, update and free sequence as
		/// subGetTransformedCopy, for an OdDbSpline. A spline assigned by getSpline is reported
		/// through the update function only if its handle differs from the one passed in.
		/// </summary>
		private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
			global::System.IntPtr ptrHandle_0, updateFuncPtr_0;
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out ptrHandle_0, out updateFuncPtr_0);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline splineObj_0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(ptrHandle_0, true, true);
			try {
			  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getSpline(ref splineObj_0);
			} finally {
			  global::System.IntPtr newHandle_0 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(splineObj_0).Handle;
              if (ptrHandle_0 != newHandle_0)
              {
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFuncPtr_0, newHandle_0);
              }
			  // Frees the packed spline data after the handle comparison, including when getSpline
			  // throws.
			  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
			}
			
		}

		
		/// <summary>
		/// The two extend wrappers take either a parameter value or a start-or-end flag with a
		/// target point.
		/// </summary>
		private int SwigDirectorMethodextend__SWIG_0(double param) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).extend(param);
		}

		
		private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
		}

		
		/// <summary>
		/// vArea is passed as the out argument of getArea; only the status is returned, as in
		/// getStartParam.
		/// </summary>
		private int SwigDirectorMethodgetArea(double vArea) {
		  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getArea(out vArea);
		}

		
		/// <summary>
		/// Replaceable-object pattern for an OdDbCurve result: the projected curve is handed back
		/// through the update function only if its handle changed. The plane is wrapped with flag
		/// false.
		/// </summary>
		private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
			global::System.IntPtr ptrHandle_0, updateFuncPtr_0;
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out ptrHandle_0, out updateFuncPtr_0);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve tmp_0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(ptrHandle_0, true, true);
			try {
			  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref tmp_0);
			} finally {
			  global::System.IntPtr newHandle_0 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(tmp_0).Handle;
              if (ptrHandle_0 != newHandle_0)
              {
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFuncPtr_0, newHandle_0);
              }
			  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
			}
			
		}

		
		/// <summary>
		/// Same pattern as getOrthoProjectedCurve, with a projection direction vector passed
		/// between the plane and the result curve.
		/// </summary>
		private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
			global::System.IntPtr ptrHandle_0, updateFuncPtr_0;
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out ptrHandle_0, out updateFuncPtr_0);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve tmp_0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(ptrHandle_0, true, true);
			try {
			  return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref tmp_0);
			} finally {
			  global::System.IntPtr newHandle_0 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(tmp_0).Handle;
              if (ptrHandle_0 != newHandle_0)
              {
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFuncPtr_0, newHandle_0);
              }
			  // Frees the packed pProjCurve data on every path, after the update check.
			  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
			}
			
		}

		
		/// <summary>
		/// The offset curves are gathered in an OdRxObjectPtrArray wrapped with flag true;
		/// offsetDist passes through unchanged.
		/// </summary>
		private int SwigDirectorMethodgetOffsetCurves(double offsetDist, global::System.IntPtr offsetCurves) {
			return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getOffsetCurves(offsetDist, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
		}

    }

}
