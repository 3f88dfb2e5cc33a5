/*
 * Wraps a native coordinate-system object held by pointer and exposes its origin longitude, false
 * easting, false northing and quadrant as virtual getter/setter pairs. Each public method forwards
 * to an entry point in TG_Db_GlobalsPINVOKE, then checks SWIGPendingException and rethrows any
 * error the native call recorded, so a result is returned only when nothing is pending. isA and
 * queryX use reflection to see whether a managed subclass overrides them and pick a different
 * native entry point in that case. The private SwigDirectorMethod* members adapt calls arriving
 * through delegates into calls on the virtual methods, converting raw pointers, ints and strings
 * and translating exceptions into native errors. Dispose releases the native object once and
 * clears the handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the upcast pointer while this class keeps the pointer it was given, so
/// each level of the hierarchy holds its own handle to the same native object.
/// </summary>
public class OdDgRobinsonCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this level of the hierarchy, passed to every TG_Db_GlobalsPINVOKE call
  /// below; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable method, indexed to match swigMethodTypesN and the
  /// SwigDelegateOdDgRobinsonCoordinateSystem_N types. They are kept as fields because a delegate
  /// handed to native code must stay referenced, or the garbage collector may collect it while
  /// native code still holds its function pointer. A field stays null when no subclass overrides
  /// that method.
  /// </summary>
  SwigDelegateOdDgRobinsonCoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgRobinsonCoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgRobinsonCoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgRobinsonCoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgRobinsonCoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgRobinsonCoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgRobinsonCoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgRobinsonCoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgRobinsonCoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgRobinsonCoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgRobinsonCoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgRobinsonCoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgRobinsonCoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgRobinsonCoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgRobinsonCoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgRobinsonCoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgRobinsonCoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgRobinsonCoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgRobinsonCoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgRobinsonCoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgRobinsonCoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgRobinsonCoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgRobinsonCoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgRobinsonCoordinateSystem_23 swigDelegate23;
  SwigDelegateOdDgRobinsonCoordinateSystem_24 swigDelegate24;
  SwigDelegateOdDgRobinsonCoordinateSystem_25 swigDelegate25;
  SwigDelegateOdDgRobinsonCoordinateSystem_26 swigDelegate26;
  SwigDelegateOdDgRobinsonCoordinateSystem_27 swigDelegate27;
  SwigDelegateOdDgRobinsonCoordinateSystem_28 swigDelegate28;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn records whether this wrapper owns the native object; Dispose deletes the native
  /// object only when the flag is still set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRobinsonCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef pairs the pointer with this wrapper so the wrapper stays reachable for the
    // duration of any P/Invoke call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls; for a null wrapper it returns a zero pointer
  /// rather than throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRobinsonCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls, so the delete below runs at most once for this
  /// wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose finds it false
          // and skips the delete even if the handle had not yet been cleared.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRobinsonCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object; a later Dispose skips
        // this whole block, and later method calls pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, so the base class releases its own handle even when this level had
      // nothing to delete.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to reinterpret pObj as this type and wraps the returned pointer; a null pObj
  /// goes through getCPtr as a zero pointer.
  /// </summary>
  public static new OdDgRobinsonCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {

      OdDgRobinsonCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRobinsonCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the P/Invoke boundary; they are recorded and picked up
    // here after the call returns, so ret is discarded when an error is pending.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; it returns the native class descriptor for this type, the
  /// same kind of object isA returns for an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {

      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, this body only runs when that override calls base.isA();
  /// SwigDerivedClassHasMethod detects that case and the call goes to the ...SwigExplicit... entry
  /// point, otherwise to the plain one.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {

      // For a direct instance of this class isA is declared here, so SwigDerivedClassHasMethod
      // returns false and OdDgRobinsonCoordinateSystem_isA is used.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_isASwigExplicitOdDgRobinsonCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Same override check as isA, using swigMethodTypes0 so reflection matches queryX(OdRxClass)
  /// exactly; protocolClass may be null and then crosses as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {

      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_queryXSwigExplicitOdDgRobinsonCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Asks native code for a new instance and wraps it through GetRXObject with the same flags as
  /// cast.
  /// </summary>
  public static OdDgRobinsonCoordinateSystem createObject() {

      OdDgRobinsonCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRobinsonCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object each time; nothing is cached on the managed
  /// side.
  /// </summary>
  public virtual double getOriginLongitude() {

      double ret = TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Passes dValue through unchanged; any range rule is left to native code, which reports a
  /// failure through the pending exception checked below.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {

      TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The false easting and false northing pairs below follow the same pattern as the origin
  /// longitude pair: one native call, then the pending-error check.
  /// </summary>
  public virtual double getFalseEasting() {

      double ret = TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual void setFalseEasting(double dValue) {

      TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {

      double ret = TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual void setFalseNorthing(double dValue) {

      TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native value arrives as an int and is cast to the enum.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {

      // A C# enum cast performs no range check, so an int with no named member still produces an
      // enum value rather than an error.
      OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, the inverse of the cast in getQuadrant.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {

      TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class of an object before any
  /// wrapper exists; new hides the base class method of the same name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {

      string ret = TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual method that a managed subclass overrides, then
  /// registers all 29 slots with native code in one call. Slots for methods that are not overridden
  /// are passed as null delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRobinsonCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRobinsonCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRobinsonCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRobinsonCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRobinsonCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRobinsonCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRobinsonCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRobinsonCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRobinsonCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRobinsonCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRobinsonCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRobinsonCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRobinsonCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRobinsonCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads; swigMethodTypes14 (string) and swigMethodTypes15 (unit enum) let
    // reflection check each one separately, so overriding one overload fills only its own slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRobinsonCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRobinsonCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRobinsonCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRobinsonCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRobinsonCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRobinsonCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRobinsonCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRobinsonCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRobinsonCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRobinsonCoordinateSystem_23(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRobinsonCoordinateSystem_24(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRobinsonCoordinateSystem_25(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRobinsonCoordinateSystem_26(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRobinsonCoordinateSystem_27(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRobinsonCoordinateSystem_28(SwigDirectorMethodsetQuadrant);
    // Argument order must match the delegate indices 0 to 28, since the native side receives them
    // by position.
    TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Returns true only when the most derived declaration of the exact overload is in a subclass of
  /// this class. For a plain OdDgRobinsonCoordinateSystem, isA is declared here, and a type is not
  /// its own subclass, so the result is false; for a subclass that overrides isA, DeclaringType is
  /// that subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Passing the exact parameter types selects one overload, so the two setUnits variants are
    // told apart, and NonPublic lets protected members match as well.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRobinsonCoordinateSystem));
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdRxClass, calls the virtual queryX so any override runs, and
  /// hands back the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor from the virtual isA, or zero when it returns null,
  /// via getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// clone is not overridden in this class; the call dispatches to whatever the managed hierarchy
  /// provides and returns its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped without taking ownership before copyFrom runs, and every
  /// exception is caught so that none leaves this method as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Catch order matters: the two OdEd* types are tested first, then OdError, then everything else.
  // Each of the first three is handed to throw_native_OdError as an object.
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  /// <summary>
  /// The projection enum crosses as its underlying int, matching the int return of delegate 4.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string is returned as a null-terminated UTF-16 buffer, per the LPWStr marshalling on both
  /// this method and delegate 5. This getter has no try/catch, so an exception from an override is
  /// not passed to throw_native_*.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Incoming LPWStr text is marshalled to a managed string before setName runs; the same
  /// translate-on-catch shape is used by every setter below.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
  try {
    setName(strName);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
  try {
    setGroupName(strGrName);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
  try {
    setDescription(strDesc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
  try {
    setSource(strSource);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  /// <summary>
  /// Same int conversion as getProjectionType, here for the unit enum.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits, checked against swigMethodTypes14 and bound to delegate 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
  try {
    setUnits(strUnitName);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  /// <summary>
  /// Enum overload of setUnits: the int from native code is cast back to the unit enum with no
  /// range check, so unnamed values pass through to the override.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
  try {
    setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  /// <summary>
  /// The body is wrapped in an immediately invoked Func so a value-returning method can use the
  /// same try/catch shape as the void setters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>)(() => {
  try {
    // The result is reduced to its raw pointer; a null result from getGeodeticExtents becomes a
    // zero pointer through getCPtr.
    HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
    // The lambda must return or throw on every path, and the compiler cannot know that
    // throw_native_OdError does not return, so each catch ends by rethrowing the same exception.
    throw _exception;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
    throw _exception;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
    throw _exception;
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
    throw _exception;
  }
    })).Invoke();
  }

  /// <summary>
  /// Mirror of getGeodeticExtents: the pointer is wrapped before the virtual setter runs.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
  try {
    // Built with false as its second argument, the flag that in this class's constructor marks the
    // native memory as not owned by the wrapper.
    setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  /// <summary>
  /// Same Func-plus-rethrow shape as getGeodeticExtents, returning the raw pointer of the parameter
  /// array.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>)(() => {
  try {
    HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
    throw _exception;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
    throw _exception;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
    throw _exception;
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
    throw _exception;
  }
    })).Invoke();
  }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
  try {
    // The external-data pointer is wrapped with the same false flag as the extents in
    // setGeodeticExtents.
    setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  /// <summary>
  /// Same shape again, returning the raw pointer of the external data object or zero when
  /// getExternalData returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>)(() => {
  try {
    HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
    throw _exception;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
    throw _exception;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
    throw _exception;
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
    throw _exception;
  }
    })).Invoke();
  }

  /// <summary>
  /// A double needs no conversion, so the value passes straight through; no exception translation
  /// is wrapped around it.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// The double setters for origin longitude, false easting and false northing below share this
  /// shape: a direct call with the standard four-way catch.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
  try {
    setOriginLongitude(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
  try {
    setFalseEasting(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
  try {
    setFalseNorthing(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  /// <summary>
  /// Quadrant enum to int, the inverse of the cast in setQuadrant below.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int is cast to the quadrant enum unchecked, as in the public getQuadrant.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
  try {
    setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) { 
    TG_Db_Globals.throw_native_OdError(_exception);
  } catch (Exception _exception) { 
    TG_Db_Globals.throw_native_exception_string(_exception.ToString());
  }
  }

  /// <summary>
  /// Delegate signatures use only IntPtr, int, double and string, the types that cross to native
  /// code; object arguments travel as raw pointers and enums as ints.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRobinsonCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRobinsonCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgRobinsonCoordinateSystem_2();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgRobinsonCoordinateSystem_4();
  /// <summary>
  /// LPWStr on the return marks the string as a null-terminated UTF-16 buffer on the native side;
  /// the setter delegates use the same attribute on their parameter.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRobinsonCoordinateSystem_5();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRobinsonCoordinateSystem_7();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRobinsonCoordinateSystem_9();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRobinsonCoordinateSystem_11();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgRobinsonCoordinateSystem_13();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Delegate 15 takes the unit enum as a plain int, and SwigDirectorMethodsetUnits__SWIG_1 casts
  /// it back.
  /// </summary>
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgRobinsonCoordinateSystem_16();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgRobinsonCoordinateSystem_18();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgRobinsonCoordinateSystem_20();
  public delegate double SwigDelegateOdDgRobinsonCoordinateSystem_21();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgRobinsonCoordinateSystem_23();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgRobinsonCoordinateSystem_25();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_26(double dValue);
  public delegate int SwigDelegateOdDgRobinsonCoordinateSystem_27();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_28(int iQuadrant);

  /// <summary>
  /// Parameter type lists given to SwigDerivedClassHasMethod, one per overridable method, with
  /// index N matching delegate N. For example, swigMethodTypes0 holds OdRxClass for
  /// queryX(OdRxClass), and an empty array matches only the parameterless overload.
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
  /// Indices 14 and 15 differ only in the parameter type, string versus unit enum, which is what
  /// keeps the two setUnits overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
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
  /// <summary>
  /// Uses the enum type rather than int, because the public setQuadrant that reflection must find
  /// takes the enum.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
