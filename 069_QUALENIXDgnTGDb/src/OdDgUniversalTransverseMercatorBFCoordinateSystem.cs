/*
 * Exposes a native coordinate-system object to managed code and lets managed subclasses override
 * its virtual methods. The constructor stores the native pointer. Each public method forwards to a
 * TG_Db_GlobalsPINVOKE entry point and then checks SWIGPendingException.Pending, so a native error
 * becomes a managed throw before any result is used. The second half runs the other way.
 * SwigDirectorConnect uses reflection through SwigDerivedClassHasMethod to find which virtual
 * methods the runtime type overrides, builds delegates only for those and registers all 25 slots
 * with native code. Each SwigDirectorMethod callback turns raw pointers and ints back into managed
 * types, calls the virtual method and reports any exception back to the native side.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed peer of one native coordinate-system object, built on OdDgGeoDataCoordinateSystem;
/// swigCMemOwn is not declared here, so the ownership flag that Dispose reads and clears comes from
/// the base class.
/// </summary>
public class OdDgUniversalTransverseMercatorBFCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native address as this class sees it, which is the pointer before upcasting; the base receives
  /// the upcast form, and Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The incoming pointer goes through the upcast entry point before reaching the base constructor,
  /// so each level of the hierarchy holds the address for its own type; cMemoryOwn decides whether
  /// Dispose later deletes the native object, and HandleRef ties the pointer to this wrapper so the
  /// wrapper stays reachable for the duration of each native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUniversalTransverseMercatorBFCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// the managed side throwing NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUniversalTransverseMercatorBFCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance; the native object is deleted only when the handle is
  /// non-zero and this wrapper owns the memory, for example one built with cMemoryOwn false just
  /// has its handle zeroed, and a second call finds a zero handle and skips straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose cannot reach the
          // native delete a second time for the same pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUniversalTransverseMercatorBFCoordinateSystem(swigCPtr);
                }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, even when the handle was already zero, so the base class always
      // gets the chance to release its own upcast view.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's pointer, or zero when pObj is null, to the native cast; unlike desc, isA and
  /// queryX it passes true as the first GetRXObject flag, the same choice createObject makes.
  /// </summary>
  public static OdDgUniversalTransverseMercatorBFCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgUniversalTransverseMercatorBFCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUniversalTransverseMercatorBFCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // The native call records failures instead of throwing across the boundary, so this check
      // right after the call is what turns them into managed exceptions; without it errors would
      // pass silently.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; returns the class descriptor for this type as a whole, while
  /// isA answers for a particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDerivedClassHasMethod decides on each call which of two native entry points runs: the
  /// SwigExplicit variant when the runtime type declares its own isA, the plain one otherwise, at
  /// the cost of a reflection lookup per call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_isASwigExplicitOdDgUniversalTransverseMercatorBFCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-way choice as isA, keyed on the queryX signature in swigMethodTypes0; a null
  /// protocolClass reaches native code as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_queryXSwigExplicitOdDgUniversalTransverseMercatorBFCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a fresh native instance and wraps it with the same GetRXObject flags that cast uses.
  /// </summary>
  public static OdDgUniversalTransverseMercatorBFCoordinateSystem createObject() {
      OdDgUniversalTransverseMercatorBFCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUniversalTransverseMercatorBFCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Reads the zone number straight from the native object, with no conversion beyond the
  /// pending-exception check.
  /// </summary>
  public virtual uint getUTMZone() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_getUTMZone(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to native code unchanged and is not range-checked here; any rejection by the
  /// native side surfaces only through the pending-exception check that follows.
  /// </summary>
  public virtual void setUTMZone(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_setUTMZone(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns an int, and the cast to the hemisphere enum does not validate it, so
  /// an unexpected native value yields an enum value with no named member instead of an error.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue getHemisphere() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue)TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_getHemisphere(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels to native code as its underlying int, which is the form
  /// SwigDirectorMethodsetHemisphere expects when native code calls back.
  /// </summary>
  public virtual void setHemisphere(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue iHemisphere) {
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_setHemisphere(swigCPtr, (int)iHemisphere);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it can name the native class of an object before any managed
  /// wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { 
    string ret = TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Each delegate type matches one native callback signature. The suffix N ties it to
  /// swigDelegateN, swigMethodTypesN and one SwigDirectorMethod, so the declaration order here,
  /// where _10 comes after _1, does not matter; only the index pairing does.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_1();
  /// <summary>
  /// Strings cross the boundary as wide-character pointers, both as callback arguments and, through
  /// the return attributes, as return values.
  /// </summary>
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_11();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_13();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_16();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_18();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_2();
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_20();
  public delegate uint SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_21();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_22(uint uValue);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_23();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_24(int iHemisphere);
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_5();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_7();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_9();

  /// <summary>
  /// The delegates are kept in instance fields so they stay reachable for as long as native code
  /// may call through them; fields for methods that are not overridden stay null and are registered
  /// as null slots.
  /// </summary>
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_24 swigDelegate24;

  private object locker = new object();

  /// <summary>
  /// Creates a delegate for a slot only when the runtime type declares its own override; for
  /// example, a subclass that overrides only getUTMZone fills swigDelegate21 and leaves the other
  /// 24 null. All 25 slots then go to native code in one call, so the argument order must stay
  /// aligned with the native registration.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_13(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    // The two setUnits slots are told apart only by their parameter-type arrays, a string in
    // swigMethodTypes14 and the unit enum in swigMethodTypes15, so each overload is detected
    // separately.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getUTMZone", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_21(SwigDirectorMethodgetUTMZone);
    if (SwigDerivedClassHasMethod("setUTMZone", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_22(SwigDirectorMethodsetUTMZone);
    if (SwigDerivedClassHasMethod("getHemisphere", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_23(SwigDirectorMethodgetHemisphere);
    if (SwigDerivedClassHasMethod("setHemisphere", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_24(SwigDirectorMethodsetHemisphere);
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types on the runtime
  /// type. It returns true only when the declaring type is a strict subclass, since IsSubclassOf is
  /// false for the type itself. A plain instance's isA is declared here, so the result is false; in
  /// a subclass that overrides isA the declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUniversalTransverseMercatorBFCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each swigMethodTypes array is the exact parameter list reflection uses to pick one overload;
  /// it must match the managed signature of the method its index refers to, or the wrong method may
  /// be found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps the native protocol pointer with both GetRXObject flags false, runs the virtual queryX,
  /// which here is the subclass override, and hands back the raw handle; a null result becomes a
  /// zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Returns the raw pointer of the descriptor that the overriding isA produces, or zero when it
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] {  };
  /// <summary>
  /// Runs the virtual clone and passes back only the raw native handle of the copy it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps the source pointer with both GetRXObject flags false before calling the override. The
  /// catch chain keeps a managed exception from unwinding through the native caller:
  /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and any other exception
  /// reaches native code only as its ToString text.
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

  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// The projection enum returned by the override is sent back to native code as its underlying
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  private static Type[] swigMethodTypes5 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  /// <summary>
  /// The name arrives already converted from a wide-character pointer; the override's failures are
  /// reported through the same catch chain as copyFrom.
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

  private static Type[] swigMethodTypes7 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  /// <summary>
  /// Passes the group name to the override, with the shared catch chain turning its exceptions into
  /// native errors.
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

  private static Type[] swigMethodTypes9 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  /// <summary>
  /// Calls the overriding setDescription; managed exceptions are converted rather than allowed to
  /// propagate.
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

  private static Type[] swigMethodTypes11 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the source string to the override inside the shared exception-conversion chain.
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

  private static Type[] swigMethodTypes13 = new Type[] {  };
  /// <summary>
  /// The units enum from the override goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// Callback for the string overload of setUnits, the slot found through swigMethodTypes14.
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

  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  /// <summary>
  /// Callback for the enum overload; the int from native code is cast to the unit enum without
  /// validation, so any value, including one with no named member, reaches the override.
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

  private static Type[] swigMethodTypes16 = new Type[] {  };
  /// <summary>
  /// Unlike the void callbacks, this one must return a value, so each catch branch reports the
  /// error to native code and then rethrows, giving every path inside the lambda a defined end.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new Func<IntPtr>(() => { 
      try {
        // Only the raw handle of the returned extents goes back; a null result becomes a zero
        // pointer.
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
      }
    } ).Invoke();
  }

  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The incoming pointer is wrapped with false as the second argument, which in this class's
      // own constructor means the wrapper does not own the native memory.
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

  private static Type[] swigMethodTypes18 = new Type[] {  };
  /// <summary>
  /// Same report-then-rethrow pattern as getGeodeticExtents, because this callback also returns a
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return new Func<IntPtr>(() => { 
      try {
        return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
      }
    } ).Invoke();
  }

  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  /// <summary>
  /// Wraps the native data pointer with false as the second constructor argument before calling the
  /// override, then converts any exception it throws.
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

  private static Type[] swigMethodTypes20 = new Type[] {  };
  /// <summary>
  /// Returns the raw handle of the override's external data, reporting and rethrowing on failure
  /// like the other pointer-returning callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return new Func<IntPtr>(() => { 
      try {
        return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
      }
    } ).Invoke();
  }

  private static Type[] swigMethodTypes21 = new Type[] {  };
  /// <summary>
  /// The zone comes back as an unsigned int, so no conversion is needed on the way to native code.
  /// </summary>
  private uint SwigDirectorMethodgetUTMZone() {
    return getUTMZone();
  }

  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  /// <summary>
  /// Native code passes the zone as an unsigned int, which reaches the overriding setUTMZone
  /// unchanged.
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

  private static Type[] swigMethodTypes23 = new Type[] {  };
  /// <summary>
  /// The hemisphere enum from the override is sent to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetHemisphere() {
    return (int)getHemisphere();
  }

  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue) };
  /// <summary>
  /// The int from native code becomes the hemisphere enum by an unchecked cast, mirroring the
  /// conversion in setHemisphere above.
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

}

}
