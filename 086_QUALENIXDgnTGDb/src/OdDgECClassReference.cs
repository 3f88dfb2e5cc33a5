/*
 * Wraps a native class-reference object behind a handle and exposes getters and setters for the
 * class name and schema details. Each method forwards to a native function in
 * TG_Db_GlobalsPINVOKE, then checks the pending-exception slot and rethrows any native error as a
 * managed exception. Native memory is freed through Dispose or the finalizer, and only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgECClassReference : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether this wrapper deletes the native object when disposed; pass false
  /// when something else frees that memory.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECClassReference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECClassReference obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgECClassReference() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released here, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECClassReference(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later Dispose
        // calls skip all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdDgECClassReference() : this(TG_Db_GlobalsPINVOKE.new_OdDgECClassReference__SWIG_0(), true) {
    // The native object already exists at this point, so a rethrown error leaves a wrapper that
    // only Dispose or the finalizer will clean up.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgECClassReference(string strClassName, OdDgECSchemaReference schemaRef) : this(TG_Db_GlobalsPINVOKE.new_OdDgECClassReference__SWIG_1(strClassName, OdDgECSchemaReference.getCPtr(schemaRef)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgECClassReference(string strClassName, string strSchemaName, string strSchemaVersion, string strSchemaPrefix) : this(TG_Db_GlobalsPINVOKE.new_OdDgECClassReference__SWIG_2(strClassName, strSchemaName, strSchemaVersion, strSchemaPrefix), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getClassName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassReference_getClassName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClassName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECClassReference_setClassName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSchemaName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassReference_getSchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSchemaVersion() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassReference_getSchemaVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSchemaPrefix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassReference_getSchemaPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgECSchemaReference getSchemaReference() {
    // The returned wrapper owns its native pointer (true), so callers should dispose it.
    OdDgECSchemaReference ret = new OdDgECSchemaReference(TG_Db_GlobalsPINVOKE.OdDgECClassReference_getSchemaReference(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSchemaReference(OdDgECSchemaReference schemaRef) {
    // Passing null forwards a zero handle to the native setter.
    TG_Db_GlobalsPINVOKE.OdDgECClassReference_setSchemaReference(swigCPtr, OdDgECSchemaReference.getCPtr(schemaRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(OdDgECClassReference data) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassReference_IsEqual(swigCPtr, OdDgECClassReference.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the name is built natively from classRef, and null passes a zero handle.
  /// </summary>
  public static string createName(OdDgECClassReference classRef) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassReference_createName(OdDgECClassReference.getCPtr(classRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
