/*
 * Wraps a native intersect-association object behind a `HandleRef`. Each public member calls one
 * native entry point and then rethrows any exception the native side left pending. The overridable
 * members go through a two-way director. At construction, `SwigDirectorConnect` hands native code
 * a delegate for each member that a managed subclass overrides, so native virtual calls reach that
 * override. When managed code calls one of these members, `SwigDerivedClassHasMethod` chooses
 * between the plain native call and the explicit "SwigExplicit" variant. The parameterless
 * constructor has to create the native object before it connects the director, because connecting
 * needs `swigCPtr`.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.Reflection;

public class OdDgIntersectAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Native pointer for this exact class, kept apart from the base class's pointer; every native
  /// call in this file passes it. `Dispose` zeroes it once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates 0–8 stay null unless a subclass overrides the matching member. Holding them in
  /// fields keeps them reachable by managed code while native code holds their function pointers,
  /// so the garbage collector does not reclaim them.
  /// </summary>
  SwigDelegateOdDgIntersectAssociation_0 swigDelegate0;
  SwigDelegateOdDgIntersectAssociation_1 swigDelegate1;
  SwigDelegateOdDgIntersectAssociation_2 swigDelegate2;
  SwigDelegateOdDgIntersectAssociation_3 swigDelegate3;
  SwigDelegateOdDgIntersectAssociation_4 swigDelegate4;
  SwigDelegateOdDgIntersectAssociation_5 swigDelegate5;
  SwigDelegateOdDgIntersectAssociation_6 swigDelegate6;
  SwigDelegateOdDgIntersectAssociation_7 swigDelegate7;
  SwigDelegateOdDgIntersectAssociation_8 swigDelegate8;

  object locker = new object();

  /// <summary>
  /// Hands the base class the upcast pointer from `OdDgIntersectAssociation_SWIGUpcast` but stores
  /// the raw `cPtr` here. Objects built this way never run `SwigDirectorConnect`, so native code
  /// cannot call back into managed overrides on them.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIntersectAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather than a
  /// managed `NullReferenceException` being thrown.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIntersectAssociation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds the lock so two threads cannot both see a nonzero handle and delete it twice.
  /// `swigCMemOwn` is cleared before the delete, so a later call skips the native release and only
  /// resets the handle. The base class is disposed on every path, even when the handle was already
  /// zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIntersectAssociation(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so any later call
        // through it passes a null pointer instead of a pointer that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert the object to this type, then wraps the result. Here `cast`,
  /// `clone` and `createObject` pass true as the second flag to `GetRXObject`, while `desc`, `isA`
  /// and `queryX` pass false. What the flags mean is defined in `Helpers`.
  /// </summary>
  public new static OdDgIntersectAssociation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIntersectAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIntersectAssociation>(TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);    
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance pointer and returns the class descriptor native code registers
  /// for this type.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_desc(), false, true);    
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides `isA`, this base body must call the explicit native variant. A
  /// plain native virtual call would be sent back through the director to that override and
  /// recurse. Without an override, the ordinary virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_isASwigExplicitOdDgIntersectAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_isA(swigCPtr)), false, true);    
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// `queryX` uses the same explicit-versus-virtual choice as `isA`. `protocolClass` is converted
  /// with `getCPtr`, so a null argument reaches native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_queryXSwigExplicitOdDgIntersectAssociation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);    
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// `new_OdDgIntersectAssociation` creates the native object and the `this(..., true)` chain makes
  /// this wrapper its owner. A pending exception is thrown before any director wiring, so a failed
  /// create never reaches `SwigDirectorConnect`.
  /// </summary>
  public OdDgIntersectAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgIntersectAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after `swigCPtr` is set by the chained constructor, because `director_connect` sends
    // that pointer to native code.
    SwigDirectorConnect();
    // Registers this instance's director delegates with the shared holder in the kernel assembly,
    // alongside the references kept in the `swigDelegate` fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gcHandler = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    if (gcHandler.GetCurrentTransaction() == null)
      return;
  }

  /// <summary>
  /// Native code returns the type as an `int`, which is cast to the enum with no range check. A
  /// native value with no enum member still comes back as that raw number.
  /// </summary>
  public virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    int ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getTypeSwigExplicitOdDgIntersectAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  /// <summary>
  /// `getIndex` is not virtual and has no director delegate, so it always calls native code
  /// directly. The same holds for `setIndex` and the second-element and second-reference accessors
  /// below.
  /// </summary>
  public byte getIndex() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIndex(byte uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first element id is overridable and goes through the director. The second,
  /// `getElement2Id`, is a plain native field accessor.
  /// </summary>
  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getElementIdSwigExplicitOdDgIntersectAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getElementId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void member that is still routed the explicit way, so a subclass override that calls
  /// `base.setElementId` stores the value natively without re-entering itself.
  /// </summary>
  public override void setElementId(ulong uId) {
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setElementIdSwigExplicitOdDgIntersectAssociation(swigCPtr, uId);
    else TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The second element id for this association, stored natively next to the first. Its getter and
  /// setter call native code directly.
  /// </summary>
  public ulong getElement2Id() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getElement2Id(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setElement2Id(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setElement2Id(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getRefAttachmentIdSwigExplicitOdDgIntersectAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getRefAttachmentId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setRefAttachmentIdSwigExplicitOdDgIntersectAssociation(swigCPtr, uId);
    else TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The second reference-attachment id, paired with the overridable first one. Like the other "2"
  /// accessors, it calls native code directly.
  /// </summary>
  public ulong getRefAttachment2Id() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getRefAttachment2Id(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRefAttachment2Id(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setRefAttachment2Id(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clone is done by native code. The returned wrapper is built with the same flags as `cast` and
  /// `createObject`, which differ from those `isA` and `queryX` use.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_cloneSwigExplicitOdDgIntersectAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_clone(swigCPtr)), true, true);    
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer, not an instance, so it can read the native class name of any pointer
  /// before a wrapper exists for it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that gets a native object from `createObject` and wraps it. It does not go
  /// through the public constructor, so no director is connected.
  /// </summary>
  public new static OdDgIntersectAssociation createObject() {
    OdDgIntersectAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIntersectAssociation>(TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_createObject(), true, true);    
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate's number matches a `swigMethodTypes` array and a `swigDelegate` field. Managed
  /// object parameters appear here as `IntPtr`, and the enum result as `int`, because these
  /// signatures are called from native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIntersectAssociation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIntersectAssociation_1();
  public delegate IntPtr SwigDelegateOdDgIntersectAssociation_2();
  public delegate void SwigDelegateOdDgIntersectAssociation_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgIntersectAssociation_4();
  public delegate ulong SwigDelegateOdDgIntersectAssociation_5();
  public delegate void SwigDelegateOdDgIntersectAssociation_6(ulong uId);
  public delegate ulong SwigDelegateOdDgIntersectAssociation_7();
  public delegate void SwigDelegateOdDgIntersectAssociation_8(ulong uId);

  /// <summary>
  /// Only members that a subclass actually overrides get a delegate. The rest stay null, and native
  /// code receives them that way in `director_connect`.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIntersectAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIntersectAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIntersectAssociation_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIntersectAssociation_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIntersectAssociation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIntersectAssociation_5(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIntersectAssociation_6(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIntersectAssociation_7(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIntersectAssociation_8(SwigDirectorMethodsetRefAttachmentId);
    // All nine slots are passed in a fixed order, 0 to 8, matching the native connect function's
    // parameters, so null slots must keep their positions.
    TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Finds the most-derived method with the given name and exact parameter types, including
  /// non-public ones. It returns true only if that method is declared in a strict subclass. For
  /// example, if a subclass `Foo` overrides `getElementId`, the declaring type is `Foo` and the
  /// result is true. On a plain instance the declaring type is this class, and `IsSubclassOf` is
  /// false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIntersectAssociation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer, calls the managed `queryX`
  /// override, and returns the result's raw handle; a null result gives a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void director callbacks catch managed exceptions and raise them again as native errors, so the
  /// exception does not unwind across the native boundary. The narrower `OdEdEmptyInput` and
  /// `OdEdOtherInput` are listed before `OdError`. The final `Exception` catch passes only
  /// `ex.ToString()` on to native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Turns the managed enum back into the `int` that native code expects from delegate 4.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    int result = (int)getType();
    return result;
  }

  private ulong SwigDirectorMethodgetElementId() {
    ulong result = getElementId();
    return result;
  }

  /// <summary>
  /// Same exception translation as `copyFrom`, so any managed error thrown by a `setElementId`
  /// override becomes a native error.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private ulong SwigDirectorMethodgetRefAttachmentId() {
    ulong result = getRefAttachmentId();
    return result;
  }

  /// <summary>
  /// Mirrors `setElementId` for the reference-attachment id and translates exceptions the same way.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter-type signatures for the reflection lookup, indexed like the delegates. An empty
  /// array matches only the parameterless overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(ulong) };
}

}
