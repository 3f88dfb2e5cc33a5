/*
 * Wraps a native arrow-marker detailing symbol in a managed class. Every method forwards to a
 * TG_Db_GlobalsPINVOKE entry point using the native pointer in swigCPtr, then rethrows any
 * exception the native side left pending. Native objects that come back are turned into managed
 * wrappers through Helpers.GetRXObject. The three set overloads pass text-node pointers by
 * reference and rebuild the caller's references from whatever the native call leaves in them. All
 * methods share swigCPtr, and after Dispose zeroes it, every method passes a zero handle to native
 * code.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Derives from the cell-header wrapper and also implements OdDgDetailingSymbol, so it carries two
/// native views of one object: the base keeps the upcast pointer, and this class keeps its own.
/// </summary>
public class OdDgArrowMarker3d : OdDgDetailingSymbolCellHeader3d, OdDgDetailingSymbol {
  /// <summary>
  /// Native pointer used by every call in this class; being a HandleRef, it keeps this wrapper
  /// reachable while a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer returned by the upcast call, while swigCPtr keeps cPtr unchanged for the
  /// calls made here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker3d obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking this object keeps two concurrent disposals from both reaching the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose finds nothing left to
          // free.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgArrowMarker3d(swigCPtr);
        }
        // Zeroed even when the pointer was not owned, so later calls pass a null handle rather
        // than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, whether or not this class still held a pointer.
      base.Dispose(disposing);
    }
  }

  private object locker = new object();

  /// <summary>
  /// Explicit interface implementation: native code converts swigCPtr into the pointer for the
  /// OdDgDetailingSymbol view, and the new HandleRef ties that pointer to this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdDgDetailingSymbol.GetInterfaceCPtr() {
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_OdDgDetailingSymbol_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override OdDgElement_ElementTypes getElementType() {
    // The native result is an integer cast to the enum, so a value with no named member comes
    // through as a bare number rather than failing.
    OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getElementType(swigCPtr);
    // An exception recorded on the native side during the call is held as pending and rethrown
    // here, before any result is returned; the same check follows every native call in this file.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgArrowMarker3d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj is sent as a zero pointer through OdRxObject.getCPtr. The wrapper is built with
    // true as the second flag, as in createObject, clone and the link-node and text-node getters,
    // whereas desc, isA and queryX pass false.
    OdDgArrowMarker3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArrowMarker3d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so the class descriptor is available without any instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass reaches native code as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgArrowMarker3d createObject() {
    // Builds a fresh native object and wraps it, unlike the pointer constructor, which only adopts
    // an existing one.
    OdDgArrowMarker3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArrowMarker3d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgDetailingSymbol_Type getSymbolType() {
    OdDgDetailingSymbol_Type ret = (OdDgDetailingSymbol_Type)TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getSymbolType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getLinkNodeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getLinkNodeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgLinkNode getLinkNode(uint uIndex) {
    // uIndex is not checked against getLinkNodeCount in managed code; it goes to native code as
    // given.
    OdDgLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getLinkNode(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addLinkNode(OdDgLinkNode pLinkNode) {
    // A null pLinkNode is passed as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_addLinkNode(swigCPtr, OdDgLinkNode.getCPtr(pLinkNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteLinkNode(uint uIndex) {
    // The index is not validated in managed code before the native delete.
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_deleteLinkNode(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void applyTextStyle(OdDgElementId idTextStyle) {
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAnnotationScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getAnnotationScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale, bool bRescaleGeometry) {
    // The three overloads call three separate native entry points; the shorter ones omit
    // dAnnotationScale and bRescaleGeometry, leaving those values to the native side.
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_setAnnotationScaleFlag__SWIG_0(swigCPtr, bOn, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_setAnnotationScaleFlag__SWIG_1(swigCPtr, bOn, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_setAnnotationScaleFlag__SWIG_2(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAnnotationScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getAnnotationScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScale(double dAnnotationScale, bool bRescaleGeometry) {
    // Omitting bRescaleGeometry selects a separate native entry point, which then supplies that
    // value itself.
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_setAnnotationScale__SWIG_0(swigCPtr, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScale(double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_setAnnotationScale__SWIG_1(swigCPtr, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both text nodes are passed by ref because the native call can replace either pointer, and the
  /// caller's variables are updated to match afterwards.
  /// </summary>
  public virtual void set(ref OdDgTextNode3d pReferenceText, ref OdDgTextNode3d pSheetText, double dBubbleSize, bool bFlipArrow) {
    // A null argument becomes IntPtr.Zero here, so its before value is zero as well.
    IntPtr cPtr_pReferenceText = OdDgTextNode3d.getCPtr(pReferenceText).Handle;
    // The original pointers are kept so that, after the call, it can be told whether native code
    // swapped them.
    IntPtr cPtr_pReferenceText_before = cPtr_pReferenceText;
    IntPtr cPtr_pSheetText = OdDgTextNode3d.getCPtr(pSheetText).Handle;
    IntPtr cPtr_pSheetText_before = cPtr_pSheetText;
    try {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_set__SWIG_0(swigCPtr, ref cPtr_pReferenceText, ref cPtr_pSheetText, dBubbleSize, bFlipArrow);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // A zero pointer sets the caller's variable to null, and a changed pointer gets a new
      // wrapper. An unchanged pointer keeps the caller's object: passing node A and getting A's
      // pointer back leaves the same managed instance in place.
      if (cPtr_pReferenceText == IntPtr.Zero) pReferenceText = null;
      else if (cPtr_pReferenceText != cPtr_pReferenceText_before) pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(cPtr_pReferenceText, true, true);
      if (cPtr_pSheetText == IntPtr.Zero) pSheetText = null;
      else if (cPtr_pSheetText != cPtr_pSheetText_before) pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(cPtr_pSheetText, true, true);
    }
  }

  /// <summary>
  /// Same ref handling as the four-argument overload, but bFlipArrow is omitted and left to the
  /// native side.
  /// </summary>
  public virtual void set(ref OdDgTextNode3d pReferenceText, ref OdDgTextNode3d pSheetText, double dBubbleSize) {
    IntPtr cPtr_pReferenceText = OdDgTextNode3d.getCPtr(pReferenceText).Handle;
    IntPtr cPtr_pReferenceText_before = cPtr_pReferenceText;
    IntPtr cPtr_pSheetText = OdDgTextNode3d.getCPtr(pSheetText).Handle;
    IntPtr cPtr_pSheetText_before = cPtr_pSheetText;
    try {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_set__SWIG_1(swigCPtr, ref cPtr_pReferenceText, ref cPtr_pSheetText, dBubbleSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_pReferenceText == IntPtr.Zero) pReferenceText = null;
      else if (cPtr_pReferenceText != cPtr_pReferenceText_before) pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(cPtr_pReferenceText, true, true);
      if (cPtr_pSheetText == IntPtr.Zero) pSheetText = null;
      else if (cPtr_pSheetText != cPtr_pSheetText_before) pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(cPtr_pSheetText, true, true);
    }
  }

  /// <summary>
  /// Same ref handling again, omitting both dBubbleSize and bFlipArrow.
  /// </summary>
  public virtual void set(ref OdDgTextNode3d pReferenceText, ref OdDgTextNode3d pSheetText) {
    IntPtr cPtr_pReferenceText = OdDgTextNode3d.getCPtr(pReferenceText).Handle;
    IntPtr cPtr_pReferenceText_before = cPtr_pReferenceText;
    IntPtr cPtr_pSheetText = OdDgTextNode3d.getCPtr(pSheetText).Handle;
    IntPtr cPtr_pSheetText_before = cPtr_pSheetText;
    try {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_set__SWIG_2(swigCPtr, ref cPtr_pReferenceText, ref cPtr_pSheetText);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_pReferenceText == IntPtr.Zero) pReferenceText = null;
      else if (cPtr_pReferenceText != cPtr_pReferenceText_before) pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(cPtr_pReferenceText, true, true);
      if (cPtr_pSheetText == IntPtr.Zero) pSheetText = null;
      else if (cPtr_pSheetText != cPtr_pSheetText_before) pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(cPtr_pSheetText, true, true);
    }
  }

  public virtual OdDgTextNode3d getReferenceText(OdDg_OpenMode uMode) {
    // uMode is passed as its integer value; the overload without it calls a different native entry
    // point.
    OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getReferenceText__SWIG_0(swigCPtr, (int)uMode), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTextNode3d getReferenceText() {
    OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getReferenceText__SWIG_1(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTextNode3d getSheetText(OdDg_OpenMode uMode) {
    // Follows the same open-mode pattern as getReferenceText.
    OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getSheetText__SWIG_0(swigCPtr, (int)uMode), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTextNode3d getSheetText() {
    OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getSheetText__SWIG_1(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getBubbleSize() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getBubbleSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBubbleSize(double dSize) {
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_setBubbleSize(swigCPtr, dSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFlipArrowFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getFlipArrowFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFlipArrowFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_setFlipArrowFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLeaderPointsCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getLeaderPointsCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getLeaderPoint(uint uIndex) {
    // Each call wraps the returned native point in a new managed OdGePoint3d, so two calls for the
    // same index give two distinct objects.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getLeaderPoint(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeaderPoint(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptLeader) {
    // A null ptLeader is passed as a zero pointer; uIndex is not validated in managed code.
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_setLeaderPoint(swigCPtr, uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptLeader));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addLeaderPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptLeader) {
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_addLeaderPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptLeader));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteLeaderPoint(uint uIndex) {
    // The index is not checked in managed code before the native call.
    TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_deleteLeaderPoint(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    // The copy comes back typed as OdRxObject; cast turns it into an OdDgArrowMarker3d.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so it can report the native class name for any pointer
    // without a wrapper instance.
    string ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker3d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
