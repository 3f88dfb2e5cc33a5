/*
 * Wraps a native arc geometry cache action so .NET code can read and change its origin, rotation
 * matrix, primary and secondary radius, start angle and sweep angle. It also lets a .NET subclass
 * override its methods so that native code calls back into managed overrides. Each public accessor
 * passes the stored native pointer to a P/Invoke entry point, then rethrows any error the native
 * side left pending. The public constructor creates the native object and then connects callbacks.
 * Reflection finds which of 26 methods a subclass overrides, a delegate is built only for those,
 * and all 26 slots go to native code in one call. Each callback turns native pointers into
 * wrappers, calls the managed method and turns managed exceptions back into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Adds arc-specific geometry accessors to the base cache action and holds the native pointer typed
/// as this class, separate from the upcast pointer the base class stores.
/// </summary>
public class OdDgArc3dGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer for this class's own entry points. HandleRef keeps this wrapper reachable for
  /// the length of each native call that receives it. Dispose sets it to zero, and every later call
  /// then passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field holds one callback passed to native code, indexed like the swigMethodTypes
  /// arrays. Keeping them in fields keeps each delegate referenced while native code may still call
  /// it; a collected delegate would leave native code holding a dead function pointer. A field
  /// stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgArc3dGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgArc3dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgArc3dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgArc3dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgArc3dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgArc3dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgArc3dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgArc3dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgArc3dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgArc3dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgArc3dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgArc3dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgArc3dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgArc3dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgArc3dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgArc3dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgArc3dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgArc3dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgArc3dGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgArc3dGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgArc3dGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgArc3dGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgArc3dGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgArc3dGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgArc3dGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgArc3dGeometryCacheAction_25 swigDelegate25;

  private Object locker = new Object(); 

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted to its own
  /// type by the upcast call, while this class keeps the original. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgArc3dGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null wrapper it returns a zero handle, so native code receives a null pointer instead of
  /// the call failing on a null dereference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArc3dGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so two threads cannot both delete the native object. The ownership flag is
  /// cleared before the delete and the handle is zeroed afterward, so a second Dispose finds a zero
  /// handle and skips the delete. base.Dispose runs in every case so the base wrapper is released
  /// too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgArc3dGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast an arbitrary object to this class and wraps the result. The
  /// pending-exception check that follows each native call turns an error raised inside native code
  /// into a managed exception here, instead of letting the call return a meaningless value.
  /// </summary>
  public static new OdDgArc3dGeometryCacheAction cast(OdRxObject pObj) {
      var ret = GetRXObject<OdDgArc3dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor shared by all instances. It is static and needs no object.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, the explicit entry point runs the native class's own
    // implementation. The normal entry point would dispatch through the director back into the
    // managed override, so an override calling base.isA() would recurse without end. Without an
    // override, the normal virtual call is used.
    OdRxClass ret = GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_isASwigExplicitOdDgArc3dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
      // Chooses between the two entry points the same way as isA, so a subclass override of queryX
      // can call base.queryX safely.
      OdRxObject ret = GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_queryXSwigExplicitOdDgArc3dGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the static factory and wraps it with ownership, so
  /// disposing the result releases the native object.
  /// </summary>
  public static new OdDgArc3dGeometryCacheAction createObject() {
    var ret = GetRXObject<OdDgArc3dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d getOrigin() {
    // The returned point wrapper is created with ownership set, so disposing it releases the
    // native value it holds.
    OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(OdGePoint3d ptOrigin) {
    // Passes the point by handle. A change to ptOrigin after this call does not go through this
    // object.
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setOrigin(swigCPtr, OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeMatrix3d getRotation() {
    // The matrix wrapper is owned like the point in getOrigin, and the caller disposes it.
    OdGeMatrix3d ret = new OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotation(OdGeMatrix3d matRotation) {
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setRotation(swigCPtr, OdGeMatrix3d.getCPtr(matRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getPrimaryRadius() {
    // The radius and angle accessors below pass plain doubles in both directions with no check on
    // the managed side. Any limits on range or sign come from the native implementation and show
    // up only as a pending exception.
    double ret = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getPrimaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryRadius(double dRadius) {
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setPrimaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getSecondaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryRadius(double dRadius) {
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setSecondaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStartAngle() {
    // Start and sweep angle are stored as given. For an arc starting at 0 with a sweep of π, a
    // caller reads back 0 and π unless native code alters them.
    double ret = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getStartAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStartAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setStartAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSweepAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getSweepAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSweepAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setSweepAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can name the runtime class of a native object
  /// before any managed wrapper for it exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Step order matters. The native object is created and owned first. A pending error is thrown
  /// before callbacks are connected, so a failed construction never reaches SwigDirectorConnect.
  /// Only then are callbacks connected and the delegates handed to DelegateHolder.
  /// </summary>
  public OdDgArc3dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgArc3dGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the 26 methods by name and exact parameter types. A plain instance of this
  /// class overrides none of them, so all delegates stay null and native code keeps its own
  /// behaviour. A subclass overriding only getOrigin gets only swigDelegate14 set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArc3dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArc3dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArc3dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArc3dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArc3dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgArc3dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgArc3dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgArc3dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgArc3dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgArc3dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgArc3dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgArc3dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgArc3dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgArc3dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgArc3dGeometryCacheAction_14(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgArc3dGeometryCacheAction_15(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgArc3dGeometryCacheAction_16(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgArc3dGeometryCacheAction_17(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgArc3dGeometryCacheAction_18(SwigDirectorMethodgetPrimaryRadius);
    if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgArc3dGeometryCacheAction_19(SwigDirectorMethodsetPrimaryRadius);
    if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgArc3dGeometryCacheAction_20(SwigDirectorMethodgetSecondaryRadius);
    if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgArc3dGeometryCacheAction_21(SwigDirectorMethodsetSecondaryRadius);
    if (SwigDerivedClassHasMethod("getStartAngle", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgArc3dGeometryCacheAction_22(SwigDirectorMethodgetStartAngle);
    if (SwigDerivedClassHasMethod("setStartAngle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgArc3dGeometryCacheAction_23(SwigDirectorMethodsetStartAngle);
    if (SwigDerivedClassHasMethod("getSweepAngle", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgArc3dGeometryCacheAction_24(SwigDirectorMethodgetSweepAngle);
    if (SwigDerivedClassHasMethod("setSweepAngle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgArc3dGeometryCacheAction_25(SwigDirectorMethodsetSweepAngle);

    // Argument positions must follow the fixed index order 0 to 25, because native code assigns
    // each slot to a method by position. Null slots mean the method is not overridden.
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with the given parameter types on the runtime
  /// type. It reports true only when the method is declared in a class derived from this one. For a
  /// plain instance, DeclaringType is this class itself, and IsSubclassOf returns false for the
  /// same type. For a subclass that overrides getSweepAngle, DeclaringType is that subclass, giving
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArc3dGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callbacks wrap incoming native pointers without ownership (false), because native code still
  /// owns them. They call the virtual method so the override runs, then hand back only the raw
  /// handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through native frames. Each catch reports the error to
  /// native code instead: library error types go through throw_native_OdError, and any other
  /// exception goes through its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int because the delegate marshals it as a plain integer.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetProxyData() {
    // Value-returning callbacks use a lambda whose catch blocks report the error to native code
    // and then rethrow. The rethrow lets every path end in a return or a throw, which a method
    // with a result requires.
    return (new System.Func<IntPtr>(() => { try { HandleRef ret = OdBinaryData.getCPtr(getProxyData()); return ret.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Unlike the other parameters, the incoming binary data is wrapped with ownership set. Disposing
  /// or finalising that wrapper releases the native buffer.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Forwards the factor to the overridden scale and converts any exception as in the copyFrom
  /// callback.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix arrives as a pointer owned by native code. It is wrapped without ownership, so the
  /// override must not keep it beyond the call.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      transformBy(GetObject<OdGeMatrix3d>(matTransform, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flag directly. A bool needs no conversion and no exception translation
  /// here.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Follows the same exception-translation pattern as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the element id the override produces, translating exceptions as in
  /// getProxyData.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return (new System.Func<IntPtr>(() => { try { HandleRef ret = OdDgElementId.getCPtr(getAssignedElementId()); return ret.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// The element id is wrapped without ownership, because native code keeps control of its storage.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the point produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOrigin() {
    return (new System.Func<IntPtr>(() => { try { HandleRef ret = OdGePoint3d.getCPtr(getOrigin()); return ret.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Wraps the native point without ownership before passing it to the overridden setter.
  /// </summary>
  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    try {
      setOrigin(new OdGePoint3d(ptOrigin, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the rotation matrix produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRotation() {
    return (new System.Func<IntPtr>(() => { try { HandleRef ret = OdGeMatrix3d.getCPtr(getRotation()); return ret.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// The rotation matrix arrives borrowed from native code, as in transformBy.
  /// </summary>
  private void SwigDirectorMethodsetRotation(IntPtr matRotation) {
    try {
      setRotation(GetObject<OdGeMatrix3d>(matRotation, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Radius and angle getters return doubles, which marshal directly, so they need no lambda or
  /// handle conversion.
  /// </summary>
  private double SwigDirectorMethodgetPrimaryRadius() {
    return getPrimaryRadius();
  }

  /// <summary>
  /// Every setter callback for radius and angle follows this try/catch shape.
  /// </summary>
  private void SwigDirectorMethodsetPrimaryRadius(double dRadius) {
    try {
      setPrimaryRadius(dRadius);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetSecondaryRadius() {
    return getSecondaryRadius();
  }

  /// <summary>
  /// The secondary radius is forwarded unchanged, and exceptions are converted for native code.
  /// </summary>
  private void SwigDirectorMethodsetSecondaryRadius(double dRadius) {
    try {
      setSecondaryRadius(dRadius);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetStartAngle() {
    return getStartAngle();
  }

  /// <summary>
  /// The start angle is forwarded unchanged to the override.
  /// </summary>
  private void SwigDirectorMethodsetStartAngle(double dAngle) {
    try {
      setStartAngle(dAngle);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetSweepAngle() {
    return getSweepAngle();
  }

  /// <summary>
  /// The sweep angle setter is the last callback slot, index 25.
  /// </summary>
  private void SwigDirectorMethodsetSweepAngle(double dAngle) {
    try {
      setSweepAngle(dAngle);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used to find each overridable method. The index matches the delegate and
  /// callback with the same number, and an empty array selects the parameterless overload. Changing
  /// a signature here without matching the method means GetMethod finds a different overload or
  /// none.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdBinaryData) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgElementId) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(double) };

  /// <summary>
  /// Callback signatures as native code calls them. Object arguments and results cross as IntPtr,
  /// the type enum as int and the data size as uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgArc3dGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgArc3dGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgArc3dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgArc3dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgArc3dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_15(IntPtr ptOrigin);
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_17(IntPtr matRotation);
  public delegate double SwigDelegateOdDgArc3dGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_19(double dRadius);
  public delegate double SwigDelegateOdDgArc3dGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_21(double dRadius);
  public delegate double SwigDelegateOdDgArc3dGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_23(double dAngle);
  public delegate double SwigDelegateOdDgArc3dGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_25(double dAngle);

}

}
