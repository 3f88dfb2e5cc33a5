/*
 * Exposes a native associative offset-surface action body to managed code through a HandleRef, and
 * lets managed subclasses override its native virtual methods. The constructors create the native
 * object, then call SwigDirectorConnect. That method uses reflection to find which of 83
 * overridable methods a subclass really overrides, builds a delegate for each one, and passes all
 * 83 slots (null where not overridden) to the native director_connect call. After that, native
 * virtual calls come back through the private SwigDirectorMethod callbacks. These convert raw
 * pointers into wrapper objects, call the managed virtual, and turn the result back into an int,
 * bool or handle; most of them also pass managed exceptions on as native errors. Static helpers
 * and Dispose work on the same swigCPtr handle, and each P/Invoke call is followed by a check for
 * a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Wrapper class whose instances either adopt an existing native pointer or create a new native
/// object; only the constructors that create the object connect director callbacks.
/// </summary>
public class OdDbAssocOffsetSurfaceActionBody : OdDbAssocSurfaceActionBody {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the upcast pointer stored by the base
  /// class. Dispose resets it to IntPtr.Zero, and getCPtr hands it to every P/Invoke call in this
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots 0 to 82, one per overridable native virtual, filled in SwigDirectorConnect. A
  /// slot stays null unless a subclass overrides the matching method. Because native code only
  /// holds function pointers to these delegates, these fields are what keep them from being garbage
  /// collected while the native object can still call back.
  /// </summary>
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_0 swigDelegate0;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_1 swigDelegate1;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_2 swigDelegate2;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_3 swigDelegate3;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_4 swigDelegate4;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_5 swigDelegate5;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_6 swigDelegate6;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_7 swigDelegate7;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_8 swigDelegate8;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_9 swigDelegate9;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_10 swigDelegate10;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_11 swigDelegate11;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_12 swigDelegate12;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_13 swigDelegate13;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_14 swigDelegate14;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_15 swigDelegate15;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_16 swigDelegate16;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_17 swigDelegate17;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_18 swigDelegate18;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_19 swigDelegate19;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_20 swigDelegate20;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_21 swigDelegate21;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_22 swigDelegate22;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_23 swigDelegate23;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_24 swigDelegate24;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_25 swigDelegate25;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_26 swigDelegate26;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_27 swigDelegate27;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_28 swigDelegate28;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_29 swigDelegate29;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_30 swigDelegate30;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_31 swigDelegate31;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_32 swigDelegate32;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_33 swigDelegate33;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_34 swigDelegate34;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_35 swigDelegate35;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_36 swigDelegate36;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_37 swigDelegate37;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_38 swigDelegate38;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_39 swigDelegate39;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_40 swigDelegate40;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_41 swigDelegate41;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_42 swigDelegate42;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_43 swigDelegate43;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_44 swigDelegate44;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_45 swigDelegate45;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_46 swigDelegate46;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_47 swigDelegate47;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_48 swigDelegate48;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_49 swigDelegate49;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_50 swigDelegate50;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_51 swigDelegate51;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_52 swigDelegate52;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_53 swigDelegate53;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_54 swigDelegate54;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_55 swigDelegate55;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_56 swigDelegate56;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_57 swigDelegate57;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_58 swigDelegate58;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_59 swigDelegate59;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_60 swigDelegate60;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_61 swigDelegate61;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_62 swigDelegate62;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_63 swigDelegate63;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_64 swigDelegate64;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_65 swigDelegate65;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_66 swigDelegate66;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_67 swigDelegate67;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_68 swigDelegate68;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_69 swigDelegate69;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_70 swigDelegate70;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_71 swigDelegate71;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_72 swigDelegate72;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_73 swigDelegate73;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_74 swigDelegate74;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_75 swigDelegate75;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_76 swigDelegate76;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_77 swigDelegate77;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_78 swigDelegate78;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_79 swigDelegate79;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_80 swigDelegate80;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_81 swigDelegate81;
  SwigDelegateOdDbAssocOffsetSurfaceActionBody_82 swigDelegate82;
  object locker = new object();

  /// <summary>
  /// Adopting constructor for a pointer that already exists. The base class gets the pointer after
  /// it is converted by the native upcast function, while this class keeps the raw cPtr. cMemoryOwn
  /// tells Dispose whether the native object must be deleted. No director connection happens here,
  /// so overrides in a subclass built this way are not reached from native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocOffsetSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocOffsetSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer, so calls into this class's own native functions get the
    // pointer type they expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives P/Invoke calls the native handle of obj, or a zero handle when obj is null, so the
  /// callers in this class can pass null wrappers without a null check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocOffsetSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Inside lock(this), the ownership flag is cleared
  /// before delete is called, so a second Dispose, or a base Dispose that checks swigCMemOwn, does
  /// not delete again. The handle is then zeroed, so any later Dispose skips the whole block.
  /// base.Dispose runs whether or not this level did anything.
  /// </summary>
  protected override void Dispose(bool disposing) {
  lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its native object, such as one built with cMemoryOwn false,
        // only drops its handle and never deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocOffsetSurfaceActionBody(swigCPtr);
        }
        // Zeroing the handle after deletion means later calls see IntPtr.Zero rather than a
        // pointer to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock, and also runs when the handle was already zero, so the base class
      // always gets its own cleanup chance.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer. The first flag
  /// given to Helpers.GetRXObject is true here, as in createObject, while desc, isA and queryX pass
  /// false. A native failure is raised as a managed exception before anything is returned.
  /// </summary>
  public static new OdDbAssocOffsetSurfaceActionBody cast(OdRxObject pObj) {
    OdDbAssocOffsetSurfaceActionBody ret = Helpers.GetRXObject<OdDbAssocOffsetSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocOffsetSurfaceActionBody_cast(OdRxObject.getCPtr(pObj)),true, true);
    // The P/Invoke layer records native errors rather than throwing across the boundary. This
    // check turns a recorded error into a managed throw, so a failed call never returns a possibly
    // invalid wrapper.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static, so it works without any
  /// instance and matches what the native isA reports for objects that are not overridden.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocOffsetSurfaceActionBody_desc(),false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is called, which runs the native
  /// class's own implementation. The plain virtual entry is not used in that case, because it would
  /// go back through the director to the managed override and recurse without end when the override
  /// calls base.isA().
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocOffsetSurfaceActionBody_isASwigExplicitOdDbAssocOffsetSurfaceActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocOffsetSurfaceActionBody_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA. A subclass override of queryX that calls
  /// base.queryX reaches the native implementation instead of looping back through swigDelegate0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocOffsetSurfaceActionBody_queryXSwigExplicitOdDbAssocOffsetSurfaceActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocOffsetSurfaceActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates a native instance and wraps it. It never calls
  /// SwigDirectorConnect, so the object it returns routes virtual calls only to native code.
  /// </summary>
  public static new OdDbAssocOffsetSurfaceActionBody createObject() {
    OdDbAssocOffsetSurfaceActionBody ret = Helpers.GetRXObject<OdDbAssocOffsetSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocOffsetSurfaceActionBody_createObject(),true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, since the this(...) call passes true. The order
  /// matters: the pending-exception check comes first, so no director is connected to a failed
  /// construction. Director connection must then precede any native call that could reach an
  /// overridden method.
  /// </summary>
  public OdDbAssocOffsetSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocOffsetSurfaceActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers the delegates for the methods this instance's runtime type overrides, which makes
    // managed overrides visible to native code from this point on.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder right after its delegates are connected, so the
    // delegate objects stay reachable alongside the fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
// Called for its effect alone, since the returned transaction is not stored.
MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameterless form of the constructor above. It calls a different native constructor overload
  /// but follows the same steps in the same order.
  /// </summary>
  public OdDbAssocOffsetSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocOffsetSurfaceActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks native code for the runtime class name of the object at ptr. It takes a raw pointer
  /// rather than a wrapper, so it works before any managed wrapper exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocOffsetSurfaceActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the director table. Each check looks up one virtual by name and exact parameter types,
  /// and creates a delegate only if a subclass declares it. For example, a subclass that overrides
  /// only evaluateOverride() gets just swigDelegate61 set, from the empty swigMethodTypes61, and
  /// the other 82 slots are passed as null. The native side then keeps its own implementation for
  /// those.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot index, type array index and delegate type index all match, so the N-th check,
    // swigMethodTypesN and SwigDelegate..._N must stay in step if a slot is added or moved.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads of subSwapIdWith share a name. The type arrays 15, 16 and 17 (three, two and
    // one parameters) choose which overload each check inspects, and each overload has its own
    // callback and slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by swigMethodTypes28 (one string) and
    // swigMethodTypes29 (no parameters).
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_37(SwigDirectorMethodcopied);
    // The erased overloads take (OdDbObject, bool) and (OdDbObject). Overriding only one of them
    // connects only that slot.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion and decomposeForSave each have two overloads. The by-ref entries in
    // their type arrays must match the ref or out parameters, or reflection will not find an
    // override.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
    // From here on, the checks cover the associative-action overrides whose names end in Override,
    // plus compareWith and auditAssociativeDataOverride.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocOffsetSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // A single native call gets all 83 delegates in slot order. Null entries mean the matching
    // native virtual keeps its native behaviour. The order of arguments has to match the native
    // director_connect signature exactly.
    DbConstraints_GlobalsPINVOKE.OdDbAssocOffsetSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Finds the most derived instance method with this name and exact parameter types, public or
  /// not, and reports whether it is declared below this class. For a plain
  /// OdDbAssocOffsetSurfaceActionBody the method is declared here or in an ancestor, and
  /// IsSubclassOf is false for the same type, so the result is false. For a subclass that overrides
  /// isA it is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Passing methodTypes picks one overload out of several with the same name. By-ref types in
    // the array are needed to match ref and out parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Checks DeclaringType instead of just whether a method exists, because every virtual exists
    // on every instance and only a declaration in a subclass counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocOffsetSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the incoming class pointer, calls the virtual so
  /// the override runs, and returns the raw handle of the result for native code to use.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor that the managed isA override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = this.isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom and converts any exception into a native error so that it does not
  /// cross the native boundary as a managed exception. OdEdEmptyInput, OdEdOtherInput and OdError
  /// go through throw_native_OdError. Any other exception is passed on as its ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Casts to OdGiDrawable and calls drawableType there, then returns the enum value as an int for
  /// the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int ret = (int)((OdGiDrawable)this).drawableType();
    return ret;
  }

  /// <summary>
  /// Forwards to isPersistent through the same OdGiDrawable cast. There is no exception translation
  /// in this callback.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool ret = ((OdGiDrawable)this).isPersistent();
    return ret;
  }

  /// <summary>
  /// The lambda is invoked immediately, so a value-returning call can use the same catch chain as
  /// the void callbacks. Each catch reports the error to native code and then throws again, which
  /// lets the lambda compile because every path either returns or throws. On success the object id
  /// is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    global::System.IntPtr RevFlipObj_0 = new global::System.Func<global::System.IntPtr>(() => {
      try {
        IntPtr ret = OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
        return ret;
      } catch(OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    })();
    return RevFlipObj_0;
  }

  /// <summary>
  /// Wraps the incoming cache pointer and forwards it to setGsNode through the OdGiDrawable cast,
  /// with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache object that gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    IntPtr ret = OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
    return ret;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer, forwards it, and returns the flag word unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint ret = ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
    return ret;
  }

  /// <summary>
  /// Returns the regen support flags from the override unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint ret = ((OdGiDrawable)this).subRegenSupportFlags();
    return ret;
  }

  /// <summary>
  /// Builds the owner id wrapper with true as its second argument, while most other object id
  /// wrappers built in these callbacks pass false. Errors are translated the same way as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Converts the int mode to OdDb_OpenMode and the returned status back to int. This callback has
  /// no try block.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int ret = (int)subOpen((OdDb_OpenMode)mode);
    return ret;
  }

  /// <summary>
  /// Void callback with the standard translation, so a failure in a subClose override reaches
  /// native code as a native error.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards the erasing flag and returns the status as an int. There is no exception translation
  /// here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int ret = (int)subErase(erasing);
    return ret;
  }

  /// <summary>
  /// Wraps the object that receives the handover and forwards it to subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith. The id wrapper is built with false, and both swap flags are
  /// passed unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload. It reaches the managed overload with the same parameter count, never
  /// the three-argument one.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument overload of subSwapIdWith, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes null instead of a wrapper around address zero, so an
  /// override can test for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer, forwards it to dxfIn, and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    int ret = (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Output-side DXF callback. It returns nothing, so failures come back only through the exception
  /// translation.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// DWG field reader. The int it returns is the cast status that dwgInFields produces.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int ret = (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// DWG field writer, with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// DXF field reader, with the same shape as dwgInFields but using a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int ret = (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// DXF field writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reader for the R12 DXF field form. It uses a DXF filer like the other DXF callbacks.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    int ret = (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Writer for the R12 DXF field form.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the merge style as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int ret = (int)mergeStyle();
    return ret;
  }

  /// <summary>
  /// Native code passes a wide-character string, and the LPWStr attribute turns it into a managed
  /// string before xData is called. The result buffer goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName
    ) {
    IntPtr ret = OdResBuf.getCPtr(xData(regappName)).Handle;
    return ret;
  }

  /// <summary>
  /// Parameterless xData overload, kept apart from the string form by swigMethodTypes29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    IntPtr ret = OdResBuf.getCPtr(xData()).Handle;
    return ret;
  }

  /// <summary>
  /// Wraps the result-buffer pointer and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer before calling applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object id with false and forwards it to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Counterpart of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object and forwards it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameterless notification, with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The native id map comes packed as a data pointer plus an update function. The map is wrapped
  /// and passed by ref, so the override may replace it. The finally block runs even when an
  /// exception was translated. If the handle changed, for example because the override assigned a
  /// new OdDbIdMapping, the update function receives the new handle, and then the packed data is
  /// freed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr dataTemp;
    IntPtr funcTemp;
    // Splits the packed idMap argument into the map pointer in dataTemp and the callback in
    // funcTemp. Both are needed later in the finally block.
    OdSwigDirectorHelper.director_UnpackData(idMap, out dataTemp, out funcTemp);
    OdDbIdMapping idMapObject = Helpers.GetRXObject<OdDbIdMapping>(dataTemp, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapObject);
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      IntPtr handle = OdDbIdMapping.getCPtr(idMapObject).Handle;
      // The update function is called only when the override actually replaced the map. An
      // unchanged handle means native code already holds the right object.
      if (dataTemp != handle)
        OdSwigDirectorHelper.director_callUpdateFunction(funcTemp, handle);
      // Frees the packed argument on every path, including after a translated exception.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and its new copy before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// erased with an explicit erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// erased without a flag. The one-argument managed overload decides what that means.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and forwards it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards the object that is being opened for modify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reactor notification for a modified object.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes both the object and the sub-object to subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification that a modification was undone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification that the object's extended data changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification that the object was unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification that the object was appended again.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The closed object arrives as an id rather than an object pointer, so it is wrapped with
  /// OdDbObjectId and false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification that the object's graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same shape as copyFrom, wrapping the source as an OdRxObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards pMaintVer by ref into the override and returns the version enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    int ret = (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
    return ret;
  }

  /// <summary>
  /// Overload of getObjectSaveVersion without the maintenance-version parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    int ret = (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Converts the int version to DwgVersion and wraps replaceId. The override writes its out flag
  /// into the exchangeXData parameter, and the returned object goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    OdDbObject ret = this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
    return OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Like the overload above, with an extra save format that is cast to OdDb_SaveType before the
  /// version argument.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    OdDbObject ret = this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
    return OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Returns the handle of the drawable that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    IntPtr ret = OdGiDrawable.getCPtr(drawable()).Handle;
    return ret;
  }

  /// <summary>
  /// Wraps the field pointer, calls setField with the marshalled name, and returns the resulting id
  /// as a raw handle. It uses the same immediately invoked lambda pattern as id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName
, IntPtr pField) {
    global::System.IntPtr RevFlipObj_1 = new global::System.Func<global::System.IntPtr>(() => {
      try {
        IntPtr ret = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
        return ret;
      } catch(OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    })();
    return RevFlipObj_1;
  }

  /// <summary>
  /// Id form of removeField. The id wrapper is built with true, and the status comes back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    int ret = (int)removeField(new OdDbObjectId(fieldId, true));
    return ret;
  }

  /// <summary>
  /// Name form of removeField. It returns the removed field's id as a handle and reports failures
  /// the same way as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    global::System.IntPtr RevFlipObj_2 = new global::System.Func<global::System.IntPtr>(() => {
      try {
        IntPtr ret = OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
        return ret;
      } catch(OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    })();
    return RevFlipObj_2;
  }

  /// <summary>
  /// Wraps the class pointer, calls saveAsClass, and returns the class handle that the override
  /// picks.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    OdRxClass ret = this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false));
    return OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// The class-id buffer is passed through as an IntPtr, which is why swigMethodTypes60 holds
  /// typeof(IntPtr).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    int ret = (int)subGetClassID(pClsid);
    return ret;
  }

  /// <summary>
  /// Main evaluation hook. Exceptions raised during evaluation are turned into native errors
  /// instead of escaping the callback.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards the erase flag and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    int ret = (int)removeAllDependenciesOverride(alsoEraseThem);
    return ret;
  }

  /// <summary>
  /// The override writes its bool answer into the isOwnedDependency parameter through out, and only
  /// the status comes back as the return value.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    int ret = (int)isOwnedDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
    return ret;
  }

  /// <summary>
  /// Same pattern, for the external-dependency question.
  /// </summary>
  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    int ret = (int)isExternalDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
    return ret;
  }

  /// <summary>
  /// Same out-bool pattern, for whether a dependency has a cached value.
  /// </summary>
  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    int ret = (int)hasDependencyCachedValueOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
    return ret;
  }

  /// <summary>
  /// Same out-bool pattern, for whether a change to a dependency is relevant.
  /// </summary>
  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    int ret = (int)isRelevantDependencyChangeOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
    return ret;
  }

  /// <summary>
  /// Wraps both dependencies. The override answers through out, and the status is returned.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    int ret = (int)areDependenciesOnTheSameThingOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
    return ret;
  }

  /// <summary>
  /// Compares two dependencies for equality, using the same out-bool pattern.
  /// </summary>
  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    int ret = (int)areDependenciesEqualOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
    return ret;
  }

  /// <summary>
  /// Lets the override evaluate a single dependency and returns its status.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    int ret = (int)evaluateDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
    return ret;
  }

  /// <summary>
  /// Wraps the dependency, the original object and its clone before calling
  /// dependentObjectClonedOverride.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    int ret = (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<OdDbObject>(pDbObj, false, false), Helpers.GetRXObject<OdDbObject>(pNewObj, false, false));
    return ret;
  }

  /// <summary>
  /// Uses the same packed id-map handling as appendToOwner. The id array wrapper is built with
  /// true. There is no catch block, so an exception leaves the method after finally has run the map
  /// update and freed the packed data.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr dataTemp;
    IntPtr funcTemp;
    OdSwigDirectorHelper.director_UnpackData(idMap, out dataTemp, out funcTemp);
    OdDbIdMapping idMapObject = Helpers.GetRXObject<OdDbIdMapping>(dataTemp, false, true);
    try {
      // The status is computed before finally runs, so the update function sees any map that the
      // override replaced before this value is returned.
      int ret = (int)addMoreObjectsToDeepCloneOverride(ref idMapObject, new OdDbObjectIdArray(additionalObjectsToClone, true));
      return ret;
    } finally {
      IntPtr handle = OdDbIdMapping.getCPtr(idMapObject).Handle;
      if (dataTemp != handle)
        OdSwigDirectorHelper.director_callUpdateFunction(funcTemp, handle);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same id-map unpack, call and update sequence, with the map as the only argument.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr dataTemp;
    IntPtr funcTemp;
    OdSwigDirectorHelper.director_UnpackData(idMap, out dataTemp, out funcTemp);
    OdDbIdMapping idMapObject = Helpers.GetRXObject<OdDbIdMapping>(dataTemp, false, true);
    try {
      int ret = (int)postProcessAfterDeepCloneOverride(ref idMapObject);
      return ret;
    } finally {
      IntPtr handle = OdDbIdMapping.getCPtr(idMapObject).Handle;
      if (dataTemp != handle)
        OdSwigDirectorHelper.director_callUpdateFunction(funcTemp, handle);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Cancel counterpart of postProcessAfterDeepCloneOverride, with the same map handling.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr dataTemp;
    IntPtr funcTemp;
    OdSwigDirectorHelper.director_UnpackData(idMap, out dataTemp, out funcTemp);
    OdDbIdMapping idMapObject = Helpers.GetRXObject<OdDbIdMapping>(dataTemp, false, true);
    try {
      int ret = (int)postProcessAfterDeepCloneCancelOverride(ref idMapObject);
      return ret;
    } finally {
      IntPtr handle = OdDbIdMapping.getCPtr(idMapObject).Handle;
      if (dataTemp != handle)
        OdSwigDirectorHelper.director_callUpdateFunction(funcTemp, handle);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Converts the previous status int to OdDbAssocStatus before calling the override.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    int ret = (int)ownedDependencyStatusChangedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
    return ret;
  }

  /// <summary>
  /// Wraps the other action. The override writes its answer into isEqual through out.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    int ret = (int)isEqualToOverride(Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
    return ret;
  }

  /// <summary>
  /// The priority arrives as an enum value, not a pointer, and the override writes into that
  /// parameter through out.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    int ret = (int)evaluationPriorityOverride(out priority);
    return ret;
  }

  /// <summary>
  /// A zero callback pointer becomes null, as in audit, so an override can tell when there is no
  /// callback.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    int ret = (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
    return ret;
  }

  /// <summary>
  /// Wraps the incoming matrix pointer before calling transformActionByOverride.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    int ret = (int)transformActionByOverride(new OdGeMatrix3d(arg0, false));
    return ret;
  }

  /// <summary>
  /// Converts the drag status int to OdDb_DragStat and returns the result status as an int.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    int ret = (int)dragStatusOverride((OdDb_DragStat)status);
    return ret;
  }

  /// <summary>
  /// Converts the filer version to DwgVersion, builds the id wrapper with true, and returns the
  /// string array as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    OdStringArray ret = this.compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion)filerVersion);
    return OdStringArray.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Overload of compareWith without a version argument.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    OdStringArray ret = this.compareWith(new OdDbObjectId(bodyIDToCompare, true));
    return OdStringArray.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Void audit hook. Its out value goes into the by-value parameter, and failures are translated
  /// as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      this.auditAssociativeDataOverride(out parentActionHandling);
    } catch(OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod. Array N describes the managed overload
  /// whose override fills delegate slot N, and the types must match exactly, not just be
  /// assignable.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, which is how the isA check finds
  /// isA().
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// The string parameter separates this xData overload from the parameterless one in array 29.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType stands for the ref OdDbIdMapping parameter. Without it, GetMethod would look for
  /// a by-value overload, and the appendToOwner override would go undetected.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// MaintReleaseVer is by-ref here because the managed getObjectSaveVersion takes it by ref.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The out bool in decomposeForSave is matched with MakeByRefType, since out and ref share the
  /// same by-ref type in reflection.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr in its managed signature, so the check uses typeof(IntPtr).
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  /// <summary>
  /// The dependency queries in arrays 63 to 68 all end with a by-ref bool that matches their out
  /// parameter.
  /// </summary>
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  /// <summary>
  /// Both deep-clone overloads in arrays 71 to 73 take the id map by ref, as appendToOwner does.
  /// </summary>
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(OdDb_DragStat) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(OdDbObjectId), typeof(DwgVersion) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// The status parameter is by-ref here because auditAssociativeDataOverride declares it out.
  /// </summary>
  private static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };

  /// <summary>
  /// Delegate types that native code calls through. Wrapped objects cross as IntPtr, enums as int,
  /// and flags as bool. Each signature has to match the native function pointer in the same
  /// director_connect position.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_1();
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_3();
  public delegate bool SwigDelegateOdDbAssocOffsetSurfaceActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_5();
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_7();
  public delegate uint SwigDelegateOdDbAssocOffsetSurfaceActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocOffsetSurfaceActionBody_9();
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_10(IntPtr ownerId);
  /// <summary>
  /// The open mode crosses as an int and is converted to OdDb_OpenMode inside the callback.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_12();
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_27();
  /// <summary>
  /// The LPWStr attribute on the delegate parameter controls how native code's wide string is
  /// marshalled for slot 28, and the same holds for slots 56 and 58.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_29();
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_35();
  /// <summary>
  /// idMap here is the packed map-plus-update-function pointer, not a plain map pointer, and that
  /// is why the callback unpacks it.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by value in this delegate, even though the managed method takes it by
  /// ref.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_52(IntPtr pFiler);
  /// <summary>
  /// The exchange flag in slots 53 and 54 crosses as a plain bool parameter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_61();
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_62(bool alsoEraseThem);
  /// <summary>
  /// In slots 63 to 68 the trailing bool is declared by value on the native-facing side.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// The priority enum crosses as its own type rather than being cast from an int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocOffsetSurfaceActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocOffsetSurfaceActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// This last slot takes the status enum directly and returns nothing, so the void translation
  /// path is the only way failures come back.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocOffsetSurfaceActionBody_82(OdDbAssocStatus parentActionHandling);
}

}
