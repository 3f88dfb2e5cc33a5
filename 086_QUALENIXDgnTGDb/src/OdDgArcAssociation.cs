/*
 * Wraps a native arc association object so managed code can read and set its key point, angle,
 * element id and reference attachment id. Each call goes through TG_Db_GlobalsPINVOKE on the held
 * native pointer and then rethrows any error the native side left pending. A C# subclass can
 * override queryX, isA, copyFrom, getType and the id accessors. The public constructor detects
 * those overrides by reflection and registers delegates with the native object, so native code
 * calls back into the managed overrides. Dispose frees the native object only while this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the pointer converted to the base type, while this class keeps its own
/// typed pointer in swigCPtr for its own native calls.
/// </summary>
public class OdDgArcAssociation : QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArcAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArcAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr must be set here, before any constructor body runs, because the public
    // constructor's director setup passes it to native code.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero handle, so native code receives a null pointer instead of the call
  /// failing on a null reference.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArcAssociation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper so two threads cannot both pass the ownership check and
  /// delete the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose finds swigCMemOwn false
          // and skips the delete. A wrapper that never owned the object only drops its handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgArcAssociation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed whether or not this wrapper still held a handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this class and wraps the resulting pointer.
  /// </summary>
  public static OdDgArcAssociation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgArcAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArcAssociation>(TG_Db_GlobalsPINVOKE.OdDgArcAssociation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the interop boundary. They are recorded as pending and
    // rethrown here after the call returns, and every wrapper method below repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArcAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the explicit entry point when a subclass overrides isA, and the plain one otherwise. A
  /// subclass override that calls base.isA therefore reaches the native implementation and is not
  /// routed back to itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgArcAssociation_isASwigExplicitOdDgArcAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArcAssociation_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with protocolClass passed as its native pointer and a null
  /// protocolClass sent as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgArcAssociation_queryXSwigExplicitOdDgArcAssociation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArcAssociation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: the native object is created and owned, pending errors are checked,
  /// delegates for overridden methods are registered, and then this object is handed to
  /// DelegateHolder.
  /// </summary>
  public OdDgArcAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgArcAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The native result is an int that is cast to the enum, and the explicit entry point is used
  /// when a subclass overrides getType.
  /// </summary>
  public override OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    OdDgAssocPointRoot_OdDgAssocPointRootType ret = (OdDgAssocPointRoot_OdDgAssocPointRootType)((SwigDerivedClassHasMethod("getType", swigMethodTypes3)) ? TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getTypeSwigExplicitOdDgArcAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgArcAssociation_OdDgArcAssociationKeyPoint getKeyPoint() {
    // The native int is cast straight to the key point enum. Any value it returns becomes an enum
    // value, even one that has no named member.
    OdDgArcAssociation_OdDgArcAssociationKeyPoint ret = (OdDgArcAssociation_OdDgArcAssociationKeyPoint)TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getKeyPoint(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setKeyPoint(OdDgArcAssociation_OdDgArcAssociationKeyPoint keyPoint) {
    // The enum travels to native code as its underlying int.
    TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setKeyPoint(swigCPtr, (int)keyPoint);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A subclass override of getElementId selects the explicit entry point, so base calls from that
  /// override reach the native value.
  /// </summary>
  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4)) ? TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getElementIdSwigExplicitOdDgArcAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    // Same override dispatch as getElementId, but the branch only picks which native setter
    // receives uId.
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
      TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setElementIdSwigExplicitOdDgArcAssociation(swigCPtr, uId);
    else
      TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6)) ? TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getRefAttachmentIdSwigExplicitOdDgArcAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getRefAttachmentId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like setElementId but targets the reference attachment id.
  /// </summary>
  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
      TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setRefAttachmentIdSwigExplicitOdDgArcAssociation(swigCPtr, uId);
    else
      TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new native copy wrapped as a plain OdRxObject. A caller needing this type can pass
  /// the result to cast.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgArcAssociation_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be queried before a managed wrapper
  /// exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Obtains the instance from native code, unlike the public constructor, which creates one with
  /// new_OdDgArcAssociation.
  /// </summary>
  public static OdDgArcAssociation createObject() {
    OdDgArcAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArcAssociation>(TG_Db_GlobalsPINVOKE.OdDgArcAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for a method that a subclass overrides. The others stay null, and
  /// all eight are passed in a fixed order matching the native callback slots, which that order
  /// must not change.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArcAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArcAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArcAssociation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArcAssociation_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArcAssociation_4(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgArcAssociation_5(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgArcAssociation_6(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgArcAssociation_7(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgArcAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks up the most derived instance method with this exact signature. The answer is true only
  /// when it is declared below OdDgArcAssociation; for example, a subclass overriding getType
  /// returns true, and a plain OdDgArcAssociation returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArcAssociation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. It is wrapped, the managed queryX runs, and
  /// the returned object's handle goes back as a pointer, or a zero pointer for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class descriptor chosen by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so they do not unwind through native frames. Known error types are
  /// rethrown natively as OdError, and any other exception goes across as its string text.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Unlike the setters, the getter callbacks have no exception handling around the managed call.
  /// </summary>
  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// The managed setter runs inside the same exception translation as the copyFrom callback, in the
  /// same catch order.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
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
  /// Returns the managed override's value unchanged to native code.
  /// </summary>
  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  /// <summary>
  /// Exceptions are translated in the same order as the setElementId callback.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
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
  /// The delegate signatures mirror the native callback slots: pointers travel as IntPtr, enums as
  /// int and ids as ulong.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArcAssociation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArcAssociation_1();
  public delegate void SwigDelegateOdDgArcAssociation_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgArcAssociation_3();
  public delegate ulong SwigDelegateOdDgArcAssociation_4();
  public delegate void SwigDelegateOdDgArcAssociation_5(ulong uId);
  public delegate ulong SwigDelegateOdDgArcAssociation_6();
  public delegate void SwigDelegateOdDgArcAssociation_7(ulong uId);

  private HandleRef swigCPtr;
  /// <summary>
  /// Each field holds its callback delegate for the life of this wrapper.
  /// </summary>
  private SwigDelegateOdDgArcAssociation_0 swigDelegate0;
  private SwigDelegateOdDgArcAssociation_1 swigDelegate1;
  private SwigDelegateOdDgArcAssociation_2 swigDelegate2;
  private SwigDelegateOdDgArcAssociation_3 swigDelegate3;
  private SwigDelegateOdDgArcAssociation_4 swigDelegate4;
  private SwigDelegateOdDgArcAssociation_5 swigDelegate5;
  private SwigDelegateOdDgArcAssociation_6 swigDelegate6;
  private SwigDelegateOdDgArcAssociation_7 swigDelegate7;
  /// <summary>
  /// Each array is the parameter signature that GetMethod uses to pick the exact overload to test.
  /// An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(ulong) };

  private object locker = new object();
}

}
