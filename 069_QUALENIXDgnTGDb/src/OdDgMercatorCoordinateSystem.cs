/*
 * Exposes a native Mercator coordinate-system object to managed code. It holds the object's
 * pointer in a HandleRef, forwards each property get and set to a matching TG_Db_GlobalsPINVOKE
 * entry point, and then rethrows any exception the native call left pending. Calls in the other
 * direction run through director methods. SwigDirectorConnect uses reflection to find which
 * virtual methods a subclass overrides, wraps only those in delegates, and hands all thirty-one
 * delegate slots to native code so it can call back into the managed overrides. Dispose deletes
 * the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <remarks>
///  Mercator Coordinate System<br/>
/// </remarks>
public class OdDgMercatorCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Raw pointer to the native object as this derived type. The base type receives a separately
  /// upcast pointer, so the two values may differ. Dispose sets this to IntPtr.Zero, and after that
  /// every native call made through this instance passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The native upcast call converts cPtr before it reaches the base constructor, while the
  /// original pointer is kept in swigCPtr. cMemoryOwn goes to the base, and Dispose later reads it
  /// as swigCMemOwn to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMercatorCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a HandleRef over
  /// IntPtr.Zero, so callers can pass null without checking; for example, getCPtr(null).Handle is
  /// IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMercatorCoordinateSystem obj) {
    // The HandleRef's wrapper field is this instance, which keeps the wrapper reachable while a
    // native call that received the handle is still running.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent Dispose calls cannot both reach the
  /// native delete. The ownership flag is cleared before the delete and the handle is zeroed
  /// afterwards. A second call therefore finds IntPtr.Zero and goes straight to base.Dispose, so
  /// calling Dispose twice deletes the native object once. A wrapper that does not own its object
  /// only clears the handle and leaves the native object alone.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMercatorCoordinateSystem(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, so a non-owning wrapper also
        // stops reaching the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including repeat calls and non-owning wrappers, so the
      // base type gets to release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj's pointer to this type and wraps the result with GetRXObject,
  /// passing true, true; desc and isA pass false, true instead. The pending-exception check comes
  /// after the wrapping, so a native failure is thrown before the wrapped result reaches the
  /// caller.
  /// </summary>
  public
  static OdDgMercatorCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)
      ), true
, true);
    // After every native call, the pending-exception slot is checked. If it is set, the stored
    // exception is retrieved and thrown, so a native failure surfaces as a managed exception and
    // the possibly meaningless ret is discarded. Every native call below follows the same pattern.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor through a static native call that takes no instance pointer, so
  /// it works without any object of this type.
  /// </summary>
  public
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_desc(), false
, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type is a subclass that declares its own isA, the call uses the SwigExplicit
  /// entry point, which runs this class's native implementation directly; otherwise the plain entry
  /// point dispatches virtually. A subclass override that calls base.isA() therefore takes the
  /// explicit route and is not sent back through the director into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_isASwigExplicitOdDgMercatorCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_isA(swigCPtr)), false
, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same override-based choice as isA, keyed by swigMethodTypes0, so only an override
  /// taking exactly one OdRxClass counts. protocolClass is turned into a native pointer by
  /// OdRxClass.getCPtr before either entry point is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_queryXSwigExplicitOdDgMercatorCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false
, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same true, true flags that cast uses.
  /// </summary>
  public
  static OdDgMercatorCoordinateSystem createObject() {
    OdDgMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_createObject(), true
, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and every other getter and setter down to setQuadrant pass swigCPtr and the value
  /// straight to native code. They do no managed validation or caching, so every read goes back to
  /// the native object.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any double is sent unchanged, including NaN or infinity; whatever checks exist are on the
  /// native side.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without a range check. A value with no named member, say 7,
  /// comes back as an enum holding 7 rather than raising an error.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its underlying int, so any value stored in it, named or not, is sent
  /// unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it needs no instance of this class. Being
  /// protected, it can be called only from this class and its subclasses.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the thirty-one slots is filled only when a subclass overrides the matching method; the
  /// others stay null. Slot n ties together swigMethodTypesN, the delegate type
  /// SwigDelegateOdDgMercatorCoordinateSystem_N and the field swigDelegateN, and the slots reach
  /// director_connect in index order. Adding or reordering a method therefore means changing all
  /// four at the same index. For example, a subclass that overrides only getFalseEasting fills slot
  /// 25 and passes null for the other thirty.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMercatorCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMercatorCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMercatorCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMercatorCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMercatorCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMercatorCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMercatorCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMercatorCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMercatorCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMercatorCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMercatorCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMercatorCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMercatorCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMercatorCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits appears twice. Slot 14 matches the string overload and slot 15 the unit-type enum
    // overload, and only their swigMethodTypes arrays tell them apart.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMercatorCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMercatorCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMercatorCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgMercatorCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgMercatorCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgMercatorCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgMercatorCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgMercatorCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgMercatorCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgMercatorCoordinateSystem_23(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgMercatorCoordinateSystem_24(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgMercatorCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgMercatorCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgMercatorCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgMercatorCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgMercatorCoordinateSystem_29(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgMercatorCoordinateSystem_30(SwigDirectorMethodsetQuadrant);
    // The argument order here fixes which native slot each callback occupies, so it must stay 0
    // through 30 to line up with the delegate types declared below.
    TG_Db_GlobalsPINVOKE.OdDgMercatorCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Looks up an instance method on the runtime type, of any visibility, with exactly the given
  /// parameter types, and reports whether the type that declares it is a strict subclass of this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself and for its bases. A plain instance therefore
    // gives false, and so does a method declared only in OdDgGeoDataCoordinateSystem. A subclass
    // Foo that overrides getFalseEasting gives true, because the most-derived declaration sits on
    // Foo.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMercatorCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These fields keep each callback delegate reachable for as long as the wrapper lives. Native
  /// code holds only function pointers to them, and a delegate that had been garbage-collected
  /// would leave those pointers dangling.
  /// </summary>
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_0 swigDelegate0;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_1 swigDelegate1;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_2 swigDelegate2;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_3 swigDelegate3;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_4 swigDelegate4;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_5 swigDelegate5;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_6 swigDelegate6;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_7 swigDelegate7;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_8 swigDelegate8;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_9 swigDelegate9;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_10 swigDelegate10;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_11 swigDelegate11;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_12 swigDelegate12;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_13 swigDelegate13;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_14 swigDelegate14;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_15 swigDelegate15;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_16 swigDelegate16;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_17 swigDelegate17;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_18 swigDelegate18;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_19 swigDelegate19;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_20 swigDelegate20;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_21 swigDelegate21;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_22 swigDelegate22;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_23 swigDelegate23;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_24 swigDelegate24;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_25 swigDelegate25;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_26 swigDelegate26;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_27 swigDelegate27;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_28 swigDelegate28;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_29 swigDelegate29;
  private OdDgMercatorCoordinateSystem.SwigDelegateOdDgMercatorCoordinateSystem_30 swigDelegate30;

  /// <summary>
  /// Reached only through a filled slot, so the virtual queryX call lands in a subclass override.
  /// The incoming class pointer is wrapped with false, false flags, and the raw pointer of the
  /// managed result is handed back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false
, false))).Handle;
  }

  /// <summary>
  /// The isA and clone callbacks return only the raw handle of the managed result. They have no try
  /// block, so an exception thrown by the override is not translated for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native frames. Each known error type is therefore passed to
  /// throw_native_OdError, and anything else is reduced to its ToString text for
  /// throw_native_exception_string. The same four-step catch chain guards every void callback
  /// below.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false
, false));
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
    catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Enum results cross the boundary as their int value, and the getUnits and getQuadrant callbacks
  /// use the same cast.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Strings are marshalled as LPWStr, a null-terminated UTF-16 string, matching the attributes on
  /// delegate types 5, 7, 9 and 11.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The LPWStr attribute turns the native wide string into a managed string before setName runs,
  /// so the override never sees a raw pointer.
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
    catch (System.Exception e) {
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
    catch (System.Exception e) {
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
    catch (System.Exception e) {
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
    catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Returns the unit-type enum as its int value, the reverse of the cast in the SWIG_1 setter
  /// below.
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
    catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The native int is cast back to the unit-type enum without a range check, and the enum overload
  /// of setUnits is then called; the string overload goes through SWIG_0 instead.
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
    catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The try block sits inside an immediately invoked Func, so every path ends in either an IntPtr
  /// or an exception. Each catch forwards the error to native code and then rethrows e, since a
  /// catch that fell through would leave the lambda without a value to return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
        return ((Func<IntPtr>)(() => {
            try
            {
                // The managed extents returned by the override are turned back into the native
                // pointer that the callback returns.
                HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
                return result.Handle;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
            {
              TG_Db_Globals.throw_native_OdError(e);;
              throw e;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
            {
              TG_Db_Globals.throw_native_OdError(e);;
              throw e;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
            {
              TG_Db_Globals.throw_native_OdError(e);;
              throw e;
            }
            catch (System.Exception e)
            { 
                TG_Db_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
        }))();
  }

  /// <summary>
  /// The incoming native pointer is wrapped in a new OdGeExtents2d with false as its second
  /// argument, and the virtual setter is called with it.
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
    catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Uses the same immediately invoked pattern as the geodetic-extents callback, returning the
  /// handle of the parameter-array wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
        return ((Func<IntPtr>)(() => {
            try
            {
                HandleRef result = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
                return result.Handle;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
            {
              TG_Db_Globals.throw_native_OdError(e);;
              throw e;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
            {
              TG_Db_Globals.throw_native_OdError(e);;
              throw e;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
            {
              TG_Db_Globals.throw_native_OdError(e);;
              throw e;
            }
            catch (System.Exception e)
            { 
                TG_Db_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
        }))();
  }

  /// <summary>
  /// The data pointer is wrapped in a new OdDgGeoDataCoordinateSystemCSMapsData with false as its
  /// second argument before the virtual method is called.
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
    catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Uses the same immediately invoked pattern, returning the handle of the external-data wrapper
  /// that the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
        return ((Func<IntPtr>)(() => {
            try
            {
                HandleRef result = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
                return result.Handle;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
            {
              TG_Db_Globals.throw_native_OdError(e);;
              throw e;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
            {
              TG_Db_Globals.throw_native_OdError(e);;
              throw e;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
            {
              TG_Db_Globals.throw_native_OdError(e);;
              throw e;
            }
            catch (System.Exception e)
            { 
                TG_Db_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
        }))();
  }

  /// <summary>
  /// The double getters return the override's value directly with no try block. Only the matching
  /// setters carry the catch chain.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Reached only when slot 22 was filled, so the virtual call runs the subclass override rather
  /// than going back to native code through the wrapper setter.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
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
    catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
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
    catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Slot 26 callback, following the same pattern as the other double setters: the value goes
  /// straight to the override, and failures are translated for native code.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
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
    catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Slot 28 callback; the double arrives by value, so no conversion happens before the override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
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
    catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Returns the quadrant enum's underlying int, the inverse of the cast in the setter callback
  /// below.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The native int is cast to the quadrant enum without validation, so an unnamed value such as 7
  /// reaches the override unchanged.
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
    catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }


  /// <summary>
  /// The delegate signatures must match the native callback slots. Pointers cross as IntPtr, enums
  /// as int, doubles unchanged and strings as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystem_2();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgMercatorCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMercatorCoordinateSystem_5();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMercatorCoordinateSystem_7();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMercatorCoordinateSystem_9();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMercatorCoordinateSystem_11();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgMercatorCoordinateSystem_13();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The callback receives an int, but swigMethodTypes15 looks up the override by the enum type;
  /// the SWIG_1 callback casts between the two.
  /// </summary>
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystem_16();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystem_18();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystem_20();
  public delegate double SwigDelegateOdDgMercatorCoordinateSystem_21();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgMercatorCoordinateSystem_23();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgMercatorCoordinateSystem_25();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgMercatorCoordinateSystem_27();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_28(double dValue);
  public delegate int SwigDelegateOdDgMercatorCoordinateSystem_29();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystem_30(int iQuadrant);

  /// <summary>
  /// Parameter-type arrays for the reflection lookups. An empty array matches only a parameterless
  /// overload, so GetMethod cannot pick a same-named method that takes arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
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
  private static Type[] swigMethodTypes14 = new Type[]{typeof(string)};
  /// <summary>
  /// Because this array holds the enum type, only a setUnits override taking the unit-type enum
  /// fills slot 15; an override taking int would not match.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  /// <summary>
  /// The array holds the wrapper type, so a setFromExternalData override must take
  /// OdDgGeoDataCoordinateSystemCSMapsData exactly to be detected.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{};
  /// <summary>
  /// The double setters match on typeof(double); an override with a different numeric parameter
  /// type would not fill its slot.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes23 = new Type[]{};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes25 = new Type[]{};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  /// <summary>
  /// Like slot 15, the quadrant setter is matched by its enum type, even though its callback
  /// receives an int.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};
}

}
