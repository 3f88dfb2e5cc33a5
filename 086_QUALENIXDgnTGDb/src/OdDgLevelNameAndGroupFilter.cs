/*
 * Wraps a native level filter that selects levels both by a name expression and by an explicit
 * group of levels, layered on the OdDgLevelFilterTableRecord wrapper. The base is given an upcast
 * pointer, while this class keeps the derived pointer for its own calls, and the chained Dispose
 * releases both. The name part and the group part can each be tested for enablement and cleared on
 * their own. Group members are added, removed by index or by record, and read back opened in a
 * chosen mode. createObject ties a new instance to the current MemoryTransaction when one exists.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgLevelNameAndGroupFilter : OdDgLevelFilterTableRecord {
  /// <summary>
  /// This is the derived-type pointer, separate from the upcast pointer held by the base. All calls
  /// in this class use this one.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelNameAndGroupFilter(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_SWIGUpcast(cPtr), cMemoryOwn) {
swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelNameAndGroupFilter obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When this wrapper owns the native object, it deletes it through the derived delete and clears
  /// the inherited ownership flag first. It then hands over to the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
lock(this) {
  if(swigCPtr.Handle != IntPtr.Zero) {
    if (swigCMemOwn) {
swigCMemOwn = false;
TG_Db_GlobalsPINVOKE.delete_OdDgLevelNameAndGroupFilter(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
  // This runs even when the derived handle was already zero, so the base always gets a chance to
  // release its pointer.
  base.Dispose(disposing);
}
  }

  public bool isNameFilterEnable() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_isNameFilterEnable(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearNameFilter() {
    TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_clearNameFilter(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getNameFilterExpression() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_getNameFilterExpression(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNameFilterExpression(string strFilter) {
    TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_setNameFilterExpression(swigCPtr, strFilter);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isGroupFilterEnable() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_isGroupFilterEnable(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearGroupFilter() {
    TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_clearGroupFilter(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the size of the group, for walking it with getLevelFromGroup.
  /// </summary>
  public uint getLevelCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_getLevelCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgLevelTableRecord getLevelFromGroup(uint uIndex, OdDg_OpenMode openMode) {
    // The open mode is passed as its int value, and the raw pointer that comes back is wrapped by
    // Helpers.GetRXObject.
    OdDgLevelTableRecord ret = Helpers.GetRXObject<OdDgLevelTableRecord>(TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_getLevelFromGroup(swigCPtr, uIndex, (int)openMode), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addLevelToGroup(OdDgLevelTableRecord pLevel) {
    TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_addLevelToGroup(swigCPtr, OdDgLevelTableRecord.getCPtr(pLevel));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a group member by its position; the overload below removes one by the record itself.
  /// </summary>
  public void deleteLevelFromGroup(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_deleteLevelFromGroup__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteLevelFromGroup(OdDgLevelTableRecord pLevel) {
    TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_deleteLevelFromGroup__SWIG_1(swigCPtr, OdDgLevelTableRecord.getCPtr(pLevel));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native verdict for a single level. A null level reaches native code as a zero
  /// pointer.
  /// </summary>
  public virtual bool filter(OdDgLevelTableRecord pLevel) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_filter(swigCPtr, OdDgLevelTableRecord.getCPtr(pLevel));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer, so no wrapper instance is needed to ask for the native class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static OdDgLevelNameAndGroupFilter createObject() {
  // With an active transaction, ownership goes to a wrapper held by the transaction, and the
  // returned wrapper does not own the object. For example, disposing the returned object only
  // zeroes its handle, while the native object stays under the transaction's wrapper.
  MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  OdDgLevelNameAndGroupFilter ret = null;
  IntPtr res = TG_Db_GlobalsPINVOKE.OdDgLevelNameAndGroupFilter_createObject();
  if (mtr != null) {
    mtr.AddObject(new OdDgLevelNameAndGroupFilter(res, true));
    ret = new OdDgLevelNameAndGroupFilter(res, false);
  }
  else
  {
    // With no transaction, the caller's wrapper owns the native object and deletes it when
    // disposed.
    ret = new OdDgLevelNameAndGroupFilter(res, true);
  }
  // A native creation error is rethrown here, after the wrappers have been built.
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
}

}
