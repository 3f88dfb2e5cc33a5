/*
 * Wraps a native plot style section file data object holding two lists, slot numbers and reference
 * logical names. Each list has count, indexed read, add, delete-by-value and presence test
 * operations. Every method forwards the stored handle to a TG_Db_GlobalsPINVOKE call and rethrows
 * any pending native exception afterwards. The default constructor creates and owns the native
 * object, and Dispose or the finalizer deletes it once, only when owned.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;

using System.Runtime.InteropServices;

public class OdDgPsPlotStyleSectionFileData : IDisposable {
  /// <summary>
  /// Zeroed on disposal; methods called afterwards pass a zero pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPsPlotStyleSectionFileData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPsPlotStyleSectionFileData obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPsPlotStyleSectionFileData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }


  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed wrapper, which makes repeated Dispose calls do
      // nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPsPlotStyleSectionFileData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OdDgPsPlotStyleSectionFileData() : this(TG_Db_GlobalsPINVOKE.new_OdDgPsPlotStyleSectionFileData(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A loop over getSlotNumberAt from 0 up to this count minus 1 reads each slot number; for a
  /// count of 3 that is indexes 0, 1 and 2.
  /// </summary>
  public uint getSlotNumberCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_getSlotNumberCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No bounds check is made here; any out-of-range error can come only from the native call
  /// through the pending-exception check.
  /// </summary>
  public uint getSlotNumberAt(uint uIndex) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_getSlotNumberAt(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addSlotNumber(uint uNumber) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_addSlotNumber(swigCPtr, uNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the slot number value itself, not an index into the list.
  /// </summary>
  public void deleteSlotNumber(uint uNumber) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_deleteSlotNumber(swigCPtr, uNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isSlotNumberPresent(uint uNumber) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_isSlotNumberPresent(swigCPtr, uNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array getSlotNumberArray() {
    // The returned wrapper is built with its ownership flag false, so it does not own the native
    // array it refers to.
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_getSlotNumberArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getReferenceLogicalNameCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_getReferenceLogicalNameCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same indexed pattern as getSlotNumberAt, paired with getReferenceLogicalNameCount, with no
  /// bounds check on this side.
  /// </summary>
  public string getReferenceLogicalNameAt(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_getReferenceLogicalNameAt(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addReferenceLogicalName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_addReferenceLogicalName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by name value, as deleteSlotNumber does by number, rather than by index.
  /// </summary>
  public void deleteReferenceLogicalName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_deleteReferenceLogicalName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isReferenceLogicalNamePresent(string strName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_isReferenceLogicalNamePresent(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a single native clear call; what it resets is decided on the native side.
  /// </summary>
  public void clearData() {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionFileData_clearData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
