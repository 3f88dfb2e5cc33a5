/*
 * Lets managed code read and write a set of OdDbGeoMap fields through a native protocol-extension
 * object over P/Invoke, and lets managed subclasses override those accessors. On the way out, each
 * public accessor sends this object's native pointer and the geo map's handle to a native entry
 * point. It picks the explicit entry when the runtime type overrides that method, then rethrows
 * any exception recorded during the call. On the way in, SwigDirectorConnect registers one
 * delegate per overridden method with the native object, and the private SwigDirectorMethod thunks
 * wrap the raw pointers native code passes before calling the virtual C# method. The shared state
 * is swigCPtr plus the inherited ownership flag; Dispose clears both, after which accessors hand
 * native code a zero pointer.
 */
namespace QUALENIX.Drawings.AcGeolocationObj {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDbGeoMapFieldsPE : OdRxObject {
  /// <summary>
  /// Native pointer to this object as seen through this class's own type, used by every
  /// OdDbGeoMapFieldsPE entry point; the base class keeps its own upcast pointer. The HandleRef
  /// names this proxy as its wrapper, which keeps the proxy reachable for the length of each
  /// P/Invoke call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// function, because the base-class view of a native object need not share an address with the
  /// derived view. When cMemoryOwn is true, this proxy deletes the native object on Dispose; when
  /// it is false, deletion is left to whoever else holds it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbGeoMapFieldsPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The un-upcast pointer is kept here so this class's own native functions get the address they
    // expect.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle to pass to P/Invoke. A null obj yields a handle holding IntPtr.Zero,
  /// so a null C# argument reaches native code as a null pointer instead of raising
  /// NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbGeoMapFieldsPE obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();
  /// <summary>
  /// Detaches this proxy from its native object and deletes that object at most once. Everything
  /// runs under a lock on this instance, so a second Dispose on another thread waits and then finds
  /// the pointer already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      // Only an owning proxy deletes. The flag is cleared before the native delete, so no later
      // Dispose can reach the delete a second time.
      if (swigCMemOwn) {
        swigCMemOwn = false;
        AcGeolocationObj_GlobalsPINVOKE.delete_OdDbGeoMapFieldsPE(swigCPtr);
      }
      // Zeroed whether or not this proxy owned the object, so after disposal every accessor passes
      // native code a null pointer rather than a stale address.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    // The base class then releases its own upcast pointer and ownership state; calling it here
    // keeps that inside the same lock.
    base.Dispose(disposing);
  }
}

  /// <summary>
  /// Asks native code to cast pObj to this protocol extension and wraps the returned pointer in an
  /// OdDbGeoMapFieldsPE proxy. As in every wrapper in this class, the SWIGPendingException check
  /// that follows rethrows a managed exception recorded during the native call, so the error
  /// surfaces at this call site rather than being lost.
  /// </summary>
  public static OdDbGeoMapFieldsPE cast(OdRxObject pObj) {
    OdDbGeoMapFieldsPE ret = (Helpers.GetRXObject<OdDbGeoMapFieldsPE>(AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_cast(OdRxObject.getCPtr(pObj)), true, true));if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor registered for this type, with no instance
  /// involved; isA below instead reports the runtime class of one object.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (Helpers.GetRXObject<OdRxClass>(AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_desc(), false, true));if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the explicit native entry when the runtime type is a managed subclass that overrides isA.
  /// That case only reaches this body through base.isA() inside the override, and a virtual native
  /// call would route back through the director into the same override and recurse. The explicit
  /// entry runs the native implementation directly. With no override, the ordinary virtual entry is
  /// used. Every accessor below makes the same choice with its own swigMethodTypes array.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_isASwigExplicitOdDbGeoMapFieldsPE(swigCPtr) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_isA(swigCPtr), false, true));if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as isA; protocolClass goes across as its native handle, and whatever native
  /// queryX returns is wrapped as an OdRxObject proxy.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_queryXSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true));if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads LOD of pGeoMap as a signed byte and returns it unchanged. As with all accessors here,
  /// pGeoMap travels as its native handle, and no value check happens on the managed side.
  /// </summary>
  public virtual sbyte getLOD(OdDbGeoMap pGeoMap) {
    sbyte ret = SwigDerivedClassHasMethod("getLOD", swigMethodTypes3) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getLODSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getLOD(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool result is marshalled straight to a C# bool.
  /// </summary>
  public virtual bool getIsOutOfDate(OdDbGeoMap pGeoMap) {
    bool ret = SwigDerivedClassHasMethod("getIsOutOfDate", swigMethodTypes4) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getIsOutOfDateSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getIsOutOfDate(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership false, so disposing the OdBinaryData proxy does
  /// not free the native buffer behind it.
  /// </summary>
  public virtual OdBinaryData getPixelData(OdDbGeoMap pGeoMap) {
    OdBinaryData ret = new OdBinaryData(SwigDerivedClassHasMethod("getPixelData", swigMethodTypes5) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getPixelDataSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getPixelData(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)), false);if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning OdGePoint2dArray proxy over the returned native array, built the same way as
  /// getPixelData.
  /// </summary>
  public virtual OdGePoint2dArray getPtClipBnd(OdDbGeoMap pGeoMap) {
    OdGePoint2dArray ret = new OdGePoint2dArray(SwigDerivedClassHasMethod("getPtClipBnd", swigMethodTypes6) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getPtClipBndSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getPtClipBnd(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)), false);if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning OdStringArray proxy over the returned native array.
  /// </summary>
  public virtual OdStringArray getStrings(OdDbGeoMap pGeoMap) {
    OdStringArray ret = new OdStringArray(SwigDerivedClassHasMethod("getStrings", swigMethodTypes7) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getStringsSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getStrings(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)), false);if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning OdGeVector3d proxy over the returned pointer; getvV below follows the same pattern.
  /// </summary>
  public virtual OdGeVector3d getvU(OdDbGeoMap pGeoMap) {
    OdGeVector3d ret = new OdGeVector3d(SwigDerivedClassHasMethod("getvU", swigMethodTypes8) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getvUSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getvU(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)), false);if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeVector3d getvV(OdDbGeoMap pGeoMap) {
    OdGeVector3d ret = new OdGeVector3d(SwigDerivedClassHasMethod("getvV", swigMethodTypes9) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getvVSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getvV(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)), false);if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double passed through from native code with no conversion.
  /// </summary>
  public virtual double getTextHeight(OdDbGeoMap pGeoMap) {
    double ret = SwigDerivedClassHasMethod("getTextHeight", swigMethodTypes10) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getTextHeightSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getTextHeight(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the array and vector getters, the color is wrapped with ownership true, so the returned
  /// OdCmColor proxy deletes the native object it received when disposed.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor getTextColor(OdDbGeoMap pGeoMap) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(SwigDerivedClassHasMethod("getTextColor", swigMethodTypes11) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getTextColorSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getTextColor(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)), true);if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer value from native code; getImageHeight below reads a separate double through a
  /// different native function.
  /// </summary>
  public virtual int getHeight(OdDbGeoMap pGeoMap) {
    int ret = SwigDerivedClassHasMethod("getHeight", swigMethodTypes12) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getHeightSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getHeight(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer width, distinct from the double returned by getImageWidth.
  /// </summary>
  public virtual int getWidth(OdDbGeoMap pGeoMap) {
    int ret = SwigDerivedClassHasMethod("getWidth", swigMethodTypes13) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getWidthSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getWidth(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double image width, read through its own native function rather than derived from getWidth.
  /// </summary>
  public virtual double getImageWidth(OdDbGeoMap pGeoMap) {
    double ret = SwigDerivedClassHasMethod("getImageWidth", swigMethodTypes14) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getImageWidthSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getImageWidth(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double image height, the counterpart of getImageWidth.
  /// </summary>
  public virtual double getImageHeight(OdDbGeoMap pGeoMap) {
    double ret = SwigDerivedClassHasMethod("getImageHeight", swigMethodTypes15) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getImageHeightSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getImageHeight(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true, as in getTextColor, so the returned point proxy owns its native
  /// object; getPtImageBottomLeft below is built the same way.
  /// </summary>
  public virtual OdGePoint3d getPtTextPosition(OdDbGeoMap pGeoMap) {
    OdGePoint3d ret = new OdGePoint3d(SwigDerivedClassHasMethod("getPtTextPosition", swigMethodTypes16) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getPtTextPositionSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getPtTextPosition(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)), true);if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d getPtImageBottomLeft(OdDbGeoMap pGeoMap) {
    OdGePoint3d ret = new OdGePoint3d(SwigDerivedClassHasMethod("getPtImageBottomLeft", swigMethodTypes17) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getPtImageBottomLeftSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getPtImageBottomLeft(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)), true);if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signed-byte value passed through unchanged; setResolution takes the same type.
  /// </summary>
  public virtual sbyte getResolution(OdDbGeoMap pGeoMap) {
    sbyte ret = SwigDerivedClassHasMethod("getResolution", swigMethodTypes18) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getResolutionSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getResolution(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes LOD to pGeoMap. The native int result is cast to OdResult without validation, so a code
  /// that has no matching enum member comes back as that raw number. A failing write shows only in
  /// this result; nothing here throws for it.
  /// </summary>
  public virtual OdResult setLOD(OdDbGeoMap pGeoMap, sbyte LOD) {
    int ret = SwigDerivedClassHasMethod("setLOD", swigMethodTypes19) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setLODSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), LOD) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setLOD(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), LOD);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same pattern for the bool flag: pass the geo map handle and the value, then return the native
  /// result code as OdResult.
  /// </summary>
  public virtual OdResult setIsOutOfDate(OdDbGeoMap pGeoMap, bool bIsOutOfDate) {
    int ret = SwigDerivedClassHasMethod("setIsOutOfDate", swigMethodTypes20) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setIsOutOfDateSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), bIsOutOfDate) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setIsOutOfDate(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), bIsOutOfDate);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passes the raw IntPtr taken from pixelData's handle, not the HandleRef itself. setPtClipBnd
  /// and setStrings pass their array arguments the same way.
  /// </summary>
  public virtual OdResult setPixelData(OdDbGeoMap pGeoMap, OdBinaryData pixelData) {
    int ret = SwigDerivedClassHasMethod("setPixelData", swigMethodTypes21) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setPixelDataSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdBinaryData.getCPtr(pixelData).Handle) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setPixelData(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdBinaryData.getCPtr(pixelData).Handle);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Point array passed as a raw IntPtr, as in setPixelData.
  /// </summary>
  public virtual OdResult setPtClipBnd(OdDbGeoMap pGeoMap, OdGePoint2dArray ptClipBnd) {
    int ret = SwigDerivedClassHasMethod("setPtClipBnd", swigMethodTypes22) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setPtClipBndSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdGePoint2dArray.getCPtr(ptClipBnd).Handle) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setPtClipBnd(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdGePoint2dArray.getCPtr(ptClipBnd).Handle);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// String array passed as a raw IntPtr, as in setPixelData.
  /// </summary>
  public virtual OdResult setStrings(OdDbGeoMap pGeoMap, OdStringArray strings) {
    int ret = SwigDerivedClassHasMethod("setStrings", swigMethodTypes23) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setStringsSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdStringArray.getCPtr(strings).Handle) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setStrings(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdStringArray.getCPtr(strings).Handle);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Vectors go across as HandleRef, unlike the array arguments above, so the vU proxy stays
  /// reachable for the call; setvV below does the same.
  /// </summary>
  public virtual OdResult setvU(OdDbGeoMap pGeoMap, OdGeVector3d vU) {
    int ret = SwigDerivedClassHasMethod("setvU", swigMethodTypes24) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setvUSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdGeVector3d.getCPtr(vU)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setvU(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdGeVector3d.getCPtr(vU));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult setvV(OdDbGeoMap pGeoMap, OdGeVector3d vV) {
    int ret = SwigDerivedClassHasMethod("setvV", swigMethodTypes25) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setvVSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdGeVector3d.getCPtr(vV)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setvV(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdGeVector3d.getCPtr(vV));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// dTextHeight is passed through as is, with no range check on the managed side.
  /// </summary>
  public virtual OdResult setTextHeight(OdDbGeoMap pGeoMap, double dTextHeight) {
    int ret = SwigDerivedClassHasMethod("setTextHeight", swigMethodTypes26) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setTextHeightSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), dTextHeight) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setTextHeight(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), dTextHeight);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passes the color's native handle; this wrapper does not change cColor's ownership.
  /// </summary>
  public virtual OdResult setTextColor(OdDbGeoMap pGeoMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor cColor) {
    int ret = SwigDerivedClassHasMethod("setTextColor", swigMethodTypes27) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setTextColorSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(cColor)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setTextColor(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(cColor));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// height and width are ints and call different native functions from setImageHeight and
  /// setImageWidth, which take doubles.
  /// </summary>
  public virtual OdResult setHeight(OdDbGeoMap pGeoMap, int height) {
    int ret = SwigDerivedClassHasMethod("setHeight", swigMethodTypes28) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setHeightSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), height) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setHeight(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), height);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult setWidth(OdDbGeoMap pGeoMap, int width) {
    int ret = SwigDerivedClassHasMethod("setWidth", swigMethodTypes29) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setWidthSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), width) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setWidth(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), width);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Double image width, written independently of setWidth.
  /// </summary>
  public virtual OdResult setImageWidth(OdDbGeoMap pGeoMap, double dImageWidth) {
    int ret = SwigDerivedClassHasMethod("setImageWidth", swigMethodTypes30) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setImageWidthSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), dImageWidth) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setImageWidth(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), dImageWidth);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult setImageHeight(OdDbGeoMap pGeoMap, double dImageHeight) {
    int ret = SwigDerivedClassHasMethod("setImageHeight", swigMethodTypes31) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setImageHeightSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), dImageHeight) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setImageHeight(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), dImageHeight);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Point passed by HandleRef; setPtImageBottomLeft below follows the same pattern.
  /// </summary>
  public virtual OdResult setPtTextPosition(OdDbGeoMap pGeoMap, OdGePoint3d ptTextPosition) {
    int ret = SwigDerivedClassHasMethod("setPtTextPosition", swigMethodTypes32) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setPtTextPositionSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdGePoint3d.getCPtr(ptTextPosition)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setPtTextPosition(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdGePoint3d.getCPtr(ptTextPosition));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult setPtImageBottomLeft(OdDbGeoMap pGeoMap, OdGePoint3d ptImageBottomLeft) {
    int ret = SwigDerivedClassHasMethod("setPtImageBottomLeft", swigMethodTypes33) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setPtImageBottomLeftSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdGePoint3d.getCPtr(ptImageBottomLeft)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setPtImageBottomLeft(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), OdGePoint3d.getCPtr(ptImageBottomLeft));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Resolution crosses as a signed byte, matching getResolution.
  /// </summary>
  public virtual OdResult setResolution(OdDbGeoMap pGeoMap, sbyte Resolution) {
    int ret = SwigDerivedClassHasMethod("setResolution", swigMethodTypes34) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setResolutionSwigExplicitOdDbGeoMapFieldsPE(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), Resolution) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_setResolution(swigCPtr, OdDbGeoMap.getCPtr(pGeoMap), Resolution);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Static: asks native code for the class name of the object at a raw pointer. No proxy is built
  /// and no instance is needed.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_getRealClassName(ptr);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a fresh native instance and wraps it in a proxy. As with every native call here, any
  /// pending exception is rethrown before the proxy is returned.
  /// </summary>
  public static OdDbGeoMapFieldsPE createObject() {
    OdDbGeoMapFieldsPE ret = Helpers.GetRXObject<OdDbGeoMapFieldsPE>(AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_createObject(), true, true);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures of the native callback table, one per overridable method, numbered 0 to 34. Object
  /// arguments and results are raw IntPtr values and setter results are int codes, because they
  /// cross into native code untyped. Each index must match its swigMethodTypes array, its
  /// swigDelegate field and its position in the director_connect call.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbGeoMapFieldsPE_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbGeoMapFieldsPE_1();
  public delegate void SwigDelegateOdDbGeoMapFieldsPE_2(global::System.IntPtr pSource);
  public delegate sbyte SwigDelegateOdDbGeoMapFieldsPE_3(global::System.IntPtr pGeoMap);
  public delegate bool SwigDelegateOdDbGeoMapFieldsPE_4(global::System.IntPtr pGeoMap);
  public delegate global::System.IntPtr SwigDelegateOdDbGeoMapFieldsPE_5(global::System.IntPtr pGeoMap);
  public delegate global::System.IntPtr SwigDelegateOdDbGeoMapFieldsPE_6(global::System.IntPtr pGeoMap);
  public delegate global::System.IntPtr SwigDelegateOdDbGeoMapFieldsPE_7(global::System.IntPtr pGeoMap);
  public delegate global::System.IntPtr SwigDelegateOdDbGeoMapFieldsPE_8(global::System.IntPtr pGeoMap);
  public delegate global::System.IntPtr SwigDelegateOdDbGeoMapFieldsPE_9(global::System.IntPtr pGeoMap);
  public delegate double SwigDelegateOdDbGeoMapFieldsPE_10(global::System.IntPtr pGeoMap);
  public delegate global::System.IntPtr SwigDelegateOdDbGeoMapFieldsPE_11(global::System.IntPtr pGeoMap);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_12(global::System.IntPtr pGeoMap);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_13(global::System.IntPtr pGeoMap);
  public delegate double SwigDelegateOdDbGeoMapFieldsPE_14(global::System.IntPtr pGeoMap);
  public delegate double SwigDelegateOdDbGeoMapFieldsPE_15(global::System.IntPtr pGeoMap);
  public delegate global::System.IntPtr SwigDelegateOdDbGeoMapFieldsPE_16(global::System.IntPtr pGeoMap);
  public delegate global::System.IntPtr SwigDelegateOdDbGeoMapFieldsPE_17(global::System.IntPtr pGeoMap);
  public delegate sbyte SwigDelegateOdDbGeoMapFieldsPE_18(global::System.IntPtr pGeoMap);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_19(global::System.IntPtr pGeoMap, sbyte LOD);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_20(global::System.IntPtr pGeoMap, bool bIsOutOfDate);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_21(global::System.IntPtr pGeoMap, global::System.IntPtr pixelData);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_22(global::System.IntPtr pGeoMap, global::System.IntPtr ptClipBnd);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_23(global::System.IntPtr pGeoMap, global::System.IntPtr strings);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_24(global::System.IntPtr pGeoMap, global::System.IntPtr vU);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_25(global::System.IntPtr pGeoMap, global::System.IntPtr vV);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_26(global::System.IntPtr pGeoMap, double dTextHeight);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_27(global::System.IntPtr pGeoMap, global::System.IntPtr cColor);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_28(global::System.IntPtr pGeoMap, int height);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_29(global::System.IntPtr pGeoMap, int width);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_30(global::System.IntPtr pGeoMap, double dImageWidth);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_31(global::System.IntPtr pGeoMap, double dImageHeight);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_32(global::System.IntPtr pGeoMap, global::System.IntPtr ptTextPosition);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_33(global::System.IntPtr pGeoMap, global::System.IntPtr ptImageBottomLeft);
  public delegate int SwigDelegateOdDbGeoMapFieldsPE_34(global::System.IntPtr pGeoMap, sbyte Resolution);

  /// <summary>
  /// Delegates given to native code are kept in fields so the garbage collector cannot reclaim them
  /// while native code still holds function pointers made from them. A field stays null when its
  /// method is not overridden.
  /// </summary>
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_0 swigDelegate0;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_1 swigDelegate1;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_2 swigDelegate2;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_3 swigDelegate3;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_4 swigDelegate4;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_5 swigDelegate5;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_6 swigDelegate6;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_7 swigDelegate7;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_8 swigDelegate8;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_9 swigDelegate9;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_10 swigDelegate10;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_11 swigDelegate11;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_12 swigDelegate12;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_13 swigDelegate13;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_14 swigDelegate14;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_15 swigDelegate15;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_16 swigDelegate16;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_17 swigDelegate17;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_18 swigDelegate18;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_19 swigDelegate19;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_20 swigDelegate20;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_21 swigDelegate21;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_22 swigDelegate22;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_23 swigDelegate23;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_24 swigDelegate24;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_25 swigDelegate25;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_26 swigDelegate26;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_27 swigDelegate27;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_28 swigDelegate28;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_29 swigDelegate29;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_30 swigDelegate30;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_31 swigDelegate31;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_32 swigDelegate32;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_33 swigDelegate33;
  private OdDbGeoMapFieldsPE.SwigDelegateOdDbGeoMapFieldsPE_34 swigDelegate34;

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 35 methods, a delegate to
  /// the matching thunk is created only if the runtime type overrides it. All 35 fields, null or
  /// not, are then passed in fixed order. For example, a subclass overriding only getLOD and setLOD
  /// sets swigDelegate3 and swigDelegate19 and leaves the other 33 null, so only those two entries
  /// carry a managed function pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbGeoMapFieldsPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbGeoMapFieldsPE_1(SwigDirectorMethodisA);
    // copyFrom has no wrapper in this class and is found on an ancestor, so it is connected only
    // when a subclass overrides it.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbGeoMapFieldsPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getLOD", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbGeoMapFieldsPE_3(SwigDirectorMethodgetLOD);
    if (SwigDerivedClassHasMethod("getIsOutOfDate", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbGeoMapFieldsPE_4(SwigDirectorMethodgetIsOutOfDate);
    if (SwigDerivedClassHasMethod("getPixelData", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbGeoMapFieldsPE_5(SwigDirectorMethodgetPixelData);
    if (SwigDerivedClassHasMethod("getPtClipBnd", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbGeoMapFieldsPE_6(SwigDirectorMethodgetPtClipBnd);
    if (SwigDerivedClassHasMethod("getStrings", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbGeoMapFieldsPE_7(SwigDirectorMethodgetStrings);
    if (SwigDerivedClassHasMethod("getvU", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbGeoMapFieldsPE_8(SwigDirectorMethodgetvU);
    if (SwigDerivedClassHasMethod("getvV", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbGeoMapFieldsPE_9(SwigDirectorMethodgetvV);
    if (SwigDerivedClassHasMethod("getTextHeight", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbGeoMapFieldsPE_10(SwigDirectorMethodgetTextHeight);
    if (SwigDerivedClassHasMethod("getTextColor", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbGeoMapFieldsPE_11(SwigDirectorMethodgetTextColor);
    if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbGeoMapFieldsPE_12(SwigDirectorMethodgetHeight);
    if (SwigDerivedClassHasMethod("getWidth", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbGeoMapFieldsPE_13(SwigDirectorMethodgetWidth);
    if (SwigDerivedClassHasMethod("getImageWidth", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbGeoMapFieldsPE_14(SwigDirectorMethodgetImageWidth);
    if (SwigDerivedClassHasMethod("getImageHeight", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbGeoMapFieldsPE_15(SwigDirectorMethodgetImageHeight);
    if (SwigDerivedClassHasMethod("getPtTextPosition", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbGeoMapFieldsPE_16(SwigDirectorMethodgetPtTextPosition);
    if (SwigDerivedClassHasMethod("getPtImageBottomLeft", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbGeoMapFieldsPE_17(SwigDirectorMethodgetPtImageBottomLeft);
    if (SwigDerivedClassHasMethod("getResolution", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbGeoMapFieldsPE_18(SwigDirectorMethodgetResolution);
    if (SwigDerivedClassHasMethod("setLOD", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbGeoMapFieldsPE_19(SwigDirectorMethodsetLOD);
    if (SwigDerivedClassHasMethod("setIsOutOfDate", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbGeoMapFieldsPE_20(SwigDirectorMethodsetIsOutOfDate);
    if (SwigDerivedClassHasMethod("setPixelData", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbGeoMapFieldsPE_21(SwigDirectorMethodsetPixelData);
    if (SwigDerivedClassHasMethod("setPtClipBnd", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbGeoMapFieldsPE_22(SwigDirectorMethodsetPtClipBnd);
    if (SwigDerivedClassHasMethod("setStrings", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbGeoMapFieldsPE_23(SwigDirectorMethodsetStrings);
    if (SwigDerivedClassHasMethod("setvU", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbGeoMapFieldsPE_24(SwigDirectorMethodsetvU);
    if (SwigDerivedClassHasMethod("setvV", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbGeoMapFieldsPE_25(SwigDirectorMethodsetvV);
    if (SwigDerivedClassHasMethod("setTextHeight", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbGeoMapFieldsPE_26(SwigDirectorMethodsetTextHeight);
    if (SwigDerivedClassHasMethod("setTextColor", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbGeoMapFieldsPE_27(SwigDirectorMethodsetTextColor);
    if (SwigDerivedClassHasMethod("setHeight", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbGeoMapFieldsPE_28(SwigDirectorMethodsetHeight);
    if (SwigDerivedClassHasMethod("setWidth", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbGeoMapFieldsPE_29(SwigDirectorMethodsetWidth);
    if (SwigDerivedClassHasMethod("setImageWidth", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbGeoMapFieldsPE_30(SwigDirectorMethodsetImageWidth);
    if (SwigDerivedClassHasMethod("setImageHeight", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbGeoMapFieldsPE_31(SwigDirectorMethodsetImageHeight);
    if (SwigDerivedClassHasMethod("setPtTextPosition", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbGeoMapFieldsPE_32(SwigDirectorMethodsetPtTextPosition);
    if (SwigDerivedClassHasMethod("setPtImageBottomLeft", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbGeoMapFieldsPE_33(SwigDirectorMethodsetPtImageBottomLeft);
    if (SwigDerivedClassHasMethod("setResolution", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbGeoMapFieldsPE_34(SwigDirectorMethodsetResolution);
    // Arguments follow delegate index order; moving one would route native calls to the wrong
    // thunk.
    AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMapFieldsPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Tells whether the method named methodName, with exactly the parameter types in methodTypes, is
  /// declared below OdDbGeoMapFieldsPE. Reflection returns the most derived public or non-public
  /// instance declaration on the runtime type, and IsSubclassOf is strict, so a method last
  /// declared in OdDbGeoMapFieldsPE itself or in an ancestor gives false. For example, a plain
  /// OdDbGeoMapFieldsPE gives false for getLOD, while class MyPE : OdDbGeoMapFieldsPE that
  /// overrides getLOD gives true because the declaring type is MyPE. The lookup runs on each
  /// accessor call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbGeoMapFieldsPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod; each must match its method's C# signature
  /// exactly, or the reflection lookup will not find the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Called by native code when queryX is invoked on an overriding subclass. The raw protocolClass
  /// pointer is wrapped, the virtual queryX runs the C# override, and the native pointer of the
  /// result is returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the native pointer of the class that the isA override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Exceptions from a managed copyFrom override are caught so none propagates into the native
  /// caller as a managed exception. OdEdEmptyInput, OdEdOtherInput and OdError are handed to
  /// throw_native_OdError. Any other exception is reduced to its ToString text for
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AcGeolocationObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AcGeolocationObj_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AcGeolocationObj_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AcGeolocationObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDbGeoMap) };
  /// <summary>
  /// Callback for getLOD: wraps the native geo map pointer in a proxy and returns the override's
  /// signed byte unchanged.
  /// </summary>
  private sbyte SwigDirectorMethodgetLOD(global::System.IntPtr pGeoMap) {
    return getLOD(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false));
  }

  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDbGeoMap) };
  /// <summary>
  /// Bool returned by the override goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodgetIsOutOfDate(global::System.IntPtr pGeoMap) {
    return getIsOutOfDate(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false));
  }

  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbGeoMap) };
  /// <summary>
  /// Returns the native pointer behind the OdBinaryData that the override returns; the getPtClipBnd
  /// and getStrings thunks below work the same way.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPixelData(global::System.IntPtr pGeoMap) {
    return OdBinaryData.getCPtr(getPixelData(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false))).Handle;
  }

  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private global::System.IntPtr SwigDirectorMethodgetPtClipBnd(global::System.IntPtr pGeoMap) {
    return OdGePoint2dArray.getCPtr(getPtClipBnd(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false))).Handle;
  }

  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private global::System.IntPtr SwigDirectorMethodgetStrings(global::System.IntPtr pGeoMap) {
    return OdStringArray.getCPtr(getStrings(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false))).Handle;
  }

  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private global::System.IntPtr SwigDirectorMethodgetvU(global::System.IntPtr pGeoMap) {
    // Uses the same catch-and-report scheme as copyFrom, but inside a lambda invoked at once,
    // because this thunk must yield an IntPtr. After reporting to native code, each catch
    // rethrows, so every path ends in a value or a throw. On success, the handle of the returned
    // vector goes back to native code.
    return new global::System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef cPtr_ = OdGeVector3d.getCPtr(getvU(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false)));return cPtr_.Handle; } catch (OdEdEmptyInput ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (global::System.Exception ex) {  AcGeolocationObj_Globals.throw_native_exception_string(ex.ToString()); throw ex; } }).Invoke();
  }

  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private global::System.IntPtr SwigDirectorMethodgetvV(global::System.IntPtr pGeoMap) {
    // Same lambda pattern as the getvU thunk, calling getvV.
    return new global::System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef cPtr_ = OdGeVector3d.getCPtr(getvV(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false)));return cPtr_.Handle; } catch (OdEdEmptyInput ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (global::System.Exception ex) {  AcGeolocationObj_Globals.throw_native_exception_string(ex.ToString()); throw ex; } }).Invoke();
  }

  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private double SwigDirectorMethodgetTextHeight(global::System.IntPtr pGeoMap) {
    // Double returned by the override passes through unchanged.
    return getTextHeight(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false));
  }

  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private global::System.IntPtr SwigDirectorMethodgetTextColor(global::System.IntPtr pGeoMap) {
    // Same lambda pattern as getvU; returns the handle of the OdCmColor that the override
    // produces.
    return new global::System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef cPtr_ = QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(getTextColor(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false)));return cPtr_.Handle; } catch (OdEdEmptyInput ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (global::System.Exception ex) {  AcGeolocationObj_Globals.throw_native_exception_string(ex.ToString()); throw ex; } }).Invoke();
  }

  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private int SwigDirectorMethodgetHeight(global::System.IntPtr pGeoMap) {
    // Integer from the override passes through unchanged; the getWidth thunk below is identical
    // apart from the method called.
    return getHeight(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false));
  }

  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private int SwigDirectorMethodgetWidth(global::System.IntPtr pGeoMap) {
    return getWidth(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false));
  }

  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private double SwigDirectorMethodgetImageWidth(global::System.IntPtr pGeoMap) {
    // Double passes through unchanged, as in the getImageHeight thunk below.
    return getImageWidth(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false));
  }

  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private double SwigDirectorMethodgetImageHeight(global::System.IntPtr pGeoMap) {
    return getImageHeight(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false));
  }

  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private global::System.IntPtr SwigDirectorMethodgetPtTextPosition(global::System.IntPtr pGeoMap) {
    // Same lambda pattern; returns the handle of the OdGePoint3d that the override produces. The
    // getPtImageBottomLeft thunk below differs only in the method it calls.
    return new global::System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef cPtr_ = OdGePoint3d.getCPtr(getPtTextPosition(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false)));return cPtr_.Handle; } catch (OdEdEmptyInput ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (global::System.Exception ex) {  AcGeolocationObj_Globals.throw_native_exception_string(ex.ToString()); throw ex; } }).Invoke();
  }

  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private global::System.IntPtr SwigDirectorMethodgetPtImageBottomLeft(global::System.IntPtr pGeoMap) {
    return new global::System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef cPtr_ = OdGePoint3d.getCPtr(getPtImageBottomLeft(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false)));return cPtr_.Handle; } catch (OdEdEmptyInput ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { AcGeolocationObj_Globals.throw_native_OdError(ex); throw ex; } catch (global::System.Exception ex) {  AcGeolocationObj_Globals.throw_native_exception_string(ex.ToString()); throw ex; } }).Invoke();
  }

  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbGeoMap) };
  private sbyte SwigDirectorMethodgetResolution(global::System.IntPtr pGeoMap) {
    // Signed byte from the override passes through unchanged.
    return getResolution(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false));
  }

  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(sbyte)  };
  private int SwigDirectorMethodsetLOD(global::System.IntPtr pGeoMap, sbyte LOD) {
    // Setter callbacks turn the override's OdResult back into its int code for native code; this
    // one passes LOD through unchanged.
    return (int)setLOD(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), LOD);
  }

  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(bool)  };
  private int SwigDirectorMethodsetIsOutOfDate(global::System.IntPtr pGeoMap, bool bIsOutOfDate) {
    // bIsOutOfDate is forwarded as received; the result code goes back as an int.
    return (int)setIsOutOfDate(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), bIsOutOfDate);
  }

  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(OdBinaryData)  };
  private int SwigDirectorMethodsetPixelData(global::System.IntPtr pGeoMap, global::System.IntPtr pixelData) {
    // The incoming pixel data pointer is wrapped with ownership true, so disposing that proxy
    // deletes the native data. The vector, color and point setter thunks below wrap theirs with
    // false instead.
    return (int)setPixelData(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), new OdBinaryData(pixelData, true));
  }

  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(OdGePoint2dArray)  };
  private int SwigDirectorMethodsetPtClipBnd(global::System.IntPtr pGeoMap, global::System.IntPtr ptClipBnd) {
    // Owning proxy over the incoming point array, as in setPixelData.
    return (int)setPtClipBnd(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), new OdGePoint2dArray(ptClipBnd, true));
  }

  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(OdStringArray)  };
  private int SwigDirectorMethodsetStrings(global::System.IntPtr pGeoMap, global::System.IntPtr strings) {
    // Owning proxy over the incoming string array, as in setPixelData.
    return (int)setStrings(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), new OdStringArray(strings, true));
  }

  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(OdGeVector3d)  };
  private int SwigDirectorMethodsetvU(global::System.IntPtr pGeoMap, global::System.IntPtr vU) {
    // Non-owning wrapper, so this proxy never deletes the native vector it was given; the setvV
    // thunk below is the same.
    return (int)setvU(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), new OdGeVector3d(vU, false));
  }

  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(OdGeVector3d)  };
  private int SwigDirectorMethodsetvV(global::System.IntPtr pGeoMap, global::System.IntPtr vV) {
    return (int)setvV(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), new OdGeVector3d(vV, false));
  }

  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(double)  };
  private int SwigDirectorMethodsetTextHeight(global::System.IntPtr pGeoMap, double dTextHeight) {
    // dTextHeight is forwarded unchanged; the result code goes back as an int.
    return (int)setTextHeight(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), dTextHeight);
  }

  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor)  };
  private int SwigDirectorMethodsetTextColor(global::System.IntPtr pGeoMap, global::System.IntPtr cColor) {
    // Color wrapped without ownership, so the proxy never deletes the native color passed in.
    return (int)setTextColor(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(cColor, false));
  }

  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(int)  };
  private int SwigDirectorMethodsetHeight(global::System.IntPtr pGeoMap, int height) {
    // height and width arrive as ints and are forwarded unchanged to the overrides.
    return (int)setHeight(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), height);
  }

  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(int)  };
  private int SwigDirectorMethodsetWidth(global::System.IntPtr pGeoMap, int width) {
    return (int)setWidth(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), width);
  }

  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(double)  };
  private int SwigDirectorMethodsetImageWidth(global::System.IntPtr pGeoMap, double dImageWidth) {
    // Image width and height arrive as doubles and are forwarded unchanged.
    return (int)setImageWidth(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), dImageWidth);
  }

  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(double)  };
  private int SwigDirectorMethodsetImageHeight(global::System.IntPtr pGeoMap, double dImageHeight) {
    return (int)setImageHeight(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), dImageHeight);
  }

  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(OdGePoint3d)  };
  private int SwigDirectorMethodsetPtTextPosition(global::System.IntPtr pGeoMap, global::System.IntPtr ptTextPosition) {
    // Non-owning OdGePoint3d wrapper; the setPtImageBottomLeft thunk below is built the same way.
    return (int)setPtTextPosition(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), new OdGePoint3d(ptTextPosition, false));
  }

  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(OdGePoint3d)  };
  private int SwigDirectorMethodsetPtImageBottomLeft(global::System.IntPtr pGeoMap, global::System.IntPtr ptImageBottomLeft) {
    return (int)setPtImageBottomLeft(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), new OdGePoint3d(ptImageBottomLeft, false));
  }

  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbGeoMap), typeof(sbyte)  };
  private int SwigDirectorMethodsetResolution(global::System.IntPtr pGeoMap, sbyte Resolution) {
    // Resolution forwarded as a signed byte; the OdResult code goes back as an int.
    return (int)setResolution(Helpers.GetRXObject<OdDbGeoMap>(pGeoMap, false, false), Resolution);
  }
}

}
