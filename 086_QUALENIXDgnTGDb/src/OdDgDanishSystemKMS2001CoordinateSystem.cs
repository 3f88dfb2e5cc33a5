/*
 * Wraps a native coordinate-system object behind a HandleRef and forwards each member call through
 * TG_Db_GlobalsPINVOKE. After every native call it checks for an error the native side recorded
 * and rethrows it as a managed exception. It also supports director callbacks, in which native
 * code calls back into a managed subclass. SwigDirectorConnect uses reflection to find which
 * virtual methods a subclass overrides and registers one delegate per override with native code.
 * Each SwigDirectorMethod turns native arguments into managed wrappers, runs the managed method,
 * and turns the result back into a raw pointer or number.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// The object is seen through two pointers. The base class gets the upcast pointer, while swigCPtr
/// keeps the pointer as passed in, and every native call made by this class goes through swigCPtr.
/// </summary>
public class OdDgDanishSystemKMS2001CoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper so the wrapper stays reachable for the
  /// length of each P/Invoke call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one delegate per overridable native method, numbered to match the delegate types and
  /// swigMethodTypes arrays below. Holding them in fields keeps the garbage collector from
  /// reclaiming them while native code keeps their function pointers. A slot whose method is not
  /// overridden stays null.
  /// </summary>
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_23 swigDelegate23;
  private object locker = new object();

  /// <summary>
  /// The pointer goes through SWIGUpcast before it reaches the base, because the base-class view of
  /// a native object may sit at a different address. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDanishSystemKMS2001CoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDanishSystemKMS2001CoordinateSystem obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper run one after the other.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose finds it
          // false and cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDanishSystemKMS2001CoordinateSystem(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object. Calls made after
        // disposal then pass a null pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own state only after this class has dealt with the native object.
      base.Dispose(disposing);
    }
  }

  public static OdDgDanishSystemKMS2001CoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to cast pObj's object to this class and wraps the returned pointer. A
    // null pObj is sent as a zero handle through OdRxObject.getCPtr.
    OdDgDanishSystemKMS2001CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDanishSystemKMS2001CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of throwing them across the boundary. This check turns a
    // recorded error into a managed exception, and the same check follows every native call in
    // this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Calls a static native entry, so no instance or handle is needed to get the class descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry is used, so a call that lands here
    // from that override reaches the native implementation instead of dispatching back into the
    // override. Otherwise the ordinary virtual native entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_isASwigExplicitOdDgDanishSystemKMS2001CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with protocolClass passed as its native handle, or as
    // zero when it is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_queryXSwigExplicitOdDgDanishSystemKMS2001CoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDanishSystemKMS2001CoordinateSystem createObject() {
    // Builds a new native object and wraps it in one step; this path does not go through the
    // public constructor.
    OdDgDanishSystemKMS2001CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDanishSystemKMS2001CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getRegionNumber() {
    // The native value is returned unchanged as an unsigned 32-bit number, with no range check on
    // this side.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_getRegionNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRegionNumber(uint uValue) {
    // uValue is passed through as is; any validation happens on the native side, and a failure
    // there surfaces through the pending-exception check.
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_setRegionNumber(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native int is cast to the enum without a range check. A value that matches no defined
    // member comes back as that raw number rather than failing.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum crosses as its int value, so any int cast to the enum type is accepted here and
    // passed on.
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static, and it takes a raw IntPtr, so it can query the native object before any wrapper of a
    // particular type exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are the signatures native code calls back through. Pointers cross as IntPtr, enums as
  /// int and strings as UTF-16 via LPWStr, and each number matches a swigDelegate field and a
  /// swigMethodTypes entry.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_1();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_3();
  /// <summary>
  /// The returned managed string is marshalled to native code as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_4();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_6();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_8();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_10();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_12();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// This is the enum overload of setUnits, carried as an int. Delegate 13 is the string overload
  /// of the same name.
  /// </summary>
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_15();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_17();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_19();
  public delegate uint SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_20();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_21(uint uValue);
  public delegate int SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_22();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_23(int iQuadrant);

  /// <summary>
  /// Creates a delegate for each method only when reflection finds an override in a subclass, so
  /// methods that are not overridden keep their native behaviour.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_12(SwigDirectorMethodgetUnits);
    // Both setUnits overloads share one name, so only the parameter types in swigMethodTypes13 and
    // swigMethodTypes14 tell the two lookups apart.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getRegionNumber", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_20(SwigDirectorMethodgetRegionNumber);
    if (SwigDerivedClassHasMethod("setRegionNumber", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_21(SwigDirectorMethodsetRegionNumber);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_22(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_23(SwigDirectorMethodsetQuadrant);
    // All 24 slots are passed, null ones included, in a fixed order that must line up with the
    // native director_connect parameters. Reordering the fields or delegates here would bind
    // callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly the listed parameter types, public or not, on the
    // runtime type. For an overridden virtual, the most derived declaration is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Suppose a subclass overrides getRegionNumber: DeclaringType is that subclass, so the result
    // is true. On a plain instance, DeclaringType is this class itself, and IsSubclassOf returns
    // false for the same type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDanishSystemKMS2001CoordinateSystem));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocolClass pointer, runs the managed queryX, and returns the raw pointer
    // of its result. A null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns only the raw handle of the descriptor that isA produces; there is no try/catch, so
    // an exception from the override is not converted here.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Wraps pSource without the flags that cast and createObject pass, then calls the managed
      // copyFrom.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetProjectionType() {
    // The enum is returned as its int value. Like the other simple getters, this callback has no
    // exception handling.
    return (int)getProjectionType();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // Whatever string the override returns, null included, goes back through LPWStr marshalling.
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      // Same exception conversion as the copyFrom callback; strName arrives already converted from
      // UTF-16.
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    // The group-name string returned by the override is marshalled back as UTF-16.
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      // Uses the same exception handling as the other setter callbacks.
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    // The returned string is marshalled back to native code as LPWStr.
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      // Exceptions thrown by setDescription are converted as in the copyFrom callback.
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    // The override's return value is passed to native code as a UTF-16 string.
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      // Exceptions thrown by setSource are converted as in the other setter callbacks.
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    // The unit enum goes back to native code as its int value.
    return (int)getUnits();
  }

  /// <summary>
  /// Reached through delegate 13 and calls the string overload of setUnits.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The int is cast to the unit enum without checking, so undefined values reach the override
      // unchanged.
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    // The body is wrapped in a lambda so that every branch either returns a pointer or throws.
    // Each catch therefore ends in throw e after the TG_Db_Globals helper, which satisfies the
    // compiler's rule that a value-returning path must not fall through.
    return ((System.Func<IntPtr>)(() => {
    try {
      // getCPtr turns a null extents result into a zero handle, so native code receives a null
      // pointer for it.
      HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // throw e restarts the exception's stack trace here; it only runs if the helper call
      // returns.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}))();
  }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // Wraps the native extents pointer in a new OdGeExtents2d, passing false for the flag that
      // this class's own constructor uses to decide whether the native memory is deleted on
      // dispose.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetParameters() {
    return ((System.Func<IntPtr>)(() => {
    try {
      // The parameter array's native handle is returned, or zero when the override returns null.
      HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}))();
  }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // Wraps the native data pointer the same way as the extents callback, with false passed to
      // the constructor.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((System.Func<IntPtr>)(() => {
    try {
      // Returns the native handle of the managed result, or zero for null.
      HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}))();
  }

  private uint SwigDirectorMethodgetRegionNumber() {
    // The uint passes straight through with no conversion and no exception handling.
    return getRegionNumber();
  }

  private void SwigDirectorMethodsetRegionNumber(uint uValue) {
    try {
      // Exceptions from the region-number override are converted like the other setter callbacks.
      setRegionNumber(uValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetQuadrant() {
    // The quadrant enum is returned as its int value.
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // The incoming int becomes the enum with no range check before it reaches the override.
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These parameter-type lists are indexed like the delegates. An empty array selects the
  /// parameterless overload, and each list must match the managed signature exactly, or the
  /// reflection lookup will not find the method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  /// <summary>
  /// The enum type here, as opposed to string in swigMethodTypes13, is what selects the second
  /// setUnits overload.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}
}
