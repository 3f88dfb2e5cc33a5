/*
 * Wraps a native schema reference (name, version and prefix) behind a managed handle, and forwards
 * each accessor to a native entry point in TG_Db_GlobalsPINVOKE. After each native call, the code
 * checks SWIGPendingException and rethrows any error the native side queued, so failures surface
 * as managed exceptions. Disposal, whether explicit or by the finalizer, deletes the native object
 * at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgECSchemaReference : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; it is reset to zero after disposal, so later calls
  /// pass a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it, and the
  /// pointer constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECSchemaReference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECSchemaReference obj) {
    // A null wrapper maps to a zero handle, so IsEqual can pass a null argument through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgECSchemaReference() {
    // The finalizer passes false; if the wrapper still owns the object, the native delete runs on
    // the finalizer thread.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECSchemaReference(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so the wrapper drops its
        // reference either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so Dispose deletes it.
  /// </summary>
  public OdDgECSchemaReference() : this(TG_Db_GlobalsPINVOKE.new_OdDgECSchemaReference__SWIG_0(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgECSchemaReference(string strName, string strVersion, string strPrefix) : this(TG_Db_GlobalsPINVOKE.new_OdDgECSchemaReference__SWIG_1(strName, strVersion, strPrefix), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaReference_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECSchemaReference_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getVersion() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaReference_getVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVersion(string strVersion) {
    TG_Db_GlobalsPINVOKE.OdDgECSchemaReference_setVersion(swigCPtr, strVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getPrefix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaReference_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrefix(string strPrefix) {
    TG_Db_GlobalsPINVOKE.OdDgECSchemaReference_setPrefix(swigCPtr, strPrefix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(OdDgECSchemaReference data) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaReference_IsEqual(swigCPtr, OdDgECSchemaReference.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaReference_isEmpty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
