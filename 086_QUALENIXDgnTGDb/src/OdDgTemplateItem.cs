/*
 * Holds a native template item through a handle: an ordered list of path strings and an ordered
 * list of variant values, each addressed by a uint index. Every accessor calls native code and
 * rethrows any error the native side left pending. Dispose and the finalizer share one routine
 * that deletes the native item only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgTemplateItem : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTemplateItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTemplateItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, and passes false because other managed objects may
  /// already be finalized.
  /// </summary>
  ~OdDgTemplateItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native item is released, the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete prevents a second delete if Dispose runs again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTemplateItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless constructor creates a native item and owns it, so disposing this wrapper
  /// deletes it.
  /// </summary>
  public OdDgTemplateItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgTemplateItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getPathLength() {
  // Reads the count of path strings from the native item on each call.
  uint ret = TG_Db_GlobalsPINVOKE.OdDgTemplateItem_getPathLength(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  public string getPathItem(uint uIndex) {
  string ret = TG_Db_GlobalsPINVOKE.OdDgTemplateItem_getPathItem(swigCPtr, uIndex);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  public void setPathItem(uint uIndex, string strPathItem) {
  TG_Db_GlobalsPINVOKE.OdDgTemplateItem_setPathItem(swigCPtr, uIndex, strPathItem);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

  public void addPathItem(string strPathItem) {
  // Appends a path string after the existing ones.
  TG_Db_GlobalsPINVOKE.OdDgTemplateItem_addPathItem(swigCPtr, strPathItem);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

  public void deletePathItem(uint uIndex) {
  TG_Db_GlobalsPINVOKE.OdDgTemplateItem_deletePathItem(swigCPtr, uIndex);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

  public uint getValueCount() {
  // Reads the count of stored values from the native item on each call.
  uint ret = TG_Db_GlobalsPINVOKE.OdDgTemplateItem_getValueCount(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  public OdDgTemplateValueVariant getValue(uint uIndex) {
  // The returned wrapper is created as an owner, so its Dispose or finalizer deletes the native
  // object it points to.
  OdDgTemplateValueVariant ret = new OdDgTemplateValueVariant(TG_Db_GlobalsPINVOKE.OdDgTemplateItem_getValue(swigCPtr, uIndex), true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  public void setValue(uint uIndex, OdDgTemplateValueVariant valData) {
  // Only the variant's handle is passed; the managed valData wrapper stays with the caller.
  TG_Db_GlobalsPINVOKE.OdDgTemplateItem_setValue(swigCPtr, uIndex, OdDgTemplateValueVariant.getCPtr(valData));
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

  public void addValue(OdDgTemplateValueVariant valData) {
  TG_Db_GlobalsPINVOKE.OdDgTemplateItem_addValue(swigCPtr, OdDgTemplateValueVariant.getCPtr(valData));
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

  public void deleteValue(uint uIndex) {
  TG_Db_GlobalsPINVOKE.OdDgTemplateItem_deleteValue(swigCPtr, uIndex);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

  protected static string getRealClassName(IntPtr ptr) {
  // Static and takes a raw pointer, so it needs no wrapper instance.
  string ret = TG_Db_GlobalsPINVOKE.OdDgTemplateItem_getRealClassName(ptr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

}

}
