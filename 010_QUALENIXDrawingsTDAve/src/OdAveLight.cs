/*
 * Wraps a native light object so managed code can read and set its type, name, intensity, color,
 * geometry, attenuation, cone angles and shadow settings, and write it to a database. Each public
 * call forwards the native handle to a matching entry in TD_Ave_GlobalsPINVOKE and then rethrows
 * any native error queued during the call. The protected constructor also connects director
 * callbacks, so native code calling type, position, color and the other virtuals reaches a managed
 * subclass's overrides. Reflection decides per method whether a subclass overrides it; the result
 * picks which delegates are registered and which native entry point each override calls.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_Ave {

/// <summary>
/// Overrides the OdGsLight virtuals that the native side can call back into; setters and shadow
/// members are plain forwarding calls with no director path.
/// </summary>
public class OdAveLight : global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLight {
  /// <summary>
  /// Native pointer for this class, as passed in and not upcast; every instance call passes it.
  /// Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ten callback delegates, one per director method, indexed to match swigMethodTypes0 to 9 and
  /// the argument order of OdAveLight_director_connect. They stay null for methods a subclass does
  /// not override. Holding them in fields keeps them reachable while the native side keeps pointers
  /// to them.
  /// </summary>
  SwigDelegateOdAveLight_0 swigDelegate0;
  SwigDelegateOdAveLight_1 swigDelegate1;
  SwigDelegateOdAveLight_2 swigDelegate2;
  SwigDelegateOdAveLight_3 swigDelegate3;
  SwigDelegateOdAveLight_4 swigDelegate4;
  SwigDelegateOdAveLight_5 swigDelegate5;
  SwigDelegateOdAveLight_6 swigDelegate6;
  SwigDelegateOdAveLight_7 swigDelegate7;
  SwigDelegateOdAveLight_8 swigDelegate8;
  SwigDelegateOdAveLight_9 swigDelegate9;
  object locker = new object();


  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the original pointer for
  /// its own native calls. cMemoryOwn tells Dispose whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAveLight(IntPtr cPtr, bool cMemoryOwn) : base(TD_Ave_GlobalsPINVOKE.OdAveLight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAveLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already ran, so repeated Dispose calls skip straight to the
      // base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a re-entrant Dispose during the
          // native call cannot delete the object a second time.
          swigCMemOwn = false;
          TD_Ave_GlobalsPINVOKE.delete_OdAveLight(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so this wrapper no longer points
        // at native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, owned or not, and also on repeat calls.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result; a null pObj is passed as
  /// a zero handle. The first flag is true here, as in createObject and getLight, while desc, isA
  /// and queryX pass false.
  /// </summary>
  public static OdAveLight cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Every native call in this class is followed by this check: a native error is stored as
    // pending during the call and thrown here, so ret is never returned when one occurred.
    OdAveLight ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdAveLight>(TD_Ave_GlobalsPINVOKE.OdAveLight_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor; it needs no instance.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Ave_GlobalsPINVOKE.OdAveLight_desc(), false, true);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry point runs the native base
    // implementation; calling the plain one would dispatch back through the director into the
    // managed override and recurse. The same split applies to queryX, type, intensity, color,
    // position, target, direction and attenuation.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Ave_GlobalsPINVOKE.OdAveLight_isASwigExplicitOdAveLight(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveLight_isA(swigCPtr)), false, true);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same director split as isA. A null protocolClass is sent as a zero handle.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Ave_GlobalsPINVOKE.OdAveLight_queryXSwigExplicitOdAveLight(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Ave_GlobalsPINVOKE.OdAveLight_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that wraps a new native object, unlike the protected constructor, which also
  /// connects director callbacks.
  /// </summary>
  public static OdAveLight createObject() {
    OdAveLight ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdAveLight>(TD_Ave_GlobalsPINVOKE.OdAveLight_createObject(), true, true);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup keyed by a block reference id; the object found is wrapped the same way as in
  /// cast.
  /// </summary>
  public static OdAveLight getLight(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockRefId) {
    OdAveLight ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdAveLight>(TD_Ave_GlobalsPINVOKE.OdAveLight_getLight(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockRefId)), true, true);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the light name for a block reference directly as a string, without creating a light
  /// wrapper.
  /// </summary>
  public static string getLightName(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockRefId) {
    string ret = TD_Ave_GlobalsPINVOKE.OdAveLight_getLightName(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockRefId));if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four writeLight overloads each call a separate native entry point with fewer arguments;
  /// the native side decides what the omitted ones become.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult writeLight(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle holderHandle, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ownerId) {
    int ret = TD_Ave_GlobalsPINVOKE.OdAveLight_writeLight__SWIG_0(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle.getCPtr(holderHandle), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ownerId));if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to OdResult with no range check, so an unknown code comes back as an
    // unnamed enum value.
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult writeLight(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle holderHandle) {
    int ret = TD_Ave_GlobalsPINVOKE.OdAveLight_writeLight__SWIG_1(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle.getCPtr(holderHandle));if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult writeLight(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    int ret = TD_Ave_GlobalsPINVOKE.OdAveLight_writeLight__SWIG_2(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes using only this light's own state; no database, handle or owner id is supplied.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult writeLight() {
    int ret = TD_Ave_GlobalsPINVOKE.OdAveLight_writeLight__SWIG_3(swigCPtr);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native int is cast to the enum unchecked; director dispatch follows isA.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLight_LightType type() {
    int ret = (SwigDerivedClassHasMethod("type", swigMethodTypes3) ? TD_Ave_GlobalsPINVOKE.OdAveLight_typeSwigExplicitOdAveLight(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveLight_type(swigCPtr));if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLight_LightType)ret;
  }

  /// <summary>
  /// The enum is sent as its int value, so any int held by the enum variable goes to native code as
  /// is.
  /// </summary>
  public void setType(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLight_LightType type) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setType(swigCPtr, (int)type);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = TD_Ave_GlobalsPINVOKE.OdAveLight_name(swigCPtr);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setName(swigCPtr, name);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director dispatch as in isA; the setter below always calls the plain native entry point.
  /// </summary>
  public override double intensity() {
    double ret = (SwigDerivedClassHasMethod("intensity", swigMethodTypes8) ? TD_Ave_GlobalsPINVOKE.OdAveLight_intensitySwigExplicitOdAveLight(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveLight_intensity(swigCPtr));if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensity(double intensity) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setIntensity(swigCPtr, intensity);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint color() {
    uint ret = (SwigDerivedClassHasMethod("color", swigMethodTypes7) ? TD_Ave_GlobalsPINVOKE.OdAveLight_colorSwigExplicitOdAveLight(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveLight_color(swigCPtr));if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColor(uint color) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setColor(swigCPtr, color);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native point is wrapped with true as the second argument, the flag this class's own
  /// constructor calls cMemoryOwn.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d((SwigDerivedClassHasMethod("position", swigMethodTypes4) ? TD_Ave_GlobalsPINVOKE.OdAveLight_positionSwigExplicitOdAveLight(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveLight_position(swigCPtr)), true);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d((SwigDerivedClassHasMethod("target", swigMethodTypes5) ? TD_Ave_GlobalsPINVOKE.OdAveLight_targetSwigExplicitOdAveLight(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveLight_target(swigCPtr)), true);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d((SwigDerivedClassHasMethod("direction", swigMethodTypes6) ? TD_Ave_GlobalsPINVOKE.OdAveLight_directionSwigExplicitOdAveLight(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveLight_direction(swigCPtr)), true);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw pointer of the point, not a HandleRef as setDirection does; a null point
  /// becomes IntPtr.Zero.
  /// </summary>
  public void setPosition(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setPosition(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTarget(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setTarget(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target).Handle);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes two points rather than a vector; the native side derives the direction from them.
  /// </summary>
  public void setDirection(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d fromPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d toPoint) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setDirection(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(fromPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(toPoint));if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLight_LightAttenuation attenuation() {
    int ret = (SwigDerivedClassHasMethod("attenuation", swigMethodTypes9) ? TD_Ave_GlobalsPINVOKE.OdAveLight_attenuationSwigExplicitOdAveLight(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveLight_attenuation(swigCPtr));if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLight_LightAttenuation)ret;
  }

  public void setAttenuation(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLight_LightAttenuation attenuation) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setAttenuation(swigCPtr, (int)attenuation);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// innerConeAngle and outerConeAngle are read separately but set together through setConeAngle.
  /// </summary>
  public double innerConeAngle() {
    double ret = TD_Ave_GlobalsPINVOKE.OdAveLight_innerConeAngle(swigCPtr);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double outerConeAngle() {
    double ret = TD_Ave_GlobalsPINVOKE.OdAveLight_outerConeAngle(swigCPtr);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both angles go to native code in one call; no ordering or range check happens on the managed
  /// side.
  /// </summary>
  public void setConeAngle(double innerConeAngle, double outerConeAngle) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setConeAngle(swigCPtr, innerConeAngle, outerConeAngle);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isShadowOn() {
    bool ret = TD_Ave_GlobalsPINVOKE.OdAveLight_isShadowOn(swigCPtr);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowOn(bool shadowOn) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setShadowOn(swigCPtr, shadowOn);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shadow volume flag, read and set separately from isShadowOn.
  /// </summary>
  public bool isShadowVolumes() {
    bool ret = TD_Ave_GlobalsPINVOKE.OdAveLight_isShadowVolumes(swigCPtr);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowVolumes(bool arg0) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setShadowVolumes(swigCPtr, arg0);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter and setter share the name shadowMapSize and differ only by the short argument.
  /// </summary>
  public short shadowMapSize() {
    short ret = TD_Ave_GlobalsPINVOKE.OdAveLight_shadowMapSize__SWIG_0(swigCPtr);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void shadowMapSize(short mapSize) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_shadowMapSize__SWIG_1(swigCPtr, mapSize);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double shadowSoftness() {
    double ret = TD_Ave_GlobalsPINVOKE.OdAveLight_shadowSoftness(swigCPtr);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowSoftness(double shadowSoftness) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setShadowSoftness(swigCPtr, shadowSoftness);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; any ids it yields can reach the caller only through the array it is given.
  /// </summary>
  public void shadowBoundingObjects(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray objectIds) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_shadowBoundingObjects(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(objectIds).Handle);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the set of bounding objects from the array, unlike addShadowBoundingObject, which
  /// sends one id.
  /// </summary>
  public void setShadowBoundingObjects(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray objectIds) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_setShadowBoundingObjects(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(objectIds).Handle);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addShadowBoundingObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    TD_Ave_GlobalsPINVOKE.OdAveLight_addShadowBoundingObject(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned id is wrapped with true as its second argument, as in position.
  /// </summary>
  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId holderId() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_Ave_GlobalsPINVOKE.OdAveLight_holderId(swigCPtr), true);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by managed subclasses: creates a native object this wrapper owns, then wires up the
  /// director.
  /// </summary>
  protected OdAveLight() : this(TD_Ave_GlobalsPINVOKE.new_OdAveLight(), true) {
    // Checked before connecting, so a failed native construction throws before any callbacks are
    // registered.
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because the connect call passes
    // that handle.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after the delegates exist, so it sees the filled
    // delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is discarded; only the call itself happens here.
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Takes a raw pointer, not a wrapper, and returns the class name the native side reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Ave_GlobalsPINVOKE.OdAveLight_getRealClassName(ptr);if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then registers all ten slots,
  /// nulls included, in one native call.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdAveLight_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdAveLight_1(SwigDirectorMethodisA);
    // copyFrom has no override in this class, yet it gets a callback slot when a subclass defines
    // one.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdAveLight_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdAveLight_3(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("position", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdAveLight_4(SwigDirectorMethodposition);
    if (SwigDerivedClassHasMethod("target", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdAveLight_5(SwigDirectorMethodtarget);
    if (SwigDerivedClassHasMethod("direction", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdAveLight_6(SwigDirectorMethoddirection);
    if (SwigDerivedClassHasMethod("color", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdAveLight_7(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("intensity", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdAveLight_8(SwigDirectorMethodintensity);
    if (SwigDerivedClassHasMethod("attenuation", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdAveLight_9(SwigDirectorMethodattenuation);
    // Argument order must stay in step with the delegate indices; swapping two would route
    // callbacks to the wrong method.
    TD_Ave_GlobalsPINVOKE.OdAveLight_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up the method on the runtime type with public, non-public and instance binding, matching
  /// the exact parameter types given.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type derives from OdAveLight. For a plain OdAveLight the method
    // is declared here, so the check is false, while a subclass overriding color is the declaring
    // type and gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAveLight));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class without the flags cast uses, calls the managed override and
  /// returns the native handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor the managed isA gives; a null result becomes
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the native source, calls the managed copyFrom and turns any exception into a native
  /// error instead of letting it cross into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Ave_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum results are sent to native code as plain ints, as in attenuation.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  /// <summary>
  /// The lambda reports an exception to native code before rethrowing. C# needs every path of a
  /// value-returning lambda to return or throw, which the rethrow supplies.
  /// </summary>
  private IntPtr SwigDirectorMethodposition() {
    return new Func<IntPtr>(() =>
    {
      try {
        // The handle comes from the managed point returned by the override; it is not copied here.
        return global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
        // Rethrowing with throw e keeps the same exception object but restarts its stack trace at
        // this line.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Same pattern as the position callback, for target.
  /// </summary>
  private IntPtr SwigDirectorMethodtarget() {
    return new Func<IntPtr>(() =>
    {
      try {
        return global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Same pattern, but the override returns a vector, so OdGeVector3d's handle is used.
  /// </summary>
  private IntPtr SwigDirectorMethoddirection() {
    return new Func<IntPtr>(() =>
    {
      try {
        return global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Passes the managed color value straight back; unlike position, it has no exception handling.
  /// </summary>
  private uint SwigDirectorMethodcolor() {
    return color();
  }

  /// <summary>
  /// Passes the managed intensity back unchanged, with no exception handling.
  /// </summary>
  private double SwigDirectorMethodintensity() {
    return intensity();
  }

  /// <summary>
  /// Same int conversion as the type callback.
  /// </summary>
  private int SwigDirectorMethodattenuation() {
    return (int)attenuation();
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegates. An empty array matches
  /// only the parameterless overload, so type finds type() and not setType.
  /// </summary>
  private  static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private  static Type[] swigMethodTypes1 = new Type[] {  };
  private  static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private  static Type[] swigMethodTypes3 = new Type[] {  };
  private  static Type[] swigMethodTypes4 = new Type[] {  };
  private  static Type[] swigMethodTypes5 = new Type[] {  };
  private  static Type[] swigMethodTypes6 = new Type[] {  };
  private  static Type[] swigMethodTypes7 = new Type[] {  };
  private  static Type[] swigMethodTypes8 = new Type[] {  };
  private  static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// Callback signatures as the native side calls them: objects pass as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdAveLight_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdAveLight_1();
  public delegate void SwigDelegateOdAveLight_2(IntPtr pSource);
  public delegate int SwigDelegateOdAveLight_3();
  public delegate IntPtr SwigDelegateOdAveLight_4();
  public delegate IntPtr SwigDelegateOdAveLight_5();
  public delegate IntPtr SwigDelegateOdAveLight_6();
  public delegate uint SwigDelegateOdAveLight_7();
  public delegate double SwigDelegateOdAveLight_8();
  public delegate int SwigDelegateOdAveLight_9();
}

}
