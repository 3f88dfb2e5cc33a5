/*
 * Wraps a native 3D detail-marker element so managed code can read and edit it. Each method passes
 * the stored handle swigCPtr to a matching entry point on TG_Db_GlobalsPINVOKE, then checks
 * SWIGPendingException and rethrows any error raised on the native side before returning. The
 * constructor hands the upcast pointer to the base class, so inherited members act on the same
 * native object while swigCPtr serves this type's own calls. Object results come back through
 * Helpers.GetRXObject, and points come back as new OdGePoint3d instances. Dispose frees the native
 * object at most once, and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements OdDgDetailingSymbol explicitly, so the interface's native view is reached through
/// GetInterfaceCPtr instead of through swigCPtr.
/// </summary>
public class OdDgDetailMarker3d : OdDgDetailingSymbolCellHeader3d, OdDgDetailingSymbol {
  /// <summary>
  /// Raw native pointer for this type's own calls. Dispose resets it to IntPtr.Zero, so any call
  /// made after disposal passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Not meant to be called by hand. cMemoryOwn decides whether Dispose deletes the native object.
  /// The base receives the upcast pointer, and this class keeps the original one.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper reachable for as long as a native call is using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDetailMarker3d obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a check of their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two Dispose calls racing each other cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never had a native object. In that
      // case only the base Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before delete_OdDgDetailMarker3d is called. A second Dispose then
          // skips the delete even though the handle check comes first.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDetailMarker3d(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the native object, so a borrowed
        // wrapper also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, so the base wrapper releases its own upcast handle as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit interface member, reachable only through an OdDgDetailingSymbol reference.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdDgDetailingSymbol.GetInterfaceCPtr() {
    // Asks native code for the interface-specific pointer of the same object. The returned
    // HandleRef is tied to this wrapper.
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_OdDgDetailingSymbol_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getElementType(swigCPtr);
    // Native errors cannot cross the interop boundary directly. They are stored as pending and
    // rethrown here, so the managed caller sees the exception right after the call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native side returns a plain int. The cast does not check that the value is a defined
    // member of OdDgElement_ElementTypes.
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static downcast from any OdRxObject. A null pObj becomes a zero handle through getCPtr before
  /// the native cast runs.
  /// </summary>
  public static OdDgDetailMarker3d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDetailMarker3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDetailMarker3d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. The call takes no instance, so it works without an
  /// object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object, which can be a more derived class than desc()
  /// reports.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension registered for protocolClass on this object. Like desc and isA,
  /// it passes false as the second GetRXObject argument, whereas cast, createObject and clone pass
  /// true.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new, so it hides the base factory. The static type seen by the caller decides which
  /// factory runs.
  /// </summary>
  public new static OdDgDetailMarker3d createObject() {
    OdDgDetailMarker3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDetailMarker3d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is an int cast to OdDgDetailingSymbol_Type, with no range check.
  /// </summary>
  public virtual OdDgDetailingSymbol_Type getSymbolType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getSymbolType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDetailingSymbol_Type)ret;
  }

  /// <summary>
  /// Use this count to bound the index given to getLinkNode and deleteLinkNode.
  /// </summary>
  public virtual uint getLinkNodeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getLinkNodeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex goes to native code unchecked; for example, with a count of 2, only 0 and 1 are
  /// meaningful.
  /// </summary>
  public virtual OdDgLinkNode getLinkNode(uint uIndex) {
    OdDgLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getLinkNode(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the link node's native handle. Native code decides what happens to the node after it is
  /// added.
  /// </summary>
  public virtual void addLinkNode(OdDgLinkNode pLinkNode) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_addLinkNode(swigCPtr, OdDgLinkNode.getCPtr(pLinkNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is not validated on the managed side. Any out-of-range error is raised natively and
  /// rethrown through the pending-exception check.
  /// </summary>
  public virtual void deleteLinkNode(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_deleteLinkNode(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an element id rather than a text style object and hands it to native code to apply.
  /// </summary>
  public virtual void applyTextStyle(OdDgElementId idTextStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAnnotationScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getAnnotationScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the two after it call separate native entry points. Each argument left out
  /// falls to the native overload of that arity.
  /// </summary>
  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_setAnnotationScaleFlag__SWIG_0(swigCPtr, bOn, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_setAnnotationScaleFlag__SWIG_1(swigCPtr, bOn, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_setAnnotationScaleFlag__SWIG_2(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the value stored by setAnnotationScale or setAnnotationScaleFlag.
  /// </summary>
  public virtual double getAnnotationScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getAnnotationScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bRescaleGeometry is forwarded as given. The shorter overload below omits it and uses its own
  /// native entry point.
  /// </summary>
  public virtual void setAnnotationScale(double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_setAnnotationScale__SWIG_0(swigCPtr, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScale(double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_setAnnotationScale__SWIG_1(swigCPtr, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both text arguments are passed by reference, so native code may replace or clear them. The
  /// wrapper captures each raw pointer before the call to compare against it afterwards.
  /// </summary>
  public virtual void set(ref OdDgTextNode3d pReferenceText, ref OdDgTextNode3d pSheetText, double dBubbleSize, double dDetailAreaRadius) {
    // A null text node becomes IntPtr.Zero, so native code can receive an empty slot for either
    // text.
    IntPtr intPtr_pReferenceText = (pReferenceText == null) ? IntPtr.Zero : OdDgTextNode3d.getCPtr(pReferenceText).Handle;
    IntPtr oldIntPtr_pReferenceText = intPtr_pReferenceText;
    IntPtr intPtr_pSheetText = (pSheetText == null) ? IntPtr.Zero : OdDgTextNode3d.getCPtr(pSheetText).Handle;
    IntPtr oldIntPtr_pSheetText = intPtr_pSheetText;
    // The finally block runs even when the pending native exception is rethrown. The ref arguments
    // therefore reflect what native code left in place.
    try {
      TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_set__SWIG_0(swigCPtr, ref intPtr_pReferenceText, ref intPtr_pSheetText, dBubbleSize, dDetailAreaRadius);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Example: if native code sets the reference pointer to zero, pReferenceText becomes null.
      // If it returns a different pointer, a new wrapper is built for it. If the pointer is
      // unchanged, the caller's wrapper is left as it was.
      if (intPtr_pReferenceText == IntPtr.Zero) {
        pReferenceText = null;
      } else if (intPtr_pReferenceText != oldIntPtr_pReferenceText) {
        pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(intPtr_pReferenceText, true, true);
      }
      // Same three-way update as for the reference text, applied to the sheet text.
      if (intPtr_pSheetText == IntPtr.Zero) {
        pSheetText = null;
      } else if (intPtr_pSheetText != oldIntPtr_pSheetText) {
        pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(intPtr_pSheetText, true, true);
      }
    }
  }

  /// <summary>
  /// Same ref round-trip as the four-argument overload, without the detail area radius.
  /// </summary>
  public virtual void set(ref OdDgTextNode3d pReferenceText, ref OdDgTextNode3d pSheetText, double dBubbleSize) {
    IntPtr intPtr_pReferenceText = (pReferenceText == null) ? IntPtr.Zero : OdDgTextNode3d.getCPtr(pReferenceText).Handle;
    IntPtr oldIntPtr_pReferenceText = intPtr_pReferenceText;
    IntPtr intPtr_pSheetText = (pSheetText == null) ? IntPtr.Zero : OdDgTextNode3d.getCPtr(pSheetText).Handle;
    IntPtr oldIntPtr_pSheetText = intPtr_pSheetText;
    // The pointers may change even when the call fails, so the write-back stays in the finally
    // block.
    try {
      TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_set__SWIG_1(swigCPtr, ref intPtr_pReferenceText, ref intPtr_pSheetText, dBubbleSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (intPtr_pReferenceText == IntPtr.Zero) {
        pReferenceText = null;
      } else if (intPtr_pReferenceText != oldIntPtr_pReferenceText) {
        pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(intPtr_pReferenceText, true, true);
      }
      if (intPtr_pSheetText == IntPtr.Zero) {
        pSheetText = null;
      } else if (intPtr_pSheetText != oldIntPtr_pSheetText) {
        pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(intPtr_pSheetText, true, true);
      }
    }
  }

  /// <summary>
  /// The shortest form: only the two texts are sent, and the same write-back rules apply to both.
  /// </summary>
  public virtual void set(ref OdDgTextNode3d pReferenceText, ref OdDgTextNode3d pSheetText) {
    IntPtr intPtr_pReferenceText = (pReferenceText == null) ? IntPtr.Zero : OdDgTextNode3d.getCPtr(pReferenceText).Handle;
    IntPtr oldIntPtr_pReferenceText = intPtr_pReferenceText;
    IntPtr intPtr_pSheetText = (pSheetText == null) ? IntPtr.Zero : OdDgTextNode3d.getCPtr(pSheetText).Handle;
    IntPtr oldIntPtr_pSheetText = intPtr_pSheetText;
    try {
      TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_set__SWIG_2(swigCPtr, ref intPtr_pReferenceText, ref intPtr_pSheetText);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (intPtr_pReferenceText == IntPtr.Zero) {
        pReferenceText = null;
      } else if (intPtr_pReferenceText != oldIntPtr_pReferenceText) {
        pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(intPtr_pReferenceText, true, true);
      }
      if (intPtr_pSheetText == IntPtr.Zero) {
        pSheetText = null;
      } else if (intPtr_pSheetText != oldIntPtr_pSheetText) {
        pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(intPtr_pSheetText, true, true);
      }
    }
  }

  /// <summary>
  /// The open mode is passed to native code as an int. The result is wrapped with the same
  /// GetRXObject arguments as getLinkNode.
  /// </summary>
  public virtual OdDgTextNode3d getReferenceText(OdDg_OpenMode uMode) {
    OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getReferenceText__SWIG_0(swigCPtr, (int)uMode), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no open mode.
  /// </summary>
  public virtual OdDgTextNode3d getReferenceText() {
    OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getReferenceText__SWIG_1(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getReferenceText, applied to the sheet text.
  /// </summary>
  public virtual OdDgTextNode3d getSheetText(OdDg_OpenMode uMode) {
    OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getSheetText__SWIG_0(swigCPtr, (int)uMode), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTextNode3d getSheetText() {
    OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getSheetText__SWIG_1(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the bubble size that set or setBubbleSize last stored.
  /// </summary>
  public virtual double getBubbleSize() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getBubbleSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBubbleSize(double dSize) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_setBubbleSize(swigCPtr, dSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the radius that the four-argument set or setDetailAreaRadius last stored.
  /// </summary>
  public virtual double getDetailAreaRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getDetailAreaRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDetailAreaRadius(double dRadius) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_setDetailAreaRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Use this count to bound the index given to getLeaderPoint, setLeaderPoint and
  /// deleteLeaderPoint.
  /// </summary>
  public virtual uint getLeaderPointsCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getLeaderPointsCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getLeaderPoint(uint uIndex) {
    // The returned native point is wrapped in a new OdGePoint3d, with true passed to its
    // constructor.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getLeaderPoint(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the point at uIndex. Unlike addLeaderPoint, it does not change the count.
  /// </summary>
  public virtual void setLeaderPoint(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptLeader) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_setLeaderPoint(swigCPtr, uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptLeader));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the point, which adds one to getLeaderPointsCount.
  /// </summary>
  public virtual void addLeaderPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptLeader) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_addLeaderPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptLeader));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteLeaderPoint(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_deleteLeaderPoint(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdGePoint3d wrapper on each call, the same way getLeaderPoint does.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getBubblePoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getBubblePoint(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBubblePoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptBubble) {
    TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_setBubblePoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptBubble));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as OdRxObject. Use cast to get an OdDgDetailMarker3d view of it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than an instance, and hides the base method of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDetailMarker3d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
