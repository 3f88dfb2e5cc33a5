/*
 * Wraps a native coordinate-system object that carries a UTM zone and a hemisphere, passing each
 * call through TG_Db_GlobalsPINVOKE by the pointer held in swigCPtr. After every native call the
 * wrapper checks for a pending native error and throws it as a managed exception. Callbacks go the
 * other way too: SwigDirectorConnect hands the native object one delegate per overridable method,
 * filled only when a managed subclass overrides that method. Those delegates route native virtual
 * calls into the subclass and report any managed exception back through TG_Db_Globals. Disposal
 * frees the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgUniversalTransverseMercatorCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to this class's own view of the native object; Dispose resets it to IntPtr.Zero, and
  /// every instance method passes it to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Callback signatures the native object uses to reach managed overrides. Each number matches a
  /// swigDelegateN field, a swigMethodTypesN array and a SwigDirectorMethod wrapper. Strings cross
  /// as LPWStr (UTF-16), enums and hemisphere values cross as int, and objects cross as raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_2();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_5();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_7();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_9();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_11();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_13();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_16();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_18();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_20();
  public delegate uint SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_21();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_22(uint uValue);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_23();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_24(int iHemisphere);
  /// <summary>
  /// Delegate instances kept as fields so they stay reachable by the garbage collector while native
  /// code holds them. A field stays null when the subclass does not override the matching method.
  /// </summary>
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_23 swigDelegate23;
  SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_24 swigDelegate24;

  private object locker = new Object();

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while swigCPtr keeps the
  /// unconverted pointer for this class's own native calls. cMemoryOwn tells Dispose whether
  /// deleting the native object is this wrapper's job.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUniversalTransverseMercatorCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a null-wrapped IntPtr.Zero handle for a null argument, so native calls receive a null
  /// pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUniversalTransverseMercatorCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
            // Ownership is cleared before the delete, so a repeated Dispose finds swigCMemOwn
            // false and does not delete the same native object twice.
            if(swigCMemOwn) {
                swigCMemOwn = false;
                TG_Db_GlobalsPINVOKE.delete_OdDgUniversalTransverseMercatorCoordinateSystem(swigCPtr);
    	    }
    	    // The zeroed handle makes any later Dispose skip the whole native block. base.Dispose
    	    // still runs on every call, including when the handle was already zero.
    	    swigCPtr = new HandleRef(null, IntPtr.Zero);
    	  }
        base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert the given object to this type and wraps the resulting pointer.
  /// A null pObj reaches the native cast as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgUniversalTransverseMercatorCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUniversalTransverseMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUniversalTransverseMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are stored rather than thrown across the boundary. This check turns a stored
    // error into a managed exception before the result is returned, and every native call in the
    // class repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the native class descriptor for this type, not tied to any instance. GetRXObject receives
  /// false as its first flag here, where cast and createObject pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass declares its own isA, this calls the native "explicit" entry point,
  /// which runs the native class's own isA. The plain native isA is virtual and would route
  /// straight back into the managed override. Without this choice, calling base.isA() from an
  /// override would recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_isASwigExplicitOdDgUniversalTransverseMercatorCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, this time with the OdRxClass signature in
  /// swigMethodTypes0. A subclass calling base.queryX therefore reaches the native implementation
  /// rather than its own override. The protocol class is passed by its raw pointer, and a null one
  /// becomes a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_queryXSwigExplicitOdDgUniversalTransverseMercatorCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it. GetRXObject receives
  /// true as its first flag, as in cast.
  /// </summary>
  public static OdDgUniversalTransverseMercatorCoordinateSystem createObject() {
    OdDgUniversalTransverseMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUniversalTransverseMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the zone number straight from the native object as an unsigned value. This wrapper does
  /// not check or restrict the range.
  /// </summary>
  public virtual uint getUTMZone() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_getUTMZone(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value to the native object unchanged. Any range check happens on the native side,
  /// and a failure surfaces as an exception from the pending-error check.
  /// </summary>
  public virtual void setUTMZone(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_setUTMZone(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum, so a number that names no enum member still comes
  /// back as an enum value and is not rejected.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue getHemisphere() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue)TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_getHemisphere(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes to the native object as its underlying int.
  /// </summary>
  public virtual void setHemisphere(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue iHemisphere) {
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_setHemisphere(swigCPtr, (int)iHemisphere);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup from a raw pointer. It needs no wrapper instance, so subclasses can call it
  /// before one exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    var ret = TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods a managed subclass overrides, then registers all 25 slots
  /// with the native object in one call. Null slots tell the native side to keep its own
  /// implementation. The check uses the runtime type, so the result depends on the subclass the
  /// instance was created as.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits overloads are told apart only by their parameter arrays: swigMethodTypes14
    // takes a string and swigMethodTypes15 takes the unit-type enum. Each overload gets its own
    // delegate slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getUTMZone", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_21(SwigDirectorMethodgetUTMZone);
    if (SwigDerivedClassHasMethod("setUTMZone", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_22(SwigDirectorMethodsetUTMZone);
    if (SwigDerivedClassHasMethod("getHemisphere", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_23(SwigDirectorMethodgetHemisphere);
    if (SwigDerivedClassHasMethod("setHemisphere", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_24(SwigDirectorMethodsetHemisphere);
    // The delegates are passed in index order, from 0 to 24. This order must match the parameter
    // order of the native connect function, or callbacks would reach the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the method by exact name and parameter types among public and non-public instance
  /// methods of the runtime type. It reports true only when the declaring type is a strict subclass
  /// of this class. For a plain instance of this class, the declaring type is this class or an
  /// ancestor, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
  System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUniversalTransverseMercatorCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge. The incoming pointer is wrapped without taking ownership, the
  /// managed queryX is called, and the result goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  /// <summary>
  /// Returns the raw handle of the OdRxClass that the managed isA gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  /// <summary>
  /// Returns the raw pointer of the managed clone's result.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }
  /// <summary>
  /// Wraps the native source without taking ownership and calls the managed copyFrom. An exception
  /// is not allowed to leave the callback. OdError-family exceptions go to throw_native_OdError as
  /// objects, and any other exception goes to throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The enum result goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

/// <summary>
/// The managed string is marshalled back as a wide (UTF-16) string.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

/// <summary>
/// Applies the same exception routing as the copyFrom bridge. Every void setter bridge below
/// follows this pattern.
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
/// Returns the group name as a wide string, with no exception handling in this bridge.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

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
/// Returns the description as a wide string, with no exception handling in this bridge.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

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
/// Returns the source text as a wide string, with no exception handling in this bridge.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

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
  /// Sends the unit enum back as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

/// <summary>
/// Bridge for the setUnits overload that takes a unit name as a string.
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
/// Bridge for the setUnits overload that takes a unit code. The int from native code is cast to the
/// unit enum without validation, so out-of-range codes reach the managed override as they are.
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
/// Returns the raw pointer of the managed extents. Unlike the void bridges, each catch ends with
/// throw e, because a method that returns a value needs every path to return or throw. The rethrow
/// comes after the exception has been passed to TG_Db_Globals.
/// </summary>
private IntPtr SwigDirectorMethodgetGeodeticExtents() {
  try {
  return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr((QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)getGeodeticExtents()).Handle;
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
/// Wraps the incoming native extents with false as the second constructor argument, matching the
/// ownership flag of this class's own constructor, then calls the managed setter.
/// </summary>
private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents((QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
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
/// Returns the raw pointer of the managed parameter array, using the same report-then-rethrow
/// handling as getGeodeticExtents.
/// </summary>
private IntPtr SwigDirectorMethodgetParameters() {
  try {
  return OdDgGeoDataCoordinateSystemParamArray.getCPtr((OdDgGeoDataCoordinateSystemParamArray)getParameters()).Handle;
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
/// Wraps the native data with false as the second constructor argument before calling the managed
/// setFromExternalData.
/// </summary>
private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData((OdDgGeoDataCoordinateSystemCSMapsData)new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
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
/// Returns the raw pointer of the managed external data, reporting and then rethrowing any
/// exception like the other value-returning bridges.
/// </summary>
private IntPtr SwigDirectorMethodgetExternalData() {
  try {
  return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr((OdDgGeoDataCoordinateSystemCSMapsData)getExternalData()).Handle;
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
/// Returns the managed zone number with no exception handling in this bridge.
/// </summary>
private uint SwigDirectorMethodgetUTMZone() {
    return getUTMZone();
  }

/// <summary>
/// Routes exceptions from the managed setUTMZone the same way as the other setter bridges.
/// </summary>
private void SwigDirectorMethodsetUTMZone(uint uValue) {
    try {
      setUTMZone(uValue);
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
/// Sends the hemisphere enum back to native code as an int.
/// </summary>
private int SwigDirectorMethodgetHemisphere() {
    return (int)getHemisphere();
  }

/// <summary>
/// The int is cast to the hemisphere enum without validation before the managed setter is called.
/// </summary>
private void SwigDirectorMethodsetHemisphere(int iHemisphere) {
    try {
      setHemisphere((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue)iHemisphere);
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
/// Parameter signatures for the reflection lookup in SwigDerivedClassHasMethod, indexed like the
/// delegates. An empty array matches a parameterless overload only. A mismatch here would make an
/// existing override go undetected, so native calls would keep using the native implementation.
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
  /// <summary>
  /// The string signature selects the name-based setUnits overload.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// The enum signature selects the code-based setUnits overload.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue) };
}

}
