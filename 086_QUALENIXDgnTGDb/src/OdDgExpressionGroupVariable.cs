/*
 * Wraps a native group of expression variables behind a managed handle. The group holds a flags
 * value and an indexed collection of OdDgExpressionVariable items that can be read by position or
 * name, replaced, appended or removed. Items returned by getExpression are wrapped through
 * Helpers.GetRXObject, and items passed in are reduced to native handles with
 * OdDgExpressionVariable.getCPtr, so a null item reaches native code as a zero handle. Disposal
 * follows the same ownership rule as the constant-value variant, but the parameterless constructor
 * connects no director callbacks.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;

    using QUALENIX.Kernel;
    using QUALENIX.Kernel.RxObject;
    using QUALENIX.Kernel.RxObject.Specialized;
    using QUALENIX.Kernel.TD_Root;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Kernel.TG_Db;
    using QUALENIX.Kernel.TG_DbIntegrated;

public unsafe class OdDgExpressionGroupVariable : System.IDisposable {
  /// <summary>
  /// Native pointer for the group; it is zeroed by Dispose and passed to every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native group; the parameterless constructor sets it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExpressionGroupVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExpressionGroupVariable obj) {
    // A null group maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgExpressionGroupVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the early clearing of ownership make a second Dispose, or a later finalizer
    // run, skip the delete.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgExpressionGroupVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:QUALENIX.Dgn.TG_Db.OdDgExpressionGroupVariable"/> class.
    /// Инициализирует новый экземпляр класса <see cref="T:QUALENIX.Dgn.TG_Db.OdDgExpressionGroupVariable"/>.
    /// </summary>
  public OdDgExpressionGroupVariable() : this(TG_Db_GlobalsPINVOKE.new_OdDgExpressionGroupVariable(), true) {
    // Throws if the native constructor reported an error.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getDefaultFlags() {
    // Returns the flags as stored natively; this wrapper applies no meaning to the bits.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgExpressionGroupVariable_getDefaultFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefaultFlags(uint uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgExpressionGroupVariable_setDefaultFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getExpressionCount() {
    // The count is unsigned; valid positions for the indexed calls run from 0 to the count minus
    // 1, so an empty group has none.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgExpressionGroupVariable_getExpressionCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgExpressionVariable getExpression(uint uIndex) {
    // The native result is wrapped as an OdDgExpressionVariable through Helpers.GetRXObject; an
    // out-of-range index is handled only by the native side and any reported error is rethrown
    // below.
    OdDgExpressionVariable ret = Helpers.GetRXObject<OdDgExpressionVariable>(TG_Db_GlobalsPINVOKE.OdDgExpressionGroupVariable_getExpression__SWIG_0(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgExpressionVariable getExpression(string strExpressionName) {
    // Looks the item up by name instead of position and wraps the result the same way as the index
    // overload.
    OdDgExpressionVariable ret = Helpers.GetRXObject<OdDgExpressionVariable>(TG_Db_GlobalsPINVOKE.OdDgExpressionGroupVariable_getExpression__SWIG_1(swigCPtr, strExpressionName), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExpression(uint uIndex, OdDgExpressionVariable pExpression) {
    // Only the item's native handle crosses the call, so a null item arrives as a zero handle.
    TG_Db_GlobalsPINVOKE.OdDgExpressionGroupVariable_setExpression__SWIG_0(swigCPtr, uIndex, OdDgExpressionVariable.getCPtr(pExpression));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setExpression(OdDgExpressionVariable pExpression) {
    // This overload takes no index; which entry it replaces is decided natively.
    TG_Db_GlobalsPINVOKE.OdDgExpressionGroupVariable_setExpression__SWIG_1(swigCPtr, OdDgExpressionVariable.getCPtr(pExpression));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addExpression(OdDgExpressionVariable pExpression) {
    // Appends by native handle; the count read afterwards reflects the native group.
    TG_Db_GlobalsPINVOKE.OdDgExpressionGroupVariable_addExpression(swigCPtr, OdDgExpressionVariable.getCPtr(pExpression));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteExpression(uint uIndex) {
    // Removal by position; positions of later items depend on the native collection.
    TG_Db_GlobalsPINVOKE.OdDgExpressionGroupVariable_deleteExpression(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
