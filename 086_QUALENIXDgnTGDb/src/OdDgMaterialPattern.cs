/*
 * Wraps a native DGN material pattern object so that managed code can read and change it, and lets
 * managed subclasses override selected virtual methods that native code then calls back into.
 * Public accessors forward each call through a native handle, held in `swigCPtr`, to the
 * `TG_Db_GlobalsPINVOKE` entry points. After each native call they check the pending-exception
 * slot, so a native error surfaces as a managed exception on the calling thread. The public
 * parameterless constructor creates the native object and then runs `SwigDirectorConnect`. That
 * step uses reflection to find which virtual methods a subclass overrides, and hands native code
 * one delegate per overridden method. Callbacks from native code come through the private
 * `SwigDirectorMethod*` wrappers, which turn pointers into wrappers, call the virtual method and
 * report any managed exception back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
    
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Shares the `OdRxObject` base's ownership flag `swigCMemOwn`. That flag decides whether `Dispose`
/// deletes the native object or only forgets the handle.
/// </summary>
public class OdDgMaterialPattern : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Raw pointer to the native pattern, held in a HandleRef so this wrapper stays reachable while a
  /// native call is using the pointer. `Dispose` resets it to zero, and later calls then pass a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable method, numbered like `swigMethodTypes0` to
  /// `swigMethodTypes11`. A field stays null unless a subclass overrides that method. The fields
  /// keep the delegates reachable for as long as this object is, since native code holds function
  /// pointers into them.
  /// </summary>
  private SwigDelegateOdDgMaterialPattern_0 swigDelegate0;
  private SwigDelegateOdDgMaterialPattern_1 swigDelegate1;
  private SwigDelegateOdDgMaterialPattern_2 swigDelegate2;
  private SwigDelegateOdDgMaterialPattern_3 swigDelegate3;
  private SwigDelegateOdDgMaterialPattern_4 swigDelegate4;
  private SwigDelegateOdDgMaterialPattern_5 swigDelegate5;
  private SwigDelegateOdDgMaterialPattern_6 swigDelegate6;
  private SwigDelegateOdDgMaterialPattern_7 swigDelegate7;
  private SwigDelegateOdDgMaterialPattern_8 swigDelegate8;
  private SwigDelegateOdDgMaterialPattern_9 swigDelegate9;
  private SwigDelegateOdDgMaterialPattern_10 swigDelegate10;
  private SwigDelegateOdDgMaterialPattern_11 swigDelegate11;
  private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialPattern(IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialPattern obj) {
    // A null wrapper maps to a zero handle, so passing null to any method that takes an
    // `OdDgMaterialPattern` sends a null pointer to native code rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so two threads disposing at once cannot both delete the native object.
    lock(this) {
      // A zero handle means the object was already disposed, or never had a pointer; then only the
      // base cleanup runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a reentrant or repeated
        // `Dispose` sees false and cannot delete the same native object twice. A wrapper made with
        // `cMemoryOwn` false never deletes the native object at all.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.delete_OdDgMaterialPattern(swigCPtr);
        }
        // Resetting the handle is what makes a second `Dispose` skip the block above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs in every case, whether or not this level owned or deleted anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the given object's pointer to this type and wraps the result. The
  /// `pObj` argument goes through `OdRxObject.getCPtr`, so a null argument becomes a zero pointer.
  /// </summary>
  public static new OdDgMaterialPattern cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialPattern>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true) as OdDgMaterialPattern;
// Native errors are not thrown across the call; they are parked in `SWIGPendingException` and
// rethrown here, after the native call returns. Every wrapper in this class repeats this check
// right after its native call, so callers always see the failure as a managed exception.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type, independent of any instance. It passes
  /// false, not true, as the second flag to `GetRXObject`.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_desc(), false, true) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides `isA`, the explicit entry point is called; that runs the native
    // class's own `isA` and skips virtual dispatch. The plain entry point dispatches virtually,
    // and for an overriding subclass that would come straight back into the managed override
    // through the director and recurse.
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_isASwigExplicitOdDgMaterialPattern(swigCPtr) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_isA(swigCPtr), false, true) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override check as `isA`, with the one-parameter signature in
    // `swigMethodTypes0`, to choose between the explicit native `queryX` and the virtually
    // dispatched one.
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_queryXSwigExplicitOdDgMaterialPattern(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true) as QUALENIX.Kernel.TD_RootIntegrated.OdRxObject;
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int. The returned wrapper gets true for the first flag,
  /// the same value the public constructor passes as the ownership flag.
  /// </summary>
  public static OdDgMaterialPattern createObject(OdDgMaterialPattern_OdDgMaterialPatternType uType) {
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialPattern>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_createObject__SWIG_0((int)uType), true, true) as OdDgMaterialPattern;
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new pattern from an existing one through native `createObject`. A null `pObj` is sent
  /// as a zero pointer.
  /// </summary>
  public static OdDgMaterialPattern createObject(OdDgMaterialPattern pObj) {
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialPattern>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_createObject__SWIG_1(OdDgMaterialPattern.getCPtr(pObj)), true, true) as OdDgMaterialPattern;
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies data from `pObj` into this pattern. The override check picks the explicit native
  /// implementation when a subclass overrides `copyData`, so the native side cannot loop back into
  /// that override.
  /// </summary>
  public virtual void copyData(OdDgMaterialPattern pObj) {
    if (SwigDerivedClassHasMethod("copyData", swigMethodTypes3)) QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_copyDataSwigExplicitOdDgMaterialPattern(swigCPtr, OdDgMaterialPattern.getCPtr(pObj)); else QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_copyData(swigCPtr, OdDgMaterialPattern.getCPtr(pObj));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum; C# allows any int value here, so a value with no
  /// named member still comes back as that number.
  /// </summary>
  public OdDgMaterialPattern_OdDgMaterialPatternType getType() {
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getType(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMaterialPattern_OdDgMaterialPatternType)ret;
  }

  public void setType(OdDgMaterialPattern_OdDgMaterialPatternType uType) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setType(swigCPtr, (int)uType);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw 32-bit flag word with no decoding on the managed side.
  /// </summary>
  public uint getFlags() {
    uint ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getFlags(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the whole flag word at once; to change one bit, read with `getFlags`, modify, and write
  /// back.
  /// </summary>
  public void setFlags(uint uFlags) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setFlags(swigCPtr, uFlags);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// `getMappingType` and `getImageTextureMappingType` both return `OdDgMaterialMap_MappingType`,
  /// but they read through separate native entry points.
  /// </summary>
  public OdDgMaterialMap_MappingType getMappingType() {
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getMappingType(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMaterialMap_MappingType)ret;
  }

  public void setMappingType(OdDgMaterialMap_MappingType uMappingType) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setMappingType(swigCPtr, (int)uMappingType);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgMaterialMap_MappingType getImageTextureMappingType() {
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getImageTextureMappingType(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMaterialMap_MappingType)ret;
  }

  public void setImageTextureMappingType(OdDgMaterialMap_MappingType uMappingType) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setImageTextureMappingType(swigCPtr, (int)uMappingType);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other enum accessors, this converts the native int by a plain cast, with no range
  /// check.
  /// </summary>
  public OdDgMaterialMap_ScaleMode getScaleMode() {
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getScaleMode(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMaterialMap_ScaleMode)ret;
  }

  public void setScaleMode(OdDgMaterialMap_ScaleMode uScaleMode) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setScaleMode(swigCPtr, (int)uScaleMode);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native boolean marshalled straight back; the managed side keeps no copy.
  /// </summary>
  public bool getUsePattern() {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getUsePattern(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUsePattern(bool bUsePattern) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setUsePattern(swigCPtr, bUsePattern);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle is stored and returned as a plain double; the unit is not fixed anywhere in this
  /// code.
  /// </summary>
  public double getPatternAngle() {
    double ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getPatternAngle(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPatternAngle(double dPatternAngle) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setPatternAngle(swigCPtr, dPatternAngle);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getPatternScale() {
    // The native call returns a pointer to a scale value. It is wrapped with true as the second
    // argument, the position this class's own constructor uses for memory ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getPatternScale(swigCPtr), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPatternScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d scale) {
    // Passes the pointer of the given scale wrapper, so a null `scale` reaches native code as a
    // zero pointer.
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setPatternScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(scale));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getPatternOffset() {
    // Wrapped the same way as `getPatternScale`: a new wrapper per call, holding the returned
    // native pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getPatternOffset(swigCPtr), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPatternOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptOffset) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setPatternOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptOffset));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate boolean from `getUsePattern`, read through its own native entry point.
  /// </summary>
  public bool getUseMapLink() {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getUseMapLink(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseMapLink(bool bUseLink) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setUseMapLink(swigCPtr, bUseLink);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A flag word of its own, read and written apart from `getFlags` and `getBumpFlags`.
  /// </summary>
  public uint getPatternFlags() {
    uint ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getPatternFlags(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPatternFlags(uint uFlags) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setPatternFlags(swigCPtr, uFlags);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getBumpFlags() {
    uint ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getBumpFlags(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBumpFlags(uint uFlags) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setBumpFlags(swigCPtr, uFlags);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the bump scale as a plain double with no managed-side checks.
  /// </summary>
  public double getBumpScale() {
    double ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getBumpScale(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBumpScale(double dScale) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setBumpScale(swigCPtr, dScale);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the pattern weight exactly as native code stores it.
  /// </summary>
  public double getPatternWeight() {
    double ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getPatternWeight(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPatternWeight(double dWeight) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setPatternWeight(swigCPtr, dWeight);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getProjectionAngles() {
    // Returns a vector wrapper holding the angles, built like the other geometry getters from the
    // native pointer with true as the second argument.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getProjectionAngles(swigCPtr), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setProjectionAngles(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrAngles) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setProjectionAngles(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrAngles));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getProjectionScale() {
    // Separate from `getPatternScale`, though it returns the same `OdGeScale3d` type.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getProjectionScale(swigCPtr), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setProjectionScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d projScale) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setProjectionScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(projScale));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getUFlip() {
    // The flip is returned as a 3D point wrapper, not a boolean; each call builds a new wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getUFlip(swigCPtr), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUFlip(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptUFlip) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setUFlip(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptUFlip));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getFileName() {
    // The managed string comes from the marshalling that the native declaration sets; this method
    // does nothing to it.
    string ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getFileName(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFileName(string strFileName) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setFileName(swigCPtr, strFileName);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Together with the four methods below, this works on an index-addressed list of strings; valid
  /// indices are presumably 0 to count minus 1.
  /// </summary>
  public uint getUserDataCount() {
    uint ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getUserDataCount(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addUserData(string strData) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_addUserData(swigCPtr, strData);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a bool instead of throwing, so check the result to know whether the removal took
  /// effect.
  /// </summary>
  public bool removeUserData(uint uIndex) {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_removeUserData(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getUserData(uint uIndex) {
    string ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getUserData(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like `removeUserData`, reports through its bool result whether the entry at `uIndex` was
  /// written.
  /// </summary>
  public bool setUserData(uint uIndex, string strData) {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setUserData(swigCPtr, uIndex, strData);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pattern-layer methods below work on an index-addressed list of `OdDgMaterialLayerPattern`
  /// objects kept on the native side.
  /// </summary>
  public uint getPatternLayerCount() {
    uint ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getPatternLayerCount(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addPatternLayer(OdDgMaterialLayerPattern pLayerData) {
    // Passes the layer's native pointer; a null layer reaches native code as a zero pointer.
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_addPatternLayer(swigCPtr, OdDgMaterialLayerPattern.getCPtr(pLayerData));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool removePatternLayer(uint uIndex) {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_removePatternLayer(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgMaterialLayerPattern getPatternLayer(uint uIndex) {
    // Each call wraps the native result in a new `OdDgMaterialLayerPattern` object, passing true
    // as the first flag, as `createObject` does.
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialLayerPattern>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getPatternLayer(swigCPtr, uIndex), true, true) as OdDgMaterialLayerPattern;
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code which kind of texture this pattern is; `isProceduralTexture` asks the other
  /// question through its own entry point.
  /// </summary>
  public bool isImageTexture() {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_isImageTexture(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isProceduralTexture() {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_isProceduralTexture(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean flag accessors below each have their own native entry point.
  /// </summary>
  public bool getFlipXFlag() {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getFlipXFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any link between these booleans and the words from `getFlags` or `getPatternFlags` is up to
  /// native code; this side passes the bool unchanged.
  /// </summary>
  public void setFlipXFlag(bool bSet) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setFlipXFlag(swigCPtr, bSet);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFlipYFlag() {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getFlipYFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlipYFlag(bool bSet) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setFlipYFlag(swigCPtr, bSet);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLockScaleFlag() {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getLockScaleFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLockScaleFlag(bool bSet) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setLockScaleFlag(swigCPtr, bSet);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCappedFlag() {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getCappedFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCappedFlag(bool bSet) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setCappedFlag(swigCPtr, bSet);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTransparentBackgroundFlag() {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getTransparentBackgroundFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransparentBackgroundFlag(bool bSet) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setTransparentBackgroundFlag(swigCPtr, bSet);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getInvertBumpFlag() {
    bool ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getInvertBumpFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInvertBumpFlag(bool bSet) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setInvertBumpFlag(swigCPtr, bSet);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual and director-enabled: a subclass override is called back from native code through
  /// `swigDelegate4`. A call through this wrapper then goes to the explicit native implementation,
  /// not back into the override.
  /// </summary>
  public virtual uint getExtendedParamCount() {
    uint ret = SwigDerivedClassHasMethod("getExtendedParamCount", swigMethodTypes4) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getExtendedParamCountSwigExplicitOdDgMaterialPattern(swigCPtr) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getExtendedParamCount(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgMaterialParam getExtendedParam(uint uIndex) {
    // Returns a new `OdDgMaterialParam` wrapper for each call, built from the native pointer with
    // true as the second argument.
    OdDgMaterialParam ret = new OdDgMaterialParam(SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes5) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getExtendedParamSwigExplicitOdDgMaterialPattern__SWIG_0(swigCPtr, uIndex) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getExtendedParam__SWIG_0(swigCPtr, uIndex), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload looks up the parameter by name. Reflection tells it apart from the index
  /// overload only by the parameter types in `swigMethodTypes6`, compared with `swigMethodTypes5`.
  /// </summary>
  public virtual OdDgMaterialParam getExtendedParam(string strParamName) {
    OdDgMaterialParam ret = new OdDgMaterialParam(SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes6) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getExtendedParamSwigExplicitOdDgMaterialPattern__SWIG_1(swigCPtr, strParamName) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getExtendedParam__SWIG_1(swigCPtr, strParamName), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the parameter's native pointer; a null `param` reaches native code as a zero pointer.
  /// </summary>
  public virtual void setExtendedParam(uint uIndex, OdDgMaterialParam param) {
    if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes7)) QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setExtendedParamSwigExplicitOdDgMaterialPattern__SWIG_0(swigCPtr, uIndex, OdDgMaterialParam.getCPtr(param)); else QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setExtendedParam__SWIG_0(swigCPtr, uIndex, OdDgMaterialParam.getCPtr(param));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setExtendedParam(string strParamName, OdDgMaterialParam param) {
    if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes8)) QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setExtendedParamSwigExplicitOdDgMaterialPattern__SWIG_1(swigCPtr, strParamName, OdDgMaterialParam.getCPtr(param)); else QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_setExtendedParam__SWIG_1(swigCPtr, strParamName, OdDgMaterialParam.getCPtr(param));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same override choice as the other extended-parameter methods, using
  /// `swigMethodTypes9`.
  /// </summary>
  public virtual void addExtendedParam(OdDgMaterialParam param) {
    if (SwigDerivedClassHasMethod("addExtendedParam", swigMethodTypes9)) QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_addExtendedParamSwigExplicitOdDgMaterialPattern(swigCPtr, OdDgMaterialParam.getCPtr(param)); else QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_addExtendedParam(swigCPtr, OdDgMaterialParam.getCPtr(param));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index and name overloads of `deleteExtendedParam` have separate native entry points,
  /// delegates and reflection signatures, numbered 10 and 11.
  /// </summary>
  public virtual void deleteExtendedParam(uint uIndex) {
    if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes10)) QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_deleteExtendedParamSwigExplicitOdDgMaterialPattern__SWIG_0(swigCPtr, uIndex); else QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_deleteExtendedParam__SWIG_0(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteExtendedParam(string strParamName) {
    if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes11)) QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_deleteExtendedParamSwigExplicitOdDgMaterialPattern__SWIG_1(swigCPtr, strParamName); else QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_deleteExtendedParam__SWIG_1(swigCPtr, strParamName);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it can ask native code for the class name of any raw pointer
  /// before a wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The third `createObject` overload; it takes no input and wraps the new object with true as the
  /// first flag.
  /// </summary>
  public static OdDgMaterialPattern createObject() {
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialPattern>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_createObject__SWIG_2(), true, true) as OdDgMaterialPattern;
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object and owns it (`cMemoryOwn` true). The director is connected only in
  /// this constructor; wrappers made through `createObject`, `cast` or the `IntPtr` constructor
  /// never call `SwigDirectorConnect`.
  /// </summary>
  public OdDgMaterialPattern() : this(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.new_OdDgMaterialPattern(), true) {
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting has to come after the base constructor has stored `swigCPtr`, because
    // `SwigDirectorConnect` passes that handle to native code.
    SwigDirectorConnect();
    // Registers this instance with the delegate holder after the delegates exist, so the delegates
    // given to native code stay referenced.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Creates a delegate only when the runtime type overrides the method. For a plain
    // `OdDgMaterialPattern` every check fails and all twelve fields stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialPattern_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialPattern_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialPattern_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("copyData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialPattern_3(SwigDirectorMethodcopyData);
    if (SwigDerivedClassHasMethod("getExtendedParamCount", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMaterialPattern_4(SwigDirectorMethodgetExtendedParamCount);
    if (SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMaterialPattern_5(SwigDirectorMethodgetExtendedParam__SWIG_0);
    if (SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMaterialPattern_6(SwigDirectorMethodgetExtendedParam__SWIG_1);
    if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMaterialPattern_7(SwigDirectorMethodsetExtendedParam__SWIG_0);
    if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMaterialPattern_8(SwigDirectorMethodsetExtendedParam__SWIG_1);
    if (SwigDerivedClassHasMethod("addExtendedParam", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMaterialPattern_9(SwigDirectorMethodaddExtendedParam);
    if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMaterialPattern_10(SwigDirectorMethoddeleteExtendedParam__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMaterialPattern_11(SwigDirectorMethoddeleteExtendedParam__SWIG_1);
    // Passes all twelve delegates, null or not, in the fixed order 0 to 11, and that order must
    // match the native side's parameter order. Adding an overridable method means adding a
    // delegate type, a field, a signature array and a slot here, all in step.
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgMaterialPattern_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type, public or not, matching the exact parameter types;
    // this is how the `getExtendedParam` overloads with uint and string are told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // `IsSubclassOf` is false for the type itself. For example, if `MyPattern :
    // OdDgMaterialPattern` overrides `getExtendedParamCount`, the method's declaring type is
    // `MyPattern` and the result is true. Without that override the method is declared on
    // `OdDgMaterialPattern`, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialPattern));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed override and hands back the raw handle
    // of the result. Passing null to `getCPtr` yields a zero pointer, so a null result reaches
    // native code as null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Has no try/catch, unlike the `void` callbacks, so an exception from an `isA` override is not
    // turned into a native error here.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Wraps the source pointer with false for both flags and calls the managed `copyFrom`, so the
    // override sees the native source object through a temporary wrapper.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopyData(IntPtr pObj) {
    try {
      // The incoming object is wrapped with ownership set to true, as in the copyData callback of
      // OdDgMaterialLayerPattern.
      copyData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialPattern>(pObj, true, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetExtendedParamCount() {
    // Forwards the count straight from the override, with no exception handling.
    return getExtendedParamCount();
  }

  private IntPtr SwigDirectorMethodgetExtendedParam__SWIG_0(uint uIndex) {
    return
      ((Func<IntPtr>)(() => {
      try {
        // Returns the raw handle of the `OdDgMaterialParam` the override returned; native code
        // gets the pointer, not the wrapper.
        return OdDgMaterialParam.getCPtr(getExtendedParam(uIndex)).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
      }
      }))();
  }

  /// <summary>
  /// `LPWStr` marshalling makes native code pass the name as a null-terminated UTF-16 string, which
  /// arrives here as a managed string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExtendedParam__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strParamName) {
    return
      ((Func<IntPtr>)(() => {
      try {
        return OdDgMaterialParam.getCPtr(getExtendedParam(strParamName)).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
      }
      }))();
  }

  private void SwigDirectorMethodsetExtendedParam__SWIG_0(uint uIndex, IntPtr param) {
    try {
      // The native parameter is wrapped with false as the second argument, the slot this class's
      // constructor uses for the memory-ownership flag, so the native caller presumably keeps
      // ownership.
      setExtendedParam(uIndex, new OdDgMaterialParam(param, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetExtendedParam__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strParamName, IntPtr param) {
    try {
      // Same wrapping as the index version; only the key passed to `setExtendedParam` differs.
      setExtendedParam(strParamName, new OdDgMaterialParam(param, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddExtendedParam(IntPtr param) {
    try {
      // Wraps the incoming parameter the same way as the setter callbacks, then hands it to the
      // managed `addExtendedParam` override.
      addExtendedParam(new OdDgMaterialParam(param, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteExtendedParam__SWIG_0(uint uIndex) {
    try {
      // Nothing is converted here; the index goes straight to the managed override, and errors are
      // reported the same way as in the other void callbacks.
      deleteExtendedParam(uIndex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteExtendedParam__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strParamName) {
    try {
      deleteExtendedParam(strParamName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures used for reflection by `SwigDerivedClassHasMethod`; the array number
  /// matches the delegate number and field. Arrays 1 and 4 are empty because `isA` and
  /// `getExtendedParamCount` take no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdDgMaterialPattern)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  /// <summary>
  /// Arrays 5 and 10 share the uint signature, and arrays 6 and 11 share the string signature; the
  /// method name passed with each array keeps the lookups apart.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(uint), typeof(OdDgMaterialParam)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(string), typeof(OdDgMaterialParam)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(OdDgMaterialParam)};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(string)};
  /// <summary>
  /// Native-facing callback signatures; managed objects cross as `IntPtr`. The parameter lists must
  /// match the order and types the native director expects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialPattern_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialPattern_1();
  public delegate void SwigDelegateOdDgMaterialPattern_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgMaterialPattern_3(IntPtr pObj);
  public delegate uint SwigDelegateOdDgMaterialPattern_4();
  public delegate IntPtr SwigDelegateOdDgMaterialPattern_5(uint uIndex);
  /// <summary>
  /// The string parameters in these delegates use `LPWStr` so they match the `SwigDirectorMethod*`
  /// wrappers they are bound to.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialPattern_6([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strParamName);
  public delegate void SwigDelegateOdDgMaterialPattern_7(uint uIndex, IntPtr param);
  public delegate void SwigDelegateOdDgMaterialPattern_8([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strParamName, IntPtr param);
  public delegate void SwigDelegateOdDgMaterialPattern_9(IntPtr param);
  public delegate void SwigDelegateOdDgMaterialPattern_10(uint uIndex);
  public delegate void SwigDelegateOdDgMaterialPattern_11([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strParamName);
}

}
