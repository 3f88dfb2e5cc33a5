/*
 * Wraps a native equal-area cylindrical coordinate system object so managed code can use it. Each
 * public method passes the held native pointer to a TG_Db_GlobalsPINVOKE entry point, then
 * rethrows any exception the native side left pending. Its parameters (central meridian, first
 * standard parallel, false easting and northing, quadrant) are stored only on the native object.
 * The reverse path starts in SwigDirectorConnect. It uses reflection to find which virtual methods
 * a managed subclass overrides, builds delegates for those, and hands all 31 slots to native code.
 * Native calls then reach the SwigDirectorMethod callbacks, which turn pointers into wrappers and
 * managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgEqualAreaCylindricalNACoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Holds the pointer exactly as given to the constructor, not the upcast one, and is used for
  /// every native call this class makes. Dispose resets it to a zero handle, so getCPtr on a
  /// disposed object returns a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEqualAreaCylindricalNACoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the garbage collector while a P/Invoke call that
    // received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEqualAreaCylindricalNACoordinateSystem obj) {
    // A null wrapper becomes a zero handle, so native functions receive a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls, so the owned native object can
    // be deleted by only one of them.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so nothing that looks at
          // swigCMemOwn later in this instance's life sees it as still owning.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalNACoordinateSystem(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls
        // through this instance pass a zero pointer rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including a repeat Dispose after the handle is already zero, and still
      // inside the lock so base cleanup is serialised as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast entry point receives pObj's pointer; a null pObj is sent as a zero pointer by
  /// OdRxObject.getCPtr. The result is wrapped with true as the second flag, as in createObject,
  /// while desc, isA and queryX pass false there.
  /// </summary>
  public static OdDgEqualAreaCylindricalNACoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgEqualAreaCylindricalNACoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEqualAreaCylindricalNACoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record an exception instead of throwing across the boundary; this check
    // rethrows it on the managed side once the call returns, and ret is discarded. The same check
    // follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static method is declared new to hide the base class's desc, so calling it on this type
  /// returns this class's own descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the ...SwigExplicit... entry point is used, which calls
    // the native class's own implementation directly. Otherwise the ordinary virtual entry point
    // is called. This stops base.isA() inside an override from being sent back through the
    // callback into that same override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_isASwigExplicitOdDgEqualAreaCylindricalNACoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the two native entry points in the same way as isA; a null protocolClass
    // reaches native code as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_queryXSwigExplicitOdDgEqualAreaCylindricalNACoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgEqualAreaCylindricalNACoordinateSystem createObject() {
    // Asks native code for a fresh instance and wraps it with the same flags that cast uses.
    OdDgEqualAreaCylindricalNACoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEqualAreaCylindricalNACoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getCentralMeredian() {
    // Reads the value from the native object on every call; no managed field caches it.
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCentralMeredian(double dValue) {
    // dValue is passed through unchanged; the managed side does no range or NaN check.
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFirstStandardParallel() {
    // Like the central meridian, this comes straight from the native object on each call.
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFirstStandardParallel(double dValue) {
    // Passed to native code unchanged, without any check on the managed side.
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    // Read from the native object on every call.
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    // Passed to native code unchanged, without any check on the managed side.
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    // Read from the native object on every call.
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    // Passed to native code unchanged, without any check on the managed side.
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // Native code returns an int that is cast to the enum without a check. A number that matches
    // no named member still comes back as that raw value.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum crosses the boundary as its underlying int.
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than an instance, so it can be called before any wrapper exists.
  /// Declaring it new hides the base class's version of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// There is one delegate type per overridable virtual method, numbered in the same order as the
  /// swigMethodTypes arrays and the arguments of director_connect. Objects cross as IntPtr, enums
  /// as int, and strings are marshalled as LPWStr (UTF-16) in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_2();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_5();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_7();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_9();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_11();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_13();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// This is the enum overload of setUnits, carried as an int; it differs from number 14 only in
  /// its parameter type.
  /// </summary>
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_16();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_18();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_20();
  public delegate double SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_21();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_23();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_25();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_27();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_28(double dValue);
  public delegate int SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_29();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_30(int iQuadrant);

  /// <summary>
  /// These fields keep the delegates reachable. Native code holds function pointers made from them,
  /// and a delegate collected by the garbage collector would leave those pointers dangling. Slots
  /// for methods a subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_30 swigDelegate30;

  /// <summary>
  /// For each virtual method, a delegate is built only if a managed subclass overrides it; then all
  /// 31 slots go to native code in a single call. It passes swigCPtr, so it needs the constructor
  /// to have set that field first.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_13(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_23(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_24(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_29(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_30(SwigDirectorMethodsetQuadrant);
    // The argument order must match the native director_connect signature slot by slot; slots for
    // methods that are not overridden are passed as null.
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods on the runtime type, matching exact
  /// parameter types. IsSubclassOf is false when the declaring type is this class itself or one of
  /// its bases. So the result is true only for an override declared further down the hierarchy.
  /// Example: a subclass overriding getQuadrant gives its own DeclaringType and true; a plain
  /// instance gives this class and false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalNACoordinateSystem));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with false for both flags and passed to the virtual queryX,
    // so the subclass override runs. The raw handle of the result is returned, and a null result
    // becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the descriptor produced by the managed isA override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Hands the raw handle of the object returned by the managed clone back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The try/catch keeps a managed exception from unwinding through native frames. Each caught
    // exception is reported to native code instead of being propagated.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      // The exception object is handed to throw_native_OdError, so native code receives it as an
      // OdError rather than as plain text.
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      // Any exception outside the OdError family reaches native code only as its ToString() text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetProjectionType() {
    // The enum returned by the managed override is converted to int for the native caller.
    return (int)getProjectionType();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // The managed string goes back to native code marshalled as a UTF-16 pointer.
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      // Same protection as copyFrom; strName has already been marshalled from a UTF-16 native
      // string.
      setName(strName);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    // Marshalled back as UTF-16, like getName.
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      // Any exception from the override is converted to a native error rather than propagated.
      setGroupName(strGrName);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    // The description string goes back marshalled as UTF-16.
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      // Errors from the override are reported to native code with the same catch chain.
      setDescription(strDesc);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    // The source string goes back marshalled as UTF-16.
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      // Errors are reported to native code rather than propagated.
      setSource(strSource);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    // The units enum is converted to int for the native caller.
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      // Dispatches to the string overload of setUnits, the one matched by swigMethodTypes14.
      setUnits(strUnitName);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The int from native code is cast to the units enum without a check, then passed to the
      // enum overload matched by swigMethodTypes15.
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try{
      // Returns the raw pointer inside the extents wrapper; a null result becomes a zero pointer
      // through getCPtr.
      HandleRef tempobj = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
      return tempobj.Handle;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
      // Because the method must return an IntPtr, each catch ends with a throw; without it a catch
      // would fall off the end with no value to return.
      throw except;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
      throw except;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
      throw except;
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The extents wrapper is built with false as its second argument, so it is not marked as
      // owning the native extents the callback received.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetParameters() {
    try{
      // Returns the raw pointer of the parameter array from the managed override; the catch blocks
      // rethrow for the same reason as in getGeodeticExtents.
      HandleRef tempobj = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return tempobj.Handle;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
      throw except;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
      throw except;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
      throw except;
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The data wrapper is likewise built with false as its second argument around the pointer
      // native code supplied.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetExternalData() {
    try{
      // Returns the raw pointer of the external data object, with rethrowing catches as in
      // getParameters.
      HandleRef tempobj = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return tempobj.Handle;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
      throw except;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
      throw except;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
      throw except;
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private double SwigDirectorMethodgetCentralMeredian() {
    // Returns the managed override's value directly; doubles need no conversion.
    return getCentralMeredian();
  }

  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      // Errors raised by a subclass's setter reach native code through the catch chain below.
      setCentralMeredian(dValue);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFirstStandardParallel() {
    // Returns the value from the managed override unchanged.
    return getFirstStandardParallel();
  }

  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      // Errors from the override are converted to native errors.
      setFirstStandardParallel(dValue);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    // Returns the value from the managed override unchanged.
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      // Errors from the override are converted to native errors.
      setFalseEasting(dValue);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    // Returns the value from the managed override unchanged.
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      // Errors from the override are converted to native errors.
      setFalseNorthing(dValue);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetQuadrant() {
    // The quadrant enum is converted to int for the native caller.
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // The int from native code is cast to the quadrant enum without a check before the override
      // sees it.
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      TG_Db_Globals.throw_native_OdError(except);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These parameter lists let GetMethod pick exactly one overload. Array N goes with the method
  /// tested in SwigDirectorConnect under index N, and an empty array means a method with no
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  /// <summary>
  /// The enum type separates this setUnits overload from the string overload in swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  /// <summary>
  /// Matches setQuadrant's enum parameter; it is the last of the 31 arrays, in step with
  /// swigDelegate30.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
