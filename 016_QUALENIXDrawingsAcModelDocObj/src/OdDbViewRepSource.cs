// Generated from its callers.
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every member forwards to an AcModelDocObj_GlobalsPINVOKE entry point, passing this wrapper's own
/// handle, and rethrows any error the native call left pending before returning.
/// </summary>
public class OdDbViewRepSource : QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable {
  /// <summary>
  /// This is separate from the handle the base wrapper keeps: the base receives the upcast pointer,
  /// while this field keeps the pointer exactly as passed to the constructor, and every entry point
  /// of this class is called with it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is converted by OdDbViewRepSource_SWIGUpcast for the base constructor, which
  /// also receives the ownership flag. This class stores the unconverted pointer, and it reads
  /// ownership from the inherited swigCMemOwn rather than declaring a flag of its own.
  /// </summary>
  public OdDbViewRepSource(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null on to native code without
  /// checking; otherwise it returns this class's handle, not the base one.
  /// </summary>
  public static HandleRef getCPtr(OdDbViewRepSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This class declares no finalizer and no public Dispose, and this override is protected, so it
  /// is only reached by virtual dispatch from the base wrapper or from a subclass.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this part was already released, so repeated calls skip the delete here
      // but still go on to base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The cleared flag is the inherited field, so base.Dispose, which runs afterwards, sees
          // ownership already set to false.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewRepSource(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so this class's handle reads as released from here
        // on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock and after this class's handle is cleared, so the base wrapper
      // releases its own handle last.
      base.Dispose(disposing);
    }
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The native result is wrapped through Helpers.GetRXObject, not through a direct constructor
    // call as in drawable or decomposeForSave.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_isA(swigCPtr), false, true);
    // Native errors are not thrown across the interop boundary: they are recorded in
    // SWIGPendingException, and this check right after the call rethrows them, so the return value
    // is discarded whenever an error is pending. Every member below repeats this step.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass reaches native code as a zero handle through OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbViewRep_SourceType type() {
    // The native int is cast to OdDbViewRep_SourceType without a range check, so a value outside
    // the declared members comes back unchanged as an unnamed enum value.
    OdDbViewRep_SourceType ret = (OdDbViewRep_SourceType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_type(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) {
    // The source object is passed by handle, so a null arg1 reaches native code as a zero pointer,
    // and nothing is returned for a caller to check.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on the members are protected, so only this class and its subclasses can call them.
  /// Each one converts wrapper arguments with getCPtr and enum arguments with an int cast before
  /// the native call.
  /// </summary>
  protected void setOwnerId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_setOwnerId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int subOpen(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode arg1) {
    // The open mode is passed as its underlying int, and the int result is returned as is rather
    // than being mapped to an enum.
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_subOpen(swigCPtr, (int)arg1);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void subClose() {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_subClose(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int subErase(bool erasing) {
    // The flag is forwarded unchanged, and the int result comes back exactly as the native side
    // produced it.
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_subErase(swigCPtr, erasing);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void subHandOverTo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_subHandOverTo(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three subSwapIdWith overloads call three separate native entry points. The shorter ones
  /// send fewer flags and leave the omitted values to the native side instead of filling them in
  /// here.
  /// </summary>
  protected void subSwapIdWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool swapXdata, bool swapExtDict) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_subSwapIdWith__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1), swapXdata, swapExtDict);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void subSwapIdWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool swapXdata) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_subSwapIdWith__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1), swapXdata);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void subSwapIdWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_subSwapIdWith__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void audit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_audit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int dxfIn(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) {
    // dxfIn returns the native int result unchanged. dxfOut below returns nothing, so a failure
    // while writing can only show up through the pending-exception check.
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_dxfIn(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void dxfOut(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_dxfOut(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int dxfInFields_R12(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) {
    // The R12 pair handles the filer handle and the result in the same way as dxfIn and dxfOut,
    // but calls its own entry points.
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_dxfInFields_R12(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void dxfOutFields_R12(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_dxfOutFields_R12(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int mergeStyle() {
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_mergeStyle(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdRxObject xData(string regappName) {
    // regappName is marshaled as a string for the native call. The parameterless overload below
    // calls a different entry point and supplies no name at all.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_xData__SWIG_0(swigCPtr, regappName), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdRxObject xData() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_xData__SWIG_1(swigCPtr), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void setXData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf arg1) {
    // The OdResBuf goes over by handle, so a null argument reaches native code as a zero pointer.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_setXData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void applyPartialUndo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler arg1, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg2) {
    // Both arguments are converted independently, so either one may be null and arrive as a zero
    // handle.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_applyPartialUndo(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(arg2));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void addPersistentReactor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    // addPersistentReactor and removePersistentReactor take the same object-id handle and call
    // their own entry points; neither reports a result except through the pending-exception check.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_addPersistentReactor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void removePersistentReactor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_removePersistentReactor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void recvPropagateModify(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    // This method and the notification methods that follow, down to modifiedGraphics, each pass
    // the other object's handle and return nothing, so errors surface only through the
    // pending-exception check.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_recvPropagateModify(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void xmitPropagateModify() {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_xmitPropagateModify(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void appendToOwner(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapLocal) {
    // idMapLocal is passed by ref to the native entry point, so the caller's variable may hold a
    // different reference after the call.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_appendToOwner(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg2), ref idMapLocal);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void copied(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2) {
    // The two object handles are passed in argument order, and a null object in either position
    // becomes a zero handle.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_copied(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg2));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void erased(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, bool erasing) {
    // The erased overload with the flag and the one without it map to separate native entry
    // points; the one-argument form sends no flag at all.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_erased__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1), erasing);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void erased(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_erased__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void goodbye(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_goodbye(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void openedForModify(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_openedForModify(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void modified(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_modified(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void subObjModified(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg2) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_subObjModified(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg2));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void modifyUndone(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_modifyUndone(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void modifiedXData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_modifiedXData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void unappended(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_unappended(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void reappended(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_reappended(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void objectClosed(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    // Unlike the surrounding notifications, this one takes an object id rather than an object.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_objectClosed(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void modifiedGraphics(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_modifiedGraphics(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) {
    // This is the protected counterpart of the public copyFrom; each forwards a source handle to
    // its own entry point.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_copyMeFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int getObjectSaveVersion(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler arg1, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // pMaintVer is an out parameter filled by the native call. The overload below omits it and
    // calls a separate entry point.
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_getObjectSaveVersion__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler.getCPtr(arg1), out pMaintVer);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected int getObjectSaveVersion(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler arg1) {
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_getObjectSaveVersion__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable decomposeForSave(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg2, ref bool exchangeXData) {
    // The version enum is sent as an int. exchangeXData is passed by ref, so the caller's flag may
    // change after the call.
    IntPtr cPtr = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_decomposeForSave__SWIG_0(swigCPtr, (int)arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg2), ref exchangeXData);
    // A zero native pointer becomes null; otherwise a new OdGiDrawable wrapper is created with
    // cMemoryOwn false. The wrapper is built before the pending-exception check, so when an error
    // is pending it is dropped without ever being returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable(cPtr, false);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable decomposeForSave(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType arg1, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion arg2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg3, ref bool exchangeXData) {
    // This overload puts the save type before the version, calls its own entry point, and wraps
    // the result the same way as the one above.
    IntPtr cPtr = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_decomposeForSave__SWIG_1(swigCPtr, (int)arg1, (int)arg2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg3), ref exchangeXData);
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable(cPtr, false);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType arg1, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion arg2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo arg3) {
    // Both enums are cast to int and passed in order, save type first and then version, followed
    // by the audit-info handle.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_composeForLoad(swigCPtr, (int)arg1, (int)arg2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(arg3));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable drawable() {
    IntPtr cPtr = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_drawable(swigCPtr);
    // Returns null for a zero pointer; otherwise it returns a fresh OdGiDrawable wrapper created
    // without ownership of the native object.
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable(cPtr, false);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId setField(string fieldName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField arg2) {
    IntPtr cPtr = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_setField(swigCPtr, fieldName, (int)arg2);
    // Returns null when the native call gives back a zero pointer; otherwise it returns an
    // OdDbObjectId wrapper created with cMemoryOwn false.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(cPtr, false);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected int removeField(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    // This overload removes by object id. The string overload further down removes by field name,
    // and each calls a different native entry point.
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_removeField__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected object saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) {
    // The native result is returned as a plain object with no conversion or wrapping.
    object ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_saveAsClass(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected int subGetClassID(IntPtr pClsid) {
    // pClsid is passed through as a raw IntPtr, with no wrapping and no null check.
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_subGetClassID(swigCPtr, pClsid);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected int removeField(string fieldName) {
    // fieldName is marshaled as a string, and the int result is returned unchanged.
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSource_removeField__SWIG_1(swigCPtr, fieldName);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
