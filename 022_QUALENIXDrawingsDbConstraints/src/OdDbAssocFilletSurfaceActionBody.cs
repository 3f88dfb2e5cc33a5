/*
 * Exposes one native object type to managed code and lets managed subclasses override 83 of its
 * virtual methods. A wrapper holds a native pointer. Public methods pass that pointer to an entry
 * point in DbConstraints_GlobalsPINVOKE and then rethrow any error the native side left pending.
 * The public constructors create the native object and then call SwigDirectorConnect. That method
 * uses reflection to find which methods the runtime type overrides, wraps the matching
 * SwigDirectorMethod callbacks in delegates, and passes all 83 slots to the native object in one
 * call. When native code later calls an overridden method, the callback wraps the raw pointers,
 * runs the managed override and converts its result back to a raw value.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// Subclass this type to replace native behaviour. Only members declared in a class below this one
/// are routed back from native code. Overrides declared here or in a base class leave their slot
/// empty.
/// </summary>
public class OdDbAssocFilletSurfaceActionBody : OdDbAssocSurfaceActionBody {
  /// <summary>
  /// Native pointer to the object as this exact type, kept apart from the upcast pointer the base
  /// class holds. Dispose sets it to a zero handle, so a later Dispose or getCPtr sees a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per native callback slot, numbered 0 to 82 to match swigMethodTypes and the
  /// delegate types below. A slot stays null unless the runtime type overrides that method. Keeping
  /// the delegates in instance fields keeps them reachable as long as this wrapper lives. A
  /// delegate referenced only by a function pointer held in native code can be collected by the
  /// garbage collector.
  /// </summary>
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocFilletSurfaceActionBody_82 swigDelegate82;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer and connects no callbacks. The base receives the pointer
  /// converted by the native upcast routine, which for a derived native type may not equal cPtr.
  /// swigCPtr keeps cPtr itself for this class's own entry points. cMemoryOwn is what Dispose later
  /// checks before deleting the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocFilletSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocFilletSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for passing to entry points. A null wrapper maps to a zero handle,
  /// so native code receives a null pointer instead of the caller failing on a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocFilletSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The whole body runs under a lock on this instance, so
  /// two threads disposing together cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a repeated or re-entrant Dispose finds
        // false and skips the delete. A wrapper built with cMemoryOwn false never deletes anything
        // and only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocFilletSurfaceActionBody(swigCPtr);
        }
        // Zeroing the handle marks this level as finished before base.Dispose releases the
        // base-level state. The base call sits outside the handle check, so it still runs when the
        // handle was already zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic object wrapper to this type through the native cast entry point. A null
  /// pObj reaches native code as a null pointer, because OdRxObject.getCPtr is passed the wrapper
  /// as is. This call and createObject pass true as the second GetRXObject flag, while desc, isA
  /// and queryX pass false.
  /// </summary>
  public static OdDbAssocFilletSurfaceActionBody cast(OdRxObject pObj) {
    OdDbAssocFilletSurfaceActionBody ret = Helpers.GetRXObject<OdDbAssocFilletSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocFilletSurfaceActionBody_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record an error instead of throwing across the boundary. Checking
    // Pending right after the call turns that error into a managed exception before ret is handed
    // back. cast, desc, isA, queryX, createObject, the public constructors and getRealClassName
    // all repeat this check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the native class descriptor for this type. It is static, so unlike isA it needs no
  /// instance and ignores any managed override.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocFilletSurfaceActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If the runtime type overrides isA, the explicitly
  /// qualified entry runs this class's own native implementation. Otherwise the ordinary virtual
  /// entry is called. With only the ordinary entry, a subclass calling base.isA would be routed
  /// through the callback slot back into its own override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocFilletSurfaceActionBody_isASwigExplicitOdDbAssocFilletSurfaceActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocFilletSurfaceActionBody_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA, keyed on the single-OdRxClass signature in swigMethodTypes0. protocolClass
  /// is passed as its native handle, so null becomes a null pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocFilletSurfaceActionBody_queryXSwigExplicitOdDbAssocFilletSurfaceActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocFilletSurfaceActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for a new instance and wraps it. Unlike the public constructors, this
  /// method calls neither SwigDirectorConnect nor DelegateHolder itself.
  /// </summary>
  public static OdDbAssocFilletSurfaceActionBody createObject() {
    OdDbAssocFilletSurfaceActionBody ret = Helpers.GetRXObject<OdDbAssocFilletSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocFilletSurfaceActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the first native constructor and passes true so this wrapper
  /// owns it. The steps run in order. The pending-error check comes first, so no callbacks are
  /// wired to a failed object. SwigDirectorConnect follows, relying on swigCPtr having been set by
  /// the chained constructor. DelegateHolder and the memory manager come last.
  /// </summary>
  public OdDbAssocFilletSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocFilletSurfaceActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
                  // DelegateHolder receives this wrapper only after SwigDirectorConnect has filled
                  // the delegate fields. Called earlier, it would see those fields still null.
                  DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameterless counterpart of the constructor above, using the second native constructor, with
  /// the same ownership and the same order of steps.
  /// </summary>
  public OdDbAssocFilletSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocFilletSurfaceActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
                  DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks the native side for the runtime class name of the object at ptr. It takes a raw pointer
  /// rather than a wrapper and is static, so it can be called without an instance of this class.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocFilletSurfaceActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Creates a delegate only for the methods the runtime type overrides, checking each one by name
/// and exact parameter types. It then passes all 83 slots, null or not, to the native object in one
/// call. For example, for a subclass overriding only evaluateOverride, swigDelegate61 is set and
/// the other 82 stay null. A new slot needs a field, a type array, a delegate type, a callback and
/// a place in the connect call, all with the same number.
/// </summary>
private void SwigDirectorConnect() {
    // Reflection runs once per slot on every construction. Its cost grows with the number of
    // slots, not with how many of them are overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name and differ only by type arrays 15, 16 and 17.
    // Each can therefore be overridden on its own and gets its own slot and callback.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
    // xData, erased, getObjectSaveVersion, decomposeForSave, removeField and compareWith likewise
    // get one slot per overload, told apart by their type arrays.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
    // Slots 61 to 79 and 82 cover the methods ending in Override, which subclasses implement to
    // change how the action evaluates and handles its dependencies and deep cloning.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocFilletSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // The native call binds its arguments by position, so the delegates must stay in slot-number
    // order. Swapping two arguments would route one method's calls into another method's callback.
    DbConstraints_GlobalsPINVOKE.OdDbAssocFilletSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Reports whether the method matching methodName and methodTypes is declared in a class derived
  /// from this one. BindingFlags include NonPublic, so protected overrides count. The exact type
  /// array picks one overload. For a subclass that overrides evaluateOverride(), GetMethod returns
  /// that subclass's method, and its DeclaringType.IsSubclassOf(this class) is true. For a plain
  /// instance, the declaring type is this class or an ancestor, and IsSubclassOf gives false for
  /// both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocFilletSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code when queryX is overridden. It wraps protocolClass without taking
  /// ownership, calls the virtual queryX (which reaches the override) and returns the raw handle of
  /// the result. No handler surrounds this call.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor supplied by the override. A null result becomes a
  /// zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern of the void callbacks: the override runs inside a try, and exceptions are reported to
  /// the native side rather than left to cross the boundary. OdEdEmptyInput, OdEdOtherInput and
  /// OdError go to throw_native_OdError, and any other exception is reduced to its ToString text.
  /// The handlers run from the named types to the Exception catch-all, and a new handler must sit
  /// above that last clause.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls through the OdGiDrawable view of this object and returns the enum as its underlying int
  /// for the native slot.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Goes through the OdGiDrawable view, like drawableType. The bool result is returned as is.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks with handlers rethrow after reporting to native code, because every
  /// path of a method with a result must either return or throw. The void callbacks simply leave
  /// the catch.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef ret = OdDbStub.getCPtr(((OdGiDrawable)this).id());
      return ret.Handle;
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The graphics-cache node is wrapped without ownership and given to the override through the
  /// OdGiDrawable view.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the cache node the override reports, as a raw handle. A null node becomes a zero
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped as OdGiViewportDraw. The override's flags go back to
  /// native code as an unchanged uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regeneration flags unchanged as uint. No argument conversion is needed.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the id wrapper with true as its second argument, as the removeField-by-id and
  /// compareWith callbacks also do. The other id-taking callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode from native code is cast to OdDb_OpenMode, and the override's status is returned
  /// as int. A C# cast to an enum does not check the value, so an undefined mode number still
  /// reaches the override.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments or result to convert. Only the exception reporting differs from calling subClose
  /// directly.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is passed through as a bool, and the status value is returned as its int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// The object taking over is wrapped without ownership and passed to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The first id-swap overload. otherId becomes an id wrapper, and both flags pass through as they
  /// are.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload of the id swap, bound to slot 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload of the id swap, bound to slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A null native pointer becomes a null argument rather than a wrapper around zero, so an
  /// override can test the audit info for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reading callbacks return the filer status as int and have no handler. The matching writing
  /// callbacks are void and report exceptions through the catch clauses.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF write counterpart of dxfIn. The filer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG field reading, shaped like dxfIn but with an OdDbDwgFiler wrapper.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG field writing, shaped like dxfOut.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF field reading. Its status is returned as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF field writing, bound to slot 24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variant of DXF field reading, with its own slot 25 and type array.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of DXF field writing, bound to slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's merge style as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// LPWStr marshalling gives the override a managed string read from a native UTF-16 string. The
  /// returned result buffer goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload, bound to slot 29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// The result buffer chain is wrapped without ownership before being given to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call: the undo filer as OdDbDwgFiler and the class object
  /// as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as its second argument before the override runs.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping and handlers.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments. Exception reporting is the only work beyond the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native side passes the id mapping as packed data holding the mapping pointer and an
  /// update-function pointer. director_UnpackData splits them, and the mapping is wrapped and
  /// passed by ref so the override may replace it. idPair and the owner are wrapped without
  /// ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapNativePtr, idMapUpdateFunctionPtr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapNativePtr, out idMapUpdateFunctionPtr);
    OdDbIdMapping newIdMap = Helpers.GetRXObject<OdDbIdMapping>(idMapNativePtr, false, true);
    try {
      this.appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref newIdMap);
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Runs whether or not the override threw. If the override assigned a different mapping, its
      // pointer differs and the update function reports the new pointer to native code. If the
      // mapping is unchanged, the update is skipped. The packed data is freed in every case.
      IntPtr newNativePtr = OdDbIdMapping.getCPtr(newIdMap).Handle;
      if (idMapNativePtr != newNativePtr)
        OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdateFunctionPtr, newNativePtr);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the original and the new object are wrapped as OdDbObject before the notification reaches
  /// the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload. erasing tells the override whether the object is being erased or
  /// restored.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, bound to slot 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification callback. The object pointer is wrapped as OdDbObject, and the same handlers
  /// apply.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as goodbye, for the opened-for-modify notification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as goodbye, for the modified notification.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two wrapped objects are passed to the override: the owner and its modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as goodbye, for the undone-modification notification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as goodbye, for the extended-data notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as goodbye, for the unappended notification.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as goodbye, for the reappended notification.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the neighbouring notifications, this one receives an object id, not an object pointer,
  /// and wraps it with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as goodbye, for the graphics-changed notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Source wrapped as the generic OdRxObject, like copyFrom in slot 2.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as OdDbFiler, and the returned version enum is converted to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument overload of the save-version query, bound to slot 52.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as int and is cast to DwgVersion. The object the override returns goes back as its
  /// raw handle, or a zero handle for null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a save format, cast from int to OdDb_SaveType, in front of the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the drawable the override supplies, as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// One of three value-returning callbacks wrapped in handlers. The field name arrives as a UTF-16
  /// string and the field is wrapped without ownership.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef ret = OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return ret.Handle;
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The id overload returns a status as int and has no handler, unlike the by-name overload below,
  /// which returns an id and has one.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Returns the handle of the id the override reports for the removed field, and rethrows after
  /// reporting, as in setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef ret = OdDbObjectId.getCPtr(this.removeField(fieldName));
      return ret.Handle;
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The class passed in and the class returned both travel as raw pointers.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id buffer pointer goes to the override unchanged, which is why swigMethodTypes60
  /// lists IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Main evaluation hook for a subclass. It takes no arguments and returns nothing, so any failure
  /// reaches native code only through the handlers.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      this.evaluateOverride();
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// alsoEraseThem passes through as a bool, and the status is returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)this.removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// Slots 63 to 68 share one shape: dependency pointers are wrapped as OdDbAssocDependency, the
  /// override is called with a bool out argument, and its status is returned as int.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)this.isOwnedDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)this.isExternalDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)this.hasDependencyCachedValueOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)this.isRelevantDependencyChangeOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)this.areDependenciesOnTheSameThingOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)this.areDependenciesEqualOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Single dependency in, status out as int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)this.evaluateDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Wraps three pointers: the dependency, the original object and its clone.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)this.dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<OdDbObject>(pDbObj, false, false), Helpers.GetRXObject<OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Same unpack-and-update handling of the id mapping as appendToOwner, but with no catch clauses.
  /// An exception from the override still runs the finally, which updates and frees the mapping
  /// data, and then leaves the callback. The extra-objects array is wrapped with true.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr idMapNativePtr, idMapUpdateFunctionPtr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapNativePtr, out idMapUpdateFunctionPtr);
    OdDbIdMapping newIdMap = Helpers.GetRXObject<OdDbIdMapping>(idMapNativePtr, false, true);
    try {
      return (int)this.addMoreObjectsToDeepCloneOverride(ref newIdMap, new OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally {
      IntPtr newNativePtr = OdDbIdMapping.getCPtr(newIdMap).Handle;
      if (idMapNativePtr != newNativePtr)
        OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdateFunctionPtr, newNativePtr);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Mapping handling as in addMoreObjectsToDeepCloneOverride. The status is returned as int.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr idMapNativePtr, idMapUpdateFunctionPtr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapNativePtr, out idMapUpdateFunctionPtr);
    OdDbIdMapping newIdMap = Helpers.GetRXObject<OdDbIdMapping>(idMapNativePtr, false, true);
    try {
      return (int)this.postProcessAfterDeepCloneOverride(ref newIdMap);
    }
    finally {
      IntPtr newNativePtr = OdDbIdMapping.getCPtr(newIdMap).Handle;
      if (idMapNativePtr != newNativePtr)
        OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdateFunctionPtr, newNativePtr);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Cancel counterpart of the post-processing callback, with identical mapping handling.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr idMapNativePtr, idMapUpdateFunctionPtr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapNativePtr, out idMapUpdateFunctionPtr);
    OdDbIdMapping newIdMap = Helpers.GetRXObject<OdDbIdMapping>(idMapNativePtr, false, true);
    try {
      return (int)this.postProcessAfterDeepCloneCancelOverride(ref newIdMap);
    }
    finally {
      IntPtr newNativePtr = OdDbIdMapping.getCPtr(newIdMap).Handle;
      if (idMapNativePtr != newNativePtr)
        OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdateFunctionPtr, newNativePtr);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// previousStatus is cast from int to OdDbAssocStatus, with no range check.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)this.ownedDependencyStatusChangedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// The other action is wrapped as OdDbAssocAction for the equality test.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)this.isEqualToOverride(Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// The priority is passed as the enum type itself, not as int.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)this.evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A null callback pointer becomes a null argument, as in audit.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)this.getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// The transform matrix is wrapped with false and passed to the override.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)this.transformActionByOverride(new OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status is cast from int to OdDb_DragStat.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)this.dragStatusOverride((OdDb_DragStat)status);
  }

  /// <summary>
  /// The id is wrapped with true and the version is cast from int. The string array the override
  /// returns goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(this.compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Overload without a version, bound to slot 81.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(this.compareWith(new OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// The status enum arrives directly and is passed as the override's out argument. Exceptions are
  /// reported through the usual handlers.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      this.auditAssociativeDataOverride(out parentActionHandling);
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Array n belongs to slot n. An empty
  /// array matches only the parameterless overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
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
  /// <summary>
  /// Enum parameters are listed by their managed enum type, not int, because reflection compares
  /// against the override's declared signature.
  /// </summary>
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
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType marks a ref or out parameter. Reflection matches an override only when its
  /// by-ref parameters agree, so a subclass's appendToOwner must take the mapping by ref to be
  /// found.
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
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(OdDbFiler) };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is matched with a raw IntPtr parameter, because its callback passes the pointer
  /// through unwrapped.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Out parameters of enum type are matched as by-ref enums, the same way by-ref bools and
  /// mappings are matched above.
  /// </summary>
  private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(OdDb_DragStat) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(OdDbObjectId), typeof(DwgVersion) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  /// <summary>
  /// These delegate types give each slot its native calling shape: wrappers become IntPtr, enums
  /// mostly become int, and results are int, uint, bool, IntPtr or void. They are listed in text
  /// order of their numbers (0, 1, 10, 11, ...). Only the number ties each one to its field, type
  /// array and callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_1();
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_12();
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_27();
  /// <summary>
  /// LPWStr fixes the string marshalling to native UTF-16 for the xData callback, matching the
  /// attribute on the callback method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_29();
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_3();
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_35();
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbAssocFilletSurfaceActionBody_4();
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_5();
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses as the managed type itself rather than as int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_52(IntPtr pFiler);
  /// <summary>
  /// Both decomposeForSave shapes carry the version as int, and the longer one adds the save format
  /// first.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_59(IntPtr pClass);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_6(IntPtr pNode);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_61();
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_69(IntPtr pDependency);
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_7();
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// The priority crosses as the enum type rather than int, unlike most enum arguments here.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocFilletSurfaceActionBody_79(int status);
  /// <summary>
  /// Slots 8 and 9 return uint so the flag bits reach native code unchanged.
  /// </summary>
  public delegate uint SwigDelegateOdDbAssocFilletSurfaceActionBody_8(IntPtr vd);
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocFilletSurfaceActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// The status enum crosses directly, as in slot 76.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocFilletSurfaceActionBody_82(OdDbAssocStatus parentActionHandling);
  public delegate uint SwigDelegateOdDbAssocFilletSurfaceActionBody_9();
}

}
