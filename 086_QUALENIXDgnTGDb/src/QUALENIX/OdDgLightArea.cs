/*
 * Wraps a native area-light cell element in a managed class. Each public method passes the held
 * native pointer and its arguments to a matching entry point in TG_Db_GlobalsPINVOKE. It then
 * checks the pending-exception slot and rethrows anything the native call recorded before
 * returning. Instances come from createObject or cast, which go through Helpers.GetRXObject, or
 * from the constructor that takes a raw pointer and an ownership flag. Extended parameters are
 * reached by index or by name through paired overloads, and Dispose releases this class's handle
 * before handing over to the base Dispose.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgLightArea : OdDgCellHeader3d {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class receives the pointer after
  /// OdDgLightArea_SWIGUpcast, so every call in this class uses this handle instead of the base's.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// With cMemoryOwn true, this wrapper deletes the native object in Dispose; with false, the
  /// native object is left alone when the wrapper is released.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightArea(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLightArea_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightArea obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to a native
    // entry point without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. It deletes the native object only when this wrapper owns
  /// it, then always continues into base.Dispose. Repeat calls find a zero handle and skip native
  /// deletion, but they still reach the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so no later pass can delete the
          // same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLightArea(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so any later call on this instance
        // passes a zero handle rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgLightArea_getElementType(swigCPtr);
    // Errors raised during the native call are parked in SWIGPendingException rather than thrown.
    // This check rethrows them as a managed exception before the returned value is used, and every
    // wrapper method below repeats the same step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base cast, so the static type used at the call site picks which cast runs. The
  /// native cast result goes to GetRXObject with true as the first flag, as createObject does,
  /// whereas desc, isA and queryX pass false.
  /// </summary>
  public static new OdDgLightArea cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLightArea ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightArea>(TG_Db_GlobalsPINVOKE.OdDgLightArea_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for the type. It needs no instance, while isA below asks the native
  /// object for its own descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLightArea_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the wrapped native object for its runtime class, so the result reflects the native type
  /// behind swigCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLightArea_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass becomes a zero handle through OdRxClass.getCPtr before the native call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgLightArea_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it through GetRXObject with the same flags as cast.
  /// </summary>
  public static OdDgLightArea createObject() {
    OdDgLightArea ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightArea>(TG_Db_GlobalsPINVOKE.OdDgLightArea_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType drawableType() {
    // The native integer result is cast straight to the enum; a value with no named member still
    // passes through unchanged.
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType)TG_Db_GlobalsPINVOKE.OdDgLightArea_drawableType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgLight_Type getLightType() {
    OdDgLight_Type ret = (OdDgLight_Type)TG_Db_GlobalsPINVOKE.OdDgLightArea_getLightType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An override, so calls through a base-typed reference dispatch here.
  /// </summary>
  public override string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new rather than override, so a call through an OdDgCellHeader3d reference binds to
  /// the base setName, not this one. Code that sets names must hold an OdDgLightArea reference to
  /// reach it.
  /// </summary>
  public new virtual void setName(string ppName) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setName(swigCPtr, ppName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept apart from getName and setName; each pair goes to its own native entry point.
  /// </summary>
  public virtual string getLightName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getLightName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLightName(string ppName) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setLightName(swigCPtr, ppName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOnFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setOnFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIntensity() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getIntensity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensity(double dIntensity) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setIntensity(swigCPtr, dIntensity);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBrightness() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getBrightness(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBrightness(double dBrightness) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setBrightness(swigCPtr, dBrightness);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShadowOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getShadowOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowOnFlag(bool bShadowOn) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setShadowOnFlag(swigCPtr, bShadowOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned, so a negative resolution cannot be passed from managed code.
  /// </summary>
  public uint getShadowResolution() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getShadowResolution(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowResolution(uint uShadowResolution) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setShadowResolution(swigCPtr, uShadowResolution);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The red, green and blue channels are read and written one at a time here. OdDgLightColor
  /// groups the three with an intensity scale in one object instead.
  /// </summary>
  public double getColorRed() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getColorRed(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorRed(double val) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setColorRed(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorGreen() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getColorGreen(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorGreen(double val) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setColorGreen(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorBlue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getColorBlue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorBlue(double val) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setColorBlue(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a flag; the distance is stored separately through get and setAttenuationDistance.
  /// </summary>
  public bool getAttenuateOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getAttenuateOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttenuateOnFlag(bool bAttenuateOn) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setAttenuateOnFlag(swigCPtr, bAttenuateOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getAttenuationDistance() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getAttenuationDistance(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttenuationDistance(double dAttenuationDistance) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setAttenuationDistance(swigCPtr, dAttenuationDistance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag, rotation and filename for IES data are three independent properties, each with its own
  /// native getter and setter.
  /// </summary>
  public bool getIESDataOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getIESDataOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESDataOnFlag(bool bIESDataOn) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setIESDataOnFlag(swigCPtr, bIESDataOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIESRotation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getIESRotation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESRotation(double dIESRotation) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setIESRotation(swigCPtr, dIESRotation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getIESFilename() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getIESFilename(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESFilename(string ppIESFilename) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setIESFilename(swigCPtr, ppIESFilename);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned like the shadow resolution, so zero is the smallest value accepted on the managed
  /// side.
  /// </summary>
  public uint getSampleCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getSampleCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSampleCount(uint uSampleCount) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setSampleCount(swigCPtr, uSampleCount);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports how many extended parameters the native object holds, for use alongside the
  /// index-based overloads below.
  /// </summary>
  public virtual uint getExtendedParamCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getExtendedParamCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer in a new OdDgLightParam that owns it (flag true), so each
  /// call yields a separate wrapper whose disposal frees its own native object.
  /// </summary>
  public virtual OdDgLightParam getExtendedParam(uint uIndex) {
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLightArea_getExtendedParam__SWIG_0(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the index overload but looked up by name; the result is likewise an owning wrapper.
  /// </summary>
  public virtual OdDgLightParam getExtendedParam(string strParamName) {
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLightArea_getExtendedParam__SWIG_1(swigCPtr, strParamName), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null param is passed as a zero handle through OdDgLightParam.getCPtr.
  /// </summary>
  public virtual void setExtendedParam(uint uIndex, OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setExtendedParam__SWIG_0(swigCPtr, uIndex, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setExtendedParam(string strParamName, OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setExtendedParam__SWIG_1(swigCPtr, strParamName, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the parameter without giving an index or name; where it lands is decided on the native
  /// side.
  /// </summary>
  public virtual void addExtendedParam(OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_addExtendedParam(swigCPtr, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteExtendedParam(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_deleteExtendedParam__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name-based counterpart of the index-based delete; each goes to its own native entry point.
  /// </summary>
  public virtual void deleteExtendedParam(string strParamName) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_deleteExtendedParam__SWIG_1(swigCPtr, strParamName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads, each bound to a separate native entry point. The shorter ones pass no default
  /// for the missing arguments from managed code, so whatever values apply there come from the
  /// native side.
  /// </summary>
  public virtual void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setDefaultValues__SWIG_0(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultValues(bool bSetDefaultGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setDefaultValues__SWIG_1(swigCPtr, bSetDefaultGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultValues() {
    TG_Db_GlobalsPINVOKE.OdDgLightArea_setDefaultValues__SWIG_2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can report the native class name of an object
  /// before any wrapper exists for it. It hides the base version of the same name.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
	  string ret = TG_Db_GlobalsPINVOKE.OdDgLightArea_getRealClassName(ptr);
	  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }
}
}
}
}
