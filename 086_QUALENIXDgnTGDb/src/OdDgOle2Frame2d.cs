/*
 * Wraps a native 2D OLE frame element for managed callers, with each method forwarding to a native
 * entry point in TG_Db_GlobalsPINVOKE and passing the stored pointer. After every native call the
 * pending-exception flag is checked, so an error raised natively surfaces as a managed exception
 * before any result is returned. The constructor gives the upcast pointer to the OdDgCellHeader2d
 * base and keeps the original for this class's own calls. Dispose deletes the native object only
 * when this wrapper owns it, then clears the handle and lets the base clean up. The
 * compound-document methods pass stream buffers by reference and rewrap any pointer the native
 * side swaps in.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgOle2Frame2d : OdDgCellHeader2d {
  /// <summary>
  /// Pointer used for every native call in this class, separate from the upcast pointer held by the
  /// base; Dispose resets it to zero so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOle2Frame2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgOle2Frame2d obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps two threads disposing the same wrapper from both passing the
  /// zero check and deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already ran, so repeated Dispose calls skip deletion and only
      // reach the base.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so even a reentrant or repeated
          // pass cannot free the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgOle2Frame2d(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops using the pointer after disposal.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including already-disposed ones, so the base always gets to release
      // its own state.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    // The native side returns a plain int, and casting it to the enum succeeds even for values
    // that match no named member.
    int ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getElementType(swigCPtr);
    // Every native call is followed by this check; without it an error set during the call would
    // be silently ignored and a meaningless return value handed back.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgOle2Frame2d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes true as the second GetRXObject argument, as createObject does, whereas desc, isA,
    // queryX and the item-handler getters pass false.
    OdDgOle2Frame2d ret = (OdDgOle2Frame2d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOle2Frame2d>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so it needs no instance pointer and describes the class itself, unlike isA, which
    // asks about the object this wrapper points to.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The protocol class is sent as its native pointer, and whatever object the native side
    // returns is wrapped as a general OdRxObject for the caller to cast.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgOle2Frame2d createObject() {
    // Returns a new wrapper built around a freshly created native frame; callers use this rather
    // than the pointer constructor, which is hidden from editors.
    OdDgOle2Frame2d ret = (OdDgOle2Frame2d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOle2Frame2d>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgOle2Frame_OdDgOleObjectType getOleType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getOleType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgOle2Frame_OdDgOleObjectType)ret;
  }

  public virtual void setOleType(OdDgOle2Frame_OdDgOleObjectType uType) {
    // The enum is narrowed to int for the native call, so any integer stored in the enum, named or
    // not, is forwarded unchanged.
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setOleType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgOle2Frame_OdDgDrawAspect getDrawAspect() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getDrawAspect(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgOle2Frame_OdDgDrawAspect)ret;
  }

  public virtual void setDrawAspect(OdDgOle2Frame_OdDgDrawAspect uAspect) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setDrawAspect(swigCPtr, (int)uAspect);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgOle2Frame_OdDgOleViewRotationMode getViewRotationMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getViewRotationMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgOle2Frame_OdDgOleViewRotationMode)ret;
  }

  public virtual void setViewRotationMode(OdDgOle2Frame_OdDgOleViewRotationMode uMode) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setViewRotationMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getObjectSizeX() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getObjectSizeX(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setObjectSizeX(double dSizeX) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setObjectSizeX(swigCPtr, dSizeX);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getObjectSizeY() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getObjectSizeY(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter named dSizeX is the value sent to the native Y-size setter.
  /// </summary>
  public virtual void setObjectSizeY(double dSizeX) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setObjectSizeY(swigCPtr, dSizeX);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAspectRatioFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getAspectRatioFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAspectRatioFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setAspectRatioFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTransparentBackgroundFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getTransparentBackgroundFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparentBackgroundFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setTransparentBackgroundFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCanBeLinkedAndEmbeddedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getCanBeLinkedAndEmbeddedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCanBeLinkedAndEmbeddedFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setCanBeLinkedAndEmbeddedFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCanBePictureFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getCanBePictureFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCanBePictureFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setCanBePictureFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getCompoundDocumentDataSize() {
    // Reports the size of the stored compound document as an unsigned count that
    // setCompoundDocument takes back as nSize.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getCompoundDocumentDataSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by reference, so after the call streamBuf may point to a different
  /// wrapper or be null, depending on what pointer the native side leaves behind.
  /// </summary>
  public virtual void getCompoundDocument(ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf streamBuf) {
		global::System.IntPtr streamBufPtr = streamBuf != null ? QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(streamBuf).Handle : global::System.IntPtr.Zero;
		// Snapshot of the pointer going in, used afterwards to tell whether the native call
		// swapped in a different stream.
		global::System.IntPtr streamBufPtr_ref = streamBufPtr;
		try {
			TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getCompoundDocument(swigCPtr, ref streamBufPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} finally {
			// Runs in finally, so the caller's reference is updated even when the
			// pending-exception check throws; example: passing null sends zero, and if the native
			// side writes pointer P, the first test fails, P differs from zero and streamBuf
			// becomes a new wrapper around P.
			if (streamBufPtr == global::System.IntPtr.Zero) streamBuf = null;
			// If the pointer comes back unchanged and nonzero, neither test fires and the caller
			// keeps its original wrapper object.
			if (streamBufPtr != streamBufPtr_ref) streamBuf = (QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(streamBufPtr, true, true);
		}
  }

  /// <summary>
  /// nSize travels alongside the stream, typically the value from getCompoundDocumentDataSize, and
  /// the reference stream goes through the same pointer-swap handling as getCompoundDocument.
  /// </summary>
  public virtual void setCompoundDocument(uint nSize, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf streamBuf) {
		global::System.IntPtr streamBufPtr = streamBuf != null ? QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(streamBuf).Handle : global::System.IntPtr.Zero;
		global::System.IntPtr streamBufPtr_ref = streamBufPtr;
		try {
			TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setCompoundDocument(swigCPtr, nSize, ref streamBufPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} finally {
			// A zero pointer that was already zero going in sets streamBuf to null and then
			// matches the snapshot, so no wrapper is built.
			if (streamBufPtr == global::System.IntPtr.Zero) streamBuf = null;
			if (streamBufPtr != streamBufPtr_ref) streamBuf = (QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(streamBufPtr, true, true);
		}
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler itemHandler() {
    // Wraps the handler pointer from the itemHandler native entry point; getItemHandler below
    // calls a different entry point but wraps its result the same way.
    QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler ret = (QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_itemHandler(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler getItemHandler() {
    QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler ret = (QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getItemHandler(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemHandlerModified(bool bSet) {
    // Forwards the flag unchanged; nothing on the managed side tracks whether it has been set.
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setItemHandlerModified(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getPosition() {
    // Each call builds a new OdGePoint2d wrapper around the native result, so two calls return
    // distinct managed objects.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getPosition(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPosition(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPosition) {
    // The point goes to the native setter as its raw pointer.
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setPosition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPosition));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getXScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getXScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getYScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getYScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both scale factors are set together in one native call, while getXScale and getYScale read
  /// them back separately.
  /// </summary>
  public virtual void setScale(double dXScale, double dYScale) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setScale(swigCPtr, dXScale, dYScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getRotationAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getRotationAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is forwarded unchanged; no range check or normalisation happens on the managed side.
  /// </summary>
  public virtual void setRotationAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_setRotationAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer rather than an instance, so the native class name can be read
  /// before any wrapper exists; declared new to hide the base's version.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame2d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
