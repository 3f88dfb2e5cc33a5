/*
 * Exposes a native edge-fillet action body object to managed code and lets managed subclasses
 * override its virtual methods. Each instance keeps a HandleRef to the native object, gives the
 * upcast pointer to the base wrapper, and deletes the native object in Dispose only while it still
 * owns it. The static entry points and isA and queryX call native functions, then turn any error
 * recorded during the call into a managed exception. On construction, SwigDirectorConnect uses
 * reflection to find which of the 83 virtual-method slots the runtime type overrides and builds a
 * delegate for each of those. It registers the whole set with the native object, which then calls
 * back into the private SwigDirectorMethod adapters; these turn raw pointers into wrappers, run
 * the override and send results or errors back.
 */
#pragma warning disable CS1591, CS0108, SYSLIB1054, CS8618
namespace QUALENIX.Drawings.DbConstraints {
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using OdGeMatrix3d = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d;

  /// <summary>
  /// Objects made by the two public constructors get a new native object and have their overrides
  /// connected; the IntPtr constructor on its own only records the pointer and ownership flag and
  /// connects no callbacks.
  /// </summary>
  public class OdDbAssocEdgeFilletActionBody : OdDbAssocPathBasedSurfaceActionBody {
    /// <summary>
    /// Pointer to the native object exactly as received, before any upcast. Every native call of
    /// this class uses it, and Dispose sets it to a zero handle, which is how a second Dispose sees
    /// there is nothing left to delete.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// One field per callback slot, numbered to match swigMethodTypesN and the delegate type with
    /// suffix N. SwigDirectorConnect fills a field only when the runtime type overrides the
    /// matching method and leaves it null otherwise. Keeping each delegate in a field keeps it
    /// reachable by the garbage collector while this wrapper lives. That matters because native
    /// code keeps calling through the function pointer made from it, and a collected delegate would
    /// leave native code calling into freed memory.
    /// </summary>
    private SwigDelegateOdDbAssocEdgeFilletActionBody_0 swigDelegate0;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_1 swigDelegate1;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_2 swigDelegate2;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_3 swigDelegate3;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_4 swigDelegate4;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_5 swigDelegate5;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_6 swigDelegate6;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_7 swigDelegate7;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_8 swigDelegate8;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_9 swigDelegate9;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_10 swigDelegate10;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_11 swigDelegate11;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_12 swigDelegate12;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_13 swigDelegate13;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_14 swigDelegate14;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_15 swigDelegate15;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_16 swigDelegate16;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_17 swigDelegate17;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_18 swigDelegate18;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_19 swigDelegate19;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_20 swigDelegate20;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_21 swigDelegate21;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_22 swigDelegate22;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_23 swigDelegate23;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_24 swigDelegate24;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_25 swigDelegate25;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_26 swigDelegate26;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_27 swigDelegate27;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_28 swigDelegate28;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_29 swigDelegate29;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_30 swigDelegate30;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_31 swigDelegate31;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_32 swigDelegate32;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_33 swigDelegate33;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_34 swigDelegate34;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_35 swigDelegate35;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_36 swigDelegate36;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_37 swigDelegate37;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_38 swigDelegate38;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_39 swigDelegate39;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_40 swigDelegate40;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_41 swigDelegate41;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_42 swigDelegate42;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_43 swigDelegate43;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_44 swigDelegate44;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_45 swigDelegate45;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_46 swigDelegate46;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_47 swigDelegate47;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_48 swigDelegate48;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_49 swigDelegate49;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_50 swigDelegate50;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_51 swigDelegate51;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_52 swigDelegate52;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_53 swigDelegate53;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_54 swigDelegate54;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_55 swigDelegate55;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_56 swigDelegate56;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_57 swigDelegate57;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_58 swigDelegate58;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_59 swigDelegate59;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_60 swigDelegate60;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_61 swigDelegate61;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_62 swigDelegate62;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_63 swigDelegate63;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_64 swigDelegate64;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_65 swigDelegate65;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_66 swigDelegate66;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_67 swigDelegate67;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_68 swigDelegate68;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_69 swigDelegate69;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_70 swigDelegate70;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_71 swigDelegate71;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_72 swigDelegate72;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_73 swigDelegate73;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_74 swigDelegate74;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_75 swigDelegate75;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_76 swigDelegate76;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_77 swigDelegate77;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_78 swigDelegate78;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_79 swigDelegate79;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_80 swigDelegate80;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_81 swigDelegate81;
    private SwigDelegateOdDbAssocEdgeFilletActionBody_82 swigDelegate82;
    private Object locker = new Object();
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDbAssocEdgeFilletActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeFilletActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbAssocEdgeFilletActionBody obj) {
      // A null wrapper maps to a HandleRef with no wrapper object and a zero pointer, so callers
      // can pass null to native functions that take an optional object without checking first.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The whole body runs under a lock on this instance, so two threads disposing at once cannot
    /// both see a nonzero handle and both delete the native object.
    /// </summary>
    protected override void Dispose(bool disposing) {
lock(this) { 
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a repeated or re-entrant Dispose that
        // reaches this point skips the delete even before the handle has been zeroed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocEdgeFilletActionBody(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at the native object once disposed, and getCPtr then hands
        // out a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class's Dispose is called after this class has finished its own cleanup, on both
      // the owning and the non-owning path.
      base.Dispose(disposing);
}
    }

    new
    public static OdDbAssocEdgeFilletActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Asks the native side to cast the object behind pObj to this class and wraps the pointer it
      // returns. cast and createObject pass true as the second GetRXObject argument, while desc,
      // isA and queryX pass false.
      OdDbAssocEdgeFilletActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEdgeFilletActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeFilletActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, SwigOwnCPtr: true);
      // Native errors cannot unwind into managed frames, so the native side records them as
      // pending; this check turns such an error into a managed exception here instead of returning
      // a wrapper around whatever pointer came back. Every native call in this class is followed
      // by the same check.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // Gets the class descriptor for this type from a static native function that needs no
      // instance. Declared new because a base wrapper has a static desc of its own.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeFilletActionBody_desc(), false, SwigOwnCPtr: true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // Picks the native entry by whether the runtime type overrides isA. With an override, this
      // base implementation is reached only through a base call from that override; the ordinary
      // virtual entry would dispatch through the registered delegate back into the override and
      // recurse, so the explicit entry calls the native implementation directly. Without an
      // override, the virtual entry is used.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1))?DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeFilletActionBody_isASwigExplicitOdDbAssocEdgeFilletActionBody(swigCPtr):DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeFilletActionBody_isA(swigCPtr)), false, SwigOwnCPtr: true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same choice as in isA: the explicit native entry when a subclass overrides queryX, so a
      // base call from the override does not loop back through the delegate, and the virtual entry
      // otherwise. protocolClass travels as its raw pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0))?DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeFilletActionBody_queryXSwigExplicitOdDbAssocEdgeFilletActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)):DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeFilletActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, SwigOwnCPtr: true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new
    public static OdDbAssocEdgeFilletActionBody createObject() {
      // Static factory that asks the native side for a new instance and wraps it; it does not go
      // through the public constructors of this class.
      OdDbAssocEdgeFilletActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEdgeFilletActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeFilletActionBody_createObject(), true, SwigOwnCPtr: true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The steps must run in this order. The native object must exist before SwigDirectorConnect
    /// passes swigCPtr to director_connect, and the pending-exception check comes first so that a
    /// failed native construction throws before any callbacks are registered on it. createImpObj is
    /// passed unchanged to the native constructor.
    /// </summary>
    public OdDbAssocEdgeFilletActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocEdgeFilletActionBody__SWIG_0(createImpObj), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Called after SwigDirectorConnect, when the delegate fields already hold their final
      // values.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Same sequence as the createImpObj constructor, but through the parameterless native
    /// constructor: create, check for a pending error, connect callbacks, then pass this instance
    /// to DelegateHolder.
    /// </summary>
    public OdDbAssocEdgeFilletActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocEdgeFilletActionBody__SWIG_1(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    new
    protected static string getRealClassName(IntPtr ptr) {
      // Asks the native side for the class name of the object at ptr, which may be a more derived
      // class than this one. It is declared new because a base wrapper has a member of the same
      // name.
      string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeFilletActionBody_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// For each slot, the delegate is built only if the runtime type declares its own version of
    /// that method, so native code calls back into managed code just for overridden methods. A
    /// wrapper created for a plain OdDbAssocEdgeFilletActionBody therefore registers 83 null slots
    /// and runs entirely natively.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check passes the method name together with its exact parameter-type array. Example: a
      // subclass overriding queryX(OdRxClass) makes this check true and fills slot 0 with a
      // delegate bound to SwigDirectorMethodqueryX.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbAssocEdgeFilletActionBody_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbAssocEdgeFilletActionBody_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbAssocEdgeFilletActionBody_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbAssocEdgeFilletActionBody_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbAssocEdgeFilletActionBody_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbAssocEdgeFilletActionBody_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbAssocEdgeFilletActionBody_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbAssocEdgeFilletActionBody_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbAssocEdgeFilletActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbAssocEdgeFilletActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbAssocEdgeFilletActionBody_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbAssocEdgeFilletActionBody_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbAssocEdgeFilletActionBody_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbAssocEdgeFilletActionBody_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbAssocEdgeFilletActionBody_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three overloads, told apart only by the parameter arrays: three
      // parameters map to slot 15, two to slot 16 and one to slot 17. Overriding only one of them
      // fills only that slot.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbAssocEdgeFilletActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbAssocEdgeFilletActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbAssocEdgeFilletActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbAssocEdgeFilletActionBody_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbAssocEdgeFilletActionBody_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbAssocEdgeFilletActionBody_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbAssocEdgeFilletActionBody_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbAssocEdgeFilletActionBody_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbAssocEdgeFilletActionBody_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbAssocEdgeFilletActionBody_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbAssocEdgeFilletActionBody_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbAssocEdgeFilletActionBody_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbAssocEdgeFilletActionBody_27(SwigDirectorMethodmergeStyle);
      // The two xData overloads get separate slots: 28 takes a registered application name and 29
      // takes nothing.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbAssocEdgeFilletActionBody_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbAssocEdgeFilletActionBody_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbAssocEdgeFilletActionBody_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbAssocEdgeFilletActionBody_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbAssocEdgeFilletActionBody_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbAssocEdgeFilletActionBody_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbAssocEdgeFilletActionBody_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbAssocEdgeFilletActionBody_35(SwigDirectorMethodxmitPropagateModify);
      // appendToOwner is matched with a by-ref OdDbIdMapping parameter, so only an override that
      // declares that parameter as ref fills slot 36.
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbAssocEdgeFilletActionBody_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbAssocEdgeFilletActionBody_37(SwigDirectorMethodcopied);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbAssocEdgeFilletActionBody_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbAssocEdgeFilletActionBody_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbAssocEdgeFilletActionBody_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbAssocEdgeFilletActionBody_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbAssocEdgeFilletActionBody_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbAssocEdgeFilletActionBody_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbAssocEdgeFilletActionBody_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbAssocEdgeFilletActionBody_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbAssocEdgeFilletActionBody_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbAssocEdgeFilletActionBody_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbAssocEdgeFilletActionBody_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbAssocEdgeFilletActionBody_49(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbAssocEdgeFilletActionBody_50(SwigDirectorMethodcopyMeFrom);
      // getObjectSaveVersion overloads: slot 51 matches the form with a by-ref maintenance version
      // and slot 52 the filer-only form.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbAssocEdgeFilletActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbAssocEdgeFilletActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbAssocEdgeFilletActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbAssocEdgeFilletActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbAssocEdgeFilletActionBody_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbAssocEdgeFilletActionBody_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbAssocEdgeFilletActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbAssocEdgeFilletActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbAssocEdgeFilletActionBody_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbAssocEdgeFilletActionBody_60(SwigDirectorMethodsubGetClassID);
      // Slots 61 to 79 and 82 cover the associative-action overrides, mostly named with an
      // Override suffix; the rest of the slots are object, drawable, filing and reactor methods.
      if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDbAssocEdgeFilletActionBody_61(SwigDirectorMethodevaluateOverride);
      if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDbAssocEdgeFilletActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
      if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDbAssocEdgeFilletActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
      if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
        swigDelegate64 = new SwigDelegateOdDbAssocEdgeFilletActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
      if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
        swigDelegate65 = new SwigDelegateOdDbAssocEdgeFilletActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
      if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
        swigDelegate66 = new SwigDelegateOdDbAssocEdgeFilletActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
      if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
        swigDelegate67 = new SwigDelegateOdDbAssocEdgeFilletActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
      if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
        swigDelegate68 = new SwigDelegateOdDbAssocEdgeFilletActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
      if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
        swigDelegate69 = new SwigDelegateOdDbAssocEdgeFilletActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
      if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
        swigDelegate70 = new SwigDelegateOdDbAssocEdgeFilletActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
        swigDelegate71 = new SwigDelegateOdDbAssocEdgeFilletActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
      if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
        swigDelegate72 = new SwigDelegateOdDbAssocEdgeFilletActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
      if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
        swigDelegate73 = new SwigDelegateOdDbAssocEdgeFilletActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
      if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
        swigDelegate74 = new SwigDelegateOdDbAssocEdgeFilletActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
      if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
        swigDelegate75 = new SwigDelegateOdDbAssocEdgeFilletActionBody_75(SwigDirectorMethodisEqualToOverride);
      if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
        swigDelegate76 = new SwigDelegateOdDbAssocEdgeFilletActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
      if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
        swigDelegate77 = new SwigDelegateOdDbAssocEdgeFilletActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
      if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
        swigDelegate78 = new SwigDelegateOdDbAssocEdgeFilletActionBody_78(SwigDirectorMethodtransformActionByOverride);
      if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
        swigDelegate79 = new SwigDelegateOdDbAssocEdgeFilletActionBody_79(SwigDirectorMethoddragStatusOverride);
      // compareWith has two overloads: slot 80 takes an object id and a file version, and slot 81
      // takes the id alone.
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
        swigDelegate80 = new SwigDelegateOdDbAssocEdgeFilletActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
        swigDelegate81 = new SwigDelegateOdDbAssocEdgeFilletActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
      if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
        swigDelegate82 = new SwigDelegateOdDbAssocEdgeFilletActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
      // Registers all 83 slots in one call, in index order; a null slot leaves that virtual method
      // on its native implementation. Only the position of each argument ties it to a native
      // virtual method, so adding or reordering a slot means changing the field, the type array,
      // the delegate type, the check above and this argument list together.
      DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeFilletActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
    }

    /// <summary>
    /// Tells whether a method with this exact name and parameter list is declared by a strict
    /// subclass of this wrapper, which is the test for a managed override that native code should
    /// call.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // GetMethod with an explicit Type array matches those parameter types exactly, which is why
      // ref and out parameters are listed as by-ref types in the swigMethodTypes arrays. Public
      // and non-public instance members are both searched, starting from the runtime type.
      var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself, so a method declared by this class or by a base
      // wrapper yields false. Example: for evaluateOverride, a subclass MyFillet that overrides it
      // gives DeclaringType MyFillet and the result true; a subclass that does not override it
      // finds a wrapper's own declaration and gets false.
      var result = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocEdgeFilletActionBody));
      return result;
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls queryX, which virtual dispatch sends to the subclass
    /// override, and returns the raw pointer of the object the override returned.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, SwigOwnCPtr: false))).Handle;
    }

    /// <summary>
    /// Runs the overriding isA and returns the raw pointer of the class descriptor it returns.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Any managed exception from the override is caught here rather than let unwind through the
    /// native frames that called this callback. Exceptions of the OdEdEmptyInput, OdEdOtherInput
    /// and OdError types are forwarded through throw_native_OdError with the exception object; any
    /// other exception is forwarded as its ToString text through throw_native_exception_string. The
    /// void callbacks below follow this same pattern.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Calls through the OdGiDrawable view of this object and turns the enum result into its int
    /// value for native code.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    }

    /// <summary>
    /// Calls isPersistent through the OdGiDrawable view and returns the bool unchanged.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    }

    private IntPtr SwigDirectorMethodid() {
      // The body sits in an immediately invoked Func so that error forwarding can be used in a
      // method that must return a value: every catch forwards the error to native code and then
      // throws again, leaving no path that ends without a return or a throw, as C# requires.
      return new Func<IntPtr>(() => {
        try {
          // The id comes from the OdGiDrawable view of this object; native code receives the raw
          // stub pointer taken from it.
          return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      })();
    }

    /// <summary>
    /// Wraps the native cache pointer as OdGsCache and passes it to setGsNode through the
    /// OdGiDrawable view, with the standard forwarding of managed exceptions.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private IntPtr SwigDirectorMethodgsNode() {
      // Returns the raw pointer of the cache object gsNode gives back, read through the
      // OdGiDrawable view.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    }

    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      // Wraps the viewport-draw pointer as OdGiViewportDraw; the uint flag value returned by the
      // override goes back unchanged.
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, SwigOwnCPtr: false));
    }

    private uint SwigDirectorMethodsubRegenSupportFlags() {
      // Returns the uint flags from subRegenSupportFlags, read through the OdGiDrawable view.
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    }

    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        // Builds the owner id from the native pointer with true as the second OdDbObjectId
        // argument, while the other id callbacks except removeField by id and compareWith pass
        // false.
        this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodsubOpen(int mode) {
      // The native open mode arrives as an int and is cast to OdDb_OpenMode; the status the
      // override returns goes back as its int value.
      return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Calls subClose with no arguments and forwards any exception from it to native code.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        this.subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodsubErase(bool erasing) {
      // The erasing flag passes through unchanged and the returned status becomes its int value.
      return (int)this.subErase(erasing);
    }

    /// <summary>
    /// Wraps the pointer of the object taking over this one's place as OdDbObject before calling
    /// subHandOverTo.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Three-parameter subSwapIdWith: the other object's id is built from its pointer and both swap
    /// flags pass through unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two-parameter subSwapIdWith, reached through slot 16; only the xdata flag is passed on.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// One-parameter subSwapIdWith, reached through slot 17, taking only the other object's id.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        // A zero audit pointer becomes null rather than a wrapper around a zero pointer, so the
        // override can test for a missing audit info with a plain null check.
        this.audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      // The reading callbacks dxfIn, dwgInFields, dxfInFields and dxfInFields_R12 return a status
      // as int and contain no try block; the matching writing callbacks return nothing and forward
      // exceptions instead.
      return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, SwigOwnCPtr: false));
    }

    /// <summary>
    /// Writes through a DXF filer wrapper; exceptions from the override are forwarded to native
    /// code as in the other void callbacks.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      // Wraps the pointer as a DWG filer and returns the reading status as int.
      return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, SwigOwnCPtr: false));
    }

    /// <summary>
    /// Wraps the pointer as a DWG filer for writing; exceptions are forwarded to native code.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      // DXF field reading: the filer pointer becomes an OdDbDxfFiler and the status result its int
      // value.
      return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, SwigOwnCPtr: false));
    }

    /// <summary>
    /// DXF field writing with the standard exception forwarding.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      // R12 form of DXF field reading, with the same filer wrapping and int status as dxfInFields.
      return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, SwigOwnCPtr: false));
    }

    /// <summary>
    /// R12 form of DXF field writing, with the standard exception forwarding.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodmergeStyle() {
      // Takes no arguments; the merge style enum the override returns is passed back as int.
      return (int)this.mergeStyle();
    }

    /// <summary>
    /// regappName arrives as a wide string marshalled by the LPWStr attribute; the raw pointer of
    /// the result buffer the override returns goes back.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
    }

    /// <summary>
    /// Parameterless xData overload, slot 29; returns the raw pointer of the result buffer from the
    /// override.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
    }

    /// <summary>
    /// Wraps the result buffer pointer as OdResBuf before calling setXData.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two arguments are wrapped: the undo filer as OdDbDwgFiler and the class object as OdRxClass.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, SwigOwnCPtr: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The reactor's object id is built from the native pointer before the override is called;
    /// removePersistentReactor below does the same.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Mirror of addPersistentReactor, with the same id construction and exception forwarding.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the sub-object pointer as OdDbObject for recvPropagateModify.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments; only the exception forwarding wraps the call.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        this.xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Native code passes the id map as packed data rather than as a plain pointer, because the
    /// override may swap the map object and native code must learn about the swap.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr ptr;
      IntPtr intPtr;
      // director_UnpackData splits idMap into ptr, the native map pointer given to the override,
      // and intPtr, used only to report a replacement map back to native code.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out intPtr);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping instance = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr, false, SwigOwnCPtr: true);
      try {
        // The override receives the map as a ref parameter and may leave a different map in
        // instance.
        this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, SwigOwnCPtr: false), ref instance);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // The finally block runs whether the override returned or threw. If the handle now held in
        // instance differs from ptr, the override put a different map there, and
        // director_callUpdateFunction passes the new handle through intPtr; example: an override
        // that leaves the map alone keeps handle equal to ptr, so no update call is made.
        // director_freeData then releases the packed data in every case.
        var handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(instance).Handle;
        if (ptr != handle)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(intPtr, handle);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both the source and the new copy arrive as pointers and are wrapped as OdDbObject before
    /// copied is called.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two-parameter erased overload, slot 38: the object and whether it is being erased or
    /// unerased.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// One-parameter erased overload, slot 39, with only the object pointer.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object pointer as OdDbObject for goodbye, with the standard exception forwarding.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object pointer for openedForModify; the notification callbacks from here to
    /// modifiedGraphics share this one-object shape.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the modified object's pointer for modified.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two objects are wrapped: the notifying object and its modified sub-object.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object pointer for modifyUndone.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object pointer for modifiedXData.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object pointer for unappended.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object pointer for reappended.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Unlike the other notification callbacks, this one receives an object id and builds an
    /// OdDbObjectId from it instead of wrapping an object.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object pointer for modifiedGraphics.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the source as a plain OdRxObject, as copyFrom does, before calling copyMeFrom.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, SwigOwnCPtr: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The override fills the maintenance version through a ref parameter.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // The filer pointer becomes an OdDbFiler wrapper and the version enum from the override is
      // returned as its int value.
      return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, SwigOwnCPtr: false), ref pMaintVer);
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      // Filer-only overload, slot 52: same wrapping and int result, with no maintenance version
      // involved.
      return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, SwigOwnCPtr: false));
    }

    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
      // ver is cast from int to DwgVersion and replaceId becomes an object id; native code gets
      // back the raw pointer of the object the override returns.
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
      // Same as the overload above except that a format argument comes first and is cast to
      // OdDb_SaveType.
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    private IntPtr SwigDirectorMethoddrawable() {
      // Returns the raw pointer of the drawable the override gives, or of this object's default
      // drawable if drawable is not overridden.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
    }

    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      // Value-returning with exception forwarding, so the same Func wrapper as in id is used.
      // fieldName arrives as an LPWStr wide string, and the field pointer is wrapped as OdDbField;
      // native code gets the raw pointer of the returned id.
      return new Func<IntPtr>(() => {
        try {
          return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, SwigOwnCPtr: false))).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      })();
    }

    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      // The field id is built with true as its second argument, like setOwnerId, and the status is
      // returned as int.
      return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      // Removal by field name returns an id rather than a status, so this overload needs the Func
      // wrapper to forward errors and still satisfy the return rules.
      return new Func<IntPtr>(() => {
        try {
          return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      })();
    }

    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      // Wraps the class pointer as OdRxClass and returns the raw pointer of the class the override
      // says to save as.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, SwigOwnCPtr: false))).Handle;
    }

    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      // The class-id pointer is handed to the override unchanged, as an IntPtr, and the status is
      // returned as int.
      return (int)this.subGetClassID(pClsid);
    }

    /// <summary>
    /// Calls evaluateOverride, which takes and returns nothing, and forwards any exception from it
    /// to native code like the other void callbacks.
    /// </summary>
    private void SwigDirectorMethodevaluateOverride() {
      try {
        this.evaluateOverride();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
      // The flag passes through unchanged and the status result is returned as int.
      return (int)this.removeAllDependenciesOverride(alsoEraseThem);
    }

    private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
      // The dependency pointer is wrapped as OdDbAssocDependency; the override answers through an
      // out bool and the status it returns becomes its int value. The next three callbacks have
      // the same shape.
      return (int)this.isOwnedDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, SwigOwnCPtr: false), out isOwnedDependency);
    }

    private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
      // Same shape as isOwnedDependencyOverride, for the external-dependency question.
      return (int)this.isExternalDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, SwigOwnCPtr: false), out isExternalDependency);
    }

    private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
      // Same shape, for whether the dependency has a cached value.
      return (int)this.hasDependencyCachedValueOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, SwigOwnCPtr: false), out hasDepCachedValue);
    }

    private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
      // Same shape, for whether a change to the dependency is relevant.
      return (int)this.isRelevantDependencyChangeOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, SwigOwnCPtr: false), out isRelevantDepChange);
    }

    private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
      // Two dependency pointers are wrapped and compared by the override, which answers through an
      // out bool.
      return (int)this.areDependenciesOnTheSameThingOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, SwigOwnCPtr: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, SwigOwnCPtr: false), out areDependentOnSameThing);
    }

    private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
      // Same two-dependency shape as the callback above, for equality.
      return (int)this.areDependenciesEqualOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, SwigOwnCPtr: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, SwigOwnCPtr: false), out areEqual);
    }

    private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
      // Wraps one dependency and returns the evaluation status as int.
      return (int)this.evaluateDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, SwigOwnCPtr: false));
    }

    private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
      // Three arguments are wrapped: the dependency, the original object and its clone, in that
      // order.
      return (int)this.dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, SwigOwnCPtr: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, SwigOwnCPtr: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, SwigOwnCPtr: false));
    }

    /// <summary>
    /// Uses the same packed id-map handling as appendToOwner; the extra object-id array is wrapped
    /// with true as its second OdDbObjectIdArray argument.
    /// </summary>
    private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
      IntPtr ptr;
      IntPtr intPtr;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out intPtr);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping instance = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr, false, SwigOwnCPtr: true);
      try {
        // The return value is computed first, then the finally block reports any replaced map and
        // frees the packed data, and only then does the value reach native code; this holds even
        // if the override throws.
        return (int)this.addMoreObjectsToDeepCloneOverride(ref instance, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
      } finally {
        var handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(instance).Handle;
        if (ptr != handle)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(intPtr, handle);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Same packed id-map handling, with the map as the only argument passed to the override.
    /// </summary>
    private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
      IntPtr ptr;
      IntPtr intPtr;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out intPtr);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping instance = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr, false, SwigOwnCPtr: true);
      try {
        return (int)this.postProcessAfterDeepCloneOverride(ref instance);
      } finally {
        var handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(instance).Handle;
        if (ptr != handle)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(intPtr, handle);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Same packed id-map handling, for the cancel path of deep cloning.
    /// </summary>
    private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
      IntPtr ptr;
      IntPtr intPtr;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out intPtr);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping instance = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr, false, SwigOwnCPtr: true);
      try {
        return (int)this.postProcessAfterDeepCloneCancelOverride(ref instance);
      } finally {
        var handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(instance).Handle;
        if (ptr != handle)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(intPtr, handle);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
      // previousStatus arrives as an int and is cast to OdDbAssocStatus before the override sees
      // it.
      return (int)this.ownedDependencyStatusChangedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, SwigOwnCPtr: false), (OdDbAssocStatus)previousStatus);
    }

    private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
      // The other action is wrapped as OdDbAssocAction and the override answers through an out
      // bool.
      return (int)this.isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, SwigOwnCPtr: false), out isEqual);
    }

    private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
      // Unlike most callbacks here, the priority parameter is typed as the
      // OdDbAssocEvaluationPriority enum itself rather than as an int.
      return (int)this.evaluationPriorityOverride(out priority);
    }

    private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
      // A zero callback pointer becomes null, so the override can test for a missing callback with
      // a plain null check.
      return (int)this.getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
    }

    private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
      // The transform arrives as a pointer and is wrapped as an OdGeMatrix3d, the kernel matrix
      // type imported by the alias at the top.
      return (int)this.transformActionByOverride(new OdGeMatrix3d(arg0, false));
    }

    private int SwigDirectorMethoddragStatusOverride(int status) {
      // The int drag status is cast to OdDb_DragStat and the result returned as int.
      return (int)this.dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
    }

    private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
      // Builds the id of the body to compare with, casts filerVersion to DwgVersion, and returns
      // the raw pointer of the string array the override produces.
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
    }

    private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
      // One-argument compareWith, slot 81, with only the body id.
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
    }

    private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
      try {
        // Void callback with the standard exception forwarding; the status is handed to the
        // override as an out parameter.
        this.auditAssociativeDataOverride(out parentActionHandling);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod, one per slot with the same index as
    /// the delegate field and delegate type. They list the managed parameter types of the
    /// overridable methods, not the native IntPtr forms in the delegate types.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array matches only the parameterless overload; here it selects isA.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    /// <summary>
    /// Three-parameter subSwapIdWith; slots 16 and 17 drop the trailing bools one at a time, which
    /// is what keeps the three overloads apart.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes27 = new Type[] {  };
    private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[] {  };
    private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes35 = new Type[] {  };
    /// <summary>
    /// The id map is listed as a by-ref type because appendToOwner takes it as ref, and GetMethod
    /// would not match a by-value OdDbIdMapping.
    /// </summary>
    private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
    private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
    private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// The maintenance version is by-ref to match the ref parameter of this getObjectSaveVersion
    /// overload.
    /// </summary>
    private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// The trailing bool is by-ref because decomposeForSave reports exchangeXData through an out
    /// parameter, and GetMethod describes both ref and out with the same by-ref type.
    /// </summary>
    private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes55 = new Type[] {  };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// subGetClassID takes a raw IntPtr even on the managed side, so its type list names IntPtr.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    private static Type[] swigMethodTypes61 = new Type[] {  };
    private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
    /// <summary>
    /// The four single-dependency query overrides, slots 63 to 66, all take a dependency plus an
    /// out bool.
    /// </summary>
    private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
    private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    /// <summary>
    /// Deep-clone extension takes the id map by ref followed by the id array, in that order.
    /// </summary>
    private static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
    private static Type[] swigMethodTypes72 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
    private static Type[] swigMethodTypes73 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
    private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
    private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
    /// <summary>
    /// The priority is by-ref because evaluationPriorityOverride returns it through an out
    /// parameter.
    /// </summary>
    private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
    private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
    private static Type[] swigMethodTypes78 = new Type[] { typeof(OdGeMatrix3d) };
    private static Type[] swigMethodTypes79 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
    private static Type[] swigMethodTypes80 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
    private static Type[] swigMethodTypes81 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    /// <summary>
    /// auditAssociativeDataOverride takes its status as an out parameter, hence the by-ref
    /// OdDbAssocStatus.
    /// </summary>
    private static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };

    /// <summary>
    /// Signatures that native code calls through. Objects and ids travel as IntPtr and most enums
    /// and statuses as int, and each SwigDirectorMethod adapter converts between these and the
    /// managed types.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_1();
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_2(IntPtr pSource);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_3();
    public delegate bool SwigDelegateOdDbAssocEdgeFilletActionBody_4();
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_5();
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_7();
    public delegate uint SwigDelegateOdDbAssocEdgeFilletActionBody_8(IntPtr vd);
    public delegate uint SwigDelegateOdDbAssocEdgeFilletActionBody_9();
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_10(IntPtr ownerId);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_11(int mode);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_12();
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_13(bool erasing);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_14(IntPtr pNewObject);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_17(IntPtr otherId);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_19(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_20(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_21(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_22(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_23(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_24(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_25(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_26(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_27();
    /// <summary>
    /// The LPWStr attribute marshals the native wide string into a managed string for the name
    /// argument.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_29();
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_30(IntPtr pRb);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_32(IntPtr objId);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_33(IntPtr objId);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_34(IntPtr pSubObj);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_35();
    /// <summary>
    /// idMap here is the packed value that the adapter splits with director_UnpackData, not a plain
    /// map pointer.
    /// </summary>
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_37(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_38(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_39(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_40(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_41(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_42(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_43(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_44(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_45(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_46(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_47(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_48(IntPtr objectId);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_49(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_50(IntPtr pSource);
    /// <summary>
    /// The maintenance version is passed as the managed enum type directly rather than as an int.
    /// </summary>
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_52(IntPtr pFiler);
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_55();
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_59(IntPtr pClass);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_60(IntPtr pClsid);
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_61();
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_62(bool alsoEraseThem);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_63(IntPtr pDependency, bool isOwnedDependency);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_64(IntPtr pDependency, bool isExternalDependency);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_69(IntPtr pDependency);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_72(IntPtr idMap);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_73(IntPtr idMap);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_74(IntPtr pOwnedDependency, int previousStatus);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_75(IntPtr pOtherAction, bool isEqual);
    /// <summary>
    /// The priority parameter uses the enum type directly, matching its adapter.
    /// </summary>
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_76(OdDbAssocEvaluationPriority priority);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_77(IntPtr pActionsToEvaluateCallback);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_78(IntPtr arg0);
    public delegate int SwigDelegateOdDbAssocEdgeFilletActionBody_79(int status);
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
    public delegate IntPtr SwigDelegateOdDbAssocEdgeFilletActionBody_81(IntPtr bodyIDToCompare);
    /// <summary>
    /// The status parameter uses OdDbAssocStatus directly, matching
    /// SwigDirectorMethodauditAssociativeDataOverride.
    /// </summary>
    public delegate void SwigDelegateOdDbAssocEdgeFilletActionBody_82(OdDbAssocStatus parentActionHandling);
  }
}
