/*
 * Wraps a native selection set of DGN elements so managed code can build, query and edit it. The
 * wrapper holds a handle to the native object, and every instance method forwards that handle and
 * its converted arguments to one TG_Db_GlobalsPINVOKE entry point. After each native call it
 * checks for an exception recorded on the native side and rethrows it in managed code. Static
 * factories, cast and the select overloads turn the returned native pointer into a typed wrapper
 * through Helpers.GetRXObject. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Extends the kernel selection set, so code written against the base type can hold a DGN set and
/// reach the overridden numEntities, append and remove through it.
/// </summary>
public class OdDgSelectionSet : QUALENIX.Kernel.TD_RootIntegrated.OdSelectionSet {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the upcast pointer that the
  /// base class stores; Dispose resets it to zero, after which instance calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSelectionSet(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSelectionSet obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null through to native functions
    // without a managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both see a live
  /// handle and delete it twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose never
          // reaches the native delete a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSelectionSet(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the memory, so later calls pass a
        // null pointer instead of one that may be stale.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, including repeats, so it can release its own copy of
      // the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast so the result is typed as this class; the native cast receives the raw
  /// pointer of any kernel object and decides whether it converts.
  /// </summary>
  new public static OdDgSelectionSet cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A native exception raised during the call is stored as pending and rethrown here, before the
    // result is returned; every other method repeats this check.
    OdDgSelectionSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSelectionSet>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static class descriptor for this native type, with no instance needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_desc(), false);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for its own class, which can be a more derived class than the one desc
  /// returns when the set was created as a subclass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_isA(swigCPtr), false);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an extension object registered for protocolClass on this object's class, forwarding
  /// the descriptor's pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native set with no database argument and wraps it.
  /// </summary>
  public static OdDgSelectionSet createObject() {
    OdDgSelectionSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSelectionSet>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_createObject__SWIG_0());if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native set tied to the given database; a null pDb is passed as a zero pointer.
  /// </summary>
  public static OdDgSelectionSet createObject(OdDgDatabase pDb) {
    OdDgSelectionSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSelectionSet>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_createObject__SWIG_1(OdDgDatabase.getCPtr(pDb)));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the database that the native set reports, wrapped as an OdDgDatabase.
  /// </summary>
  public virtual OdDgDatabase database() {
    OdDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_database(swigCPtr), false);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array wrapper is built with its ownership flag set to true, so the native array this call
  /// returns belongs to the new managed array object.
  /// </summary>
  public virtual OdDgElementIdArray elementIdArray() {
    OdDgElementIdArray ret = new OdDgElementIdArray(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_elementIdArray(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selects in the viewport named by vpId using the given points, mode, subentity mode and filter;
  /// the three shorter overloads below take the same leading arguments and each calls its own
  /// native entry with fewer arguments.
  /// </summary>
  new public static OdDgSelectionSet select(OdDgElementId vpId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nPoints, QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_Mode mode, QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_SubentSelectionMode sm, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pFilter) {
    // The points are copied into one unmanaged block whose pointer must stay valid until the
    // native call returns.
    IntPtr nPoints1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nPoints);
    try {
      OdDgSelectionSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSelectionSet>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_select__SWIG_0(OdDgElementId.getCPtr(vpId), nPoints1, (int)mode, (int)sm, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pFilter)));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // Freed in finally, so the block is released both on return and when a pending native
      // exception is rethrown.
      Marshal.FreeCoTaskMem (nPoints1);
    }
  }

  /// <summary>
  /// Same as the filtered form but with no filter argument.
  /// </summary>
  new public static OdDgSelectionSet select(OdDgElementId vpId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nPoints, QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_Mode mode, QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_SubentSelectionMode sm) {
    IntPtr nPoints1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nPoints);
    try {
      OdDgSelectionSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSelectionSet>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_select__SWIG_1(OdDgElementId.getCPtr(vpId), nPoints1, (int)mode, (int)sm));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      Marshal.FreeCoTaskMem (nPoints1);
    }
  }

  /// <summary>
  /// Passes only the viewport, points and selection mode.
  /// </summary>
  new public static OdDgSelectionSet select(OdDgElementId vpId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nPoints, QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_Mode mode) {
    IntPtr nPoints1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nPoints);
    try {
      OdDgSelectionSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSelectionSet>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_select__SWIG_2(OdDgElementId.getCPtr(vpId), nPoints1, (int)mode));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      Marshal.FreeCoTaskMem (nPoints1);
    }
  }

  /// <summary>
  /// Passes only the viewport and points.
  /// </summary>
  new public static OdDgSelectionSet select(OdDgElementId vpId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nPoints) {
    IntPtr nPoints1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nPoints);
    try {
      OdDgSelectionSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSelectionSet>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_select__SWIG_3(OdDgElementId.getCPtr(vpId), nPoints1));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      Marshal.FreeCoTaskMem (nPoints1);
    }
  }

  /// <summary>
  /// Selects through a database and a graphics view rather than a viewport element id; the points
  /// are marshalled and freed in the same way as the viewport overloads.
  /// </summary>
  public static OdDgSelectionSet select(OdDgDatabase pDg, QUALENIX.Kernel.TD_RootIntegrated.OdGsView gsView, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nPoints, QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_Mode mode, QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_SubentSelectionMode sm, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pFilter) {
    IntPtr nPoints1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nPoints);
    try {
      OdDgSelectionSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSelectionSet>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_select__SWIG_4(OdDgDatabase.getCPtr(pDg), QUALENIX.Kernel.TD_RootIntegrated.OdGsView.getCPtr(gsView), nPoints1, (int)mode, (int)sm, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pFilter)));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      Marshal.FreeCoTaskMem (nPoints1);
    }
  }

  /// <summary>
  /// Database and view form without a filter.
  /// </summary>
  public static OdDgSelectionSet select(OdDgDatabase pDg, QUALENIX.Kernel.TD_RootIntegrated.OdGsView gsView, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nPoints, QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_Mode mode, QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_SubentSelectionMode sm) {
    IntPtr nPoints1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nPoints);
    try {
      OdDgSelectionSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSelectionSet>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_select__SWIG_5(OdDgDatabase.getCPtr(pDg), QUALENIX.Kernel.TD_RootIntegrated.OdGsView.getCPtr(gsView), nPoints1, (int)mode, (int)sm));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      Marshal.FreeCoTaskMem (nPoints1);
    }
  }

  /// <summary>
  /// Database and view form with the points and selection mode only.
  /// </summary>
  public static OdDgSelectionSet select(OdDgDatabase pDg, QUALENIX.Kernel.TD_RootIntegrated.OdGsView gsView, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nPoints, QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_Mode mode) {
    IntPtr nPoints1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nPoints);
    try {
      OdDgSelectionSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSelectionSet>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_select__SWIG_6(OdDgDatabase.getCPtr(pDg), QUALENIX.Kernel.TD_RootIntegrated.OdGsView.getCPtr(gsView), nPoints1, (int)mode));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      Marshal.FreeCoTaskMem (nPoints1);
    }
  }

  /// <summary>
  /// Database and view form with the points only.
  /// </summary>
  public static OdDgSelectionSet select(OdDgDatabase pDg, QUALENIX.Kernel.TD_RootIntegrated.OdGsView gsView, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nPoints) {
    IntPtr nPoints1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nPoints);
    try {
      OdDgSelectionSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSelectionSet>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_select__SWIG_7(OdDgDatabase.getCPtr(pDg), QUALENIX.Kernel.TD_RootIntegrated.OdGsView.getCPtr(gsView), nPoints1));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      Marshal.FreeCoTaskMem (nPoints1);
    }
  }

  /// <summary>
  /// Overrides the base count so the number comes from the DGN native set.
  /// </summary>
  public override uint numEntities() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSelectionSet_numEntities(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds one element and records the selection method passed with it; a null pMethod is passed as
  /// a zero pointer.
  /// </summary>
  public virtual void append(OdDgElementId entityId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod pMethod) {
    TG_Db_GlobalsPINVOKE.OdDgSelectionSet_append__SWIG_0(swigCPtr, OdDgElementId.getCPtr(entityId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod.getCPtr(pMethod));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds one element without a selection method.
  /// </summary>
  public virtual void append(OdDgElementId entityId) {
    TG_Db_GlobalsPINVOKE.OdDgSelectionSet_append__SWIG_1(swigCPtr, OdDgElementId.getCPtr(entityId));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds every id in the array in one native call, each with the same method.
  /// </summary>
  public virtual void append(OdDgElementIdArray entityIds, QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod pMethod) {
    TG_Db_GlobalsPINVOKE.OdDgSelectionSet_append__SWIG_2(swigCPtr, OdDgElementIdArray.getCPtr(entityIds), QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod.getCPtr(pMethod));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds every id in the array without a selection method.
  /// </summary>
  public virtual void append(OdDgElementIdArray entityIds) {
    TG_Db_GlobalsPINVOKE.OdDgSelectionSet_append__SWIG_3(swigCPtr, OdDgElementIdArray.getCPtr(entityIds));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void append(OdDgFullSubentPath subent, QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod pMethod) {
    // The subentity path is passed as the bare pointer taken from its HandleRef, unlike the
    // element ids, which pass the HandleRef itself.
    TG_Db_GlobalsPINVOKE.OdDgSelectionSet_append__SWIG_4(swigCPtr, OdDgFullSubentPath.getCPtr(subent).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod.getCPtr(pMethod));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void append(OdDgFullSubentPath subent) {
    // Adds a subentity path without a selection method.
    TG_Db_GlobalsPINVOKE.OdDgSelectionSet_append__SWIG_5(swigCPtr, OdDgFullSubentPath.getCPtr(subent).Handle);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base append to merge the members of another set into this one; any kernel
  /// selection set is accepted and passed by its base pointer.
  /// </summary>
  public override void append(QUALENIX.Kernel.TD_RootIntegrated.OdSelectionSet pSSet) {
    TG_Db_GlobalsPINVOKE.OdDgSelectionSet_append__SWIG_6(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdSelectionSet.getCPtr(pSSet));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes one element from the native set.
  /// </summary>
  public virtual void remove(OdDgElementId entityId) {
    TG_Db_GlobalsPINVOKE.OdDgSelectionSet_remove__SWIG_0(swigCPtr, OdDgElementId.getCPtr(entityId));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes every id in the array in one native call.
  /// </summary>
  public virtual void remove(OdDgElementIdArray entityIds) {
    TG_Db_GlobalsPINVOKE.OdDgSelectionSet_remove__SWIG_1(swigCPtr, OdDgElementIdArray.getCPtr(entityIds));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a single subentity path, passed as its bare pointer.
  /// </summary>
  public virtual void remove(OdDgFullSubentPath subent) {
    TG_Db_GlobalsPINVOKE.OdDgSelectionSet_remove__SWIG_2(swigCPtr, OdDgFullSubentPath.getCPtr(subent).Handle);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base remove to take out the members of another set, passed by its base pointer.
  /// </summary>
  public override void remove(QUALENIX.Kernel.TD_RootIntegrated.OdSelectionSet pSSet) {
    TG_Db_GlobalsPINVOKE.OdDgSelectionSet_remove__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdSelectionSet.getCPtr(pSSet));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The membership test is answered by the native set; no managed copy of the members exists to
  /// check against.
  /// </summary>
  public virtual bool isMember(OdDgElementId entityId) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSelectionSet_isMember__SWIG_0(swigCPtr, OdDgElementId.getCPtr(entityId));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests membership of a subentity path, passed as its bare pointer.
  /// </summary>
  public virtual bool isMember(OdDgFullSubentPath subent) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSelectionSet_isMember__SWIG_1(swigCPtr, OdDgFullSubentPath.getCPtr(subent).Handle);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the selection method stored for an element, wrapped through GetRXObject.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod method(OdDgElementId entityId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_method__SWIG_0(swigCPtr, OdDgElementId.getCPtr(entityId)));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports how many subentities the native set holds for one element.
  /// </summary>
  public virtual uint subentCount(OdDgElementId entityId) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSelectionSet_subentCount(swigCPtr, OdDgElementId.getCPtr(entityId));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the path object and its handle goes to native code along with index i; the
  /// returned bool comes straight from the native call.
  /// </summary>
  public virtual bool getSubentity(OdDgElementId entityId, uint i, OdDgFullSubentPath path) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSelectionSet_getSubentity(swigCPtr, OdDgElementId.getCPtr(entityId), i, OdDgFullSubentPath.getCPtr(path));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the selection method stored for a subentity path.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod method(OdDgFullSubentPath subent) {
    QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod>(TG_Db_GlobalsPINVOKE.OdDgSelectionSet_method__SWIG_1(swigCPtr, OdDgFullSubentPath.getCPtr(subent).Handle));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name the native side
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSelectionSet_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
