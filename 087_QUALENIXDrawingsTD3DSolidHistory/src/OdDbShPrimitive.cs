// Generated from its callers.
namespace QUALENIX.Drawings.TD_3DSolidHistory {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each method passes swigCPtr to the matching TD_3DSolidHistory_GlobalsPINVOKE function, then
/// throws any exception the native call left pending before returning. Wrapped results and borrowed
/// pointers follow the rules noted on each method.
/// </summary>
public class OdDbShPrimitive : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr {
  /// <summary>
  /// Holds the pointer as this class's type. The base keeps its own copy produced by
  /// OdDbShPrimitive_SWIGUpcast, and every call in this class uses this unconverted pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the upcast pointer plus the ownership flag, and this class keeps the
  /// original cPtr. Both wrappers therefore refer to one native object through two handles.
  /// </summary>
  public OdDbShPrimitive(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object gives a zero handle. A disposed one also gives a zero handle, because Dispose
  /// replaces swigCPtr.
  /// </summary>
  public static HandleRef getCPtr(OdDbShPrimitive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under one lock: it deletes via OdDbShPrimitive's native delete when owned, zeroes this
  /// handle, then calls base.Dispose. swigCMemOwn is not declared in this class, so it is the field
  /// inherited from OdDbEvalExpr. Clearing it first means the base finds it already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShPrimitive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Sits outside the handle check, so the base receives its Dispose call even when this
      // class's handle was already zero.
      base.Dispose(disposing);
    }
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Wraps the returned class pointer through Helpers.GetRXObject, so a pending native exception
    // replaces the result only after the wrapper has been built.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_isA(swigCPtr), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass reaches the native query as a zero pointer. The native result is
    // wrapped the same way as in isA.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // The filer crosses as its native pointer, and the native integer result is cast to OdResult
    // with no range check.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Returns nothing, so a native failure shows up only as the exception thrown after the call.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Reads through a DXF filer. The outcome comes back as an OdResult cast from the native
    // integer.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Writes through the DXF filer. There is no return value, and failures arrive only through the
    // pending-exception check.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) {
    // Protected, so only derived classes can trigger the native copy. The source object is passed
    // by its native pointer.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void setOwnerId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    // The id crosses as its native handle through OdDbObjectId.getCPtr, so a null id becomes a
    // zero pointer.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_setOwnerId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdResult subOpen(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode arg1) {
    // The OdDb_OpenMode value is passed as its underlying int, and the native integer result is
    // cast back to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_subOpen(swigCPtr, (int)arg1);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void subClose() {
    // No arguments beyond swigCPtr; the only feedback is a possible pending exception.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_subClose(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) {
    // The erasing flag is forwarded as is, so the same method serves both directions. The native
    // result is cast to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_subErase(swigCPtr, erasing);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void subHandOverTo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    // Passes the other object by native pointer. What is handed over is decided natively.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_subHandOverTo(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void subSwapIdWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool swapXdata, bool swapExtDict) {
    // Three overloads map to three separate native entry points. This one takes both flags, and
    // the shorter overloads call different native functions rather than filling defaults in C#.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_subSwapIdWith__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1), swapXdata, swapExtDict);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void subSwapIdWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool swapXdata) {
    // Takes only swapXdata. swapExtDict is not supplied from C#; the native function for this
    // overload receives only the two arguments.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_subSwapIdWith__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1), swapXdata);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void subSwapIdWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    // The one-argument form calls its own native entry point, which receives neither swap flag.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_subSwapIdWith__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void audit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo arg1) {
    // Public, unlike most members here. The audit info object crosses by native pointer.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_audit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfIn(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) {
    // Reads through a DXF filer, with the native result cast to OdResult. It is protected, like
    // dxfOut.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_dxfIn(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void dxfOut(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) {
    // Void counterpart of dxfIn, using the same filer-pointer conversion and pending-exception
    // check.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_dxfOut(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields_R12(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) {
    // Uses a separate native entry point from dxfInFields. The OdResult is cast from the returned
    // integer.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_dxfInFields_R12(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void dxfOutFields_R12(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) {
    // Uses a separate native entry point from dxfOutFields; only a pending exception reports
    // failure.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_dxfOutFields_R12(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int mergeStyle() {
    // Returns the native integer unchanged, with no enum cast.
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_mergeStyle(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf xData(string regappName) {
    // The string is marshalled by P/Invoke, and the returned pointer is wrapped through
    // GetRXObject as OdResBuf.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_xData__SWIG_0(swigCPtr, regappName), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf xData() {
    // Calls the native overload that takes no application name, then wraps its result like the
    // one-argument form.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_xData__SWIG_1(swigCPtr), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void setXData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf arg1) {
    // Passes the OdResBuf by its native pointer, so the native side receives the caller's object,
    // not a managed copy.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_setXData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void applyPartialUndo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler arg1, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg2) {
    // Both arguments go through their getCPtr methods, so either may be null and arrive as a zero
    // pointer.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_applyPartialUndo(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(arg2));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPersistentReactor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    // The id is passed by native handle. Repeated or absent ids are handled natively, with no
    // check here.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_addPersistentReactor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removePersistentReactor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    // Mirror of addPersistentReactor, with the same id conversion.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_removePersistentReactor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void recvPropagateModify(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    // The object goes through OdDbObject.getCPtr, so a null argument reaches the native call as a
    // zero pointer.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_recvPropagateModify(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void xmitPropagateModify() {
    // No arguments beyond this object's pointer.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_xmitPropagateModify(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void appendToOwner(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping cPtr_) {
    // cPtr_ is passed by ref, so the P/Invoke call may replace the caller's OdDbIdMapping
    // variable. That write happens before the pending check, so it can change even when the method
    // then throws.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_appendToOwner(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg2), ref cPtr_);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copied(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2) {
    // Both objects go through OdDbObject.getCPtr, so the two arguments cross as native pointers in
    // the order given.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_copied(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg2));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void erased(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, bool erasing) {
    // The two erased overloads call different native functions. This one passes the erasing flag
    // explicitly.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_erased__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1), erasing);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void erased(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    // The single-argument form sends no flag; its own native function is called.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_erased__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void goodbye(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    // Protected, and otherwise the same as the public notification methods that follow.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_goodbye(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void openedForModify(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    // Each notification method below takes the other object by native pointer, calls its own
    // native function, and returns nothing apart from a possible thrown exception.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_openedForModify(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void modified(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_modified(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void subObjModified(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2) {
    // Takes two objects; both cross as native pointers in the order given.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_subObjModified(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg2));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void modifyUndone(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_modifyUndone(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void modifiedXData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    // Same forwarding as modified, through a separate native function.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_modifiedXData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unappended(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_unappended(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reappended(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_reappended(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void objectClosed(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    // Takes an object id rather than an object, converted through OdDbObjectId.getCPtr.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_objectClosed(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void modifiedGraphics(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_modifiedGraphics(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) {
    // Public and bound to a different native function from the protected copyFrom.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_copyMeFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getObjectSaveVersion(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler arg1, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // pMaintVer is written by the P/Invoke call before the pending check. The caller's variable
    // therefore changes even when the method then throws.
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_getObjectSaveVersion__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler.getCPtr(arg1), out pMaintVer);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected int getObjectSaveVersion(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler arg1) {
    // The protected overload has no maintenance-version output and calls its own native function.
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_getObjectSaveVersion__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject decomposeForSave(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg2, out bool exchangeXData) {
    // The DwgVersion enum is passed as an int, and exchangeXData is filled by the native call. The
    // returned object pointer is wrapped through GetRXObject.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_decomposeForSave__SWIG_0(swigCPtr, (int)arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg2), out exchangeXData), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject decomposeForSave(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType arg1, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion arg2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg3, out bool exchangeXData) {
    // Both enums cross as ints in the order save type, then version. Otherwise it works like the
    // three-argument overload.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_decomposeForSave__SWIG_1(swigCPtr, (int)arg1, (int)arg2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg3), out exchangeXData), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType arg1, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion arg2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo arg3) {
    // The two enums are passed as ints, and the audit info by native pointer; nothing is returned.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_composeForLoad(swigCPtr, (int)arg1, (int)arg2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(arg3));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected object drawable() {
    // Returns whatever the P/Invoke declaration yields, with no wrapping here.
    object ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_drawable(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId setField(string fieldName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField arg2) {
    // A zero returned pointer becomes null. Any other pointer gets a new OdDbObjectId built with
    // ownership false, which, under the ownership pattern the wrappers above show, means disposing
    // it does not delete the native id.
    IntPtr cPtr = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_setField(swigCPtr, fieldName, (int)arg2);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(cPtr, false);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int removeField(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    // The id crosses by native handle, and the native integer result is returned as is.
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_removeField__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected object saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) {
    // Forwards the class pointer and returns the P/Invoke result without further conversion.
    object ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_saveAsClass(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetClassID(IntPtr pClsid) {
    // pClsid is handed to native code unchanged, with no null check or marshalling on this side.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_subGetClassID(swigCPtr, pClsid);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void getConnectionNames(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray arg1) {
    // The array is passed by native pointer, so the native call works on the caller's
    // OdStringArray object rather than a copy.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_getConnectionNames(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected bool hasConnectionNamed(string connectionName) {
    // The connection name is marshalled as a string, and the answer is the native bool.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_hasConnectionNamed(swigCPtr, connectionName);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected bool getConnectionType(string connectionName, out QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
    // connectionType is filled through the out parameter. The bool result and the out value both
    // come from the same native call.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_getConnectionType(swigCPtr, connectionName, out connectionType);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf getConnectionValue(string connectionName) {
    // Wraps the returned value pointer as OdResBuf through GetRXObject, in the same way as xData.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_getConnectionValue(swigCPtr, connectionName), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected bool setConnectionValue(string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf arg2) {
    // Sends the name as a string and the value by native pointer, and returns the native success
    // flag.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_setConnectionValue(swigCPtr, connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(arg2));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected bool connectTo(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) {
    // Identifies the source by a uint id plus a connection name. The bool from the native side is
    // returned unchanged.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_connectTo(swigCPtr, thisConnectionName, sourceConnectableId, sourceConnectionName);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected bool disconnectFrom(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) {
    // Takes the same three arguments as connectTo but calls the disconnect entry point.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_disconnectFrom(swigCPtr, thisConnectionName, sourceConnectableId, sourceConnectionName);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected bool connectionAllowed(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) {
    // Takes the same argument shape as connectTo. It only returns the native answer and makes no
    // connection itself.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_connectionAllowed(swigCPtr, thisConnectionName, sourceConnectableId, sourceConnectionName);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected bool getConnectedObjects(string thisConnectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray arg2) {
    // The id array is passed by native pointer, so the native side can work on the caller's array
    // in place.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_getConnectedObjects(swigCPtr, thisConnectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray.getCPtr(arg2));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected bool getConnectedNames(string thisConnectionName, uint sourceConnectableId, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray arg3) {
    // The result names go into the caller's OdStringArray through its native pointer, and the bool
    // is returned.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_getConnectedNames(swigCPtr, thisConnectionName, sourceConnectableId, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(arg3));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color() {
    IntPtr cPtr = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_color(swigCPtr);
    // A zero pointer gives null. Otherwise the new OdCmColor is built with ownership false, so
    // disposing it leaves the native color alone.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(cPtr, false);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void setColor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor arg1) {
    // The color is passed by native pointer, and a null argument arrives as a zero pointer.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_setColor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId nodeMaterialId() {
    IntPtr cPtr = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_nodeMaterialId(swigCPtr);
    // Returns null for a zero pointer. Otherwise it returns an OdDbObjectId that does not own the
    // native id.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(cPtr, false);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void setNodeMaterialId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    // The id is sent by native handle.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_setNodeMaterialId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected uint stepId() {
    // Returns the native uint as is.
    uint ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_stepId(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void setStepId(uint stepId) {
    // Passes the new value straight through; no range check is made here.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_setStepId(swigCPtr, stepId);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform() {
    IntPtr cPtr = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_transform(swigCPtr);
    // Wraps the native matrix pointer without ownership, and returns null when it is zero. The
    // matrix is not copied on this side.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(cPtr, false);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected int drawableType() {
    // Returns the raw native integer, with no enum conversion.
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_drawableType(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected bool isPersistent() {
    // Returns the native bool.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_isPersistent(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdDbStub id() {
    // Builds a non-owning OdDbStub around the returned pointer, or returns null when it is zero.
    IntPtr cPtr = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_id(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void setGsNode(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache arg1) {
    // The cache object crosses by native pointer through getCPtr, and null arrives as zero.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_setGsNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdGsCache gsNode() {
    // Wraps the returned pointer through GetRXObject as OdGsCache, like the other OdRx-style
    // results here.
    QUALENIX.Kernel.TD_RootIntegrated.OdGsCache ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_gsNode(swigCPtr), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected uint subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw arg1) {
    // The viewport draw object crosses by native pointer, and the flags return as a raw uint.
    uint ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_subViewportDrawLogicalFlags(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected uint subRegenSupportFlags() {
    // Returns the native uint of flags unchanged.
    uint ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_subRegenSupportFlags(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void addedToGraph(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph arg1) {
    // Each graph-membership method below passes the OdDbEvalGraph by native pointer and reports
    // failure only through the pending-exception check.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_addedToGraph(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void removedFromGraph(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph arg1) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_removedFromGraph(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void adjacentNodeRemoved(uint adjNodeId) {
    // The node id is a plain uint passed by value.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_adjacentNodeRemoved(swigCPtr, adjNodeId);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void adjacentEdgeRemoved(uint adjEdgeNodeId) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_adjacentEdgeRemoved(swigCPtr, adjEdgeNodeId);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void adjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    // Forwards both node ids and the isInvertible flag unchanged, in that order.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_adjacentEdgeAdded(swigCPtr, fromId, toId, isInvertible);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void movedFromGraph(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph arg1) {
    // Moving out of and into a graph use two separate native functions.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_movedFromGraph(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void movedIntoGraph(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph arg1) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_movedIntoGraph(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void copiedIntoGraph(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph arg1) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_copiedIntoGraph(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected bool isActivatable() {
    // Returns the native bool without caching, so each call asks the native side again.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_isActivatable(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void activated(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray arg1) {
    // The id array is handed over by native pointer, so the native side can read the caller's
    // array directly.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_activated(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void graphEvalStart(bool nodeIsActive) {
    // The start, end and abort notifications each forward the same nodeIsActive flag to their own
    // native function.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_graphEvalStart(swigCPtr, nodeIsActive);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void graphEvalEnd(bool nodeIsActive) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_graphEvalEnd(swigCPtr, nodeIsActive);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void graphEvalAbort(bool nodeIsActive) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_graphEvalAbort(swigCPtr, nodeIsActive);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected bool evaluate(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext arg1) {
    // The context goes by native pointer, and the success flag is the native bool.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_evaluate(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected bool equals(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr arg1) {
    // Compares against another OdDbEvalExpr through its native pointer; a null argument becomes a
    // zero pointer.
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_equals(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void remappedNodeIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap arg1) {
    // The id map is passed by native pointer, with no managed-side processing.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_remappedNodeIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int postInDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase arg1) {
    // The database goes by native pointer, and the native integer result is returned unchanged.
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPrimitive_postInDatabase(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(arg1));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
