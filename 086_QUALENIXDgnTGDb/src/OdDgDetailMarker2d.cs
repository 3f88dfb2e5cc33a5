/*
 * Wraps a native detail marker element in a managed class. Every operation forwards the stored
 * native pointer to a matching TG_Db_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException.Pending and rethrows any exception the native side recorded. Native objects
 * that come back are wrapped through Helpers.GetRXObject, and points are wrapped through
 * OdGePoint2d's pointer constructor. Dispose deletes the native object only when this wrapper owns
 * it, then hands off to the base class. The set overloads pass text-node pointers by reference and
 * rebuild the caller's ref arguments when the native call cleared or replaced them.
 */
#pragma warning disable 1591

namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps two views of one native object: the base class holds the upcast pointer and this class
/// holds the pointer for its own type, so each layer calls native code with the pointer it expects.
/// </summary>
public class OdDgDetailMarker2d : OdDgDetailingSymbolCellHeader2d, OdDgDetailingSymbol {
  /// <summary>
  /// Native pointer for this exact type, used by every call below; it is set to zero on disposal so
  /// later Dispose calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDetailMarker2d obj) {
    // A null wrapper maps to a zero handle, so static helpers and native calls receive a null
    // pointer instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking this serialises concurrent Dispose calls on the same wrapper, and the nonzero check
  /// makes a repeated Dispose skip straight to the base call. base.Dispose runs on every call, even
  /// after the handle is cleared, so the base layer can release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the native delete, so a later call cannot delete the same
        // object twice. A non-owning wrapper never deletes, but its handle is still cleared below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDetailMarker2d(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so no member can
        // reach a deleted or foreign pointer through this wrapper afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef OdDgDetailingSymbol.GetInterfaceCPtr() {
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_OdDgDetailingSymbol_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override OdDgElement_ElementTypes getElementType() {
    // The native call returns an integer code that is cast directly to the enum. No range check is
    // made, so an unknown code becomes an unnamed enum value.
    OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getElementType(swigCPtr);
    // The native layer records exceptions instead of throwing across the boundary; this check
    // turns a recorded error into a managed throw after the call returns, and the same pattern
    // follows every call in the class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDetailMarker2d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes true as the first GetRXObject flag, like createObject, clone and the text-node
    // getters; desc, isA and queryX pass false. A null pObj becomes a zero pointer through
    // OdRxObject.getCPtr.
    OdDgDetailMarker2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDetailMarker2d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static: it needs no instance pointer and asks the native side for the class descriptor of
    // this type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // protocolClass is passed as its native pointer, and a null protocolClass is sent as a zero
    // pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDetailMarker2d createObject() {
    // Builds a new native object and wraps it, the only member here that makes a marker without an
    // existing pointer.
    OdDgDetailMarker2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDetailMarker2d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgDetailingSymbol_Type getSymbolType() {
    OdDgDetailingSymbol_Type ret = (OdDgDetailingSymbol_Type)TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getSymbolType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getLinkNodeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getLinkNodeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is forwarded as is, with no managed bounds check against getLinkNodeCount.
  /// </summary>
  public virtual OdDgLinkNode getLinkNode(uint uIndex) {
    OdDgLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getLinkNode(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pLinkNode is forwarded as a zero pointer through OdDgLinkNode.getCPtr.
  /// </summary>
  public virtual void addLinkNode(OdDgLinkNode pLinkNode) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_addLinkNode(swigCPtr, OdDgLinkNode.getCPtr(pLinkNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uIndex is forwarded without a managed check against getLinkNodeCount.
  /// </summary>
  public virtual void deleteLinkNode(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_deleteLinkNode(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text style is identified by its element id, passed through OdDgElementId.getCPtr.
  /// </summary>
  public virtual void applyTextStyle(OdDgElementId idTextStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAnnotationScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getAnnotationScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three overloads calls a different native entry point; the shorter ones leave the
  /// omitted scale and rescale arguments to the native overload.
  /// </summary>
  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_setAnnotationScaleFlag__SWIG_0(swigCPtr, bOn, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_setAnnotationScaleFlag__SWIG_1(swigCPtr, bOn, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_setAnnotationScaleFlag__SWIG_2(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAnnotationScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getAnnotationScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only in whether bRescaleGeometry is passed; without it, the native
  /// single-argument entry point is used.
  /// </summary>
  public virtual void setAnnotationScale(double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_setAnnotationScale__SWIG_0(swigCPtr, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScale(double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_setAnnotationScale__SWIG_1(swigCPtr, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null arguments are sent as zero pointers. Each pointer is also copied to an _original variable
  /// so the finally block can tell whether the native call changed it.
  /// </summary>
  public virtual void set(ref OdDgTextNode2d pReferenceText, ref OdDgTextNode2d pSheetText, double dBubbleSize, double dDetailAreaRadius) {
    IntPtr cPtr_pReferenceText = (pReferenceText == null) ? IntPtr.Zero : OdDgTextNode2d.getCPtr(pReferenceText).Handle;
    IntPtr cPtr_pReferenceText_original = cPtr_pReferenceText;
    IntPtr cPtr_pSheetText = (pSheetText == null) ? IntPtr.Zero : OdDgTextNode2d.getCPtr(pSheetText).Handle;
    IntPtr cPtr_pSheetText_original = cPtr_pSheetText;
    // The try/finally ensures the ref arguments are updated even when a pending native exception
    // is rethrown.
    try {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_set__SWIG_0(swigCPtr, ref cPtr_pReferenceText, ref cPtr_pSheetText, dBubbleSize, dDetailAreaRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // If the native side wrote a zero pointer, the caller's variable becomes null. For example,
      // passing a node with pointer P that comes back as zero leaves the caller with null, and an
      // unchanged P leaves the caller's original wrapper in place.
      if (cPtr_pReferenceText == IntPtr.Zero) {
        pReferenceText = null;
      } else if (cPtr_pReferenceText != cPtr_pReferenceText_original) {
        pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pReferenceText, true, true);
      }
      // The sheet text goes through the same three-way rule: cleared to null, replaced by a new
      // wrapper, or left untouched when the pointer is unchanged.
      if (cPtr_pSheetText == IntPtr.Zero) {
        pSheetText = null;
      } else if (cPtr_pSheetText != cPtr_pSheetText_original) {
        pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pSheetText, true, true);
      }
    }
  }

  /// <summary>
  /// Same ref-rebuilding logic as the four-argument overload. dDetailAreaRadius is omitted and left
  /// to the native three-argument entry point.
  /// </summary>
  public virtual void set(ref OdDgTextNode2d pReferenceText, ref OdDgTextNode2d pSheetText, double dBubbleSize) {
    IntPtr cPtr_pReferenceText = (pReferenceText == null) ? IntPtr.Zero : OdDgTextNode2d.getCPtr(pReferenceText).Handle;
    IntPtr cPtr_pReferenceText_original = cPtr_pReferenceText;
    IntPtr cPtr_pSheetText = (pSheetText == null) ? IntPtr.Zero : OdDgTextNode2d.getCPtr(pSheetText).Handle;
    IntPtr cPtr_pSheetText_original = cPtr_pSheetText;
    try {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_set__SWIG_1(swigCPtr, ref cPtr_pReferenceText, ref cPtr_pSheetText, dBubbleSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_pReferenceText == IntPtr.Zero) {
        pReferenceText = null;
      } else if (cPtr_pReferenceText != cPtr_pReferenceText_original) {
        pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pReferenceText, true, true);
      }
      if (cPtr_pSheetText == IntPtr.Zero) {
        pSheetText = null;
      } else if (cPtr_pSheetText != cPtr_pSheetText_original) {
        pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pSheetText, true, true);
      }
    }
  }

  /// <summary>
  /// Same ref-rebuilding logic, with both sizes omitted and left to the native two-argument entry
  /// point.
  /// </summary>
  public virtual void set(ref OdDgTextNode2d pReferenceText, ref OdDgTextNode2d pSheetText) {
    IntPtr cPtr_pReferenceText = (pReferenceText == null) ? IntPtr.Zero : OdDgTextNode2d.getCPtr(pReferenceText).Handle;
    IntPtr cPtr_pReferenceText_original = cPtr_pReferenceText;
    IntPtr cPtr_pSheetText = (pSheetText == null) ? IntPtr.Zero : OdDgTextNode2d.getCPtr(pSheetText).Handle;
    IntPtr cPtr_pSheetText_original = cPtr_pSheetText;
    try {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_set__SWIG_2(swigCPtr, ref cPtr_pReferenceText, ref cPtr_pSheetText);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_pReferenceText == IntPtr.Zero) {
        pReferenceText = null;
      } else if (cPtr_pReferenceText != cPtr_pReferenceText_original) {
        pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pReferenceText, true, true);
      }
      if (cPtr_pSheetText == IntPtr.Zero) {
        pSheetText = null;
      } else if (cPtr_pSheetText != cPtr_pSheetText_original) {
        pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pSheetText, true, true);
      }
    }
  }

  public virtual OdDgTextNode2d getReferenceText(OdDg_OpenMode uMode) {
    // The open mode is cast to int for the native call, and the returned node is wrapped with the
    // first flag set to true.
    OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getReferenceText__SWIG_0(swigCPtr, (int)uMode), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a mode; the native __SWIG_1 entry point chooses how the node is opened.
  /// </summary>
  public virtual OdDgTextNode2d getReferenceText() {
    OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getReferenceText__SWIG_1(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The open mode is cast to int, the same as in getReferenceText.
  /// </summary>
  public virtual OdDgTextNode2d getSheetText(OdDg_OpenMode uMode) {
    OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getSheetText__SWIG_0(swigCPtr, (int)uMode), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a mode, relying on the native __SWIG_1 entry point.
  /// </summary>
  public virtual OdDgTextNode2d getSheetText() {
    OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getSheetText__SWIG_1(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getBubbleSize() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getBubbleSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is forwarded unchecked, so a zero or negative size reaches the native side as given.
  /// </summary>
  public virtual void setBubbleSize(double dSize) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_setBubbleSize(swigCPtr, dSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getDetailAreaRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getDetailAreaRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The radius is forwarded unchecked to the native setter.
  /// </summary>
  public virtual void setDetailAreaRadius(double dRadius) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_setDetailAreaRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLeaderPointsCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getLeaderPointsCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is forwarded without comparing it to getLeaderPointsCount, and the returned point is
  /// wrapped through OdGePoint2d's pointer constructor with true.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getLeaderPoint(uint uIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getLeaderPoint(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites the point at uIndex; the index is not checked against getLeaderPointsCount on the
  /// managed side.
  /// </summary>
  public virtual void setLeaderPoint(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLeader) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_setLeaderPoint(swigCPtr, uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLeader));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends through the native call, so getLeaderPointsCount should reflect the new point
  /// afterwards.
  /// </summary>
  public virtual void addLeaderPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLeader) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_addLeaderPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLeader));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the point at uIndex through the native call, so later indexes may shift.
  /// </summary>
  public virtual void deleteLeaderPoint(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_deleteLeaderPoint(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getBubblePoint() {
    // Returns a new point wrapper on each call, built the same way as getLeaderPoint.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getBubblePoint(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed as its native pointer, and a null argument becomes a zero pointer.
  /// </summary>
  public virtual void setBubblePoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptBubble) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_setBubblePoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptBubble));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    // The copy comes back typed as OdRxObject, so callers use cast to get an OdDgDetailMarker2d
    // again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base version with new and works from a raw pointer, so it needs no wrapper instance
  /// to ask the native side for the object's class name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker2d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
