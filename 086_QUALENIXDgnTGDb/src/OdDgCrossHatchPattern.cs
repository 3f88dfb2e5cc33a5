/*
 * Exposes a native cross-hatch pattern object to managed code and lets managed subclasses override
 * its virtual methods so that native callers reach those overrides. Each public accessor forwards
 * to a TG_Db_GlobalsPINVOKE entry point using the handle in swigCPtr, then rethrows any error the
 * native side left pending. The parameterless constructor creates and owns a native instance.
 * SwigDirectorConnect then uses reflection to find which of 58 virtual methods a subclass
 * declares, builds a delegate for each one found, and registers all 58 slots with the native
 * object in one call. Native calls through those delegates land in the SwigDirectorMethod
 * functions, which wrap raw pointers as non-owning objects, call the virtual method and hand
 * managed exceptions back as native errors; Dispose deletes the native instance only while this
 * wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is given the upcast pointer, while this class keeps its own pointer for the calls
/// that only the cross-hatch type has.
/// </summary>
public class OdDgCrossHatchPattern : OdDgHatchPattern {
  /// <summary>
  /// Native pointer for this object as the cross-hatch type. HandleRef keeps the wrapper reachable
  /// for the length of each native call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the address converted by
  /// OdDgCrossHatchPattern_SWIGUpcast, so each layer holds the address that fits its own native
  /// type. cMemoryOwn goes to the base, whose swigCMemOwn flag Dispose later checks before deleting
  /// anything.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCrossHatchPattern(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle that native calls expect. A null wrapper maps to a zero handle instead of
  /// throwing. After Dispose this also yields a zero handle, because Dispose replaces swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCrossHatchPattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads disposing the same wrapper cannot both reach the native
  /// delete; the lock is re-entrant on one thread.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the native object is already released or was never attached, so only
      // the base disposal below runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose, even one
          // re-entered during the delete, finds it false and cannot delete the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCrossHatchPattern(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so later calls pass
        // a zero pointer rather than the address of an object that may be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every path and inside the same lock, so it can release its own
      // pointer as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to view any native-backed object as this type and wraps the result with
  /// GetRXObject. It passes true as the second flag, as createObject does, while desc, isA and
  /// queryX pass false.
  /// </summary>
  public static new OdDgCrossHatchPattern cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgCrossHatchPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCrossHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending instead of being thrown across the native boundary;
    // this check rethrows them as managed exceptions, and every native call in the file is
    // followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the native cross-hatch type. Being static and hidden with new,
  /// the descriptor depends on the type named at the call site, not on the runtime object; isA
  /// gives the runtime class.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object. When a subclass declares its own isA(), the
  /// explicitly qualified native entry point is called instead of the virtual one, so a base.isA
  /// call from the override reaches the native implementation instead of going back through
  /// swigDelegate1 into the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_isASwigExplicitOdDgCrossHatchPattern(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, keyed on a subclass declaring queryX(OdRxClass) as
  /// listed in swigMethodTypes0. The protocol class travels as its handle and the native result is
  /// wrapped as an OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_queryXSwigExplicitOdDgCrossHatchPattern(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native instance through the native factory instead of the constructor.
  /// SwigDirectorConnect is not called on this path, so no director delegates are registered for
  /// the returned object.
  /// </summary>
  public static OdDgCrossHatchPattern createObject() {
    OdDgCrossHatchPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCrossHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the first spacing from the native object. Managed callers of a subclass reach an
  /// override by ordinary virtual dispatch; native callers reach it only through swigDelegate38,
  /// which is set when the subclass declares getSpace1().
  /// </summary>
  public virtual double getSpace1() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getSpace1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value through unchanged. This wrapper does no range check, so any validation rests
  /// with the native setter, and a pending native error is thrown only after the call has returned.
  /// </summary>
  public virtual void setSpace1(double space) {
    TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setSpace1(swigCPtr, space);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the first angle as stored natively; no unit conversion or normalisation happens in the
  /// wrapper, so the value comes back exactly as the native getter reports it.
  /// </summary>
  public virtual double getAngle1() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getAngle1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the angle as given: 7.0 reaches the native side as 7.0, not wrapped into any range here.
  /// Native callers reach an override through swigDelegate41.
  /// </summary>
  public virtual void setAngle1(double angle) {
    TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setAngle1(swigCPtr, angle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second spacing, kept apart from space1 in this wrapper: reading or writing one never calls the
  /// accessor of the other.
  /// </summary>
  public virtual double getSpace2() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getSpace2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native setter; when a subclass overrides this, slot 43 routes native calls to
  /// that override instead.
  /// </summary>
  public virtual void setSpace2(double space) {
    TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setSpace2(swigCPtr, space);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the second angle; slot 44 carries a subclass override to native callers.
  /// </summary>
  public virtual double getAngle2() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getAngle2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the second angle unchanged; setting it does not touch angle1.
  /// </summary>
  public virtual void setAngle2(double angle) {
    TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setAngle2(swigCPtr, angle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native line style id as an unsigned value, passed through without conversion.
  /// </summary>
  public virtual uint getLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the id. The matching use flag is a separate native value, so a caller that wants
  /// the id to take effect must also call setUseLineStyleFlag; this wrapper never links the two.
  /// </summary>
  public virtual void setLineStyleEntryId(uint id) {
    TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setLineStyleEntryId(swigCPtr, id);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag that pairs with the line style id; slot 48 routes native reads to an override.
  /// </summary>
  public virtual bool getUseLineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getUseLineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag alone and leaves the stored id as it was.
  /// </summary>
  public virtual void setUseLineStyleFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setUseLineStyleFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native line weight as an unsigned value, unchanged.
  /// </summary>
  public virtual uint getLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the weight without any range check in managed code; slot 51 routes native calls to an
  /// override.
  /// </summary>
  public virtual void setLineWeight(uint weight) {
    TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setLineWeight(swigCPtr, weight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag paired with the line weight; slot 52 carries an override.
  /// </summary>
  public virtual bool getUseLineWeightFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getUseLineWeightFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the flag; the weight stored by setLineWeight is untouched.
  /// </summary>
  public virtual void setUseLineWeightFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setUseLineWeightFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native colour index as an unsigned value, unchanged.
  /// </summary>
  public virtual uint getLineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getLineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the index as given; like the other setters it makes no check of its own.
  /// </summary>
  public virtual void setLineColorIndex(uint colorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setLineColorIndex(swigCPtr, colorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag paired with the colour index; slot 56 carries an override.
  /// </summary>
  public virtual bool getUseLineColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getUseLineColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the flag; the index stored by setLineColorIndex stays as it was.
  /// </summary>
  public virtual void setUseLineColorFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setUseLineColorFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so the native class name can be read from an
  /// address alone. Hidden with new, it is used only when a caller names this class.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures for the native-to-managed callbacks. The number in each name is the slot index
  /// shared with the swigDelegate and swigMethodTypes fields of the same number and with the
  /// argument position in director_connect. Objects cross as IntPtr, and the enum result of getType
  /// crosses as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPattern_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCrossHatchPattern_1();
  /// <summary>
  /// Slot 2 carries copyFrom; the source object arrives as a raw pointer that the callback wraps
  /// without taking ownership.
  /// </summary>
  public delegate void SwigDelegateOdDgCrossHatchPattern_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgCrossHatchPattern_3();
  public delegate double SwigDelegateOdDgCrossHatchPattern_4();
  public delegate void SwigDelegateOdDgCrossHatchPattern_5(double tolerance);
  public delegate bool SwigDelegateOdDgCrossHatchPattern_6();
  public delegate void SwigDelegateOdDgCrossHatchPattern_7(bool value);
  /// <summary>
  /// Slot 8 returns the handle of the quaternion produced by a getRotation override.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPattern_8();
  public delegate void SwigDelegateOdDgCrossHatchPattern_9(IntPtr rotation);
  public delegate bool SwigDelegateOdDgCrossHatchPattern_10();
  public delegate void SwigDelegateOdDgCrossHatchPattern_11(bool value);
  public delegate uint SwigDelegateOdDgCrossHatchPattern_12();
  public delegate void SwigDelegateOdDgCrossHatchPattern_13(uint index);
  public delegate uint SwigDelegateOdDgCrossHatchPattern_14();
  public delegate void SwigDelegateOdDgCrossHatchPattern_15(uint index);
  public delegate bool SwigDelegateOdDgCrossHatchPattern_16();
  public delegate void SwigDelegateOdDgCrossHatchPattern_17(bool value);
  /// <summary>
  /// Slots 18 and 19 both take a point pointer: getOffset receives the caller's point to fill,
  /// setOffset receives the value to store.
  /// </summary>
  public delegate void SwigDelegateOdDgCrossHatchPattern_18(IntPtr offset);
  public delegate void SwigDelegateOdDgCrossHatchPattern_19(IntPtr offset);
  public delegate bool SwigDelegateOdDgCrossHatchPattern_20();
  public delegate void SwigDelegateOdDgCrossHatchPattern_21(bool value);
  public delegate ushort SwigDelegateOdDgCrossHatchPattern_22();
  public delegate void SwigDelegateOdDgCrossHatchPattern_23(ushort uStyle);
  public delegate bool SwigDelegateOdDgCrossHatchPattern_24();
  public delegate void SwigDelegateOdDgCrossHatchPattern_25(bool value);
  public delegate double SwigDelegateOdDgCrossHatchPattern_26();
  public delegate void SwigDelegateOdDgCrossHatchPattern_27(double dPixelSize);
  public delegate double SwigDelegateOdDgCrossHatchPattern_28();
  public delegate void SwigDelegateOdDgCrossHatchPattern_29(double dScale);
  public delegate double SwigDelegateOdDgCrossHatchPattern_30();
  public delegate void SwigDelegateOdDgCrossHatchPattern_31(double dScale);
  public delegate bool SwigDelegateOdDgCrossHatchPattern_32();
  public delegate void SwigDelegateOdDgCrossHatchPattern_33(bool value);
  public delegate bool SwigDelegateOdDgCrossHatchPattern_34();
  public delegate void SwigDelegateOdDgCrossHatchPattern_35(bool value);
  public delegate void SwigDelegateOdDgCrossHatchPattern_36(double dScale);
  /// <summary>
  /// Slot 37 returns the handle of the pattern made by a copy override.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPattern_37();
  /// <summary>
  /// Slots 38 to 57 match the cross-hatch accessors declared in this class, a getter and setter per
  /// property.
  /// </summary>
  public delegate double SwigDelegateOdDgCrossHatchPattern_38();
  public delegate void SwigDelegateOdDgCrossHatchPattern_39(double space);
  public delegate double SwigDelegateOdDgCrossHatchPattern_40();
  public delegate void SwigDelegateOdDgCrossHatchPattern_41(double angle);
  public delegate double SwigDelegateOdDgCrossHatchPattern_42();
  public delegate void SwigDelegateOdDgCrossHatchPattern_43(double space);
  public delegate double SwigDelegateOdDgCrossHatchPattern_44();
  public delegate void SwigDelegateOdDgCrossHatchPattern_45(double angle);
  public delegate uint SwigDelegateOdDgCrossHatchPattern_46();
  public delegate void SwigDelegateOdDgCrossHatchPattern_47(uint id);
  public delegate bool SwigDelegateOdDgCrossHatchPattern_48();
  public delegate void SwigDelegateOdDgCrossHatchPattern_49(bool value);
  public delegate uint SwigDelegateOdDgCrossHatchPattern_50();
  public delegate void SwigDelegateOdDgCrossHatchPattern_51(uint weight);
  public delegate bool SwigDelegateOdDgCrossHatchPattern_52();
  public delegate void SwigDelegateOdDgCrossHatchPattern_53(bool value);
  public delegate uint SwigDelegateOdDgCrossHatchPattern_54();
  public delegate void SwigDelegateOdDgCrossHatchPattern_55(uint colorIndex);
  public delegate bool SwigDelegateOdDgCrossHatchPattern_56();
  public delegate void SwigDelegateOdDgCrossHatchPattern_57(bool value);

  /// <summary>
  /// Each field keeps a delegate handed to native code alive for the life of this wrapper. The
  /// garbage collector does not track the copy of the delegate pointer held natively, so a delegate
  /// held only there could be collected while native code still calls it. Fields stay null for
  /// methods that no subclass overrides.
  /// </summary>
  SwigDelegateOdDgCrossHatchPattern_0 swigDelegate0;
  SwigDelegateOdDgCrossHatchPattern_1 swigDelegate1;
  SwigDelegateOdDgCrossHatchPattern_2 swigDelegate2;
  SwigDelegateOdDgCrossHatchPattern_3 swigDelegate3;
  SwigDelegateOdDgCrossHatchPattern_4 swigDelegate4;
  SwigDelegateOdDgCrossHatchPattern_5 swigDelegate5;
  SwigDelegateOdDgCrossHatchPattern_6 swigDelegate6;
  SwigDelegateOdDgCrossHatchPattern_7 swigDelegate7;
  SwigDelegateOdDgCrossHatchPattern_8 swigDelegate8;
  SwigDelegateOdDgCrossHatchPattern_9 swigDelegate9;
  SwigDelegateOdDgCrossHatchPattern_10 swigDelegate10;
  SwigDelegateOdDgCrossHatchPattern_11 swigDelegate11;
  SwigDelegateOdDgCrossHatchPattern_12 swigDelegate12;
  SwigDelegateOdDgCrossHatchPattern_13 swigDelegate13;
  SwigDelegateOdDgCrossHatchPattern_14 swigDelegate14;
  SwigDelegateOdDgCrossHatchPattern_15 swigDelegate15;
  SwigDelegateOdDgCrossHatchPattern_16 swigDelegate16;
  SwigDelegateOdDgCrossHatchPattern_17 swigDelegate17;
  SwigDelegateOdDgCrossHatchPattern_18 swigDelegate18;
  SwigDelegateOdDgCrossHatchPattern_19 swigDelegate19;
  SwigDelegateOdDgCrossHatchPattern_20 swigDelegate20;
  SwigDelegateOdDgCrossHatchPattern_21 swigDelegate21;
  SwigDelegateOdDgCrossHatchPattern_22 swigDelegate22;
  SwigDelegateOdDgCrossHatchPattern_23 swigDelegate23;
  SwigDelegateOdDgCrossHatchPattern_24 swigDelegate24;
  SwigDelegateOdDgCrossHatchPattern_25 swigDelegate25;
  SwigDelegateOdDgCrossHatchPattern_26 swigDelegate26;
  SwigDelegateOdDgCrossHatchPattern_27 swigDelegate27;
  SwigDelegateOdDgCrossHatchPattern_28 swigDelegate28;
  SwigDelegateOdDgCrossHatchPattern_29 swigDelegate29;
  SwigDelegateOdDgCrossHatchPattern_30 swigDelegate30;
  SwigDelegateOdDgCrossHatchPattern_31 swigDelegate31;
  SwigDelegateOdDgCrossHatchPattern_32 swigDelegate32;
  SwigDelegateOdDgCrossHatchPattern_33 swigDelegate33;
  SwigDelegateOdDgCrossHatchPattern_34 swigDelegate34;
  SwigDelegateOdDgCrossHatchPattern_35 swigDelegate35;
  SwigDelegateOdDgCrossHatchPattern_36 swigDelegate36;
  SwigDelegateOdDgCrossHatchPattern_37 swigDelegate37;
  SwigDelegateOdDgCrossHatchPattern_38 swigDelegate38;
  SwigDelegateOdDgCrossHatchPattern_39 swigDelegate39;
  SwigDelegateOdDgCrossHatchPattern_40 swigDelegate40;
  SwigDelegateOdDgCrossHatchPattern_41 swigDelegate41;
  SwigDelegateOdDgCrossHatchPattern_42 swigDelegate42;
  SwigDelegateOdDgCrossHatchPattern_43 swigDelegate43;
  SwigDelegateOdDgCrossHatchPattern_44 swigDelegate44;
  SwigDelegateOdDgCrossHatchPattern_45 swigDelegate45;
  SwigDelegateOdDgCrossHatchPattern_46 swigDelegate46;
  SwigDelegateOdDgCrossHatchPattern_47 swigDelegate47;
  SwigDelegateOdDgCrossHatchPattern_48 swigDelegate48;
  SwigDelegateOdDgCrossHatchPattern_49 swigDelegate49;
  SwigDelegateOdDgCrossHatchPattern_50 swigDelegate50;
  SwigDelegateOdDgCrossHatchPattern_51 swigDelegate51;
  SwigDelegateOdDgCrossHatchPattern_52 swigDelegate52;
  SwigDelegateOdDgCrossHatchPattern_53 swigDelegate53;
  SwigDelegateOdDgCrossHatchPattern_54 swigDelegate54;
  SwigDelegateOdDgCrossHatchPattern_55 swigDelegate55;
  SwigDelegateOdDgCrossHatchPattern_56 swigDelegate56;
  SwigDelegateOdDgCrossHatchPattern_57 swigDelegate57;

  /// <summary>
  /// Creates and owns a new native object, then connects the director callbacks. The
  /// pending-exception check comes first, so a failed native construction throws before any
  /// callback is registered.
  /// </summary>
  public OdDgCrossHatchPattern() : this(TG_Db_GlobalsPINVOKE.new_OdDgCrossHatchPattern(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the native object exists, because registration needs swigCPtr. GetType inside it
    // already reports the subclass being constructed, so overrides are found even during
    // construction.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds the delegate table. Each check pairs a method name with the swigMethodTypes array of
  /// the same number, so a subclass overload with other parameters does not count. For example, a
  /// subclass that overrides only setSpace1(double) gets swigDelegate39 set and leaves the other 57
  /// slots null, so only slot 39 carries a callback.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 and 1 also decide, in queryX and isA above, whether the explicitly qualified native
    // entry point is used.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCrossHatchPattern_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCrossHatchPattern_1(SwigDirectorMethodisA);
    // Slots 2 to 37 cover methods this class inherits rather than declares; a subclass override of
    // any of them is found by the same name and type check.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCrossHatchPattern_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCrossHatchPattern_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getTolerance", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCrossHatchPattern_4(SwigDirectorMethodgetTolerance);
    if (SwigDerivedClassHasMethod("setTolerance", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCrossHatchPattern_5(SwigDirectorMethodsetTolerance);
    if (SwigDerivedClassHasMethod("getUseToleranceFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCrossHatchPattern_6(SwigDirectorMethodgetUseToleranceFlag);
    if (SwigDerivedClassHasMethod("setUseToleranceFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCrossHatchPattern_7(SwigDirectorMethodsetUseToleranceFlag);
    // getRotation is the only value-returning callback whose body catches exceptions; see
    // SwigDirectorMethodgetRotation.
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCrossHatchPattern_8(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCrossHatchPattern_9(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getUseRotationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCrossHatchPattern_10(SwigDirectorMethodgetUseRotationFlag);
    if (SwigDerivedClassHasMethod("setUseRotationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCrossHatchPattern_11(SwigDirectorMethodsetUseRotationFlag);
    if (SwigDerivedClassHasMethod("getLowMultilineIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCrossHatchPattern_12(SwigDirectorMethodgetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("setLowMultilineIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCrossHatchPattern_13(SwigDirectorMethodsetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("getHighMultilineIndex", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCrossHatchPattern_14(SwigDirectorMethodgetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("setHighMultilineIndex", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCrossHatchPattern_15(SwigDirectorMethodsetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("getUseMultilineIndicesFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCrossHatchPattern_16(SwigDirectorMethodgetUseMultilineIndicesFlag);
    if (SwigDerivedClassHasMethod("setUseMultilineIndicesFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCrossHatchPattern_17(SwigDirectorMethodsetUseMultilineIndicesFlag);
    // getOffset takes a point argument, so swigMethodTypes18 lists OdGePoint3d; a parameterless
    // getOffset in a subclass would not match.
    if (SwigDerivedClassHasMethod("getOffset", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCrossHatchPattern_18(SwigDirectorMethodgetOffset);
    if (SwigDerivedClassHasMethod("setOffset", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCrossHatchPattern_19(SwigDirectorMethodsetOffset);
    if (SwigDerivedClassHasMethod("getUseOffsetFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCrossHatchPattern_20(SwigDirectorMethodgetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("setUseOffsetFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCrossHatchPattern_21(SwigDirectorMethodsetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("getHoleStyle", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCrossHatchPattern_22(SwigDirectorMethodgetHoleStyle);
    if (SwigDerivedClassHasMethod("setHoleStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCrossHatchPattern_23(SwigDirectorMethodsetHoleStyle);
    if (SwigDerivedClassHasMethod("getUseHoleStyleFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCrossHatchPattern_24(SwigDirectorMethodgetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("setUseHoleStyleFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCrossHatchPattern_25(SwigDirectorMethodsetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("getPixelSize", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCrossHatchPattern_26(SwigDirectorMethodgetPixelSize);
    if (SwigDerivedClassHasMethod("setPixelSize", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgCrossHatchPattern_27(SwigDirectorMethodsetPixelSize);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgCrossHatchPattern_28(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgCrossHatchPattern_29(SwigDirectorMethodsetAnnotationScale);
    if (SwigDerivedClassHasMethod("getHatchScale", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgCrossHatchPattern_30(SwigDirectorMethodgetHatchScale);
    if (SwigDerivedClassHasMethod("setHatchScale", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgCrossHatchPattern_31(SwigDirectorMethodsetHatchScale);
    if (SwigDerivedClassHasMethod("getSnappableFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgCrossHatchPattern_32(SwigDirectorMethodgetSnappableFlag);
    if (SwigDerivedClassHasMethod("setSnappableFlag", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgCrossHatchPattern_33(SwigDirectorMethodsetSnappableFlag);
    if (SwigDerivedClassHasMethod("getUseAnnotationScaleFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgCrossHatchPattern_34(SwigDirectorMethodgetUseAnnotationScaleFlag);
    if (SwigDerivedClassHasMethod("setUseAnnotationScaleFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgCrossHatchPattern_35(SwigDirectorMethodsetUseAnnotationScaleFlag);
    if (SwigDerivedClassHasMethod("scalePattern", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgCrossHatchPattern_36(SwigDirectorMethodscalePattern);
    // copy is matched with an empty parameter list and returns a hatch pattern handle, not a
    // cross-hatch one.
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgCrossHatchPattern_37(SwigDirectorMethodcopy);
    // From here on the slots map to the accessors declared in this class, in the order they appear
    // above.
    if (SwigDerivedClassHasMethod("getSpace1", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgCrossHatchPattern_38(SwigDirectorMethodgetSpace1);
    if (SwigDerivedClassHasMethod("setSpace1", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgCrossHatchPattern_39(SwigDirectorMethodsetSpace1);
    if (SwigDerivedClassHasMethod("getAngle1", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgCrossHatchPattern_40(SwigDirectorMethodgetAngle1);
    if (SwigDerivedClassHasMethod("setAngle1", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgCrossHatchPattern_41(SwigDirectorMethodsetAngle1);
    if (SwigDerivedClassHasMethod("getSpace2", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgCrossHatchPattern_42(SwigDirectorMethodgetSpace2);
    if (SwigDerivedClassHasMethod("setSpace2", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgCrossHatchPattern_43(SwigDirectorMethodsetSpace2);
    if (SwigDerivedClassHasMethod("getAngle2", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgCrossHatchPattern_44(SwigDirectorMethodgetAngle2);
    if (SwigDerivedClassHasMethod("setAngle2", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgCrossHatchPattern_45(SwigDirectorMethodsetAngle2);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgCrossHatchPattern_46(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgCrossHatchPattern_47(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getUseLineStyleFlag", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgCrossHatchPattern_48(SwigDirectorMethodgetUseLineStyleFlag);
    if (SwigDerivedClassHasMethod("setUseLineStyleFlag", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgCrossHatchPattern_49(SwigDirectorMethodsetUseLineStyleFlag);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgCrossHatchPattern_50(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgCrossHatchPattern_51(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getUseLineWeightFlag", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgCrossHatchPattern_52(SwigDirectorMethodgetUseLineWeightFlag);
    if (SwigDerivedClassHasMethod("setUseLineWeightFlag", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgCrossHatchPattern_53(SwigDirectorMethodsetUseLineWeightFlag);
    if (SwigDerivedClassHasMethod("getLineColorIndex", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgCrossHatchPattern_54(SwigDirectorMethodgetLineColorIndex);
    if (SwigDerivedClassHasMethod("setLineColorIndex", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgCrossHatchPattern_55(SwigDirectorMethodsetLineColorIndex);
    if (SwigDerivedClassHasMethod("getUseLineColorFlag", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDgCrossHatchPattern_56(SwigDirectorMethodgetUseLineColorFlag);
    if (SwigDerivedClassHasMethod("setUseLineColorFlag", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDgCrossHatchPattern_57(SwigDirectorMethodsetUseLineColorFlag);
    // All 58 slots are passed positionally in index order, nulls included; moving any argument
    // would route native calls to a method with the wrong signature.
    TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57);
  }

  /// <summary>
  /// Looks the method up on the runtime type by name and exact parameter types, public or not, and
  /// reports true only when the method found is declared in a class below OdDgCrossHatchPattern.
  /// For a plain OdDgCrossHatchPattern the method found is declared here or in a base, and
  /// IsSubclassOf is false for the type itself, so every slot stays empty. For a subclass MyPattern
  /// that overrides getSpace1, DeclaringType is MyPattern and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCrossHatchPattern));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calling queryX on a subclass object lands here. The class pointer is wrapped
  /// without ownership, the managed override runs, and the raw handle of its result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class reported by the isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source with ownership false, so the temporary wrapper never deletes the native
  /// source. Exceptions from the override are caught here instead of unwinding through the native
  /// caller, and each one is handed to a TG_Db_Globals helper that raises it on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by getType is cast to int, matching callback type 3.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Returns the override's value straight to the native caller; unlike the setters this callback
  /// has no catch clauses around the call.
  /// </summary>
  private double SwigDirectorMethodgetTolerance() {
    return getTolerance();
  }

  /// <summary>
  /// Same exception hand-off as copyFrom; the tolerance value crosses unchanged.
  /// </summary>
  private void SwigDirectorMethodsetTolerance(double tolerance) {
    try {
      setTolerance(tolerance);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads the tolerance flag from the override and returns it directly.
  /// </summary>
  private bool SwigDirectorMethodgetUseToleranceFlag() {
    return getUseToleranceFlag();
  }

  /// <summary>
  /// Forwards the flag and hands any exception to the native side instead of letting it escape.
  /// </summary>
  private void SwigDirectorMethodsetUseToleranceFlag(bool value) {
    try {
      setUseToleranceFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the quaternion the override produced. Each catch hands the error to the
  /// native side and then rethrows, because a method that returns IntPtr must end every path with
  /// either a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRotation() {
      try {
          return QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getRotation()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The incoming quaternion is wrapped with ownership false, so the wrapper only views the
  /// caller's native quaternion and never frees it.
  /// </summary>
  private void SwigDirectorMethodsetRotation(IntPtr rotation) {
    try {
      setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(rotation, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads the rotation flag from the override and returns it directly.
  /// </summary>
  private bool SwigDirectorMethodgetUseRotationFlag() {
    return getUseRotationFlag();
  }

  /// <summary>
  /// Forwards the rotation flag with the usual exception hand-off.
  /// </summary>
  private void SwigDirectorMethodsetUseRotationFlag(bool value) {
    try {
      setUseRotationFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the low index from the override as an unsigned value, unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetLowMultilineIndex() {
    return getLowMultilineIndex();
  }

  /// <summary>
  /// Forwards the low index; nothing here compares it with the high index.
  /// </summary>
  private void SwigDirectorMethodsetLowMultilineIndex(uint index) {
    try {
      setLowMultilineIndex(index);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the high index from the override unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetHighMultilineIndex() {
    return getHighMultilineIndex();
  }

  /// <summary>
  /// Forwards the high index with the same exception hand-off as the low one.
  /// </summary>
  private void SwigDirectorMethodsetHighMultilineIndex(uint index) {
    try {
      setHighMultilineIndex(index);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads the flag that goes with the two multiline indices.
  /// </summary>
  private bool SwigDirectorMethodgetUseMultilineIndicesFlag() {
    return getUseMultilineIndicesFlag();
  }

  /// <summary>
  /// Sets only that flag; the stored indices are not touched.
  /// </summary>
  private void SwigDirectorMethodsetUseMultilineIndicesFlag(bool value) {
    try {
      setUseMultilineIndicesFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native caller supplies the point. It is wrapped without ownership and handed to the
  /// override, so whatever the override writes into that wrapper lands in the caller's point;
  /// nothing is returned.
  /// </summary>
  private void SwigDirectorMethodgetOffset(IntPtr offset) {
    try {
      getOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the given point without ownership and passes it to the override as the new offset.
  /// </summary>
  private void SwigDirectorMethodsetOffset(IntPtr offset) {
    try {
      setOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads the offset flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetUseOffsetFlag() {
    return getUseOffsetFlag();
  }

  /// <summary>
  /// Forwards the offset flag with the usual exception hand-off.
  /// </summary>
  private void SwigDirectorMethodsetUseOffsetFlag(bool value) {
    try {
      setUseOffsetFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The hole style crosses as an unsigned 16-bit value, matching callback type 22.
  /// </summary>
  private ushort SwigDirectorMethodgetHoleStyle() {
    return getHoleStyle();
  }

  /// <summary>
  /// Forwards the style value as given, with no mapping in between.
  /// </summary>
  private void SwigDirectorMethodsetHoleStyle(ushort uStyle) {
    try {
      setHoleStyle(uStyle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads the hole style flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetUseHoleStyleFlag() {
    return getUseHoleStyleFlag();
  }

  /// <summary>
  /// Forwards the hole style flag with the usual exception hand-off.
  /// </summary>
  private void SwigDirectorMethodsetUseHoleStyleFlag(bool value) {
    try {
      setUseHoleStyleFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's pixel size directly.
  /// </summary>
  private double SwigDirectorMethodgetPixelSize() {
    return getPixelSize();
  }

  /// <summary>
  /// Forwards the pixel size unchanged.
  /// </summary>
  private void SwigDirectorMethodsetPixelSize(double dPixelSize) {
    try {
      setPixelSize(dPixelSize);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's annotation scale directly.
  /// </summary>
  private double SwigDirectorMethodgetAnnotationScale() {
    return getAnnotationScale();
  }

  /// <summary>
  /// Forwards the annotation scale; it is stored apart from the hatch scale set below.
  /// </summary>
  private void SwigDirectorMethodsetAnnotationScale(double dScale) {
    try {
      setAnnotationScale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's hatch scale directly.
  /// </summary>
  private double SwigDirectorMethodgetHatchScale() {
    return getHatchScale();
  }

  /// <summary>
  /// Forwards the hatch scale unchanged.
  /// </summary>
  private void SwigDirectorMethodsetHatchScale(double dScale) {
    try {
      setHatchScale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads the snappable flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetSnappableFlag() {
    return getSnappableFlag();
  }

  /// <summary>
  /// Forwards the snappable flag with the usual exception hand-off.
  /// </summary>
  private void SwigDirectorMethodsetSnappableFlag(bool value) {
    try {
      setSnappableFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads the flag paired with the annotation scale.
  /// </summary>
  private bool SwigDirectorMethodgetUseAnnotationScaleFlag() {
    return getUseAnnotationScaleFlag();
  }

  /// <summary>
  /// Sets only that flag; the scale value itself is unchanged.
  /// </summary>
  private void SwigDirectorMethodsetUseAnnotationScaleFlag(bool value) {
    try {
      setUseAnnotationScaleFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the factor to a subclass scalePattern override; any change to spacing or other values
  /// is left entirely to that override.
  /// </summary>
  private void SwigDirectorMethodscalePattern(double dScale) {
    try {
      scalePattern(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// copy is declared on the hatch pattern base, so its result goes back through
  /// OdDgHatchPattern.getCPtr as a base-type handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy() {
    return OdDgHatchPattern.getCPtr(copy()).Handle;
  }

  /// <summary>
  /// Returns space1 from the override directly; this is slot 38.
  /// </summary>
  private double SwigDirectorMethodgetSpace1() {
    return getSpace1();
  }

  /// <summary>
  /// Forwards space1 to the override, and any exception becomes a native error instead of escaping.
  /// </summary>
  private void SwigDirectorMethodsetSpace1(double space) {
    try {
      setSpace1(space);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns angle1 from the override; slot 40.
  /// </summary>
  private double SwigDirectorMethodgetAngle1() {
    return getAngle1();
  }

  /// <summary>
  /// Forwards angle1 with the usual exception hand-off; slot 41.
  /// </summary>
  private void SwigDirectorMethodsetAngle1(double angle) {
    try {
      setAngle1(angle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns space2 from the override; slot 42.
  /// </summary>
  private double SwigDirectorMethodgetSpace2() {
    return getSpace2();
  }

  /// <summary>
  /// Forwards space2; slot 43.
  /// </summary>
  private void SwigDirectorMethodsetSpace2(double space) {
    try {
      setSpace2(space);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns angle2 from the override; slot 44.
  /// </summary>
  private double SwigDirectorMethodgetAngle2() {
    return getAngle2();
  }

  /// <summary>
  /// Forwards angle2; slot 45.
  /// </summary>
  private void SwigDirectorMethodsetAngle2(double angle) {
    try {
      setAngle2(angle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the line style id from the override; slot 46.
  /// </summary>
  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  /// <summary>
  /// Forwards the id; the use flag stays as it was.
  /// </summary>
  private void SwigDirectorMethodsetLineStyleEntryId(uint id) {
    try {
      setLineStyleEntryId(id);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the line style flag from the override; slot 48.
  /// </summary>
  private bool SwigDirectorMethodgetUseLineStyleFlag() {
    return getUseLineStyleFlag();
  }

  /// <summary>
  /// Forwards the line style flag; slot 49.
  /// </summary>
  private void SwigDirectorMethodsetUseLineStyleFlag(bool value) {
    try {
      setUseLineStyleFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the line weight from the override; slot 50.
  /// </summary>
  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  /// <summary>
  /// Forwards the weight; slot 51.
  /// </summary>
  private void SwigDirectorMethodsetLineWeight(uint weight) {
    try {
      setLineWeight(weight);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the line weight flag from the override; slot 52.
  /// </summary>
  private bool SwigDirectorMethodgetUseLineWeightFlag() {
    return getUseLineWeightFlag();
  }

  /// <summary>
  /// Forwards the line weight flag; slot 53.
  /// </summary>
  private void SwigDirectorMethodsetUseLineWeightFlag(bool value) {
    try {
      setUseLineWeightFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the colour index from the override; slot 54.
  /// </summary>
  private uint SwigDirectorMethodgetLineColorIndex() {
    return getLineColorIndex();
  }

  /// <summary>
  /// Forwards the colour index; slot 55.
  /// </summary>
  private void SwigDirectorMethodsetLineColorIndex(uint colorIndex) {
    try {
      setLineColorIndex(colorIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the colour flag from the override; slot 56.
  /// </summary>
  private bool SwigDirectorMethodgetUseLineColorFlag() {
    return getUseLineColorFlag();
  }

  /// <summary>
  /// Forwards the colour flag and is the last of the 58 callbacks, slot 57.
  /// </summary>
  private void SwigDirectorMethodsetUseLineColorFlag(bool value) {
    try {
      setUseLineColorFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod, numbered like the delegates. An empty
  /// array selects the parameterless overload. Being static, they are set up before any constructor
  /// of this class runs, so SwigDirectorConnect can always use them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// setRotation is matched by its quaternion parameter type.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  /// <summary>
  /// getOffset and setOffset share this parameter list; only the method name tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(bool) };
  /// <summary>
  /// scalePattern takes a single double, like the scale setters.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(double) };
  /// <summary>
  /// copy takes no arguments, like the getters.
  /// </summary>
  private static Type[] swigMethodTypes37 = new Type[] {  };
  /// <summary>
  /// Entries 38 to 57 pair with the cross-hatch accessors: empty for getters, one value of the
  /// property's type for setters.
  /// </summary>
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes44 = new Type[] {  };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes46 = new Type[] {  };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes50 = new Type[] {  };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes52 = new Type[] {  };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes54 = new Type[] {  };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(bool) };
}

}
