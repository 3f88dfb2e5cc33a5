/*
 * Wraps a native material parameter: a name, a string value, a complex flag, and an indexed list
 * of child parameters of the same type, so parameters can form a tree. Every member forwards
 * swigCPtr to a matching native call in TG_Db_GlobalsPINVOKE and then rethrows any pending native
 * error as a managed exception. Ownership follows the same rule as the other wrappers: the native
 * object is deleted on Dispose or finalization only when swigCMemOwn is true. Child parameters are
 * read and written through getChildCount, getChild, setChild, addChild, deleteChild and
 * deleteAllChilds.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgMaterialParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  private object locker = new Object();

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper deletes it when
  /// disposed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, so setChild or addChild with a null child passes a null pointer to
  /// native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMaterialParam() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The owned flag is cleared before the delete, and the handle is zeroed afterwards, so repeated
  /// Dispose calls or a later finalizer do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMaterialParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor builds a new native object and owns it.
  /// </summary>
  public OdDgMaterialParam() : this(TG_Db_GlobalsPINVOKE.new_OdDgMaterialParam__SWIG_0(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgMaterialParam(string strName, string strValue, bool bComplex) : this(TG_Db_GlobalsPINVOKE.new_OdDgMaterialParam__SWIG_1(strName, strValue, bComplex), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits bComplex, so the native default for the complex flag applies.
  /// </summary>
  public OdDgMaterialParam(string strName, string strValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgMaterialParam__SWIG_2(strName, strValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets name, value and complex flag in one native call; the two-argument overload leaves the
  /// flag to the native side.
  /// </summary>
  public void set(string strName, string strValue, bool bComplex) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialParam_set__SWIG_0(swigCPtr, strName, strValue, bComplex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(string strName, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialParam_set__SWIG_1(swigCPtr, strName, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getParamName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialParam_getParamName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setParamName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialParam_setParamName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getParamValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialParam_getParamValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setParamValue(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialParam_setParamValue(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIsComplexParam() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialParam_getIsComplexParam(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsComplexParam(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialParam_setIsComplexParam(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Children are addressed by a uint index, and this wrapper does no bounds check against this
  /// count before passing an index on.
  /// </summary>
  public uint getChildCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMaterialParam_getChildCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgMaterialParam getChild(uint uIndex) {
    // The result is wrapped with ownership true, so disposing the returned child frees the native
    // object it points to.
    OdDgMaterialParam ret = new OdDgMaterialParam(TG_Db_GlobalsPINVOKE.OdDgMaterialParam_getChild(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is forwarded unchecked; what happens for an index at or past getChildCount is up to the
  /// native code.
  /// </summary>
  public void setChild(uint uIndex, OdDgMaterialParam childParam) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialParam_setChild(swigCPtr, uIndex, OdDgMaterialParam.getCPtr(childParam));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the child's handle; the child wrapper keeps its own ownership flag and stays
  /// usable afterwards.
  /// </summary>
  public void addChild(OdDgMaterialParam childParam) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialParam_addChild(swigCPtr, OdDgMaterialParam.getCPtr(childParam));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes one child at uIndex; this wrapper does not validate the index first.
  /// </summary>
  public void deleteChild(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialParam_deleteChild(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes every child in one native call, after which getChildCount would report the native
  /// side's new count.
  /// </summary>
  public void deleteAllChilds() {
    TG_Db_GlobalsPINVOKE.OdDgMaterialParam_deleteAllChilds(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
