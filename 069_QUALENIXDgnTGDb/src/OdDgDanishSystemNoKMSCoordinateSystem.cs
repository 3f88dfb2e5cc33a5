/*
 * Wraps a native coordinate-system object for managed code and lets managed subclasses override
 * its virtual methods. Managed calls go through static entries on TG_Db_GlobalsPINVOKE with the
 * stored native handle. After each call, any native error left pending is rethrown as a managed
 * exception. In the other direction, SwigDirectorConnect uses reflection against the parameter
 * type arrays at the end to find which virtual methods the runtime subclass overrides, builds a
 * callback delegate for each, and hands them to the native object so it can call back into managed
 * code. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgDanishSystemNoKMSCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Handle to this type's native object, kept apart from the base wrapper's handle because the
  /// base receives the upcast pointer. HandleRef also keeps this wrapper reachable by the garbage
  /// collector for the duration of a native call that uses it. Dispose zeroes it, after which
  /// getCPtr returns a zero handle for this instance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate types that native code calls back through, one per overridable virtual method. They
  /// are numbered in the same order as the swigDelegate fields, the swigMethodTypes arrays and the
  /// arguments to director_connect, so a new virtual method needs an entry at the same index in all
  /// four. Native object addresses travel as IntPtr and enum values travel as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_0(IntPtr protocolClass); 
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_1(); 
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_2(); 
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_3(IntPtr pSource); 
  public delegate int SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_4(); 
  /// <summary>
  /// Strings cross the boundary as null-terminated UTF-16 (LPWStr), both as return values, as here,
  /// and as parameters in the setter delegates below.
  /// </summary>
  [
  return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_5(); 
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_6(
  [
  MarshalAs(UnmanagedType.LPWStr)]
  string strName); 
  [
  return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_7(); 
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_8(
  [
  MarshalAs(UnmanagedType.LPWStr)]
  string strGrName); 
  [
  return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_9(); 
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_10(
  [
  MarshalAs(UnmanagedType.LPWStr)]
  string strDesc); 
  [
  return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_11(); 
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_12(
  [
  MarshalAs(UnmanagedType.LPWStr)]
  string strSource); 
  public delegate int SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_13(); 
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_14(
  [
  MarshalAs(UnmanagedType.LPWStr)]
  string strUnitName); 
  /// <summary>
  /// The second of the two setUnits callbacks: this one receives the unit as an int enum value,
  /// while _14 receives a unit name string.
  /// </summary>
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_15(int uUnits); 
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_16(); 
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_17(IntPtr extGeodetic); 
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_18(); 
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_19(IntPtr data); 
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_20(); 
  public delegate uint SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_21(); 
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_22(uint uValue); 
  public delegate int SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_23(); 
  /// <summary>
  /// The quadrant travels as int and is cast back to its enum in SwigDirectorMethodsetQuadrant.
  /// </summary>
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_24(int iQuadrant); 
  /// <summary>
  /// The delegate instances stay in fields for the wrapper's lifetime so the garbage collector
  /// cannot reclaim them while the native object still holds function pointers marshalled from
  /// them. Each field stays null unless SwigDirectorConnect finds an override of its method.
  /// </summary>
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_24 swigDelegate24;

  /// <summary>
  /// The base constructor gets the pointer converted by the upcast entry, since the base wrapper
  /// addresses the object as its own native type, while this class keeps the original pointer for
  /// its own calls. cMemoryOwn goes to the base; Dispose later reads the inherited swigCMemOwn
  /// flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDanishSystemNoKMSCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used as the first argument of the native entries; a null wrapper maps to a
  /// zero handle so native code receives a null pointer instead of the call failing on a null
  /// reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDanishSystemNoKMSCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before the delete call
  /// and the handle is zeroed afterwards, so a second Dispose finds a zero handle and goes straight
  /// to base.Dispose. A wrapper built with cMemoryOwn false only drops its handle. Locking on the
  /// instance keeps two concurrent Dispose calls from both deleting.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
    if (swigCMemOwn) {
      swigCMemOwn = false;
      TG_Db_GlobalsPINVOKE.delete_OdDgDanishSystemNoKMSCoordinateSystem(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated ones, so the base wrapper always gets to release
      // its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any wrapped object to this type through the native cast entry, passing the argument's
  /// handle. The pending-exception check right after the native call turns a native error into a
  /// managed exception; the same check follows every native call in this class.
  /// </summary>
  public static OdDgDanishSystemNoKMSCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDanishSystemNoKMSCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDanishSystemNoKMSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor of this type itself and needs no instance, whereas isA
  /// reports the runtime class of a particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime subclass overrides isA, the explicit native entry is called so that native
  /// code runs its own implementation directly. The ordinary virtual entry would dispatch back to
  /// the managed override, which would recurse if that override calls base.isA(). Without an
  /// override, the ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_isASwigExplicitOdDgDanishSystemNoKMSCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, looking up the override by the single OdRxClass
  /// parameter listed in swigMethodTypes0.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_queryXSwigExplicitOdDgDanishSystemNoKMSCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side allocates the object, and the returned wrapper is built from
  /// that pointer.
  /// </summary>
  public static OdDgDanishSystemNoKMSCoordinateSystem createObject() {
    OdDgDanishSystemNoKMSCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDanishSystemNoKMSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native object. Because the method is virtual, a managed subclass may override
  /// it; native callers then reach the override through SwigDirectorMethodgetRegionNumber once the
  /// callbacks are connected.
  /// </summary>
  public virtual uint getRegionNumber() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_getRegionNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRegionNumber(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_setRegionNumber(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without validation, so a number outside the declared
  /// members comes through as an unnamed enum value rather than as an error.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the enum's underlying int; any value, including one the enum does not name, reaches
  /// native code unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the actual class name of the object at a raw pointer, so it needs no
  /// wrapper instance; only derived wrappers can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new Object();
  /// <summary>
  /// Fills each delegate slot whose method the runtime subclass overrides, then registers all
  /// twenty-five slots with the native object in a single call; slots for methods that are not
  /// overridden are passed as null. Index k pairs delegate type _k, field swigDelegatek and
  /// swigMethodTypesk, and must match the parameter order of director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. The parameter type arrays (string in swigMethodTypes14, the unit
    // enum in swigMethodTypes15) make each check find exactly one overload, so a subclass that
    // overrides only the string form gets delegate 14 and not delegate 15.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getRegionNumber", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_21(SwigDirectorMethodgetRegionNumber);
    if (SwigDerivedClassHasMethod("setRegionNumber", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_22(SwigDirectorMethodsetRegionNumber);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_23(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_24(SwigDirectorMethodsetQuadrant);
    // The delegate arguments are marshalled to native function pointers here; the fields assigned
    // above keep the delegates alive afterwards.
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the runtime type's instance method, public or not, whose parameter types exactly
  /// match methodTypes, and reports whether its declaring type is a strict subclass of this class.
  /// For example, in a subclass MyCs that overrides getRegionNumber, the lookup returns
  /// MyCs.getRegionNumber, so the result is true. Without that override the method is declared
  /// here, and IsSubclassOf is false for the type itself. getName, declared in a base class, gives
  /// false unless a subclass overrides it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDanishSystemNoKMSCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback from native code: wraps the incoming pointer, calls the virtual queryX so that the
  /// managed override runs, and returns the native pointer of that override's result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return (IntPtr)QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)));
  }

  private IntPtr SwigDirectorMethodisA() {
    return (IntPtr)QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA());
  }

  /// <summary>
  /// clone and the other inherited members called by these callbacks dispatch virtually, so the
  /// subclass override is what runs.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return (IntPtr)QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone());
  }

  /// <summary>
  /// Every void callback catches exceptions from the managed override and hands them to
  /// TG_Db_Globals, which reports them to native code instead of letting them leave a
  /// native-to-managed call. The OdEd types come before OdError, and Exception comes last, because
  /// C# uses the first catch clause that matches. OdError instances are passed as objects; any
  /// other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
   try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Returns the enum result as its underlying int, matching delegate _4.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// A null string from the override marshals as a null pointer to the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives already converted from the native wide string; a null native pointer becomes a
  /// null string.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
   try {
    setName(strName);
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
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
   try {
    setGroupName(strGrName);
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
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
   try {
    setDescription(strDesc);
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
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
   try {
    setSource(strSource);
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
  /// Returns the override's unit enum as an int, with no range check on the way out.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
   try {
    setUnits(strUnitName);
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
  /// Casts the native int to the unit enum without checking it, which also makes this call bind to
  /// the enum overload of setUnits rather than the string one.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
   try {
    setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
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
  /// The value-returning callbacks wrap their try block in an immediately invoked lambda. The throw
  /// e after each conversion call ends that path, since a lambda returning IntPtr must return or
  /// throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new Func<IntPtr>(() => {
   try {
    IntPtr ret = (IntPtr)QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
    return (System.IntPtr)ret;
   }
   catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
   }
   catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
   }
   catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
   }
   catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
   }
  }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming native extents pointer in a managed OdGeExtents2d before calling the
  /// override, passing false as the second constructor argument.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
   try {
    setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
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
  /// Follows the same pattern as getGeodeticExtents, returning the native pointer of the parameter
  /// array that the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return new Func<IntPtr>(() => {
   try {
    IntPtr ret = (IntPtr)OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
    return (System.IntPtr)ret;
   }
   catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
   }
   catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
   }
   catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
   }
   catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
   }
  }).Invoke();
  }

  /// <summary>
  /// Wraps the native data pointer in a managed object for the override, as setGeodeticExtents does
  /// for extents.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
   try {
    setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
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
  /// Returns the native pointer behind the override's external data object, using the same
  /// catch-and-rethrow lambda as the other value-returning callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return new Func<IntPtr>(() => {
   try {
    IntPtr ret = (IntPtr)OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
    return (System.IntPtr)ret;
   }
   catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
   }
   catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
   }
   catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
   }
   catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
   }
  }).Invoke();
  }

  /// <summary>
  /// A uint needs no conversion, so the override's value is returned as is.
  /// </summary>
  private uint SwigDirectorMethodgetRegionNumber() {
    return getRegionNumber();
  }

  private void SwigDirectorMethodsetRegionNumber(uint uValue) {
   try {
    setRegionNumber(uValue);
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
  /// Returns the quadrant enum as int for the native caller; it mirrors the cast in getQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native int to the quadrant enum without validation before calling the virtual
  /// setQuadrant, so an unnamed value still reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
   try {
    setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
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

  // Method signatures generated for director classes
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), };
  /// <summary>
  /// An empty array makes the lookup in SwigDerivedClassHasMethod match only the parameterless
  /// overload of the method name.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string), };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string), };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string), };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string), };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string), };
  /// <summary>
  /// This entry is what separates the enum overload of setUnits from the string overload in
  /// swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType), };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d), };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData), };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  /// <summary>
  /// The type must be uint, exactly as setRegionNumber declares it, or GetMethod would find no
  /// matching method.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint), };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  /// <summary>
  /// This entry must name the quadrant enum that the public setQuadrant declares; with int,
  /// GetMethod would find no matching setQuadrant.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue), };
}

}
