/*
 * Wraps a native equal-area cylindrical coordinate-system object behind a managed class, keeping a
 * pointer to it and forwarding each property get or set to a matching native entry point. After
 * every native call, the code checks a shared pending-exception slot and rethrows any error
 * recorded on the native side as a managed exception. Subclasses can override the virtual members.
 * SwigDirectorConnect uses reflection to find which members a subclass really overrides, builds a
 * delegate for each one and registers them all with the native object in one call. The native side
 * can then call back into managed code through the private SwigDirectorMethod* adapters. These
 * adapters convert pointers and enums to managed types and turn managed exceptions back into
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends OdDgGeoDataCoordinateSystem, which receives the upcast pointer in the constructor below.
/// This class keeps its own copy of the original pointer so its own native calls use the
/// derived-class address.
/// </summary>
public class OdDgEqualAreaCylindricalTACoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object that every instance call here passes to the native layer. Dispose
  /// sets it to IntPtr.Zero, and getCPtr returns it as it stands.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEqualAreaCylindricalTACoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Pairs the pointer with this wrapper, so the wrapper is kept reachable for as long as the
    // HandleRef is being passed to a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEqualAreaCylindricalTACoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The handle check skips the work if it has already
  /// been cleared, and ownership is switched off before the delete call. Either way the handle is
  /// zeroed and base disposal runs, so the base wrapper can clean up its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two threads disposing the same wrapper cannot both pass the
    // zero-handle check and delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper created as owner deletes the native object. Wrappers made over borrowed
        // pointers (for example with false in the director adapters below) only drop their handle.
        if (swigCMemOwn) {
          // Clears ownership before calling delete, so a later Dispose on the same instance finds
          // nothing to delete even if the handle reset below were skipped.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalTACoordinateSystem(swigCPtr);
        }
        // Zeroes the handle so any later call through this wrapper passes a null pointer instead
        // of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject into this type by asking the native side to cast its pointer,
  /// then wrapping the result. Any native error recorded during the cast is thrown before the
  /// wrapper is returned.
  /// </summary>
  public static OdDgEqualAreaCylindricalTACoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Here, and in createObject, the first flag passed to GetRXObject is true. In desc, isA and
    // queryX it is false, so the object-returning methods in this class do not all wrap their
    // results the same way.
    OdDgEqualAreaCylindricalTACoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEqualAreaCylindricalTACoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records failures in SWIGPendingException instead of unwinding across the
    // boundary. This check turns a recorded failure into a managed throw, and every native call in
    // the class repeats it. Without it, the error would be silently dropped and ret could be
    // meaningless.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type without needing an instance, because the native
  /// entry point takes no object pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. When a subclass overrides isA, the explicit
  /// native entry point is used so the call does not come back through the callback route into that
  /// override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod runs reflection on every call. For a plain instance it returns
    // false and the ordinary virtual native isA is used. For a subclass overriding isA
    // (swigMethodTypes1, no parameters) it returns true and the explicit variant is chosen.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_isASwigExplicitOdDgEqualAreaCylindricalTACoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on the native object. A null
  /// protocolClass is passed as a null pointer through OdRxClass.getCPtr. The same override test as
  /// isA picks between the explicit and the virtual native entry points.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_queryXSwigExplicitOdDgEqualAreaCylindricalTACoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. The wrapper is built with true as its first flag,
  /// matching cast, and any native failure is thrown before the new object is returned.
  /// </summary>
  public static OdDgEqualAreaCylindricalTACoordinateSystem createObject() {
    OdDgEqualAreaCylindricalTACoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEqualAreaCylindricalTACoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the origin longitude straight from the native object. The value is not cached on the
  /// managed side, so a change made natively is seen on the next read.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores dValue in the native object without checking it on the managed side. Any range check is
  /// up to the native implementation and shows up here only as a pending exception.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude from the native object, using the same call-then-check pattern as
  /// the other getters.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false easting, an offset in the native object's own units, which are not converted
  /// here.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the scale reduction value. Like the other doubles, it is passed through unchanged, so
  /// NaN or infinity would travel both ways without any managed check.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The quadrant crosses the boundary as an int and is cast to the enum with no range check. A
  /// native value outside the declared members still comes back as an enum holding that raw number.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int. An out-of-range enum value made by a cast in calling
  /// code reaches the native setter unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the runtime class name of the object at ptr. It takes a raw pointer,
  /// not a wrapper, so it can be used before any managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate field holds the callback handed to native code for one overridable member,
  /// numbered to match swigMethodTypes0 to 31. Storing the delegates in fields keeps them from
  /// being garbage-collected while native code still holds their function pointers. Fields for
  /// members not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_31 swigDelegate31;

  /// <summary>
  /// Builds a delegate for each member that a subclass really overrides, then registers all 32
  /// slots with the native object in one call. A slot left null tells the native side to use its
  /// own implementation for that member. It should run once per instance, after swigCPtr is set, so
  /// that callbacks reach a live wrapper.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test looks a member up by name and by its exact parameter types. For example, queryX is
    // looked up with swigMethodTypes0, which holds one OdRxClass parameter.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, told apart only by their parameter arrays. Slot 13 uses
    // swigMethodTypes13 (string) and slot 14 uses swigMethodTypes14 (the unit enum), so each gets
    // its own delegate and adapter.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_28(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_29(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    // Delegate order is fixed: position n in the argument list must match slot n on the native
    // side. Reordering the fields or the arguments would send native callbacks to the wrong
    // adapter.
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Decides whether methodName with exactly methodTypes is declared by a strict subclass of this
  /// type. Reflection covers public and non-public instance methods, so overrides declared with
  /// either kind of access are found.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetType() returns the runtime type, so the search starts at the most-derived class. It finds
    // the most-derived declaration that matches the name and parameter list.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the type is this class itself. For a plain instance,
    // DeclaringType is this class, so the result is false. For a subclass overriding
    // getFalseEasting, DeclaringType is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalTACoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer, calls the managed override,
  /// then returns the native handle of the result, or zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The wrapper over protocolClass is built with both flags false, unlike the public methods.
    // Only the handle of the result goes back; the returned managed object is not held anywhere
    // here.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the pointer behind the descriptor given by the managed
  /// override, or zero if the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. It wraps pSource, calls the managed override, and converts any
  /// exception into a native error instead of letting it leave through the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source wrapper is created with false flags for the duration of the call, so native
      // code keeps control of the object it passed in.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getProjectionType. The enum from the managed override goes back as its
  /// underlying int, and nothing is caught here.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled to native code as a UTF-16 LPWStr. Unlike the setters, this
  /// getter has no try/catch, so an exception from getName is not converted here.
  /// </summary>
  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Native callback for setName. The native wide string arrives as a managed string through LPWStr
  /// marshalling, and exceptions are converted exactly as in the copyFrom adapter.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same pattern as setName for the group name: marshal the LPWStr argument, call the override,
  /// and convert any exception into a native error.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getUnits. It returns the unit enum as its int value, with no exception
  /// handling.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Callback for the string overload of setUnits (slot 13). It passes the unit name to the managed
  /// override and converts any failure to a native error.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the enum overload of setUnits (slot 14). The incoming int is cast to the unit
  /// enum with no range check before the override is called.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getGeodeticExtents. It returns the pointer behind the OdGeExtents2d given
  /// by the override. The body runs inside an immediately invoked Func so each catch can both
  /// report the error natively and still end in a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    // In the lambda, each catch reports the error natively and then rethrows. The rethrow means
    // every path ends in a return or a throw, so a value-returning body compiles even though the
    // catch clauses produce no value.
    return (new System.Func<IntPtr>(() => {
      try {
      HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
      return cPtr.Handle;
  
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // If throw_native_OdError returns instead of unwinding, this rethrow still stops execution
        // here. In that case the managed exception escapes the callback.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Native callback for setGeodeticExtents. It wraps the incoming extents pointer and passes the
  /// wrapper to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The wrapper is built with ownership false, so disposing it never deletes the caller's
      // extents. The override should not keep the wrapper after this call returns.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getParameters. It returns the native handle of the parameter array
  /// produced by the override, using the same lambda-and-rethrow structure as getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return (new System.Func<IntPtr>(() => {
      try {
      HandleRef cPtr = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return cPtr.Handle;
  
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Native callback for setFromExternalData. The external data pointer is wrapped without
  /// ownership for the length of the call, and failures are converted into native errors.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getExternalData. It returns the handle behind the data object given by the
  /// override, or zero for null, because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return (new System.Func<IntPtr>(() => {
      try {
      HandleRef cPtr = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return cPtr.Handle;
  
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Native callback for getOriginLongitude. The double is returned as it stands, and no exception
  /// handling is done here.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Native callback for setOriginLongitude. It forwards dValue to the override and converts any
  /// exception. The four other double setters below follow the same shape.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getQuadrant. It returns the quadrant enum as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Native callback for setQuadrant. The int from native code is cast to the quadrant enum without
  /// a range check, so an unknown value reaches the override as a raw number.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();
  /// <summary>
  /// Parameter-type arrays used by SwigDerivedClassHasMethod. Array n lists the exact parameter
  /// types of the member that delegate slot n stands for, and an empty array matches a member with
  /// no parameters. The arrays are static, so they are built once and shared by all instances.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// This enum parameter is all that separates the second setUnits overload from the string
  /// overload in swigMethodTypes13. Changing either array would point that slot's override test at
  /// the other overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  /// <summary>
  /// The setQuadrant lookup uses the quadrant enum type, not int. An override declared with an int
  /// parameter would not be detected, and its slot would stay null.
  /// </summary>
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// Native-facing callback signatures, one for each slot. Managed object parameters appear here as
  /// IntPtr and enums as int, and the matching adapters above convert between these and the managed
  /// types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_1();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_3();
  /// <summary>
  /// Strings in these signatures are marshalled as LPWStr, that is null-terminated UTF-16, in both
  /// directions. The native side must use the same wide-character encoding.
  /// </summary>
  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_4();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_6();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_8();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_10();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_12();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The unit enum crosses as int here, while swigMethodTypes14 uses the enum type for reflection.
  /// The adapter casts between the two.
  /// </summary>
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_15();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_17();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_19();
  public delegate double SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_20();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_22();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_24();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_26();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_28();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_30();
  /// <summary>
  /// The last slot is 31, so the native registration call takes 32 delegates. Adding an overridable
  /// member means adding a delegate type, a field, a types array, an adapter and a director_connect
  /// argument with the same index.
  /// </summary>
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_31(int iQuadrant);
}
}
