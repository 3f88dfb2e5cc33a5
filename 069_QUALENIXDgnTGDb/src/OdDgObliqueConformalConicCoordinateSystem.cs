/*
 * Wraps a native oblique conformal conic coordinate-system object in a managed class and passes
 * calls both ways across the native boundary. Each public getter and setter hands the stored
 * native pointer to a P/Invoke entry, then checks a pending-exception slot so that native failures
 * surface as managed exceptions. isA and queryX use reflection on each call to choose between two
 * native entries, depending on whether the runtime type overrides them. In the other direction,
 * private director methods wrap managed overrides as delegates, and one connect call registers all
 * of them with native code, converting pointers, strings and enums on the way. Dispose ties the
 * native object's lifetime to the ownership flag inherited from the base.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native object. It keeps its own pointer alongside the one held by the
/// base, so entries declared here use the raw pointer and inherited ones use the upcast view.
/// </summary>
public class OdDgObliqueConformalConicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object, paired with this wrapper so the wrapper stays reachable until
  /// each native call using it returns. Dispose turns it into a zero handle, so every later call
  /// passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots 0 to 38, handed to native code by SwigDirectorConnect. Each slot stays null
  /// unless the runtime type overrides the matching method. Native code holds only a function
  /// pointer, so these fields must keep each delegate referenced; a delegate with no managed
  /// reference could be collected while native code can still call it.
  /// </summary>
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_37 swigDelegate37;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_38 swigDelegate38;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// entry, because the base view and this class's view of one object need not share an address;
  /// this class keeps cPtr as given. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueConformalConicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entries. A null wrapper yields a zero handle, so native
  /// code receives a null pointer instead of the call failing with a managed null dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueConformalConicCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Inside the lock, the ownership flag is cleared before
  /// the delete, so a repeated call on this thread or another finds it false and skips the delete.
  /// The pointer is zeroed whether or not this wrapper owned it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for an owning wrapper; a wrapper built with cMemoryOwn false just forgets
          // its pointer and leaves the native object alone.
          TG_Db_GlobalsPINVOKE.delete_OdDgObliqueConformalConicCoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, and only after this class
      // has dropped its own pointer, so the base can release its view in turn.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The cast itself is decided by native code from pObj's native pointer; the pointer it returns
  /// is wrapped as this type through the shared helper.
  /// </summary>
  public new static OdDgObliqueConformalConicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgObliqueConformalConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueConformalConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native failures are stored in a pending slot during the call instead of being thrown
      // across the boundary. This check turns them into a managed exception before ret is used.
      // Every native call in this class is followed by the same check; without it, a failed call
      // would hand back whatever value came out of native code.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type. Because it is static it needs no instance,
  /// unlike isA, which reports the class of one particular object.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry is chosen on every call by reflection. If the runtime type declares its own
  /// isA, the separately named entry is used; otherwise the ordinary one is used. The raw result is
  /// wrapped as an OdRxClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_isASwigExplicitOdDgObliqueConformalConicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as isA, keyed on the queryX signature with one OdRxClass
  /// parameter. protocolClass is converted to its native handle before the chosen entry is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_queryXSwigExplicitOdDgObliqueConformalConicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the static native factory and wraps it. The static new
  /// hides the factory inherited from the base, so callers receive this type.
  /// </summary>
  public new static OdDgObliqueConformalConicCoordinateSystem createObject() {
    OdDgObliqueConformalConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueConformalConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value directly from the native object. Nothing is cached on the managed side, so
  /// each call crosses into native code.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getFirstStandardParallel(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue to native code unchanged. No range check happens here, so if native code rejects
  /// the value, the error only appears through the pending-exception check.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A direct native read; the double is returned without conversion.
  /// </summary>
  public virtual double getPoleLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getPoleLongitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value with no managed-side validation; a value native code rejects comes back as
  /// the exception retrieved below.
  /// </summary>
  public virtual void setPoleLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setPoleLongitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass may override it; SwigDirectorConnect then binds that override to slot
  /// 25, which native code calls back through.
  /// </summary>
  public virtual double getPoleLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getPoleLatitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides this setter, its override is bound to slot 26 and receives values
  /// that native code sets.
  /// </summary>
  public virtual void setPoleLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setPoleLatitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads straight from the native object; an override in a subclass is reachable from native code
  /// through slot 27.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getOriginLongitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the value natively; an override would be bound to slot 28.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read with no conversion; slot 29 carries an override back to native code.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getOriginLatitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native write; slot 30 carries an override.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value unchanged; slot 31 carries an override.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getFalseEasting(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native write with no managed check; slot 32 carries an override.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value unchanged; slot 33 carries an override.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getFalseNorthing(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native write; slot 34 carries an override.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value unchanged; slot 35 carries an override.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getScaleReduction(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native write with no range check on this side; slot 36 carries an override.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setScaleReduction(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int that is cast to the enum. C# enum casts do not check
  /// membership, so an int with no named member still comes back as an enum value holding that
  /// number.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getQuadrant(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int. Any value stored in the enum, named or not, reaches native
  /// code as it is.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. Because it takes a raw pointer, it
  /// needs no wrapper instance; new hides the base method of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each overridable method that the runtime type overrides, then registers
  /// all 39 slots with native code in one call. For a plain instance of this class every check is
  /// false, since nothing is declared below this class, so all 39 slots go over as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the same name-and-signature lookup as isA, with the type array whose index
    // matches the slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits is checked twice. Slot 14 matches the overload taking a unit name string and slot
    // 15 the overload taking the unit enum; only the arrays swigMethodTypes14 and
    // swigMethodTypes15 tell them apart.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_21(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_22(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getPoleLongitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_23(SwigDirectorMethodgetPoleLongitude);
    if (SwigDerivedClassHasMethod("setPoleLongitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_24(SwigDirectorMethodsetPoleLongitude);
    if (SwigDerivedClassHasMethod("getPoleLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_25(SwigDirectorMethodgetPoleLatitude);
    if (SwigDerivedClassHasMethod("setPoleLatitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_26(SwigDirectorMethodsetPoleLatitude);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_27(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_28(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_29(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_30(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_31(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_32(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_33(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_34(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_35(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_36(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_37(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_38(SwigDirectorMethodsetQuadrant);
    // The arguments are positional: slot n must stay in position n. Moving one would bind a
    // delegate to a different native method with a different signature.
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types among the public and non-public instance
  /// methods of the runtime type, then reports whether the declaring type lies strictly below this
  /// class. For a plain instance, getPoleLatitude is declared here, and IsSubclassOf is false for
  /// the class itself. For a subclass that overrides getPoleLatitude, the declaring type is that
  /// subclass, so the result is true. isA and queryX repeat this lookup on every call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgObliqueConformalConicCoordinateSystem));
  }

  /// <summary>
  /// Callback for queryX from native code. It wraps the raw protocolClass pointer without taking
  /// ownership, calls the virtual queryX so the override runs, and returns the raw pointer behind
  /// the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw pointer behind the wrapper produced by the override of clone.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Runs the override of copyFrom on a non-owning wrapper of pSource. No exception leaves the
  /// callback: the OdError family goes back through throw_native_OdError, and anything else goes as
  /// its ToString text. If the first two types derive from OdError, they must stay ahead of it,
  /// because C# rejects a catch for a derived type placed after its base.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the overridden projection type to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string goes back to native code as a null-terminated UTF-16 copy.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives as a managed copy of the native wide string. Failures in the override are
  /// reported back the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's group name to native code as a UTF-16 copy, as getName does.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// strGrName arrives already converted from the native wide string; errors are routed back as in
  /// setName.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's description as a UTF-16 copy.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Same conversion and error routing as setName, applied to the description.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's source text as a UTF-16 copy.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same conversion and error routing as setName, applied to the source text.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum from the override goes back as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Reached through slot 14; the unit name is passed to the override exactly as received.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached through slot 15. The int from native code is cast to the unit enum without a
  /// membership check, so unnamed values reach the override too.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer behind the extents wrapper returned by the override. Each catch
  /// rethrows after reporting, because every path of a value-returning method must end in a return
  /// or a throw, and the reporting call gives the language no such guarantee.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      HandleRef ptr = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
      return ptr.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps extGeodetic without ownership, so disposing or finalizing that wrapper leaves the native
  /// extents to native code.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as getGeodeticExtents: it returns the raw pointer of the parameter array, and every
  /// catch still ends in a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      HandleRef ptr = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return ptr.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps data without ownership before calling the override, so the managed wrapper never frees
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the data object from the override, with the same rethrowing catch
  /// paths as getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      HandleRef ptr = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return ptr.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// A double needs no conversion. The double getters here have no catch clauses, unlike the
  /// setters.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// The value reaches the override unchanged; failures are reported back to native code instead of
  /// propagating through it.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the override's double result.
  /// </summary>
  private double SwigDirectorMethodgetPoleLongitude() {
    return getPoleLongitude();
  }

  /// <summary>
  /// Unchanged value into the override, with the same error routing as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetPoleLongitude(double dValue) {
    try {
      setPoleLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the override's result.
  /// </summary>
  private double SwigDirectorMethodgetPoleLatitude() {
    return getPoleLatitude();
  }

  /// <summary>
  /// Unchanged value into the override; errors are reported natively.
  /// </summary>
  private void SwigDirectorMethodsetPoleLatitude(double dValue) {
    try {
      setPoleLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the override's result.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Unchanged value into the override; errors are reported natively.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the override's result.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Unchanged value into the override; errors are reported natively.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the override's result.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Unchanged value into the override; errors are reported natively.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the override's result.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Unchanged value into the override; errors are reported natively.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the override's result.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Unchanged value into the override; errors are reported natively.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum from the override goes back as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int is cast to the quadrant enum without checking that it names a member, so any number
  /// native code sends reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups, one per slot with a matching index. An empty
  /// array matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// This array is what separates slot 15 from slot 14; both look up setUnits.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Callback signatures for the 39 slots. Their order in the file does not matter; only the
  /// numeric suffix does, and it must agree with the field, the type array and the argument
  /// position in the connect call. Pointers cross as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystem_1();
  /// <summary>
  /// String parameters and returns are marked LPWStr so they cross as UTF-16, matching the
  /// attributes on the director methods these delegates wrap.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueConformalConicCoordinateSystem_11();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgObliqueConformalConicCoordinateSystem_13();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystem_16();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystem_18();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystem_2();
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystem_20();
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_21();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_23();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_25();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_27();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_29();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_3(IntPtr pSource);
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_31();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_32(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_33();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_34(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_35();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_36(double dValue);
  public delegate int SwigDelegateOdDgObliqueConformalConicCoordinateSystem_37();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_38(int iQuadrant);
  public delegate int SwigDelegateOdDgObliqueConformalConicCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueConformalConicCoordinateSystem_5();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueConformalConicCoordinateSystem_7();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueConformalConicCoordinateSystem_9();

}

}
