/*
 * Exposes a native rectified skew orthomorphic coordinate-system object to managed code through
 * the handle in swigCPtr. Each property getter and setter forwards to a matching
 * TG_Db_GlobalsPINVOKE entry point and then rethrows any error the native side left pending.
 * Instances come from createObject, from cast, or from the pointer constructor, and Dispose
 * deletes the native object when this wrapper owns it. In the other direction, SwigDirectorConnect
 * uses reflection to find which virtual methods a managed subclass overrides. It registers
 * delegates for those with native code, so native calls reach the overrides through the
 * SwigDirectorMethod adapters. Slot number n is shared by swigMethodTypes n, delegate type n and
 * swigDelegate n.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgRectifiedSkewOrthoCCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this wrapper, paired with this object so the wrapper stays reachable until
  /// any P/Invoke call that receives it returns. Every instance method passes it as the first
  /// native argument. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Gives the raw handle for passing a wrapper to native calls. A null wrapper yields a handle
  /// holding IntPtr.Zero instead of throwing, so null reaches native code as a zero pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRectifiedSkewOrthoCCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before the delete call
  /// and the handle is zeroed afterwards, so a second Dispose finds IntPtr.Zero and skips this
  /// block. A wrapper whose swigCMemOwn is false only drops its handle and leaves the native object
  /// alive. base.Dispose runs in every case, inside the same lock, so the base wrapper's own
  /// release logic also runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoCCoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps the resulting pointer. The static is
  /// declared new, so it hides the base class's cast and returns this class's type. Like
  /// createObject, it passes true for both GetRXObject flags, while desc, isA and queryX pass false
  /// for the first.
  /// </summary>
  public new static OdDgRectifiedSkewOrthoCCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRectifiedSkewOrthoCCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgRectifiedSkewOrthoCCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true,  true);
    // An error raised during the native call is held as a pending exception rather than unwinding
    // through native frames. Checking it right after the call turns it into a managed throw before
    // the result is returned. The same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and argument-free, so it describes the class itself rather than any instance, unlike
  /// isA, which is asked of a particular object.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_desc(),  false,  true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the SwigExplicit entry point is used. It calls the native
  /// implementation directly, so a subclass override that calls base.isA() is not dispatched
  /// virtually back through the director into itself. Otherwise the ordinary virtual entry point is
  /// called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_isASwigExplicitOdDgRectifiedSkewOrthoCCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_isA(swigCPtr)),  false,  true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, keyed on a queryX override with a single OdRxClass
  /// parameter (swigMethodTypes0). protocolClass is passed to native code as its raw handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_queryXSwigExplicitOdDgRectifiedSkewOrthoCCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))),  false,  true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it, passing true for both GetRXObject flags as cast
  /// does.
  /// </summary>
  public new static OdDgRectifiedSkewOrthoCCoordinateSystem createObject() {
    OdDgRectifiedSkewOrthoCCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgRectifiedSkewOrthoCCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_createObject(),  true,  true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object through swigCPtr. Managed code applies no conversion,
  /// so the value comes back exactly as native code stores it.
  /// </summary>
  public virtual double getCentralPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getCentralPointLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes dValue to the native object unchanged. There is no managed range check, so any
  /// validation belongs to the native setter, whose error then arrives through the
  /// pending-exception check.
  /// </summary>
  public virtual void setCentralPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setCentralPointLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read path as getCentralPointLongitude, for the latitude of the central point.
  /// </summary>
  public virtual double getCentralPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getCentralPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the latitude straight through to native code, with no clamping or range test on the
  /// managed side.
  /// </summary>
  public virtual void setCentralPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setCentralPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native false easting value as a plain double.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue unchanged to the native false easting setter.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native false northing value as a plain double.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue unchanged to the native false northing setter.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native azimuth. Managed code does no angle conversion, so the unit is whatever
  /// native code uses.
  /// </summary>
  public virtual double getAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the azimuth to native code without normalising it into any range.
  /// </summary>
  public virtual void setAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native scale reduction factor as a plain double.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue to native code. A zero or negative factor is not rejected here.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns the quadrant as an int, and it is cast to the enum without a check. A
  /// number with no named member still comes back as an enum value instead of failing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels to native code as its underlying int. SwigDirectorMethodsetQuadrant does the
  /// reverse cast when native code calls back.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a raw pointer rather than a
  /// wrapper, so no wrapper is needed to call it. It is declared new, so it hides the base class's
  /// static of the same name.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base class receives the pointer after conversion by the SWIGUpcast entry point, while this
  /// class keeps cPtr unconverted. Under C++ multiple inheritance the two addresses can differ, so
  /// each wrapper level must call native code with its own pointer. cMemoryOwn is handed to the
  /// base only, and Dispose later tests swigCMemOwn before deleting.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoCCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Each delegate type describes one native callback slot, and slot n pairs with swigDelegate n,
  /// swigMethodTypes n and argument position n in the director_connect call. Pointers travel as
  /// nint and enums as int. Strings are marshalled as LPWStr, that is, null-terminated UTF-16.
  /// Slots 0 and 1 are queryX and isA.
  /// </summary>
  public delegate nint SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_1();
  /// <summary>
  /// Slots 2 to 20 mirror inherited virtual methods: clone, copyFrom, projection type, name, group
  /// name, description, source, two setUnits overloads, geodetic extents, parameters and external
  /// data, with getters and setters in that order.
  /// </summary>
  public delegate nint SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_2();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_3(nint pSource);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_5();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_7();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_9();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_11();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_13();
  /// <summary>
  /// Two setUnits slots exist because the method is overloaded. Slot 14 takes a unit name string
  /// and slot 15 takes the unit enum as an int.
  /// </summary>
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_15(int uUnits);
  public delegate nint SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_16();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_17(nint extGeodetic);
  public delegate nint SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_18();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_19(nint data);
  public delegate nint SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_20();
  /// <summary>
  /// Slots 21 to 34 cover this class's own properties. Central longitude, central latitude, false
  /// easting, false northing, azimuth and scale reduction each get a getter and setter of double,
  /// and the quadrant comes last as an int.
  /// </summary>
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_21();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_23();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_25();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_27();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_29();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_31();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_32(double dValue);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_33();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_34(int iQuadrant);

  /// <summary>
  /// The delegates are kept in instance fields because native code holds only function pointers to
  /// them. Without a managed reference the garbage collector could collect a delegate, and a later
  /// native callback would then call into freed code. A field stays null when its method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_34 swigDelegate34;

  /// <summary>
  /// For each of the 35 virtual methods, a delegate is created only if the runtime type declares
  /// its own override. Native code therefore calls back into managed code just for methods a
  /// subclass actually changes, and the other slots are passed as null. The arguments of the final
  /// call are matched by position, not by name, so their order must follow slot numbering exactly.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // Both setUnits checks use the same name. Only the parameter lists in swigMethodTypes14 and
    // swigMethodTypes15 tell the string overload from the enum overload.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralPointLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_21(SwigDirectorMethodgetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("setCentralPointLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_22(SwigDirectorMethodsetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("getCentralPointLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_23(SwigDirectorMethodgetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("setCentralPointLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_24(SwigDirectorMethodsetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getAzimuth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_29(SwigDirectorMethodgetAzimuth);
    if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_30(SwigDirectorMethodsetAzimuth);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_31(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_32(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // After this call native code holds pointers to the delegates stored above. Those fields must
    // not be reassigned or cleared while the native object can still call back.
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Looks up, on the runtime type, the instance method with this name and exactly these parameter
  /// types, public or not. It then reports whether the class that declares the found method derives
  /// from this one. Example: on a plain instance of this class getAzimuth is declared here, and a
  /// type is not a subclass of itself, so the result is false. On a subclass overriding getAzimuth,
  /// GetMethod returns the override declared there, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoCCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed adapter. It wraps the incoming OdRxClass pointer with both GetRXObject flags
  /// false, calls the managed queryX override, and hands back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns to native code only the raw pointer taken from the managed isA result.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the overriding clone and returns the raw pointer of the object it produced. This adapter
  /// is wired only when a subclass overrides clone.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// pSource is wrapped with both GetRXObject flags false, like queryX's argument. Every exception
  /// is caught here instead of unwinding into the native caller, which a managed exception cannot
  /// cross. The three Od error types go to throw_native_OdError, and anything else is reduced to
  /// its ToString text for throw_native_exception_string.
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
  /// The managed override returns an enum. Native code receives its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string from the managed override is marshalled back to native code as LPWStr, as the
  /// return attribute states.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName( ) {
    return getName();
  }

  /// <summary>
  /// The native UTF-16 argument arrives already converted to a managed string. Errors are converted
  /// exactly as in SwigDirectorMethodcopyFrom.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed group name, marshalled as LPWStr for the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName( ) {
    return getGroupName();
  }

  /// <summary>
  /// Passes the converted group name to the managed override. Errors are handled as in the other
  /// void adapters.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed description, marshalled as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription( ) {
    return getDescription();
  }

  /// <summary>
  /// Forwards the description string to the override, converting any exception before it reaches
  /// native code.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed source string, marshalled as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource( ) {
    return getSource();
  }

  /// <summary>
  /// Forwards the source string to the override, with the same exception conversion.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed unit enum to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Adapter for the string overload of setUnits (slot 14). The name is passed through as received.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Adapter for the enum overload (slot 15). The int from native code is cast to the unit enum
  /// without a check, so an out-of-range number reaches setUnits as an unnamed enum value.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A non-void method must return or throw on every path, so each catch here ends in throw e after
  /// handing the error to the native helper. That throw only runs if the helper call itself
  /// returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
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
  /// The native extents pointer is wrapped in a new OdGeExtents2d with false as the second
  /// argument, matching the non-owning flags the other pointer arguments get in these adapters.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the parameter array the managed override produces. Errors are
  /// handled as in SwigDirectorMethodgetGeodeticExtents, including the closing throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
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
  /// Wraps the incoming data pointer in a new OdDgGeoDataCoordinateSystemCSMapsData with false as
  /// its second argument, then calls the managed override.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the managed external data object. Every catch ends in a throw to
  /// satisfy the non-void return rule.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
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
  /// Passes the managed override's double straight back to native code. No conversion is needed for
  /// double.
  /// </summary>
  private double SwigDirectorMethodgetCentralPointLongitude() {
    return getCentralPointLongitude();
  }

  /// <summary>
  /// Forwards the double from native code to the managed setter, converting any exception so it
  /// does not unwind into native frames.
  /// </summary>
  private void SwigDirectorMethodsetCentralPointLongitude(double dValue) {
    try {
      setCentralPointLongitude(dValue);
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
  /// Returns the managed latitude unchanged.
  /// </summary>
  private double SwigDirectorMethodgetCentralPointLatitude() {
    return getCentralPointLatitude();
  }

  /// <summary>
  /// Calls the managed latitude setter and converts errors as the other setters do.
  /// </summary>
  private void SwigDirectorMethodsetCentralPointLatitude(double dValue) {
    try {
      setCentralPointLatitude(dValue);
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
  /// Returns the managed false easting unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Calls the managed false easting setter with exception conversion.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed false northing unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Calls the managed false northing setter with exception conversion.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed azimuth unchanged.
  /// </summary>
  private double SwigDirectorMethodgetAzimuth() {
    return getAzimuth();
  }

  /// <summary>
  /// Calls the managed azimuth setter with exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetAzimuth(double dValue) {
    try {
      setAzimuth(dValue);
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
  /// Returns the managed scale reduction unchanged.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Calls the managed scale reduction setter with exception conversion.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed quadrant enum as its underlying int, the form slot 33's delegate declares.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the int from native code back to the quadrant enum without a check, then calls the
  /// managed setter with exception conversion.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegate slots. An empty
  /// array selects the parameterless overload, and a wrong type here would make
  /// SwigDerivedClassHasMethod find a different method or none.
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
  /// This enum type, rather than string as in slot 14, is what lets the lookup find the enum
  /// overload of setUnits.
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
  /// <summary>
  /// Slot 34 finds setQuadrant by its enum parameter type, while the native delegate for that slot
  /// carries an int.
  /// </summary>
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
