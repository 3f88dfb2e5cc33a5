/*
 * Wraps one native plot-style general record through a handle: a version number, a list of
 * plotting view numbers, a symbology type, and flags for matching multiple sections, DWG
 * plot-style compatibility, sorting exported groups, and exploding shared cells, dimensions,
 * multilines and tags. The public constructor owns the native object and the pointer constructor
 * owns it only when told to; Dispose or the finalizer deletes it only when owned. Each accessor
 * forwards the handle to a TG_Db_GlobalsPINVOKE entry point and turns a pending native error into
 * a thrown exception before returning. The view list is read by count and position or as a whole
 * array, and changed by view number.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgPsPlotStyleGeneralData : IDisposable {
  /// <summary>
  /// Zero after release; accessors forward whatever handle is stored, so no method should be called
  /// after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, release deletes the native object; it is cleared before the delete so the delete
  /// runs once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPsPlotStyleGeneralData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPsPlotStyleGeneralData obj) {
    // Null maps to a zero handle so a missing object can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPsPlotStyleGeneralData() {
    // Runs the same release as Dispose, because Dispose(bool) ignores its flag.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so Dispose calls from different threads cannot both reach the delete;
    // the handle check turns repeated calls into no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPsPlotStyleGeneralData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native record owned by this wrapper; the pending-error check runs only after
  /// the pointer has been stored.
  /// </summary>
  public OdDgPsPlotStyleGeneralData() : this(TG_Db_GlobalsPINVOKE.new_OdDgPsPlotStyleGeneralData(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVersion(uint uVersion) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_setVersion(swigCPtr, uVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with getPlottingViewAt, which takes a position in the list, whereas add, delete and the
  /// enable check take a view number.
  /// </summary>
  public uint getPlottingViewsNumber() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getPlottingViewsNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getPlottingViewAt(uint uIndex) {
    // uIndex is a position, not a view number, and is handed to native code with no range check
    // here.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getPlottingViewAt(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a view number; no duplicate or range check is made on the managed side.
  /// </summary>
  public void addPlottingView(uint uViewNum) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_addPlottingView(swigCPtr, uViewNum);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up by view number, not by position in the list.
  /// </summary>
  public bool isPlottingForViewEnable(uint uViewNum) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_isPlottingForViewEnable(swigCPtr, uViewNum);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes by view number; deleteAllPlottingViews clears the whole list in one call.
  /// </summary>
  public void deletePlottingView(uint uViewNum) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_deletePlottingView(swigCPtr, uViewNum);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteAllPlottingViews() {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_deleteAllPlottingViews(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array getPlotingViewArray() {
    // Wraps the returned native array passing false as the second constructor argument, the
    // position that the constructors in this file use for ownership, whereas this class's own
    // public constructor passes true.
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getPlotingViewArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgPsPlotStyleGeneralData_OdDgPsSymbologyType getSymbologyType() {
    // The raw native int is cast to the enum, so values without a named member are not rejected.
    OdDgPsPlotStyleGeneralData_OdDgPsSymbologyType ret = (OdDgPsPlotStyleGeneralData_OdDgPsSymbologyType)TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getSymbologyType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbologyType(OdDgPsPlotStyleGeneralData_OdDgPsSymbologyType uType) {
    // The enum is cast to int for the native setter without validation.
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_setSymbologyType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each flag pair from here on forwards a single bool; getters read the native record each time,
  /// since this wrapper keeps no cached copy.
  /// </summary>
  public bool getMatchMultipleSectionsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getMatchMultipleSectionsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMatchMultipleSectionsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_setMatchMultipleSectionsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDwgPlotStyleCompatibleModeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getDwgPlotStyleCompatibleModeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDwgPlotStyleCompatibleModeFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_setDwgPlotStyleCompatibleModeFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSortExportedGroupsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getSortExportedGroupsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSortExportedGroupsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_setSortExportedGroupsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getExplodeSharedCellsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getExplodeSharedCellsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The explode flags are independent booleans; setting one changes nothing else on the managed
  /// side.
  /// </summary>
  public void setExplodeSharedCellsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_setExplodeSharedCellsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getExplodeDimensionsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getExplodeDimensionsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExplodeDimensionsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_setExplodeDimensionsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getExplodeMultilinesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getExplodeMultilinesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExplodeMultilinesFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_setExplodeMultilinesFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last of the explode flags; like the others it is read and written straight through to the
  /// native record.
  /// </summary>
  public bool getExplodeTagsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_getExplodeTagsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExplodeTagsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleGeneralData_setExplodeTagsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
