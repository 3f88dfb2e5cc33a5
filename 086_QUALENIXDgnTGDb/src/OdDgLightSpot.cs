/*
 * Wraps a native spot-light element so managed code can read and change its settings through the
 * TG_Db_GlobalsPINVOKE entry points. Every accessor passes the stored handle swigCPtr to a
 * matching native function, then checks SWIGPendingException and rethrows anything the native side
 * queued, so a native error surfaces in the caller before any result is used. An instance is built
 * from a raw pointer plus an ownership flag, and the base class receives an upcast copy of that
 * pointer. Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Holds its own handle to the spot-light pointer alongside the one OdDgCellHeader3d keeps, so the
/// light-specific calls below always receive the un-upcast pointer.
/// </summary>
public class OdDgLightSpot : OdDgCellHeader3d {
  /// <summary>
  /// Every native call in this class receives this HandleRef, which keeps the wrapper reachable
  /// while the call runs; Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// The base constructor gets the pointer returned by OdDgLightSpot_SWIGUpcast, while swigCPtr
  /// keeps cPtr unchanged. cMemoryOwn decides whether Dispose later deletes the native object or
  /// only drops the reference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightSpot(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLightSpot_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightSpot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole teardown runs under a lock and is idempotent: once the handle is zero, a second call
  /// skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before delete_OdDgLightSpot runs, so a repeated call
        // cannot delete the same native object twice. A non-owning wrapper never deletes; it only
        // forgets the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLightSpot(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so any later accessor call on
        // this wrapper sends a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed last, after this class has released its own handle, and still
      // inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side returns a plain int that is cast to the enum; a C# enum cast accepts any int,
  /// so an unnamed value passes through unchanged.
  /// </summary>
  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getElementType(swigCPtr);
    // The pending-exception check must follow the native call directly; skipping it would leave
    // the queued exception to be thrown by some later, unrelated call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer comes from OdRxObject.getCPtr, so a null pObj reaches the native cast as
  /// IntPtr.Zero. Like createObject, this passes true as the second argument to GetRXObject,
  /// whereas desc, isA and queryX pass false.
  /// </summary>
  public static OdDgLightSpot cast(OdRxObject pObj) {
    OdDgLightSpot ret = Helpers.GetRXObject<OdDgLightSpot>(TG_Db_GlobalsPINVOKE.OdDgLightSpot_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static and takes no handle, while isA below asks the specific instance for its class.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLightSpot_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLightSpot_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the instance handle and the protocol-class pointer are sent; a null protocolClass becomes
  /// IntPtr.Zero through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgLightSpot_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pointer is passed in; the native side supplies the new object, and its pointer is wrapped
  /// through GetRXObject.
  /// </summary>
  public static OdDgLightSpot createObject() {
    OdDgLightSpot ret = Helpers.GetRXObject<OdDgLightSpot>(TG_Db_GlobalsPINVOKE.OdDgLightSpot_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with getElementType, the int result is cast to OdGiDrawable_DrawableType without range
  /// checking.
  /// </summary>
  public override OdGiDrawable_DrawableType drawableType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_drawableType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGiDrawable_DrawableType)ret;
  }

  /// <summary>
  /// The native int is cast to OdDgLight_Type with no check that it names a defined member.
  /// </summary>
  public virtual OdDgLight_Type getLightType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getLightType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgLight_Type)ret;
  }

  /// <summary>
  /// This overrides the base getName with its own entry point. setName, getLightName and
  /// setLightName each call a separate native function.
  /// </summary>
  public override string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string ppName) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setName(swigCPtr, ppName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getLightName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getLightName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLightName(string ppName) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setLightName(swigCPtr, ppName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOnFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setOnFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Intensity and brightness are read and written through separate native calls. This wrapper
  /// neither checks nor clamps the double it passes on.
  /// </summary>
  public double getIntensity() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getIntensity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensity(double dIntensity) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setIntensity(swigCPtr, dIntensity);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBrightness() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getBrightness(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBrightness(double dBrightness) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setBrightness(swigCPtr, dBrightness);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shadow flag and the shadow resolution are independent calls; setting the resolution does
  /// not switch the flag.
  /// </summary>
  public bool getShadowOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getShadowOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowOnFlag(bool bShadowOn) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setShadowOnFlag(swigCPtr, bShadowOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resolution travels as uint, so negative values cannot be expressed from this side.
  /// </summary>
  public uint getShadowResolution() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getShadowResolution(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowResolution(uint uShadowResolution) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setShadowResolution(swigCPtr, uShadowResolution);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each colour channel is a separate double with its own getter and setter. Changing one channel
  /// leaves the other two as they were, and no clamping happens here.
  /// </summary>
  public double getColorRed() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getColorRed(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorRed(double val) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setColorRed(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorGreen() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getColorGreen(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorGreen(double val) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setColorGreen(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorBlue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getColorBlue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorBlue(double val) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setColorBlue(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The attenuation flag and the attenuation distance are stored through separate calls and can be
  /// set in either order.
  /// </summary>
  public bool getAttenuateOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getAttenuateOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttenuateOnFlag(bool bAttenuateOn) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setAttenuateOnFlag(swigCPtr, bAttenuateOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getAttenuationDistance() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getAttenuationDistance(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttenuationDistance(double dAttenuationDistance) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setAttenuationDistance(swigCPtr, dAttenuationDistance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IES flag, rotation and file name each have their own native accessors. Setting one here
  /// does not change the others.
  /// </summary>
  public bool getIESDataOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getIESDataOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESDataOnFlag(bool bIESDataOn) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setIESDataOnFlag(swigCPtr, bIESDataOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIESRotation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getIESRotation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESRotation(double dIESRotation) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setIESRotation(swigCPtr, dIESRotation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getIESFilename() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getIESFilename(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file name string is passed to the native setter exactly as given; no path or existence
  /// check happens in this wrapper.
  /// </summary>
  public void setIESFilename(string ppIESFilename) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setIESFilename(swigCPtr, ppIESFilename);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cone and delta angles are passed through as raw doubles with no unit conversion in this layer.
  /// </summary>
  public double getConeAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getConeAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConeAngle(double dConeAngle) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setConeAngle(swigCPtr, dConeAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDeltaAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getDeltaAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeltaAngle(double dDeltaAngle) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setDeltaAngle(swigCPtr, dDeltaAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the number of extended parameters, which bounds the uIndex accepted by the index-based
  /// overloads below.
  /// </summary>
  public virtual uint getExtendedParamCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getExtendedParamCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgLightParam getExtendedParam(uint uIndex) {
    // The returned OdDgLightParam is created with ownership true, so that wrapper is responsible
    // for freeing the native object it points to.
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLightSpot_getExtendedParam__SWIG_0(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This name-based lookup goes to its own native entry point (suffix _1), separate from the
  /// index-based overload (suffix _0).
  /// </summary>
  public virtual OdDgLightParam getExtendedParam(string strParamName) {
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLightSpot_getExtendedParam__SWIG_1(swigCPtr, strParamName), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtendedParam(uint uIndex, OdDgLightParam param) {
    // The parameter's pointer is taken with OdDgLightParam.getCPtr, so a null param is sent as
    // IntPtr.Zero.
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setExtendedParam__SWIG_0(swigCPtr, uIndex, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setExtendedParam(string strParamName, OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setExtendedParam__SWIG_1(swigCPtr, strParamName, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike setExtendedParam, no index or name is given; the native side decides where the new
  /// parameter goes.
  /// </summary>
  public virtual void addExtendedParam(OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_addExtendedParam(swigCPtr, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deleting by index or by name uses two different native entry points; the name overload below
  /// is the _1 variant.
  /// </summary>
  public virtual void deleteExtendedParam(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_deleteExtendedParam__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteExtendedParam(string strParamName) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_deleteExtendedParam__SWIG_1(swigCPtr, strParamName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three setDefaultValues overloads map to three distinct native functions (_0, _1, _2). The
  /// shorter ones send fewer arguments and leave the omitted values to the native side.
  /// </summary>
  public virtual void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setDefaultValues__SWIG_0(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultValues(bool bSetDefaultGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setDefaultValues__SWIG_1(swigCPtr, bSetDefaultGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultValues() {
    TG_Db_GlobalsPINVOKE.OdDgLightSpot_setDefaultValues__SWIG_2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than this wrapper's handle, so it needs no instance. The new
  /// modifier hides the base class's method of the same name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightSpot_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
