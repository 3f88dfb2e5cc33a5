/*
 * Lets managed code drive a native 2D symbol cell that holds a title and a subtitle text node, a
 * list of link nodes and annotation-scale settings. Each member passes swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point and checks SWIGPendingException straight after the call, so a
 * native failure surfaces as a managed exception. Native pointers that come back are wrapped
 * through Helpers.GetRXObject, and wrappers going in are turned into pointers by their static
 * getCPtr. Dispose uses the ownership flag given at construction to decide whether the native
 * object is deleted or only let go.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgTitleText2d : OdDgDetailingSymbolCellHeader2d, OdDgDetailingSymbol {
  /// <summary>
  /// Pointer used by every call specific to this class; pairing it with this in a HandleRef keeps
  /// the wrapper reachable until each native call returns, and Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives cPtr after OdDgTitleText2d_SWIGUpcast has converted it, while swigCPtr keeps
  /// cPtr exactly as passed, so each layer holds the pointer its own native functions take;
  /// cMemoryOwn is handed on unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTitleText2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a missing object reaches native code as a null pointer
  /// instead of throwing NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTitleText2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance stops two threads disposing at once from both reaching the delete; the
  /// native object is deleted only when this wrapper owns it, otherwise the pointer is just
  /// dropped.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before deleting, and zeroing the handle afterwards, turns
          // a second Dispose into a no-op here, so the native object is never deleted twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTitleText2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, even when the handle was already zero, so the base class's Dispose
      // always runs too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Sends the raw IntPtr rather than the HandleRef to the native lookup and pairs the returned
  /// interface pointer with this, keeping the wrapper alive while that pointer is used in a call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdDgDetailingSymbol.GetInterfaceCPtr() {
    HandleRef ret = new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTitleText2d_OdDgDetailingSymbol_GetInterfaceCPtr(swigCPtr.Handle));
    return ret;
  }

  /// <summary>
  /// The type arrives as an int; the cast to OdDgElement_ElementTypes does not validate it, so a
  /// number with no named member is returned as that bare value.
  /// </summary>
  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getElementType(swigCPtr);
    // A native failure is recorded as a pending exception rather than thrown; rethrowing it here,
    // before ret is returned, keeps a value from a failed call from reaching the caller. Every
    // method below repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr; the result is
  /// wrapped with both GetRXObject flags true, whereas desc, isA and queryX pass false first.
  /// </summary>
  public static OdDgTitleText2d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTitleText2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTitleText2d>(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and independent of swigCPtr, so it works without an instance; isA below asks the native
  /// object this wrapper points at.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is converted with OdRxClass.getCPtr, so a null class is sent as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTitleText2d createObject() {
    OdDgTitleText2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTitleText2d>(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgDetailingSymbol_Type getSymbolType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getSymbolType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDetailingSymbol_Type)ret;
  }

  /// <summary>
  /// Read from the native object on every call; nothing about the link-node list is cached on the
  /// managed side.
  /// </summary>
  public virtual uint getLinkNodeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getLinkNodeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex goes to native code with no managed range check.
  /// </summary>
  public virtual OdDgLinkNode getLinkNode(uint uIndex) {
    OdDgLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getLinkNode(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdDgLinkNode.getCPtr turns a null pLinkNode into a zero pointer, so null is not rejected here.
  /// </summary>
  public virtual void addLinkNode(OdDgLinkNode pLinkNode) {
    TG_Db_GlobalsPINVOKE.OdDgTitleText2d_addLinkNode(swigCPtr, OdDgLinkNode.getCPtr(pLinkNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteLinkNode(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTitleText2d_deleteLinkNode(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void applyTextStyle(OdDgElementId idTextStyle) {
    TG_Db_GlobalsPINVOKE.OdDgTitleText2d_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAnnotationScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getAnnotationScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload calls its own native entry point instead of forwarding to the longest form, so
  /// the managed side supplies no values for an omitted dAnnotationScale or bRescaleGeometry.
  /// </summary>
  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgTitleText2d_setAnnotationScaleFlag__SWIG_0(swigCPtr, bOn, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgTitleText2d_setAnnotationScaleFlag__SWIG_1(swigCPtr, bOn, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgTitleText2d_setAnnotationScaleFlag__SWIG_2(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAnnotationScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getAnnotationScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScale(double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgTitleText2d_setAnnotationScale__SWIG_0(swigCPtr, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScale(double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgTitleText2d_setAnnotationScale__SWIG_1(swigCPtr, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swaps text nodes with native code by reference: each wrapper's handle, or zero for null, is
  /// copied into a local, and a second copy is kept so the code can tell afterwards whether native
  /// code replaced it.
  /// </summary>
  public virtual void set(ref OdDgTextNode2d pTitleText, ref OdDgTextNode2d pSubtitleText) {
    IntPtr pTitleText_handle = pTitleText == null ? IntPtr.Zero : OdDgTextNode2d.getCPtr(pTitleText).Handle;
    IntPtr pTitleText_handle_original = pTitleText_handle;
    IntPtr pSubtitleText_handle = pSubtitleText == null ? IntPtr.Zero : OdDgTextNode2d.getCPtr(pSubtitleText).Handle;
    IntPtr pSubtitleText_handle_original = pSubtitleText_handle;
    try {
      TG_Db_GlobalsPINVOKE.OdDgTitleText2d_set(swigCPtr, ref pTitleText_handle, ref pSubtitleText_handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        // Runs in finally so the caller's variables are updated even when a pending exception is
        // rethrown. For each argument, a zero handle sets it to null, a handle different from the
        // one sent in is wrapped as a new OdDgTextNode2d, and an unchanged handle leaves the
        // caller's object as it was; sending H and getting H back keeps the same wrapper, getting
        // 0 back clears it.
        if (pTitleText_handle == IntPtr.Zero) pTitleText = null; else if (pTitleText_handle != pTitleText_handle_original) pTitleText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(pTitleText_handle, true, true);
        if (pSubtitleText_handle == IntPtr.Zero) pSubtitleText = null; else if (pSubtitleText_handle != pSubtitleText_handle_original) pSubtitleText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(pSubtitleText_handle, true, true);
    }
  }

  /// <summary>
  /// uMode is sent as its int value; the parameterless overload calls a separate native entry point
  /// and sends no mode.
  /// </summary>
  public virtual OdDgTextNode2d getTitleText(OdDg_OpenMode uMode) {
    OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getTitleText__SWIG_0(swigCPtr, (int)uMode), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTextNode2d getTitleText() {
    OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getTitleText__SWIG_1(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTextNode2d getSubTitleText(OdDg_OpenMode uMode) {
    OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getSubTitleText__SWIG_0(swigCPtr, (int)uMode), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTextNode2d getSubTitleText() {
    OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getSubTitleText__SWIG_1(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back typed as OdRxObject; pass it to cast to get an OdDgTitleText2d.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgTitleText2d_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can name the native class behind any pointer without a
  /// wrapper; new hides the inherited method of the same name instead of overriding it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTitleText2d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
