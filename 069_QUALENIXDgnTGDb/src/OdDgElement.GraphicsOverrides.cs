/*
 * Exposes the native element's extents, explode, grip, stretch, object-snap, drag, highlight,
 * clone and drawing operations to managed code as thin wrappers over TG_Db_GlobalsPINVOKE entry
 * points, all acting on the shared swigCPtr handle. Each protected virtual wrapper asks
 * SwigDerivedClassHasMethod whether a managed subclass overrides that exact signature, and picks
 * the explicit or the plain native entry to match. After every native call the wrapper checks
 * SWIGPendingException and rethrows any recorded error before a result is used. Integer statuses
 * come back as OdResult by cast, object results are wrapped through Helpers.GetRXObject, and the
 * two clone wrappers write a possibly replaced id map back through their ref parameter.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  
  public partial class OdDgElement {
    
    /// <summary>
    /// The extents argument is filled through its native pointer rather than returned, so it must
    /// be a live instance. swigMethodTypes106 describes this exact parameter list, so an override
    /// with a different signature does not switch the entry point chosen here.
    /// </summary>
    protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetGeomExtents(uint uExtentFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
      int ret;
      // When a managed subclass overrides this member, the SwigExplicit entry runs the native
      // OdDgElement implementation directly. Under SWIG's director model the plain entry would
      // dispatch virtually back into the managed override and recurse, so every wrapper below
      // makes the same choice.
      if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes106)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetGeomExtentsSwigExplicitOdDgElement__SWIG_3(swigCPtr, uExtentFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents)); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetGeomExtents__SWIG_3(swigCPtr, uExtentFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
      // Native code cannot throw across the interop boundary, so errors are parked in
      // SWIGPendingException. This check has to come right after the call and before ret is used,
      // otherwise ret would be returned as if the call had succeeded.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native status arrives as a plain int and the enum cast does no range check, so an
      // unknown code becomes an unnamed OdResult value rather than an error.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// The explode output goes into the caller's entitySet on the native side. Only its raw Handle
    /// is passed, so the caller must keep entitySet referenced until the call returns.
    /// </summary>
    protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
      int ret;
      if (SwigDerivedClassHasMethod("subExplode", swigMethodTypes107)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subExplodeSwigExplicitOdDgElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Void wrapper: the enum goes across as its int value, and the only outcome a caller can
    /// observe is an exception rethrown from the pending slot.
    /// </summary>
    protected virtual void subGripStatus(OdDgElement_GripStat status) {
      if (SwigDerivedClassHasMethod("subGripStatus", swigMethodTypes108)) TG_Db_GlobalsPINVOKE.OdDgElement_subGripStatusSwigExplicitOdDgElement(swigCPtr, (int)status); else TG_Db_GlobalsPINVOKE.OdDgElement_subGripStatus(swigCPtr, (int)status);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// osnapMode is passed as its int value and gsSelectionMark as an unchanged IntPtr; the points
    /// and matrix go as HandleRefs and snapPoints as a raw Handle. This overload uses entry 109 and
    /// the __SWIG_0 variant, while the seven-parameter overload uses 110 and __SWIG_1, so each
    /// overload is checked for overriding on its own.
    /// </summary>
    protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetOsnapPoints(OdDgElement_OsnapMode osnapMode, IntPtr gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xWorldToEye, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints) {
      int ret;
      if (SwigDerivedClassHasMethod("subGetOsnapPoints", swigMethodTypes109)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetOsnapPointsSwigExplicitOdDgElement__SWIG_0(swigCPtr, (int)osnapMode, gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints).Handle); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetOsnapPoints__SWIG_0(swigCPtr, (int)osnapMode, gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Same as the previous overload, with insertionMat added as one more HandleRef; snapPoints is
    /// still the only argument passed as a raw Handle.
    /// </summary>
    protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetOsnapPoints(OdDgElement_OsnapMode osnapMode, IntPtr gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xWorldToEye, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d insertionMat) {
      int ret;
      if (SwigDerivedClassHasMethod("subGetOsnapPoints", swigMethodTypes110)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetOsnapPointsSwigExplicitOdDgElement__SWIG_1(swigCPtr, (int)osnapMode, gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(insertionMat)); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetOsnapPoints__SWIG_1(swigCPtr, (int)osnapMode, gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(insertionMat));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// The native bool is returned without conversion, but a pending exception still wins over the
    /// value.
    /// </summary>
    protected virtual bool subIsContentSnappable() {
      bool ret;
      if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes111)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subIsContentSnappableSwigExplicitOdDgElement(swigCPtr); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subIsContentSnappable(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Point-array form of grip retrieval, using entry 112 and the __SWIG_0 variant. The grip-data
    /// overload further down is a separate override target with entry 114.
    /// </summary>
    protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetGripPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray gripPoints) {
      int ret;
      if (SwigDerivedClassHasMethod("subGetGripPoints", swigMethodTypes112)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetGripPointsSwigExplicitOdDgElement__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(gripPoints).Handle); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetGripPoints__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(gripPoints).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Index-based move: indices go across as a raw Handle and offset as a HandleRef, both read by
    /// the native side during the call.
    /// </summary>
    protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subMoveGripPointsAt(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray indices, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset) {
      int ret;
      if (SwigDerivedClassHasMethod("subMoveGripPointsAt", swigMethodTypes113)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subMoveGripPointsAtSwigExplicitOdDgElement__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset)); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subMoveGripPointsAt__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Grip-data form: curViewUnitSize, gripSize and bitFlags are passed by value, curViewDir by
    /// pointer, and grips as a raw Handle. The native side works on the caller's grips array in
    /// place.
    /// </summary>
    protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetGripPoints(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray grips, double curViewUnitSize, int gripSize, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d curViewDir, int bitFlags) {
      int ret;
      if (SwigDerivedClassHasMethod("subGetGripPoints", swigMethodTypes114)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetGripPointsSwigExplicitOdDgElement__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(grips).Handle, curViewUnitSize, gripSize, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(curViewDir), bitFlags); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetGripPoints__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(grips).Handle, curViewUnitSize, gripSize, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(curViewDir), bitFlags);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Unlike the other array arguments in this file, grips is passed as the HandleRef from
    /// getCPtr, not as its raw Handle.
    /// </summary>
    protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subMoveGripPointsAt(QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray grips, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset, int bitFlags) {
      int ret;
      if (SwigDerivedClassHasMethod("subMoveGripPointsAt", swigMethodTypes115)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subMoveGripPointsAtSwigExplicitOdDgElement__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray.getCPtr(grips), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset), bitFlags); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subMoveGripPointsAt__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray.getCPtr(grips), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset), bitFlags);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Stretch points use a single native variant, so no overload suffix appears. The array is
    /// passed by raw Handle and filled on the native side.
    /// </summary>
    protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetStretchPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray stretchPoints) {
      int ret;
      if (SwigDerivedClassHasMethod("subGetStretchPoints", swigMethodTypes116)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetStretchPointsSwigExplicitOdDgElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(stretchPoints).Handle); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subGetStretchPoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(stretchPoints).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Moves stretch points by index with the same argument layout as the index-based grip move,
    /// but through its own entry 117.
    /// </summary>
    protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subMoveStretchPointsAt(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray indices, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset) {
      int ret;
      if (SwigDerivedClassHasMethod("subMoveStretchPointsAt", swigMethodTypes117)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subMoveStretchPointsAtSwigExplicitOdDgElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset)); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subMoveStretchPointsAt(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Returns the native bool for whether a clone is used during dragging. The pending check runs
    /// before the value reaches the caller.
    /// </summary>
    protected virtual bool subCloneMeForDragging() {
      bool ret;
      if (SwigDerivedClassHasMethod("subCloneMeForDragging", swigMethodTypes118)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subCloneMeForDraggingSwigExplicitOdDgElement(swigCPtr); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subCloneMeForDragging(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Companion query to subCloneMeForDragging with its own override entry 119; it follows the
    /// same bool-return pattern.
    /// </summary>
    protected virtual bool subHideMeForDragging() {
      bool ret;
      if (SwigDerivedClassHasMethod("subHideMeForDragging", swigMethodTypes119)) ret = TG_Db_GlobalsPINVOKE.OdDgElement_subHideMeForDraggingSwigExplicitOdDgElement(swigCPtr); else ret = TG_Db_GlobalsPINVOKE.OdDgElement_subHideMeForDragging(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// subHighlight has four overloads that drop trailing parameters one at a time. Each has its
    /// own swigMethodTypes index (120 to 123) and native suffix (__SWIG_0 to __SWIG_3), so
    /// overriding one overload leaves the other three on the plain entry.
    /// </summary>
    protected virtual void subHighlight(bool bDoIt, OdDgFullSubentPath pSubId, bool highlightAll) {
      if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120)) TG_Db_GlobalsPINVOKE.OdDgElement_subHighlightSwigExplicitOdDgElement__SWIG_0(swigCPtr, bDoIt, OdDgFullSubentPath.getCPtr(pSubId), highlightAll); else TG_Db_GlobalsPINVOKE.OdDgElement_subHighlight__SWIG_0(swigCPtr, bDoIt, OdDgFullSubentPath.getCPtr(pSubId), highlightAll);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Two-argument overload: pSubId is passed by pointer without highlightAll.
    /// </summary>
    protected virtual void subHighlight(bool bDoIt, OdDgFullSubentPath pSubId) {
      if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121)) TG_Db_GlobalsPINVOKE.OdDgElement_subHighlightSwigExplicitOdDgElement__SWIG_1(swigCPtr, bDoIt, OdDgFullSubentPath.getCPtr(pSubId)); else TG_Db_GlobalsPINVOKE.OdDgElement_subHighlight__SWIG_1(swigCPtr, bDoIt, OdDgFullSubentPath.getCPtr(pSubId));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Flag-only overload with no subentity path.
    /// </summary>
    protected virtual void subHighlight(bool bDoIt) {
      if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes122)) TG_Db_GlobalsPINVOKE.OdDgElement_subHighlightSwigExplicitOdDgElement__SWIG_2(swigCPtr, bDoIt); else TG_Db_GlobalsPINVOKE.OdDgElement_subHighlight__SWIG_2(swigCPtr, bDoIt);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Parameterless overload: the native side receives only the element pointer.
    /// </summary>
    protected virtual void subHighlight() {
      if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes123)) TG_Db_GlobalsPINVOKE.OdDgElement_subHighlightSwigExplicitOdDgElement__SWIG_3(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgElement_subHighlight__SWIG_3(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Cloning may replace the id map, so the map is passed by ref as a raw pointer and reconciled
    /// with the managed reference once the call finishes.
    /// </summary>
    protected virtual OdDgElement subDeepClone(ref OdDgIdMapping ownerIdMap) {
      // A null map becomes IntPtr.Zero, so the native side can receive no map at all.
      IntPtr tempOwnerIdMap = ((object)ownerIdMap != null) ? OdDgIdMapping.getCPtr(ownerIdMap).Handle : IntPtr.Zero;
      // Keeps the pointer as sent, so the finally block can tell whether the native side replaced
      // it.
      IntPtr ptrTempOwnerIdMap = tempOwnerIdMap;
      OdDgElement c;
      try {
        // The returned native pointer is wrapped by GetRXObject before the pending-exception
        // check, with the same explicit-or-plain choice as the other wrappers.
        c = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>((SwigDerivedClassHasMethod("subDeepClone", swigMethodTypes124) ? TG_Db_GlobalsPINVOKE.OdDgElement_subDeepCloneSwigExplicitOdDgElement(swigCPtr, ref tempOwnerIdMap) : TG_Db_GlobalsPINVOKE.OdDgElement_subDeepClone(swigCPtr, ref tempOwnerIdMap)), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }
      finally {
        // The finally block runs even when the call throws. If the native side left or set the
        // pointer to zero, the caller's reference becomes null.
        if (tempOwnerIdMap == IntPtr.Zero) ownerIdMap = null;
        // Example: the caller passes a map at pointer A and the native side swaps in B. Because B
        // differs from A, ownerIdMap is rebound to a new wrapper for B. If A comes back unchanged,
        // the caller's original object is kept.
        if (!(tempOwnerIdMap == ptrTempOwnerIdMap)) ownerIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(tempOwnerIdMap, true, true);
      }
    }
    
    /// <summary>
    /// Follows the same ref id-map protocol as subDeepClone, but through its own entries and
    /// override index 125.
    /// </summary>
    protected virtual OdDgElement subWblockClone(ref OdDgIdMapping ownerIdMap) {
      // A null map is sent as IntPtr.Zero, the same as in subDeepClone.
      IntPtr tempOwnerIdMap = ((object)ownerIdMap != null) ? OdDgIdMapping.getCPtr(ownerIdMap).Handle : IntPtr.Zero;
      // The original pointer is kept so the finally block can detect a replacement.
      IntPtr ptrTempOwnerIdMap = tempOwnerIdMap;
      OdDgElement c;
      try {
        c = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>((SwigDerivedClassHasMethod("subWblockClone", swigMethodTypes125) ? TG_Db_GlobalsPINVOKE.OdDgElement_subWblockCloneSwigExplicitOdDgElement(swigCPtr, ref tempOwnerIdMap) : TG_Db_GlobalsPINVOKE.OdDgElement_subWblockClone(swigCPtr, ref tempOwnerIdMap)), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }
      finally {
        // Clears the caller's reference when the native side returns no map, even if an exception
        // is propagating.
        if (tempOwnerIdMap == IntPtr.Zero) ownerIdMap = null;
        // Wraps the new map only when the pointer changed, so an unchanged map keeps its existing
        // managed wrapper.
        if (!(tempOwnerIdMap == ptrTempOwnerIdMap)) ownerIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(tempOwnerIdMap, true, true);
      }
    }
    
    /// <summary>
    /// Although virtual, this wrapper has no override check and always calls the native entry
    /// directly. The native uint result is returned unchanged.
    /// </summary>
    public virtual uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgElement_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Public drawing entry with no override check; the native bool is returned after the pending
    /// check.
    /// </summary>
    public bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgElement_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Void drawing entry: pVd is passed by pointer and only an exception can report failure.
    /// </summary>
    public void SubViewportDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pVd) {
      TG_Db_GlobalsPINVOKE.OdDgElement_SubViewportDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pVd));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Static and pointer-based: it works on any native element pointer without needing a managed
    /// wrapper.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgElement_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Takes no arguments: the native side allocates the element and GetRXObject wraps the returned
    /// pointer. The pending check runs after wrapping, so an error is thrown instead of returning
    /// that wrapper.
    /// </summary>
    public static OdDgElement createObject() {
      OdDgElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(TG_Db_GlobalsPINVOKE.OdDgElement_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
