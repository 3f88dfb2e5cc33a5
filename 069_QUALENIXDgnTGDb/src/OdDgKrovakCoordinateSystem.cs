/*
 * Wraps a native Krovak coordinate-system object for managed code. Each public accessor forwards
 * to a TG_Db_GlobalsPINVOKE entry point through the native pointer in swigCPtr, then rethrows any
 * exception the native side left pending. The getter/setter pairs read and write eight double
 * parameters and a quadrant enum that crosses the boundary as an int. A second path runs the other
 * way: SwigDirectorConnect uses reflection to find which listed virtual methods a managed subclass
 * overrides, and gives native code one delegate for each, so native calls land in the managed
 * override; the setters and several object-returning callbacks turn managed exceptions into native
 * errors. Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

namespace QUALENIX.Dgn.TG_Db {
    
    
/// <summary>
/// Derives from OdDgGeoDataCoordinateSystem, whose constructor receives the pointer converted for
/// the base type, while this class keeps the unconverted pointer for its own entry points.
/// </summary>
public class OdDgKrovakCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this class's entry points, paired with this wrapper so the wrapper stays
  /// reachable during each P/Invoke call. Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate N wraps director bridge N and is passed to native code in slot N by
  /// SwigDirectorConnect. Holding the delegates in fields keeps them reachable for this wrapper's
  /// lifetime, because the garbage collector can collect a delegate that only native code refers
  /// to. A field left null marks a method the runtime type does not override.
  /// </summary>
  private SwigDelegateOdDgKrovakCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgKrovakCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgKrovakCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgKrovakCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgKrovakCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgKrovakCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgKrovakCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgKrovakCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgKrovakCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgKrovakCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgKrovakCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgKrovakCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgKrovakCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgKrovakCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgKrovakCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgKrovakCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgKrovakCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgKrovakCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgKrovakCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgKrovakCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgKrovakCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgKrovakCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgKrovakCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgKrovakCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgKrovakCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgKrovakCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgKrovakCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgKrovakCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgKrovakCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgKrovakCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgKrovakCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgKrovakCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgKrovakCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgKrovakCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgKrovakCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgKrovakCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgKrovakCoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgKrovakCoordinateSystem_37 swigDelegate37;
  private SwigDelegateOdDgKrovakCoordinateSystem_38 swigDelegate38;
  private object locker = new object();

  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The base receives the pointer after
  /// OdDgKrovakCoordinateSystem_SWIGUpcast, and swigCPtr keeps the original. The EditorBrowsable
  /// attribute hides the constructor from editor completion, although it stays public.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKrovakCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native pointer of obj for passing to native calls. A null obj yields a HandleRef
  /// holding IntPtr.Zero, so native code receives a null pointer instead of the call throwing
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKrovakCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before
  /// delete_OdDgKrovakCoordinateSystem runs, and the handle is zeroed whether or not this wrapper
  /// owned it. A second Dispose therefore finds IntPtr.Zero and only calls base.Dispose again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on this serialises concurrent Dispose calls, so two threads cannot both see a
    // non-zero handle and delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper (cMemoryOwn false) only forgets the pointer and leaves the native
        // object untouched.
        if (swigCMemOwn) {
          // Cleared before the delete call, so even if deletion throws, no later Dispose attempts
          // a second delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgKrovakCoordinateSystem(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike, so any later call through this wrapper
        // passes a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case, owning or not and first call or repeat, so the base class always gets
      // its own cleanup pass.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject to this type through the native OdDgKrovakCoordinateSystem_cast.
  /// It is declared new so it hides the base class's cast and returns the derived type.
  /// </summary>
  public static new OdDgKrovakCoordinateSystem cast(OdRxObject pObj) {
    OdDgKrovakCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKrovakCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Any error the native call recorded in SWIGPendingException is rethrown here as a managed
    // exception, before ret is returned. Every wrapper below repeats this check straight after its
    // call, so a recorded failure surfaces at the call that caused it and does not leak into a
    // later one.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and new, so it hides the base
  /// class's desc(); isA asks an individual instance instead.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reflection chooses the native entry point. On a plain instance, isA is declared on this class
  /// itself, IsSubclassOf returns false, and OdDgKrovakCoordinateSystem_isA runs. When a subclass
  /// overrides isA and calls base.isA(), GetType() is the subclass, the test returns true, and the
  /// SwigExplicit entry point runs instead. The reflection test is repeated on every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_isASwigExplicitOdDgKrovakCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same two-way choice as isA, keyed on the queryX(OdRxClass) overload listed in
  /// swigMethodTypes0. protocolClass travels to native code as its raw pointer from
  /// OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_queryXSwigExplicitOdDgKrovakCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Because it is static and new,
  /// OdDgKrovakCoordinateSystem.createObject() yields this type rather than the base factory's
  /// type.
  /// </summary>
  public new static OdDgKrovakCoordinateSystem createObject() {
    OdDgKrovakCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKrovakCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter and setter below reads or writes one parameter on the native object. They are
  /// virtual, so a subclass can override them and SwigDirectorConnect can route native calls to
  /// those overrides. Values pass through unchanged as doubles, with no range check on the managed
  /// side.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight to the native object. Nothing is cached in this wrapper, so the next
  /// getFirstStandardParallel call reads back whatever the native side stored.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pole longitude and pole latitude each have their own native getter and setter, so reading or
  /// writing one never touches the other on the managed side.
  /// </summary>
  public virtual double getPoleLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_getPoleLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPoleLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_setPoleLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getPoleLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_getPoleLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPoleLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_setPoleLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin longitude and latitude follow the same direct pass-through pattern as the pole pair
  /// above.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and northing are plain doubles as well; the managed side neither stores nor
  /// converts them.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale reduction is read and written the same way, with no managed default or validation.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns an int, which is cast to the enum. C# enum casts do not validate, so
  /// an int outside the declared members comes back as an unnamed enum value rather than an error.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int, so any value, declared member or not, reaches native
  /// code.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. Since it takes a raw pointer and is
  /// static, it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. For each of the 39 listed methods, it creates a
  /// delegate only if the runtime type overrides that method, then passes all 39 slots, null or
  /// not, to OdDgKrovakCoordinateSystem_director_connect in index order. Adding a method means
  /// updating the field, the type array, the delegate type, the bridge and this argument list
  /// together, keeping the same index.
  /// </summary>
  private void SwigDirectorConnect() {
    // The first two checks are the same tests isA and queryX repeat on each call; here each result
    // decides whether a delegate is created.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovakCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovakCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovakCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovakCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgKrovakCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgKrovakCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgKrovakCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgKrovakCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgKrovakCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgKrovakCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgKrovakCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgKrovakCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgKrovakCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgKrovakCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. swigMethodTypes14 (string) and swigMethodTypes15 (unit enum) let
    // the reflection test tell them apart, so overriding only one overload connects only its
    // delegate.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgKrovakCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgKrovakCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgKrovakCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgKrovakCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgKrovakCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgKrovakCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgKrovakCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgKrovakCoordinateSystem_21(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgKrovakCoordinateSystem_22(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getPoleLongitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgKrovakCoordinateSystem_23(SwigDirectorMethodgetPoleLongitude);
    if (SwigDerivedClassHasMethod("setPoleLongitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgKrovakCoordinateSystem_24(SwigDirectorMethodsetPoleLongitude);
    if (SwigDerivedClassHasMethod("getPoleLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgKrovakCoordinateSystem_25(SwigDirectorMethodgetPoleLatitude);
    if (SwigDerivedClassHasMethod("setPoleLatitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgKrovakCoordinateSystem_26(SwigDirectorMethodsetPoleLatitude);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgKrovakCoordinateSystem_27(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgKrovakCoordinateSystem_28(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgKrovakCoordinateSystem_29(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgKrovakCoordinateSystem_30(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgKrovakCoordinateSystem_31(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgKrovakCoordinateSystem_32(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgKrovakCoordinateSystem_33(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgKrovakCoordinateSystem_34(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgKrovakCoordinateSystem_35(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgKrovakCoordinateSystem_36(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgKrovakCoordinateSystem_37(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgKrovakCoordinateSystem_38(SwigDirectorMethodsetQuadrant);
    // Passes the stored delegate fields, not fresh delegates, so the instances native code holds
    // are the ones kept reachable by this wrapper.
    TG_Db_GlobalsPINVOKE.OdDgKrovakCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
  }

  /// <summary>
  /// Looks up the instance method, public or not, that has exactly the given parameter types on the
  /// runtime type, and reports whether its declaring type is a strict subclass of this class.
  /// IsSubclassOf is false for the class itself, so a method declared here or inherited from a base
  /// gives false, and only a subclass declaration gives true. Example: a subclass Foo overriding
  /// getName makes DeclaringType Foo, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKrovakCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge for queryX. It wraps the incoming pointer as an OdRxClass, calls the
  /// virtual queryX so that a subclass override runs, and hands back the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor from the virtual isA, so native code sees a subclass
  /// override's answer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns only the native pointer of the cloned object; this method keeps no reference to the
  /// managed wrapper around it.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Every void bridge shares this shape: wrap the native arguments, call the virtual method, and
  /// turn any managed exception into a native error. OdEdEmptyInput, OdEdOtherInput and OdError
  /// each reach throw_native_OdError with their own static type, so overload resolution sees the
  /// specific type. Any other exception is reduced to its ToString text for
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // pSource is wrapped as an OdRxObject with both GetRXObject flags false before copyFrom sees
      // it.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enums cross to native code as their underlying int; getUnits and getQuadrant do the same
  /// below.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated UTF-16 string (LPWStr).
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native wide string arrives already converted to a managed string, through the LPWStr
  /// attribute on the parameter.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the override's unit enum to int for native code.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Bridge for the string overload of setUnits. The __SWIG_0 and __SWIG_1 suffixes keep the two
  /// bridge names apart, and each bridge is connected only when its own overload is overridden.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast to the unit enum without validation, so an unknown value
  /// reaches the override as an unnamed enum value.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the extents the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // The throw; after each forwarding call satisfies C#'s rule that every path of a
      // value-returning method must return or throw. It also rethrows the managed exception if the
      // forwarding call returns normally.
      throw;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// extGeodetic is wrapped in a new OdGeExtents2d with the ownership argument false, the same flag
  /// position this class's own constructor stores as cMemoryOwn.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as the extents bridge: the override's parameter array goes back as its native
  /// pointer, and each exception is forwarded and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// data is wrapped in a fresh OdDgGeoDataCoordinateSystemCSMapsData with the ownership argument
  /// false before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the override's external data, with the same forward-then-rethrow
  /// handling as getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Double getter bridges pass the override's value straight back; only the setter bridges wrap
  /// their call in exception forwarding.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// Each double setter bridge below has this shape: the value passes through unchanged, and any
  /// exception becomes a native error through the four-way catch.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetPoleLongitude() {
    return getPoleLongitude();
  }

  private void SwigDirectorMethodsetPoleLongitude(double dValue) {
    try {
      setPoleLongitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetPoleLatitude() {
    return getPoleLatitude();
  }

  private void SwigDirectorMethodsetPoleLatitude(double dValue) {
    try {
      setPoleLatitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the override's quadrant enum to int for native code.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Mirror of setQuadrant: the int from native code is cast back to the quadrant enum without
  /// range checking.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod. List N belongs to delegate N, so
  /// GetMethod matches the exact overload; for example, swigMethodTypes0 selects queryX(OdRxClass).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// The unit enum type, which separates this setUnits overload from the string overload in
  /// swigMethodTypes14.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
  /// <summary>
  /// Declared as the quadrant enum rather than int, because the lookup runs against the managed
  /// setQuadrant signature, not the native one.
  /// </summary>
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Delegate N fixes the native-facing signature of bridge N: objects travel as IntPtr, enums as
  /// int, strings as LPWStr, and doubles unchanged. Declaration order does not matter; only the
  /// numeric suffix ties each type to its field, bridge and slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystem_1();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  /// <summary>
  /// The return attribute marks the string result for LPWStr marshalling, matching
  /// SwigDirectorMethodgetSource.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKrovakCoordinateSystem_11();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgKrovakCoordinateSystem_13();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystem_16();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystem_18();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystem_2();
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystem_20();
  public delegate double SwigDelegateOdDgKrovakCoordinateSystem_21();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgKrovakCoordinateSystem_23();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgKrovakCoordinateSystem_25();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgKrovakCoordinateSystem_27();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgKrovakCoordinateSystem_29();
  /// <summary>
  /// Delegate 3 is copyFrom's callback type and takes the source object as a raw pointer.
  /// </summary>
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_3(IntPtr pSource);
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgKrovakCoordinateSystem_31();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_32(double dValue);
  public delegate double SwigDelegateOdDgKrovakCoordinateSystem_33();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_34(double dValue);
  public delegate double SwigDelegateOdDgKrovakCoordinateSystem_35();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_36(double dValue);
  public delegate int SwigDelegateOdDgKrovakCoordinateSystem_37();
  /// <summary>
  /// Delegate 38 carries setQuadrant's enum as its underlying int.
  /// </summary>
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_38(int iQuadrant);
  public delegate int SwigDelegateOdDgKrovakCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKrovakCoordinateSystem_5();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKrovakCoordinateSystem_7();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKrovakCoordinateSystem_9();

}
}
