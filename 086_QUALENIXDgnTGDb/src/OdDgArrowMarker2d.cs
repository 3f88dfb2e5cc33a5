/*
 * Wraps a native arrow-marker detailing-symbol element so managed code can create, cast, query and
 * edit it. Each call forwards the stored native handle to a matching TG_Db_GlobalsPINVOKE entry
 * point and then rethrows any exception the native side left pending. Native objects come back
 * through Helpers.GetRXObject, and points come back as new OdGePoint2d wrappers. The three set
 * overloads pass the two text-node handles by reference and rebuild the caller's variables from
 * whatever the native call leaves in them. Dispose frees the native object once, and only while
 * this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Implements OdDgDetailingSymbol next to the cell-header base class, so the same native object
  /// is reachable both as an element and through the interface pointer returned by
  /// GetInterfaceCPtr.
  /// </summary>
  public class OdDgArrowMarker2d : OdDgDetailingSymbolCellHeader2d, OdDgDetailingSymbol {
    /// <summary>
    /// Holds the unconverted native pointer for this class, while the base class receives the
    /// upcast pointer. Dispose resets it to a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgArrowMarker2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgArrowMarker2d obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object, then always lets the base class run its own cleanup, even when
    /// the handle is already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn
          // false just drops its handle.
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete call, so a second Dispose cannot
            // delete the same native object twice.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgArrowMarker2d(swigCPtr);
          }
          // With a zero handle, a repeated Dispose skips the whole native branch.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs inside the lock, after this level's pointer is gone, so the base class cleans up
        // its upcast pointer last.
        base.Dispose(disposing);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef OdDgDetailingSymbol.GetInterfaceCPtr() {
      global::System.Runtime.InteropServices.HandleRef ret = new global::System.Runtime.InteropServices.HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_OdDgDetailingSymbol_GetInterfaceCPtr(swigCPtr.Handle));
      return ret;
    }

    public override OdDgElement_ElementTypes getElementType() {
      // The native integer is cast straight to OdDgElement_ElementTypes, and a value with no named
      // member stays as a plain number.
      OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getElementType(swigCPtr);
      // The native side records failures instead of throwing across the boundary. This check turns
      // a recorded failure into a managed exception before the result is returned.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override byte getElementSubType() {
      byte ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getElementSubType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hidden static that converts any OdRxObject. A null argument reaches native code as a zero
    /// pointer through OdRxObject.getCPtr. Like createObject, the text getters and clone, it passes
    /// true as the second GetRXObject argument, while desc, isA and queryX pass false.
    /// </summary>
    public static new OdDgArrowMarker2d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgArrowMarker2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArrowMarker2d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance and uses no swigCPtr. It returns the class descriptor, while
    /// isA asks the instance for its own descriptor.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_desc(),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_isA(swigCPtr),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null protocolClass is sent as a zero pointer by OdRxClass.getCPtr, and the native result
    /// is wrapped with false as the second GetRXObject argument.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native arrow marker and wraps it with true as the second GetRXObject argument,
    /// the same as cast.
    /// </summary>
    public static new OdDgArrowMarker2d createObject() {
      OdDgArrowMarker2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArrowMarker2d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_createObject(),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgDetailingSymbol_Type getSymbolType() {
      OdDgDetailingSymbol_Type ret = (OdDgDetailingSymbol_Type)TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getSymbolType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gives the count that getLinkNode and deleteLinkNode index into. Indexes run from 0 to count
    /// minus 1, and the managed code does not check them.
    /// </summary>
    public virtual uint getLinkNodeCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getLinkNodeCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The index goes to native code unchanged, and the returned node is wrapped with true as the
    /// second GetRXObject argument.
    /// </summary>
    public virtual OdDgLinkNode getLinkNode(uint uIndex) {
      OdDgLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getLinkNode(swigCPtr, uIndex),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null pLinkNode becomes a zero pointer through OdDgLinkNode.getCPtr. What happens to it
    /// then is decided natively.
    /// </summary>
    public virtual void addLinkNode(OdDgLinkNode pLinkNode) {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_addLinkNode(swigCPtr, OdDgLinkNode.getCPtr(pLinkNode));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Deleting an entry shifts the meaning of later indexes only if the native list is compacted.
    /// Re-read getLinkNodeCount after deleting instead of reusing cached indexes.
    /// </summary>
    public virtual void deleteLinkNode(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_deleteLinkNode(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the element id's native pointer is passed, and the style lookup happens in native code.
    /// </summary>
    public virtual void applyTextStyle(OdDgElementId idTextStyle) {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getAnnotationScaleFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getAnnotationScaleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each overload with fewer arguments calls its own native entry point, __SWIG_0, __SWIG_1 or
    /// __SWIG_2. Values left out here are filled in natively, not in this class.
    /// </summary>
    public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale, bool bRescaleGeometry) {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_setAnnotationScaleFlag__SWIG_0(swigCPtr, bOn, dAnnotationScale, bRescaleGeometry);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale) {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_setAnnotationScaleFlag__SWIG_1(swigCPtr, bOn, dAnnotationScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setAnnotationScaleFlag(bool bOn) {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_setAnnotationScaleFlag__SWIG_2(swigCPtr, bOn);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getAnnotationScale() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getAnnotationScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// As with setAnnotationScaleFlag, the one-argument form maps to a separate native entry point
    /// instead of passing a managed default for bRescaleGeometry.
    /// </summary>
    public virtual void setAnnotationScale(double dAnnotationScale, bool bRescaleGeometry) {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_setAnnotationScale__SWIG_0(swigCPtr, dAnnotationScale, bRescaleGeometry);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setAnnotationScale(double dAnnotationScale) {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_setAnnotationScale__SWIG_1(swigCPtr, dAnnotationScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both text nodes are passed by reference, because the native call may replace or clear them.
    /// The finally block writes the outcome back into the caller's variables.
    /// </summary>
    public virtual void set(ref OdDgTextNode2d pReferenceText, ref OdDgTextNode2d pSheetText, double dBubbleSize, bool bFlipArrow) {
      // getCPtr turns a null node into IntPtr.Zero. The copy kept in the _tmp variable is later
      // compared with what native code leaves behind.
      IntPtr cPtr_pReferenceText = OdDgTextNode2d.getCPtr(pReferenceText).Handle;
      IntPtr cPtr_pReferenceText_tmp = cPtr_pReferenceText;
      IntPtr cPtr_pSheetText = OdDgTextNode2d.getCPtr(pSheetText).Handle;
      IntPtr cPtr_pSheetText_tmp = cPtr_pSheetText;
try {
      // The native call may overwrite cPtr_pReferenceText and cPtr_pSheetText through ref.
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_set__SWIG_0(swigCPtr, ref cPtr_pReferenceText, ref cPtr_pSheetText, dBubbleSize, bFlipArrow);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} finally {
      // Runs even when the pending-exception check throws, so the caller's variables always match
      // the native pointers after the call.
      if (cPtr_pReferenceText == IntPtr.Zero)
        pReferenceText = null;
      else {
 // A changed pointer gets a new wrapper. An unchanged one keeps the caller's original object, so
 // the same pointer is not wrapped twice. For example, if only the sheet pointer changes,
 // pReferenceText stays the same instance and pSheetText is replaced.
 if (cPtr_pReferenceText != cPtr_pReferenceText_tmp) {
  {
   pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pReferenceText, true, true);
  }
 }
}
      // Handled separately from the reference text, so one node can be cleared while the other is
      // kept or replaced.
      if (cPtr_pSheetText == IntPtr.Zero)
        pSheetText = null;
      else {
 if (cPtr_pSheetText != cPtr_pSheetText_tmp) {
  {
   pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pSheetText, true, true);
  }
 }
}
}
    }

    /// <summary>
    /// Same write-back rules as the four-argument overload, but it calls the native entry point
    /// without bFlipArrow.
    /// </summary>
    public virtual void set(ref OdDgTextNode2d pReferenceText, ref OdDgTextNode2d pSheetText, double dBubbleSize) {
      IntPtr cPtr_pReferenceText = OdDgTextNode2d.getCPtr(pReferenceText).Handle;
      IntPtr cPtr_pReferenceText_tmp = cPtr_pReferenceText;
      IntPtr cPtr_pSheetText = OdDgTextNode2d.getCPtr(pSheetText).Handle;
      IntPtr cPtr_pSheetText_tmp = cPtr_pSheetText;
try {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_set__SWIG_1(swigCPtr, ref cPtr_pReferenceText, ref cPtr_pSheetText, dBubbleSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} finally {
      if (cPtr_pReferenceText == IntPtr.Zero)
        pReferenceText = null;
      else {
 if (cPtr_pReferenceText != cPtr_pReferenceText_tmp) {
  {
   pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pReferenceText, true, true);
  }
 }
}
      if (cPtr_pSheetText == IntPtr.Zero)
        pSheetText = null;
      else {
 if (cPtr_pSheetText != cPtr_pSheetText_tmp) {
  {
   pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pSheetText, true, true);
  }
 }
}
}
    }

    /// <summary>
    /// Sends only the two text nodes through the __SWIG_2 entry point, with the same zero, changed
    /// and unchanged write-back rules for each.
    /// </summary>
    public virtual void set(ref OdDgTextNode2d pReferenceText, ref OdDgTextNode2d pSheetText) {
      IntPtr cPtr_pReferenceText = OdDgTextNode2d.getCPtr(pReferenceText).Handle;
      IntPtr cPtr_pReferenceText_tmp = cPtr_pReferenceText;
      IntPtr cPtr_pSheetText = OdDgTextNode2d.getCPtr(pSheetText).Handle;
      IntPtr cPtr_pSheetText_tmp = cPtr_pSheetText;
try {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_set__SWIG_2(swigCPtr, ref cPtr_pReferenceText, ref cPtr_pSheetText);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} finally {
      if (cPtr_pReferenceText == IntPtr.Zero)
        pReferenceText = null;
      else {
 if (cPtr_pReferenceText != cPtr_pReferenceText_tmp) {
  {
   pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pReferenceText, true, true);
  }
 }
}
      if (cPtr_pSheetText == IntPtr.Zero)
        pSheetText = null;
      else {
 if (cPtr_pSheetText != cPtr_pSheetText_tmp) {
  {
   pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(cPtr_pSheetText, true, true);
  }
 }
}
}
    }

    /// <summary>
    /// The open mode is cast to int for the native call. The node comes back as a new wrapper with
    /// true as the second GetRXObject argument.
    /// </summary>
    public virtual OdDgTextNode2d getReferenceText(OdDg_OpenMode uMode) {
      OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getReferenceText__SWIG_0(swigCPtr, (int)uMode),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls a separate native entry point that takes no mode, instead of passing a managed
    /// default.
    /// </summary>
    public virtual OdDgTextNode2d getReferenceText() {
      OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getReferenceText__SWIG_1(swigCPtr),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as getReferenceText: the mode is cast to int and the result is a new wrapper.
    /// </summary>
    public virtual OdDgTextNode2d getSheetText(OdDg_OpenMode uMode) {
      OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getSheetText__SWIG_0(swigCPtr, (int)uMode),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgTextNode2d getSheetText() {
      OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getSheetText__SWIG_1(swigCPtr),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double getBubbleSize() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getBubbleSize(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setBubbleSize(double dSize) {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_setBubbleSize(swigCPtr, dSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getFlipArrowFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getFlipArrowFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFlipArrowFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_setFlipArrowFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gives the number of leader points. Valid indexes for getLeaderPoint, setLeaderPoint and
    /// deleteLeaderPoint run from 0 to this count minus 1, and none of them check the range in
    /// managed code.
    /// </summary>
    public virtual uint getLeaderPointsCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getLeaderPointsCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getLeaderPoint(uint uIndex) {
      // Each call builds a new OdGePoint2d with true as its second constructor argument. Changing
      // the returned point does not move the leader until it is passed to setLeaderPoint.
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getLeaderPoint(swigCPtr, uIndex), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLeaderPoint(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLeader) {
      // Only the point's native pointer is passed, and the index is not checked here.
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_setLeaderPoint(swigCPtr, uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLeader));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void addLeaderPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLeader) {
      // A null ptLeader is sent as a zero pointer through OdGePoint2d.getCPtr.
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_addLeaderPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLeader));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removing a point can change which point later indexes refer to, so re-read
    /// getLeaderPointsCount afterwards.
    /// </summary>
    public virtual void deleteLeaderPoint(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_deleteLeaderPoint(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
      // The copy is returned typed as OdRxObject. Use cast to get an OdDgArrowMarker2d back from
      // it.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_clone(swigCPtr),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer instead of swigCPtr, so it can name the native class of an object that
    /// has no wrapper yet.
    /// </summary>
    protected static new string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgArrowMarker2d_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
