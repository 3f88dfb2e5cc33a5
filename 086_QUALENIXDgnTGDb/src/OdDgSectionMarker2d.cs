/*
 * Wraps a native section-marker detailing element behind a managed handle, and nearly every member
 * forwards to an entry point in TG_Db_GlobalsPINVOKE with the stored swigCPtr. Most calls then
 * check SWIGPendingException and rethrow any exception the native side queued before the result is
 * used. Returned native objects are turned into managed wrappers through Helpers.GetRXObject. The
 * constructor hands the base class an upcast pointer but keeps the raw pointer for this class's
 * own calls. Dispose frees the native object only when this wrapper owns it, and the two set
 * overloads pass four text nodes by reference and re-wrap any pointer the native call replaced.
 */
namespace QUALENIX.Dgn.TG_Db
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
/// Detailing symbol that marks a selection of geometry to be displayed in accompanying
/// section view.
/// &lt;group OdDg_Classes&gt;
/// </summary>
  public class OdDgSectionMarker2d : OdDgDetailingSymbolCellHeader2d, OdDgDetailingSymbol {
    /// <summary>
    /// Gives a null wrapper a HandleRef over IntPtr.Zero, so callers can pass null into a native
    /// call without dereferencing it. Any other wrapper returns its stored handle. That handle
    /// names the wrapper as its owner, which keeps the wrapper reachable until the platform-invoke
    /// call returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public new static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSectionMarker2d obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The base class receives the pointer after OdDgSectionMarker2d_SWIGUpcast, so inherited
    /// members work on the base-class view of the native object. swigCPtr keeps the pointer exactly
    /// as passed, for the section-marker entry points below. cMemoryOwn goes only to the base
    /// constructor; Dispose later reads the inherited swigCMemOwn to decide whether to delete.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSectionMarker2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Runs under a lock on this object. The native delete runs at most once per wrapper, because
    /// swigCMemOwn is cleared before delete_OdDgSectionMarker2d is called. The handle is zeroed
    /// whether or not the wrapper owned the object. For example, a wrapper built with cMemoryOwn
    /// false skips the delete and only zeroes swigCPtr. base.Dispose runs last, still inside the
    /// lock, so the base releases its own handle after this level has finished.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgSectionMarker2d(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Explicit implementation of the OdDgDetailingSymbol interface. It asks the native side for
    /// the interface view of the same object and wraps that pointer with this instance as owner. It
    /// passes the raw swigCPtr.Handle and, unlike the other members, does not check for a pending
    /// exception.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef OdDgDetailingSymbol.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_OdDgDetailingSymbol_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /// <summary>
/// Returns an optional element type of this drawing element.
/// </summary>
/// <remarks>
/// Optional element types are sometimes useful to distinguish between elements sharing the same base element type and implementing the similar functionality.
/// <para>
/// By default the RootRXObjectImpl::getDynamicType() will return static layout of some base element type (e.g. OdDgSolidFill2d::desc()).
/// However for some elements we want to have something more specific here. For these elements an optional type is defined (e.g. OdDgComplexShape::kTypeFailureIndicator).
/// This function should correctly handle both base element type and an optional type returning static type structure for it.
/// </para>
/// </remarks>
/// <returns>Element type or OdDg::kTypeUndefined.</returns>
/// <seealso cref="OdDgElement.setOptionalType">OdDgElement.setOptionalType()</seealso>
/// <seealso cref="OdDgElement.getOptionalType">OdDgElement.getOptionalType()</seealso>

    public override OdDgElement_ElementTypes getElementType() {
      // The native side returns a plain int, which is cast to OdDgElement_ElementTypes. A C# enum
      // cast accepts any int, so a value with no named member still comes back as that number.
      int ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getElementType(swigCPtr);
      // Every call in this class is followed by this check. A native failure is stored as a
      // pending exception rather than thrown across the boundary, and throwing here discards the
      // value just read.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgElement_ElementTypes)ret;
    }

    /// <summary>
/// Returns an optional element subtype of this drawing element (info stored in LevelInfo.cco:subtypes).
/// </summary>
/// <remarks>
/// Return OdDg::kSubTypeNone if element subtype is undefined.
/// </remarks>

    public override byte getElementSubType() {
      // The subtype byte comes back from the native call unchanged, with no conversion or range
      // check on the managed side.
      byte ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getElementSubType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// Performs dynamic cast of passed OdRxObject.
/// </summary>
/// <param name="pObj">
/// OdRxObject to be casted.
/// </param>
/// <remarks>
/// Return valid object pointer or NULL.
/// </remarks>

    public static new OdDgSectionMarker2d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { OdDgSectionMarker2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSectionMarker2d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // cast passes pObj's native handle to OdDgSectionMarker2d_cast and wraps the result with
      // GetRXObject using (true, true), the same flags as createObject and clone.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// Returns class description ( type &lt;link OdRxClass, OdRxObject_RxObjectDesc_OdRxClass&gt; ) of the class, that represents internal layout of this drawing element.
/// </summary>
/// <remarks>
/// This method is predefined for all drawing element classes (see ODRX_HIDDEN_METHOD) .
/// </remarks>

    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_desc(), false, true);
      // desc takes no instance pointer and is wrapped with false as the second GetRXObject
      // argument, unlike the element-returning methods that pass true.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// Returns layout description ( type &lt;link OdRxClass, OdRxObject_RxObjectDesc_OdRxClass&gt; ) of the class, that represents internal layout of this drawing element.
/// </summary>
/// <remarks>
/// This method is predefined for all drawing element classes (see ODRX_HIDDEN_METHOD).
/// <para>
/// The result is equivalent to the result of global method desc(), thus methods isA() and desc() can be used to check the drawing element class identity.
/// </para>
/// </remarks>

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_isA(swigCPtr), false, true);
      // isA uses the same (false, true) wrapping as desc and reads the class from this instance's
      // native pointer.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// Returns specified protocol extension of this drawing element.
/// </summary>
/// <remarks>
/// Returns NULL if protocol is not supported for this drawing element.
/// </remarks>

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      // The protocol class is passed by its native handle, and the result is wrapped with (false,
      // true), like the class-descriptor methods.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// Creates a new instance of this drawing element.
/// </summary>

    public static new OdDgSectionMarker2d createObject() { OdDgSectionMarker2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSectionMarker2d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_createObject(), true, true);
      // createObject needs no existing instance; the new native element is wrapped with (true,
      // true).
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The int from the native side is cast to OdDgDetailingSymbol_Type, so an unnamed value passes
    /// through as a number.
    /// </summary>
    public virtual OdDgDetailingSymbol_Type getSymbolType() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getSymbolType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgDetailingSymbol_Type)ret;
    }

    /// <summary>
    /// Returns an unsigned count read from the native object; nothing on the managed side caches it
    /// between calls.
    /// </summary>
    public virtual uint getLinkNodeCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getLinkNodeCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// uIndex goes to the native call unchanged, with no bounds check here, so out-of-range
    /// handling rests with the native side. The link node is wrapped with (true, true).
    /// </summary>
    public virtual OdDgLinkNode getLinkNode(uint uIndex) { OdDgLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getLinkNode(swigCPtr, uIndex), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The node is passed by its native handle from OdDgLinkNode.getCPtr; no managed reference to
    /// pLinkNode is kept after the call.
    /// </summary>
    public virtual void addLinkNode(OdDgLinkNode pLinkNode) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_addLinkNode(swigCPtr, OdDgLinkNode.getCPtr(pLinkNode));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like getLinkNode, the index is not checked here. Being a uint, it cannot carry a negative
    /// value across.
    /// </summary>
    public virtual void deleteLinkNode(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_deleteLinkNode(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the text style's element id is sent, as a native handle; the style is applied on the
    /// native side.
    /// </summary>
    public virtual void applyTextStyle(OdDgElementId idTextStyle) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the annotation-scale flag as a bool straight from the native element.
    /// </summary>
    public virtual bool getAnnotationScaleFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getAnnotationScaleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload and the two below it map to separate native entry points, __SWIG_0, __SWIG_1
    /// and __SWIG_2. The shorter ones do not pass the omitted arguments from managed code, so
    /// whatever the native overload uses for them applies.
    /// </summary>
    public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale, bool bRescaleGeometry)
    {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_setAnnotationScaleFlag__SWIG_0(swigCPtr, bOn, dAnnotationScale, bRescaleGeometry);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits bRescaleGeometry and calls the __SWIG_1 entry point.
    /// </summary>
    public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_setAnnotationScaleFlag__SWIG_1(swigCPtr, bOn, dAnnotationScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the on/off state and calls __SWIG_2.
    /// </summary>
    public virtual void setAnnotationScaleFlag(bool bOn) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_setAnnotationScaleFlag__SWIG_2(swigCPtr, bOn);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the stored scale as a double; no validation happens on the managed side.
    /// </summary>
    public virtual double getAnnotationScale() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getAnnotationScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors setAnnotationScaleFlag: two overloads on separate native entry points, and the
    /// shorter one leaves bRescaleGeometry to the native overload.
    /// </summary>
    public virtual void setAnnotationScale(double dAnnotationScale, bool bRescaleGeometry) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_setAnnotationScale__SWIG_0(swigCPtr, dAnnotationScale, bRescaleGeometry);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends only the scale value to __SWIG_1.
    /// </summary>
    public virtual void setAnnotationScale(double dAnnotationScale) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_setAnnotationScale__SWIG_1(swigCPtr, dAnnotationScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each text node crosses as a raw pointer passed by reference, so the native call can replace
    /// it. A null argument becomes IntPtr.Zero, and the bubble size is passed by value.
    /// </summary>
    public virtual void set(ref OdDgTextNode2d pTitleText, ref OdDgTextNode2d pSubtitleText, ref OdDgTextNode2d pReferenceText, ref OdDgTextNode2d pSheetText, double dBubbleSize)
    {
      global::System.IntPtr pTitleTextPtr = pTitleText == null ? global::System.IntPtr.Zero : OdDgTextNode2d.getCPtr(pTitleText).Handle;

      // A copy of each pointer is kept before the call. After the call, the finally block compares
      // against the copy to tell whether the native side changed that slot.
      global::System.IntPtr swigpTitleText = pTitleTextPtr;
      global::System.IntPtr pSubtitleTextPtr = pSubtitleText == null ? global::System.IntPtr.Zero : OdDgTextNode2d.getCPtr(pSubtitleText).Handle;

      global::System.IntPtr swigpSubtitleText = pSubtitleTextPtr;
      global::System.IntPtr pReferenceTextPtr = pReferenceText == null ? global::System.IntPtr.Zero : OdDgTextNode2d.getCPtr(pReferenceText).Handle;

      global::System.IntPtr swigpReferenceText = pReferenceTextPtr;
      global::System.IntPtr pSheetTextPtr = pSheetText == null ? global::System.IntPtr.Zero : OdDgTextNode2d.getCPtr(pSheetText).Handle;

      global::System.IntPtr swigpSheetText = pSheetTextPtr;
        try
        {
      // The native side may rewrite any of the four pointer variables in place.
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_set__SWIG_0(swigCPtr, ref pTitleTextPtr, ref pSubtitleTextPtr, ref pReferenceTextPtr, ref pSheetTextPtr, dBubbleSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        finally
        {
            // Runs even when the pending-exception check throws. Each slot is handled in one of
            // three ways: a zero pointer sets the caller's variable to null; a changed pointer
            // replaces it with a new (true, true) wrapper; an unchanged pointer leaves the
            // caller's object as it was. For example, a title passed with handle H that comes back
            // as zero leaves pTitleText null.
            if (pTitleTextPtr == global::System.IntPtr.Zero) pTitleText = null;
            else if (pTitleTextPtr != swigpTitleText)
                pTitleText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(pTitleTextPtr, true, true);
            if (pSubtitleTextPtr == global::System.IntPtr.Zero) pSubtitleText = null;
            else if (pSubtitleTextPtr != swigpSubtitleText)
                pSubtitleText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(pSubtitleTextPtr, true, true);
            if (pReferenceTextPtr == global::System.IntPtr.Zero) pReferenceText = null;
            else if (pReferenceTextPtr != swigpReferenceText)
                pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(pReferenceTextPtr, true, true);
            if (pSheetTextPtr == global::System.IntPtr.Zero) pSheetText = null;
            else if (pSheetTextPtr != swigpSheetText)
                pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(pSheetTextPtr, true, true);
        }
    }

    /// <summary>
    /// Same marshalling as the overload above, but without a bubble size, and it calls the __SWIG_1
    /// native entry point.
    /// </summary>
    public virtual void set(ref OdDgTextNode2d pTitleText, ref OdDgTextNode2d pSubtitleText, ref OdDgTextNode2d pReferenceText, ref OdDgTextNode2d pSheetText)
    {
      global::System.IntPtr pTitleTextPtr = pTitleText == null ? global::System.IntPtr.Zero : OdDgTextNode2d.getCPtr(pTitleText).Handle;

      global::System.IntPtr swigpTitleText = pTitleTextPtr;
      global::System.IntPtr pSubtitleTextPtr = pSubtitleText == null ? global::System.IntPtr.Zero : OdDgTextNode2d.getCPtr(pSubtitleText).Handle;

      global::System.IntPtr swigpSubtitleText = pSubtitleTextPtr;
      global::System.IntPtr pReferenceTextPtr = pReferenceText == null ? global::System.IntPtr.Zero : OdDgTextNode2d.getCPtr(pReferenceText).Handle;

      global::System.IntPtr swigpReferenceText = pReferenceTextPtr;
      global::System.IntPtr pSheetTextPtr = pSheetText == null ? global::System.IntPtr.Zero : OdDgTextNode2d.getCPtr(pSheetText).Handle;

      global::System.IntPtr swigpSheetText = pSheetTextPtr;
        try
        {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_set__SWIG_1(swigCPtr, ref pTitleTextPtr, ref pSubtitleTextPtr, ref pReferenceTextPtr, ref pSheetTextPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        // The same three-way update per slot: zero gives null, a changed pointer gives a new
        // wrapper, and the same pointer keeps the caller's object.
        if (pTitleTextPtr == global::System.IntPtr.Zero) pTitleText = null;
        else if (pTitleTextPtr != swigpTitleText)
          pTitleText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(pTitleTextPtr, true, true);
        if (pSubtitleTextPtr == global::System.IntPtr.Zero) pSubtitleText = null;
        else if (pSubtitleTextPtr != swigpSubtitleText)
          pSubtitleText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(pSubtitleTextPtr, true, true);
        if (pReferenceTextPtr == global::System.IntPtr.Zero) pReferenceText = null;
        else if (pReferenceTextPtr != swigpReferenceText)
          pReferenceText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(pReferenceTextPtr, true, true);
        if (pSheetTextPtr == global::System.IntPtr.Zero) pSheetText = null;
        else if (pSheetTextPtr != swigpSheetText)
          pSheetText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(pSheetTextPtr, true, true);
    }
    }

    /// <summary>
    /// The open mode is sent as its int value. The returned text node is wrapped with (true, true),
    /// as are the other text getters.
    /// </summary>
    public virtual OdDgTextNode2d getTitleText(OdDg_OpenMode uMode) { OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getTitleText__SWIG_0(swigCPtr, (int)uMode), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes no mode, using the separate __SWIG_1 entry point.
    /// </summary>
    public virtual OdDgTextNode2d getTitleText() { OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getTitleText__SWIG_1(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Subtitle counterpart of getTitleText, with the mode passed as an int.
    /// </summary>
    public virtual OdDgTextNode2d getSubTitleText(OdDg_OpenMode uMode) { OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getSubTitleText__SWIG_0(swigCPtr, (int)uMode), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Subtitle getter without a mode argument.
    /// </summary>
    public virtual OdDgTextNode2d getSubTitleText() { OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getSubTitleText__SWIG_1(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reference-text getter, with the mode passed as an int.
    /// </summary>
    public virtual OdDgTextNode2d getReferenceText(OdDg_OpenMode uMode) { OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getReferenceText__SWIG_0(swigCPtr, (int)uMode), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reference-text getter without a mode argument.
    /// </summary>
    public virtual OdDgTextNode2d getReferenceText() { OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getReferenceText__SWIG_1(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sheet-text getter, with the mode passed as an int.
    /// </summary>
    public virtual OdDgTextNode2d getSheetText(OdDg_OpenMode uMode) { OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getSheetText__SWIG_0(swigCPtr, (int)uMode), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sheet-text getter without a mode argument.
    /// </summary>
    public virtual OdDgTextNode2d getSheetText() { OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getSheetText__SWIG_1(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the same bubble size that the five-argument set overload can write.
    /// </summary>
    public virtual double getBubbleSize() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getBubbleSize(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The size goes to the native side unchanged; any range rules are enforced there, if at all.
    /// </summary>
    public virtual void setBubbleSize(double dSize) {
      TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_setBubbleSize(swigCPtr, dSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// Returns a clone of this drawing element.
/// </summary>
/// <remarks>
/// Returns an &lt;link OdRxObject, pointer&gt; to OdRxObject if succeeded, or a null pointer otherwise.
/// <para>
/// Sub-entities are not copied for OdDgSharedCellDefinition container (only empty object is returned).
/// </para>
/// </remarks>

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_clone(swigCPtr), true, true);
      // The clone is returned typed as OdRxObject, not as OdDgSectionMarker2d, so callers need
      // cast to get section-marker members.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, and takes a raw IntPtr rather than a wrapper, so it can query the native class name
    /// before any managed wrapper exists for that pointer.
    /// </summary>
    protected static new string getRealClassName(global::System.IntPtr ptr)
    {
      string ret = TG_Db_GlobalsPINVOKE.OdDgSectionMarker2d_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Holds the pointer exactly as the constructor received it, not the upcast one given to the
    /// base. Dispose resets it to zero, after which calls pass a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();
  }
}
