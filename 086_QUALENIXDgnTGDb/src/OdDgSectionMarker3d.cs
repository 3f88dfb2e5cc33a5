/*
 * Wraps a native 3D section marker element so managed code can read and edit it through a held
 * native pointer. Every call passes swigCPtr to a matching entry in TG_Db_GlobalsPINVOKE.
 * Afterwards it checks whether the native side left an exception pending and rethrows it before
 * returning. Object results come back as raw pointers and are wrapped through Helpers.GetRXObject.
 * The marker's four text nodes, bubble size, annotation scale and link nodes live in native
 * memory; the wrapper has no fields holding them, so every getter reads native state at call time.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgSectionMarker3d : OdDgDetailingSymbolCellHeader3d, OdDgDetailingSymbol {
    /// <summary>
    /// Pointer to the native marker. Pairing it with this wrapper in a HandleRef keeps the wrapper
    /// reachable while a native call is using the pointer. Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;

    private object locker = new object();

    /// <summary>
    /// The base class receives the pointer after a native upcast to the cell header type, while
    /// this class keeps the pointer as passed. The two addresses can differ, so each level uses its
    /// own. cMemoryOwn tells Dispose whether it must delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSectionMarker3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgSectionMarker3d obj) {
      // A null wrapper maps to a zero handle, so passing null into any native call sends a null
      // pointer instead of throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the instance, so two threads cannot both see a live handle and delete
    /// it twice. The ownership flag is cleared before deletion and the handle is zeroed afterwards.
    /// A second call therefore skips the native part and only reaches base.Dispose. A wrapper that
    /// does not own the native object just drops its pointer.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgSectionMarker3d(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef OdDgDetailingSymbol.GetInterfaceCPtr() {
      return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_OdDgDetailingSymbol_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public override OdDgElement_ElementTypes getElementType() {
      // The native int is cast straight to the enum. C# accepts values outside the defined
      // members, so an unknown native type comes through as a bare number instead of failing.
      int ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getElementType(swigCPtr);
      // Native failures are not thrown across the boundary. They are recorded as pending and
      // rethrown here once the call returns, a check that every wrapper in this class repeats.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgElement_ElementTypes)ret;
    }

    public override byte getElementSubType() {
      byte ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getElementSubType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The conversion is decided by native code. A null pObj is sent as a zero pointer through
    /// OdRxObject.getCPtr.
    /// </summary>
    public static OdDgSectionMarker3d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgSectionMarker3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSectionMarker3d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Describes this class without needing an instance. isA below asks the native object instead,
    /// so on a more derived native object the two can report different classes.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up a protocol extension by class on the native object. A null protocolClass is sent as
    /// a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes a new native marker and returns it wrapped; nothing in this method places it in a
    /// database.
    /// </summary>
    public static OdDgSectionMarker3d createObject() {
      OdDgSectionMarker3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSectionMarker3d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgDetailingSymbol_Type getSymbolType() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getSymbolType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgDetailingSymbol_Type)ret;
    }

    /// <summary>
    /// Counted natively on each call; the wrapper keeps no list of its own.
    /// </summary>
    public virtual uint getLinkNodeCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getLinkNodeCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The index is unsigned and is handed to native code as is. The wrapper does no bounds test
    /// against getLinkNodeCount.
    /// </summary>
    public virtual OdDgLinkNode getLinkNode(uint uIndex) {
      OdDgLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getLinkNode(swigCPtr, uIndex), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null node is sent as a zero pointer via OdDgLinkNode.getCPtr.
    /// </summary>
    public virtual void addLinkNode(OdDgLinkNode pLinkNode) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_addLinkNode(swigCPtr, OdDgLinkNode.getCPtr(pLinkNode));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes by position; like getLinkNode, the index reaches native code without a check here.
    /// </summary>
    public virtual void deleteLinkNode(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_deleteLinkNode(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the style by element id rather than as an object; only the id's native pointer is
    /// sent.
    /// </summary>
    public virtual void applyTextStyle(OdDgElementId idTextStyle) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getAnnotationScaleFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getAnnotationScaleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Three overloads call three separate native entries. The shorter ones do not pass the scale
    /// or the rescale choice, leaving those to the native entry they call.
    /// </summary>
    public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale, bool bRescaleGeometry) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_setAnnotationScaleFlag__SWIG_0(swigCPtr, bOn, dAnnotationScale, bRescaleGeometry);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_setAnnotationScaleFlag__SWIG_1(swigCPtr, bOn, dAnnotationScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setAnnotationScaleFlag(bool bOn) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_setAnnotationScaleFlag__SWIG_2(swigCPtr, bOn);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read natively on every call, so it reflects the latest setAnnotationScale or
    /// setAnnotationScaleFlag.
    /// </summary>
    public virtual double getAnnotationScale() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getAnnotationScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two overloads reach separate native entries. The one-argument form does not pass the
    /// rescale choice, so that choice is made natively.
    /// </summary>
    public virtual void setAnnotationScale(double dAnnotationScale, bool bRescaleGeometry) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_setAnnotationScale__SWIG_0(swigCPtr, dAnnotationScale, bRescaleGeometry);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setAnnotationScale(double dAnnotationScale) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_setAnnotationScale__SWIG_1(swigCPtr, dAnnotationScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hands the four text nodes to native code by reference, so native code may replace any of
    /// them. The caller sees the outcome through the same ref arguments. Each wrapper is first
    /// reduced to its raw pointer, with null becoming zero. dBubbleSize is passed by value
    /// alongside them.
    /// </summary>
    public virtual void set(ref OdDgTextNode3d pTitleText, ref OdDgTextNode3d pSubtitleText, ref OdDgTextNode3d pReferenceText, ref OdDgTextNode3d pSheetText, double dBubbleSize) {
      global::System.IntPtr ipTitleText = pTitleText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pTitleText).Handle;
      global::System.IntPtr ipSubtitleText = pSubtitleText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pSubtitleText).Handle;
      global::System.IntPtr ipReferenceText = pReferenceText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pReferenceText).Handle;
      global::System.IntPtr ipSheetText = pSheetText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pSheetText).Handle;
      // The write-back sits in finally, so the ref arguments are brought in line with native state
      // even when a pending exception is rethrown.
      try {
        TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_set__SWIG_0(swigCPtr, ref ipTitleText, ref ipSubtitleText, ref ipReferenceText, ref ipSheetText, dBubbleSize);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // Each argument has three outcomes. A zero pointer sets the argument to null. A pointer
        // that differs from the caller's wrapper gets a new wrapper. An unchanged pointer keeps
        // the caller's object. Example: if pTitleText wrapped address A and native code wrote back
        // B, pTitleText now refers to a fresh wrapper around B. The old wrapper around A is not
        // disposed here.
        if (ipTitleText == global::System.IntPtr.Zero) {
          pTitleText = null;
        }
        else if (ipTitleText != (pTitleText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pTitleText).Handle)) {
          pTitleText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(ipTitleText, true, true);
        }
        // Same three-way rule as the title text, applied to the subtitle pointer.
        if (ipSubtitleText == global::System.IntPtr.Zero) {
          pSubtitleText = null;
        }
        else if (ipSubtitleText != (pSubtitleText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pSubtitleText).Handle)) {
          pSubtitleText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(ipSubtitleText, true, true);
        }
        // Same rule again for the reference text.
        if (ipReferenceText == global::System.IntPtr.Zero) {
          pReferenceText = null;
        }
        else if (ipReferenceText != (pReferenceText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pReferenceText).Handle)) {
          pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(ipReferenceText, true, true);
        }
        // Same rule for the sheet text, the last of the four.
        if (ipSheetText == global::System.IntPtr.Zero) {
          pSheetText = null;
        }
        else if (ipSheetText != (pSheetText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pSheetText).Handle)) {
          pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(ipSheetText, true, true);
        }
      }
    }

    /// <summary>
    /// Follows the same write-back rules as the overload above. The bubble size is not passed, so
    /// that value is left to the native entry.
    /// </summary>
    public virtual void set(ref OdDgTextNode3d pTitleText, ref OdDgTextNode3d pSubtitleText, ref OdDgTextNode3d pReferenceText, ref OdDgTextNode3d pSheetText) {
      global::System.IntPtr ipTitleText = pTitleText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pTitleText).Handle;
      global::System.IntPtr ipSubtitleText = pSubtitleText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pSubtitleText).Handle;
      global::System.IntPtr ipReferenceText = pReferenceText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pReferenceText).Handle;
      global::System.IntPtr ipSheetText = pSheetText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pSheetText).Handle;
      // As above, finally guarantees the ref arguments are updated whether or not the native call
      // left an exception pending.
      try {
        TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_set__SWIG_1(swigCPtr, ref ipTitleText, ref ipSubtitleText, ref ipReferenceText, ref ipSheetText);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (ipTitleText == global::System.IntPtr.Zero) {
          pTitleText = null;
        }
        else if (ipTitleText != (pTitleText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pTitleText).Handle)) {
          pTitleText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(ipTitleText, true, true);
        }
        if (ipSubtitleText == global::System.IntPtr.Zero) {
          pSubtitleText = null;
        }
        else if (ipSubtitleText != (pSubtitleText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pSubtitleText).Handle)) {
          pSubtitleText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(ipSubtitleText, true, true);
        }
        if (ipReferenceText == global::System.IntPtr.Zero) {
          pReferenceText = null;
        }
        else if (ipReferenceText != (pReferenceText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pReferenceText).Handle)) {
          pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(ipReferenceText, true, true);
        }
        if (ipSheetText == global::System.IntPtr.Zero) {
          pSheetText = null;
        }
        else if (ipSheetText != (pSheetText == null ? global::System.IntPtr.Zero : OdDgTextNode3d.getCPtr(pSheetText).Handle)) {
          pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(ipSheetText, true, true);
        }
      }
    }

    /// <summary>
    /// The open mode is sent as its int value. The overload without a mode calls a separate native
    /// entry, which chooses the mode itself.
    /// </summary>
    public virtual OdDgTextNode3d getTitleText(OdDg_OpenMode uMode) {
      OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getTitleText__SWIG_0(swigCPtr, (int)uMode), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the native entry that takes no mode.
    /// </summary>
    public virtual OdDgTextNode3d getTitleText() {
      OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getTitleText__SWIG_1(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as getTitleText: the mode is sent as an int, and the parameterless overload
    /// below uses its own native entry.
    /// </summary>
    public virtual OdDgTextNode3d getSubTitleText(OdDg_OpenMode uMode) {
      OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getSubTitleText__SWIG_0(swigCPtr, (int)uMode), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgTextNode3d getSubTitleText() {
      OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getSubTitleText__SWIG_1(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same mode handling as the title and subtitle getters.
    /// </summary>
    public virtual OdDgTextNode3d getReferenceText(OdDg_OpenMode uMode) {
      OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getReferenceText__SWIG_0(swigCPtr, (int)uMode), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgTextNode3d getReferenceText() {
      OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getReferenceText__SWIG_1(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same mode handling as the other text getters.
    /// </summary>
    public virtual OdDgTextNode3d getSheetText(OdDg_OpenMode uMode) {
      OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getSheetText__SWIG_0(swigCPtr, (int)uMode), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgTextNode3d getSheetText() {
      OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getSheetText__SWIG_1(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read natively each call; the wrapper caches no copy of the size.
    /// </summary>
    public virtual double getBubbleSize() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getBubbleSize(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value goes to native code unchecked; no range test is made here.
    /// </summary>
    public virtual void setBubbleSize(double dSize) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_setBubbleSize(swigCPtr, dSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The copy comes back typed as the base object, and it can be passed to cast above to get a
    /// section marker wrapper.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_clone(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and given a raw pointer rather than a wrapper, so it needs no instance of this class
    /// to ask native code for a class name.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker3d_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
