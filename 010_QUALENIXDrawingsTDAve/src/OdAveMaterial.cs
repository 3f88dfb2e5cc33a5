/*
 * Exposes a native rendering material to .NET: every public call forwards to a
 * TD_Ave_GlobalsPINVOKE entry point, passing the native pointer held in swigCPtr, and then
 * rethrows any error the native side left in SWIGPendingException. The material's data (name,
 * ambient, diffuse and specular settings, roughness, transparency, refraction, bitmaps) is read
 * and written through paired getters and setters. Static helpers attach or detach materials on
 * entities, layers and ACI color indices, and look them up. A subclass can override queryX, isA,
 * copyFrom or type: the protected constructor detects those overrides by reflection and registers
 * delegates so that native code calls back into the managed overrides.
 */
namespace QUALENIX.Drawings.TD_Ave {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdAveMaterial : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native OdAveMaterial as this class sees it. The base class receives the upcast
  /// pointer instead. Dispose resets this handle to zero, so any call after disposal passes a null
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object. The base class gets the pointer converted by
  /// OdAveMaterial_SWIGUpcast, while this class keeps the unconverted cPtr for its own native
  /// calls. cMemoryOwn becomes the base's swigCMemOwn flag, which decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdAveMaterial(IntPtr cPtr, bool cMemoryOwn) : base(TD_Ave_GlobalsPINVOKE.OdAveMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native code. A null wrapper maps to IntPtr.Zero rather than
  /// throwing, so static helpers can pass a missing material straight through to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAveMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that two concurrent Dispose calls cannot both delete the native
  /// object. swigCMemOwn is cleared before delete_OdAveMaterial runs, and the handle is zeroed
  /// afterwards, so a second call skips straight to base.Dispose. A wrapper that does not own its
  /// object only drops the handle and never deletes. base.Dispose runs in every case, even when the
  /// handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_Ave_GlobalsPINVOKE.delete_OdAveMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures that native code invokes for overridden virtuals, in this order: queryX,
  /// isA, copyFrom, type. Pointers cross the boundary as raw IntPtr, and the type result crosses as
  /// an int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdAveMaterial_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdAveMaterial_1();
  public delegate void SwigDelegateOdAveMaterial_2(IntPtr pSource);
  public delegate int SwigDelegateOdAveMaterial_3();

  /// <summary>
  /// Stay null unless a subclass overrides the matching method. Storing the delegates in fields
  /// keeps them referenced for as long as this wrapper lives, because native code holds only the
  /// function pointer and cannot keep a delegate from being collected.
  /// </summary>
  private SwigDelegateOdAveMaterial_0 swigDelegate0;
  private SwigDelegateOdAveMaterial_1 swigDelegate1;
  private SwigDelegateOdAveMaterial_2 swigDelegate2;
  private SwigDelegateOdAveMaterial_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Wraps the native result of OdAveMaterial_cast applied to pObj's pointer. Like createObject and
  /// getMaterial, this passes true as the first flag to GetRXObject, while desc, isA and queryX
  /// pass false. In every method, a pending native exception is rethrown after the call and the
  /// result is discarded.
  /// </summary>
  public static OdAveMaterial cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { OdAveMaterial ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdAveMaterial>(TD_Ave_GlobalsPINVOKE.OdAveMaterial_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Ave_GlobalsPINVOKE.OdAveMaterial_desc(), false, true); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// If a subclass overrides isA, this calls the ...SwigExplicitOdAveMaterial entry point, which
  /// runs the native class's own implementation. Otherwise it calls the normal virtual entry point.
  /// For example, when an override calls base.isA(), the explicit path returns the native answer
  /// instead of dispatching back through the director into the same override again, which would
  /// recurse without end. queryX and type use the same choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Ave_GlobalsPINVOKE.OdAveMaterial_isASwigExplicitOdAveMaterial(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveMaterial_isA(swigCPtr)), false, true); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// protocolClass is converted with OdRxClass.getCPtr, so passing null sends IntPtr.Zero to native
  /// code. The returned object goes through the same override check as isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Ave_GlobalsPINVOKE.OdAveMaterial_queryXSwigExplicitOdAveMaterial(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Ave_GlobalsPINVOKE.OdAveMaterial_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Creates a new native material through OdAveMaterial_createObject and wraps it. This path does
  /// not run the protected constructor, so no director callbacks are connected for the object it
  /// returns.
  /// </summary>
  public static OdAveMaterial createObject() { OdAveMaterial ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdAveMaterial>(TD_Ave_GlobalsPINVOKE.OdAveMaterial_createObject(), true, true); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Looks up a material from a block reference id. getMaterialName below takes the same id but
  /// returns only the name string and wraps no object.
  /// </summary>
  public static OdAveMaterial getMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockRefId) { OdAveMaterial ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdAveMaterial>(TD_Ave_GlobalsPINVOKE.OdAveMaterial_getMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockRefId)), true, true); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static string getMaterialName(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockRefId) { string ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_getMaterialName(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockRefId)); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Three overloads each map to their own native entry point (__SWIG_0, __SWIG_1, __SWIG_2) and
  /// pass only the arguments they are given. The result is the native OdResult code cast to the
  /// managed enum, not an exception.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult writeMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle holderHandle) { QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_Ave_GlobalsPINVOKE.OdAveMaterial_writeMaterial__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle.getCPtr(holderHandle)); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult writeMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) { QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_Ave_GlobalsPINVOKE.OdAveMaterial_writeMaterial__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult writeMaterial() { QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_Ave_GlobalsPINVOKE.OdAveMaterial_writeMaterial__SWIG_2(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// attachToObject, attachToLayer and attachToACI are instance methods that attach this material,
  /// each returning the native success flag. The matching detach methods are static because they
  /// need no material, only the target id, or the database and color index.
  /// </summary>
  public bool attachToObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entityId) { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_attachToObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entityId)); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool attachToLayer(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId layerId) { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_attachToLayer(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(layerId)); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// colorIndex is an unsigned 16-bit value and is passed to native code without any range check
  /// here.
  /// </summary>
  public bool attachToACI(ushort colorIndex) { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_attachToACI(swigCPtr, colorIndex); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static void detachFromObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entityId) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_detachFromObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entityId)); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void detachFromLayer(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId layerId) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_detachFromLayer(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(layerId)); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void detachFromACI(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, ushort colorIndex) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_detachFromACI(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), colorIndex); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Two static overloads: one starts from a source object id, the other from a database plus ACI
  /// color index. Both also pass blockRefId's pointer and return the native boolean.
  /// </summary>
  public static bool getAttachedMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId sourceId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockRefId) { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_getAttachedMaterial__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(sourceId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockRefId)); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static bool getAttachedMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, ushort colorIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockRefId) { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_getAttachedMaterial__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), colorIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockRefId)); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Unlike the other methods, this passes the array's raw IntPtr taken from its HandleRef rather
  /// than the HandleRef itself.
  /// </summary>
  public static void getAciMaterialMap(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray blockRefIds) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_getAciMaterialMap(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(blockRefIds).Handle); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Declared virtual so that a subclass can supply its own material type. The native int is cast
  /// to OdAve_MaterialType without checking that it is a defined value of the enum.
  /// </summary>
  public virtual OdAve_MaterialType type() { OdAve_MaterialType ret = (OdAve_MaterialType)(SwigDerivedClassHasMethod("type", swigMethodTypes3) ? TD_Ave_GlobalsPINVOKE.OdAveMaterial_typeSwigExplicitOdAveMaterial(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveMaterial_type(swigCPtr)); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The attribute enum is passed as an int, so a combined value is sent exactly as given.
  /// </summary>
  public bool isAttribUsed(OdAve_MaterialAttrib attributes) { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_isAttribUsed(swigCPtr, (int)attributes); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public string name() { string ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_name(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public string description() { string ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_description(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setName(string name) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setName(swigCPtr, name); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public void setDescription(string description) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setDescription(swigCPtr, description); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public double ambientFactor() { double ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_ambientFactor(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Colors cross the boundary as uint values and are returned as-is, without any conversion into a
  /// managed color type.
  /// </summary>
  public uint ambientColor() { uint ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_ambientColor(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Each ...ColorCurrent getter and setter is a separate bool stored on the native side,
  /// independent of the matching color value.
  /// </summary>
  public bool ambientColorCurrent() { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_ambientColorCurrent(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool ambientLock() { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_ambientLock(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setAmbientFactor(double ambientFactor) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setAmbientFactor(swigCPtr, ambientFactor); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public void setAmbientColor(uint ambientColor) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setAmbientColor(swigCPtr, ambientColor); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public void setAmbientColorCurrent(bool currentColor) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setAmbientColorCurrent(swigCPtr, currentColor); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public void setAmbientLock(bool ambientLock) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setAmbientLock(swigCPtr, ambientLock); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public double diffuseFactor() { double ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_diffuseFactor(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public uint diffuseColor() { uint ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_diffuseColor(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool diffuseColorCurrent() { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_diffuseColorCurrent(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Wraps the bitmap with the ownership flag set to false. Following the same pattern as this
  /// class's Dispose, disposing the returned wrapper does not delete the native bitmap. The wrapper
  /// depends on this material's native object staying alive. specularBitmap, transparencyBitmap and
  /// bumpMap follow the same rule.
  /// </summary>
  public OdAveBitmap diffuseBitmap() { OdAveBitmap ret = new OdAveBitmap(TD_Ave_GlobalsPINVOKE.OdAveMaterial_diffuseBitmap(swigCPtr), false); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setDiffuseFactor(double diffuseFactor) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setDiffuseFactor(swigCPtr, diffuseFactor); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public void setDiffuseColor(uint diffuseColor) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setDiffuseColor(swigCPtr, diffuseColor); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public void setDiffuseColorCurrent(bool currentColor) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setDiffuseColorCurrent(swigCPtr, currentColor); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public double specularFactor() { double ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_specularFactor(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public uint specularColor() { uint ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_specularColor(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool specularColorCurrent() { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_specularColorCurrent(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool specularMirror() { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_specularMirror(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool specularLock() { bool ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_specularLock(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public OdAveBitmap specularBitmap() { OdAveBitmap ret = new OdAveBitmap(TD_Ave_GlobalsPINVOKE.OdAveMaterial_specularBitmap__SWIG_0(swigCPtr), false); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setSpecularFactor(double specularFactor) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setSpecularFactor(swigCPtr, specularFactor); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public void setSpecularColor(uint specularColor) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setSpecularColor(swigCPtr, specularColor); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public void setSpecularMirror(bool mirror) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setSpecularMirror(swigCPtr, mirror); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public void setSpecularLock(bool specularLock) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setSpecularLock(swigCPtr, specularLock); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public double roughness() { double ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_roughness(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setRoughness(double arg0) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setRoughness(swigCPtr, arg0); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public double transparency() { double ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_transparency(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public OdAveBitmap transparencyBitmap() { OdAveBitmap ret = new OdAveBitmap(TD_Ave_GlobalsPINVOKE.OdAveMaterial_transparencyBitmap(swigCPtr), false); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setTransparency(double transparency) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setTransparency(swigCPtr, transparency); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public double refraction() { double ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_refraction(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setRefraction(double refraction) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setRefraction(swigCPtr, refraction); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public OdAveBitmap bumpMap() { OdAveBitmap ret = new OdAveBitmap(TD_Ave_GlobalsPINVOKE.OdAveMaterial_bumpMap__SWIG_0(swigCPtr), false); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Unlike the bitmap accessors, the returned id is wrapped with the ownership flag set to true.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId holderId() { QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_Ave_GlobalsPINVOKE.OdAveMaterial_holderId(swigCPtr), true); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// handleDbMaterial and setHandleDbMaterial read and write a plain string on the native object.
  /// Nothing here parses or checks its content.
  /// </summary>
  public string handleDbMaterial() { string ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_handleDbMaterial(swigCPtr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setHandleDbMaterial(string sDesc) { TD_Ave_GlobalsPINVOKE.OdAveMaterial_setHandleDbMaterial(swigCPtr, sDesc); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Entry point for managed subclasses. It creates a fresh native object owned by this wrapper,
  /// then rethrows any native error before connecting the director. The order matters:
  /// SwigDirectorConnect needs swigCPtr, which the chained constructor has already set. The current
  /// transaction is fetched from the MemoryManager and its result is not stored.
  /// </summary>
  protected OdAveMaterial() : this(TD_Ave_GlobalsPINVOKE.new_OdAveMaterial(), true) {
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Static lookup on a raw pointer, so it can be called before any wrapper for that pointer
  /// exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { string ret = TD_Ave_GlobalsPINVOKE.OdAveMaterial_getRealClassName(ptr); if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Builds a delegate only for each virtual method a subclass overrides, leaving the others null.
  /// It then hands all four to OdAveMaterial_director_connect in the order queryX, isA, copyFrom,
  /// type. The delegate types define that order and the native side relies on it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdAveMaterial_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdAveMaterial_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdAveMaterial_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdAveMaterial_3(SwigDirectorMethodtype);
    TD_Ave_GlobalsPINVOKE.OdAveMaterial_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly methodTypes as its parameters, whether public or not.
  /// It reports true only if the declaring type derives from OdAveMaterial. For a plain
  /// OdAveMaterial the declaring type is OdAveMaterial itself, and a type is not a subclass of
  /// itself, so the result is false. For class Foo : OdAveMaterial that overrides type(),
  /// DeclaringType is Foo, so the result is true. copyFrom, if inherited from a base class and not
  /// overridden, is declared above OdAveMaterial and also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAveMaterial));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming pointer with both flags false, runs the managed
  /// queryX (which may be the override), and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not travel back into native code. Each caught OdError type is passed to
  /// throw_native_OdError, and any other exception is reduced to its ToString() text for
  /// throw_native_exception_string. The catch order puts the more specific types first.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_Ave_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum is returned as an int to match SwigDelegateOdAveMaterial_3.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Index 0 is queryX(OdRxClass), 1 is
  /// isA(), 2 is copyFrom(OdRxObject) and 3 is type(). The empty arrays match only parameterless
  /// overloads, so an overload with other parameters is not mistaken for an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
}
}
