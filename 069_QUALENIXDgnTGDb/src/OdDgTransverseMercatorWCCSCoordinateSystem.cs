/*
 * Wraps a native transverse Mercator coordinate-system object so managed code can use it. The
 * wrapper keeps a handle to the native object and forwards each projection-parameter getter and
 * setter to a matching native entry point. Every native call is followed by a check of the
 * pending-exception slot, so an error recorded during the call is rethrown in managed code. Calls
 * also run the other way: SwigDirectorConnect uses reflection to find which virtual methods a
 * managed subclass overrides, wraps each override's private bridge method in a delegate, and
 * passes all 37 delegate slots to the native object so native callers reach those overrides.
 * Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The wrapper holds two views of the same native object: the base class gets the pointer converted
/// to the base type, and this class keeps the original pointer for its own entry points.
/// </summary>
public class OdDgTransverseMercatorWCCSCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer used by every native call in this class; Dispose resets it to zero, after which the
  /// class's calls pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The pointer is upcast before it reaches the
  /// base constructor, so each level of the hierarchy gets a pointer of its own type, while
  /// swigCPtr keeps the pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorWCCSCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code as a HandleRef.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorWCCSCoordinateSystem obj) {
    // A null wrapper maps to a zero handle rather than throwing, so native code sees a null
    // pointer for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object. It is locked on the instance so two threads disposing at once
  /// cannot both pass the handle check and delete twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never bound, so only the base
      // disposal runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second Dispose finds it
          // false and cannot delete the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorWCCSCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the memory, so later calls
        // through this wrapper pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own disposal on every path, inside the same lock, after this level
      // has released its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert a generic object to this type and wraps the result. The second
  /// argument to GetRXObject is true here and in createObject, but false in desc, isA and queryX.
  /// </summary>
  public static OdDgTransverseMercatorWCCSCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTransverseMercatorWCCSCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorWCCSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class: if native code recorded an error, it is
    // thrown now and ret is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Being static, it needs no instance or
  /// handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point at run time. When a managed subclass declares its own isA, the
  /// explicit entry point is used; otherwise the ordinary virtual one is used. For example, a plain
  /// instance of this class takes the second branch.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The reflection check runs on every call, not just once, so the choice always follows the
    // object's actual runtime type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_isASwigExplicitOdDgTransverseMercatorWCCSCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA, keyed on the one-parameter signature in swigMethodTypes0.
  /// protocolClass is passed as its native handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorWCCSCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, using the same GetRXObject arguments as cast.
  /// </summary>
  public static OdDgTransverseMercatorWCCSCoordinateSystem createObject() {
    OdDgTransverseMercatorWCCSCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorWCCSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object. Unlike isA and queryX, this and the other
  /// parameter accessors call one fixed entry point with no reflection check.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores dValue on the native object. Any validation is done by native code and reaches the
  /// caller through the pending-exception check.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern as getCentralMeredian, for the average separation value.
  /// </summary>
  public virtual double getAverageSeparation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getAverageSeparation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue to native code. A native-side error surfaces as an exception after the call
  /// returns.
  /// </summary>
  public virtual void setAverageSeparation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setAverageSeparation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the average elevation from the native object.
  /// </summary>
  public virtual double getAverageElevation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getAverageElevation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the average elevation to the native object.
  /// </summary>
  public virtual void setAverageElevation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setAverageElevation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude from the native object.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the origin latitude to the native object.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false easting from the native object.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the false easting to the native object.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false northing from the native object.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the false northing to the native object.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the scale reduction from the native object.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the scale reduction to the native object.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int that is cast to the enum. A C# enum cast does not check the value,
  /// so an int with no named member still comes back as that number.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and raw-pointer based, so it can be called before any wrapper exists for ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches the native signature of one overridable method, and the number N
  /// pairs it with swigDelegateN and swigMethodTypesN. Object arguments and results cross as
  /// IntPtr, and enums cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_2();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_4();
  /// <summary>
  /// String results and arguments are marshalled as null-terminated UTF-16 strings, on this and
  /// every other string delegate.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_5();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_7();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_9();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_11();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_13();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// This int form and the string form in delegate 14 are the two setUnits overloads. They are told
  /// apart by the parameter arrays swigMethodTypes14 and swigMethodTypes15.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_16();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_18();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_20();
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_21();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_23();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_25();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_27();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_29();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_31();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_32(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_33();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_34(double dValue);
  public delegate int SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_35();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_36(int iQuadrant);

  /// <summary>
  /// These fields hold the delegates passed to native code. A delegate that is still referenced
  /// cannot be collected, so the function pointers held by native code stay valid while this
  /// wrapper lives.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_36 swigDelegate36;

  /// <summary>
  /// Links managed overrides to the native object. Only methods that a subclass actually overrides
  /// get a delegate; every other slot stays null. For example, a subclass that overrides only
  /// getFalseEasting leaves every field null except swigDelegate29.
  /// </summary>
  void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter array of the same index, so a check finds
    // only an override with exactly that signature.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // Both setUnits overloads share one name, so the lookup depends on the parameter arrays to
    // pick the string form here and the enum form on the next check.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getAverageSeparation", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_23(SwigDirectorMethodgetAverageSeparation);
    if (SwigDerivedClassHasMethod("setAverageSeparation", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_24(SwigDirectorMethodsetAverageSeparation);
    if (SwigDerivedClassHasMethod("getAverageElevation", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_25(SwigDirectorMethodgetAverageElevation);
    if (SwigDerivedClassHasMethod("setAverageElevation", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_26(SwigDirectorMethodsetAverageElevation);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_27(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_28(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_29(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_30(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_31(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_32(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_33(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_34(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_35(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_36(SwigDirectorMethodsetQuadrant);
    // Every slot is passed in index order, nulls included. The argument position is what tells
    // native code which method each delegate stands for.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36);
  }

  /// <summary>
  /// Tells whether the runtime type of this object declares its own version of a method with this
  /// exact signature.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type. An empty parameter
    // array matches only the parameterless overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared on this class or on one of
    // its bases gives false. For example, in a subclass MyTm that overrides getFalseEasting,
    // DeclaringType is MyTm and the result is true; on a plain instance it is this class and the
    // result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorWCCSCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through swigDelegate0. It wraps the raw class pointer, calls the
  /// virtual queryX so the subclass override runs, and hands back the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // getCPtr on a null result yields a zero handle, so a null managed result reaches native code
    // as a null pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Calls the virtual isA and returns the descriptor's raw pointer. There is no try/catch here,
    // so an exception from the override is not converted.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Returns the raw pointer of the managed clone result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Bridge for copyFrom. pSource is wrapped before the virtual call, and managed exceptions are
  /// converted into native errors rather than escaping into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The three library error types are passed on as error objects through throw_native_OdError.
      // Any other exception reaches the last catch, which passes on only its ToString text.
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // This final catch covers every exception not matched by an earlier clause, so none leaves
      // the bridge unconverted.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetProjectionType() {
    // The enum result crosses as its underlying int.
    return (int)getProjectionType();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // String results are returned as they are and marshalled as UTF-16 by the attribute. This
    // getter has no exception conversion.
    return getName();
  }

  /// <summary>
  /// Same conversion pattern as copyFrom: the setter call is wrapped so failures become native
  /// errors.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      this.setName(strName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    // Returns the managed group name to native code.
    return getGroupName();
  }

  /// <summary>
  /// Converts exceptions from setGroupName the same way setName does.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      this.setGroupName(strGrName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    // Returns the managed description to native code.
    return getDescription();
  }

  /// <summary>
  /// Converts exceptions from setDescription the same way setName does.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      this.setDescription(strDesc);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    // Returns the managed source string to native code.
    return getSource();
  }

  /// <summary>
  /// Converts exceptions from setSource the same way setName does.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      this.setSource(strSource);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    // The unit enum crosses as an int.
    return (int)getUnits();
  }

  /// <summary>
  /// Reached through swigDelegate14 for the string overload of setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      this.setUnits(strUnitName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached through swigDelegate15 for the enum overload of setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The incoming int is cast to the unit enum without a range check before the virtual call.
      this.setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge that returns a value. It converts the extents result to a raw pointer, and converts
  /// exceptions like the void bridges do.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After reporting the error, the method must still throw, because C# requires every path of
      // a value-returning method to return or throw.
      throw e;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the native extents pointer in a managed object, passing false as the second constructor
  /// argument, then calls the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      this.setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the parameter array produced by getParameters, with the same
  /// rethrow after conversion as getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the native data pointer, passing false as the second constructor argument, before
  /// calling setFromExternalData.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      this.setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the external data object, and rethrows after conversion so every
  /// path ends in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Numeric getter bridges return the double directly. There is no try/catch, so an exception from
  /// an override passes through unconverted.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Numeric setter bridges pass dValue through unchanged and convert any exception the override
  /// throws.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      this.setCentralMeredian(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed average separation to native code.
  /// </summary>
  private double SwigDirectorMethodgetAverageSeparation() {
    return getAverageSeparation();
  }

  /// <summary>
  /// Same pattern as setCentralMeredian.
  /// </summary>
  private void SwigDirectorMethodsetAverageSeparation(double dValue) {
    try {
      this.setAverageSeparation(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed average elevation to native code.
  /// </summary>
  private double SwigDirectorMethodgetAverageElevation() {
    return getAverageElevation();
  }

  /// <summary>
  /// Same pattern as setCentralMeredian.
  /// </summary>
  private void SwigDirectorMethodsetAverageElevation(double dValue) {
    try {
      this.setAverageElevation(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed origin latitude to native code.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Same pattern as setCentralMeredian.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      this.setOriginLatitude(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed false easting to native code.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Same pattern as setCentralMeredian.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      this.setFalseEasting(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed false northing to native code.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Same pattern as setCentralMeredian.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      this.setFalseNorthing(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed scale reduction to native code.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Same pattern as setCentralMeredian.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      this.setScaleReduction(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum crosses as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum without validation before the virtual
  /// setter runs.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      this.setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Static signature table used by SwigDerivedClassHasMethod. Entry N lists the parameter types of
  /// the method behind delegate N and must match that method's C# signature exactly, or the lookup
  /// will not find the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array selects the parameterless overload, as for isA, clone and every get method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{};
  /// <summary>
  /// Entries 14 and 15 differ only in parameter type. This is what keeps the two setUnits overloads
  /// apart in reflection.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes23 = new Type[]{};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes25 = new Type[]{};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes31 = new Type[]{};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes33 = new Type[]{};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes35 = new Type[]{};
  /// <summary>
  /// The quadrant enum type here must match the parameter of setQuadrant for an override to be
  /// detected.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};
  private object locker = new object();
}

}
