/*
 * Wraps a native light element so .NET code can read and change its name, on and sun flags,
 * intensity, brightness, shadow settings, red, green and blue colour parts and a list of extended
 * parameters. Every member forwards to a TG_Db_GlobalsPINVOKE entry point, passing the held native
 * handle. It then checks the pending-exception slot and rethrows before returning, so a native
 * failure surfaces as a .NET exception instead of a bad value. Instances come from the constructor
 * over an existing pointer, or from createObject and cast through Helpers.GetRXObject. Dispose
 * frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

public class OdDgLightDistant : OdDgCellHeader3d {
  /// <summary>
  /// Native pointer for this exact type, used by every forwarding call below; Dispose resets it to
  /// a zero handle so that freeing cannot happen twice.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object(); 

  /// <summary>
  /// The base class receives the pointer after the native upcast, so it works on its own view of
  /// the object, while this class keeps the raw cPtr for its own entry points. cMemoryOwn is handed
  /// to the base, and Dispose later reads it as the ownership flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightDistant(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLightDistant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero handle
  /// rather than throwing, and the native side receives that zero handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLightDistant obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing at once cannot both reach the native delete.
  /// The ownership flag is cleared before the delete call, so even if the delete throws, a later
  /// Dispose will not try it again. The handle is zeroed whether or not this wrapper owned the
  /// memory, and base.Dispose always runs so the base class releases its own handle too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLightDistant(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native integer is cast to the enum without a range check, so a value outside
  /// OdDgElement_ElementTypes is passed through as a bare number rather than rejected.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getElementType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Dgn.TG_Db.OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper for pObj viewed as this type; a null pObj is sent to native code as a zero
  /// handle through OdRxObject.getCPtr. The result comes from Helpers.GetRXObject, whose second
  /// argument is true here, whereas desc, isA and queryX pass false.
  /// </summary>
  public static new OdDgLightDistant cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLightDistant ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightDistant>(TG_Db_GlobalsPINVOKE.OdDgLightDistant_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it asks native code for the class descriptor of this type,
  /// whereas isA below asks the object it is called on.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLightDistant_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLightDistant_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is converted to a raw handle, so passing null sends a zero handle to the native
  /// lookup.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgLightDistant_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and wraps it through Helpers.GetRXObject with the same flag
  /// values as cast.
  /// </summary>
  public static new OdDgLightDistant createObject() {
    OdDgLightDistant ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightDistant>(TG_Db_GlobalsPINVOKE.OdDgLightDistant_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getElementType, the returned integer is cast to the enum without validation.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType drawableType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_drawableType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType)ret;
  }

  /// <summary>
  /// The native integer becomes an OdDgLight_Type unchecked; an unknown value still returns as that
  /// enum type.
  /// </summary>
  public virtual OdDgLight_Type getLightType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getLightType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgLight_Type)ret;
  }

  /// <summary>
  /// Overrides the base getName, so code holding this object as its base type reaches this native
  /// entry point.
  /// </summary>
  public override string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string ppName) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setName(swigCPtr, ppName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a separate native entry point from getName; the two names are stored and set through
  /// different calls, setName and setLightName.
  /// </summary>
  public virtual string getLightName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getLightName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLightName(string ppName) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setLightName(swigCPtr, ppName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every setter follows the same order: write natively first, then throw if the native side
  /// flagged an error, so after an exception the stored value may or may not have changed.
  /// </summary>
  public virtual void setOnFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setOnFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSunLightFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getSunLightFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSunLightFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setSunLightFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIntensity() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getIntensity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensity(double dIntensity) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setIntensity(swigCPtr, dIntensity);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBrightness() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getBrightness(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBrightness(double dBrightness) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setBrightness(swigCPtr, dBrightness);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShadowOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getShadowOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowOnFlag(bool bShadowOn) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setShadowOnFlag(swigCPtr, bShadowOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as an unsigned 32-bit value exactly as native code reports it; no range is enforced
  /// here.
  /// </summary>
  public uint getShadowResolution() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getShadowResolution(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowResolution(uint uShadowResolution) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setShadowResolution(swigCPtr, uShadowResolution);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The red, green and blue parts are read and written one at a time through separate calls, so
  /// code that changes all three performs three native writes.
  /// </summary>
  public double getColorRed() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getColorRed(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorRed(double val) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setColorRed(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorGreen() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getColorGreen(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorGreen(double val) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setColorGreen(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorBlue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getColorBlue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorBlue(double val) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setColorBlue(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the valid range for the index overloads below: with a count of 3, indexes 0 to 2 are in
  /// range.
  /// </summary>
  public virtual uint getExtendedParamCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getExtendedParamCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped in a new OdDgLightParam with true as its ownership argument, so
  /// each call yields a separate wrapper for that native result.
  /// </summary>
  public virtual OdDgLightParam getExtendedParam(uint uIndex) {
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLightDistant_getExtendedParam__SWIG_0(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks a parameter up by name rather than by position; how a missing name is handled is decided
  /// on the native side, and any error it raises arrives as the rethrown pending exception.
  /// </summary>
  public virtual OdDgLightParam getExtendedParam(string strParamName) {
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLightDistant_getExtendedParam__SWIG_1(swigCPtr, strParamName), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// param is converted with OdDgLightParam.getCPtr, so a null param reaches native code as a zero
  /// handle.
  /// </summary>
  public virtual void setExtendedParam(uint uIndex, OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setExtendedParam__SWIG_0(swigCPtr, uIndex, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setExtendedParam(string strParamName, OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setExtendedParam__SWIG_1(swigCPtr, strParamName, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds param through a separate native call from setExtendedParam, which writes at a given index
  /// or name.
  /// </summary>
  public virtual void addExtendedParam(OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_addExtendedParam(swigCPtr, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deleting by index can shift which parameter later indexes refer to, so indexes read before the
  /// call may need re-reading through getExtendedParamCount.
  /// </summary>
  public virtual void deleteExtendedParam(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_deleteExtendedParam__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteExtendedParam(string strParamName) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_deleteExtendedParam__SWIG_1(swigCPtr, strParamName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads map to three native entry points; the shorter ones give no scale factor or
  /// geometry flag, leaving those values to the native side.
  /// </summary>
  public virtual void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setDefaultValues__SWIG_0(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultValues(bool bSetDefaultGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setDefaultValues__SWIG_1(swigCPtr, bSetDefaultGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultValues() {
    TG_Db_GlobalsPINVOKE.OdDgLightDistant_setDefaultValues__SWIG_2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so it can name the native class of an object
  /// before any wrapper for it exists.
  /// </summary>
  protected static new string getRealClassName(nint ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightDistant_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

} // QUALENIX.Dgn.TG_Db
