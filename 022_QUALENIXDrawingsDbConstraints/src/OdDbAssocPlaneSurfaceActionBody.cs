/*
 * Wraps a native plane-surface action body object for managed code and lets C# subclasses override
 * its virtual methods so that native callers reach those overrides. The public constructors create
 * the native object and then call SwigDirectorConnect, which uses reflection to find the methods
 * the runtime type overrides, builds one delegate for each, and passes all 83 slots to the native
 * layer in a single call. When native code invokes a connected method, the matching private
 * SwigDirectorMethod wrapper turns raw pointers and integers into managed wrappers or enums, calls
 * the virtual C# method, and converts the result back. Many wrappers forward any exception to
 * DbConstraints_Globals helpers instead of letting it cross into native code. The native pointer
 * stays in swigCPtr until Dispose deletes the object, if this wrapper owns it, and resets the
 * pointer to zero.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

public class OdDbAssocPlaneSurfaceActionBody : OdDbAssocPathBasedSurfaceActionBody {
  /// <summary>
  /// Native pointer for this exact class. It is kept apart from the base class's pointer, which the
  /// constructor receives already converted by the upcast call. getCPtr, Dispose and every instance
  /// call in this class use this pointer, and Dispose replaces it with a zero handle after
  /// releasing the object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, numbered to match the swigMethodTypes arrays, the
  /// SwigDirectorMethod wrappers and the delegate types below. Each field stays null unless the
  /// runtime type overrides that method. Storing the delegate in a field keeps it reachable for as
  /// long as this wrapper lives. This matters because native code only holds the function pointer
  /// marshalled from it, and that pointer would be invalid if the delegate were collected.
  /// </summary>
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocPlaneSurfaceActionBody_82 swigDelegate82;
  private object locker = new object();
  
  /// <summary>
  /// Wraps a native pointer that already exists. The base constructor runs first and receives the
  /// pointer converted by the upcast call, so base-class calls see the address of the base part.
  /// After that, swigCPtr records the address exactly as passed in. cMemoryOwn decides whether
  /// Dispose deletes the native object or only forgets the address.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocPlaneSurfaceActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocPlaneSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle of a wrapper. A null wrapper becomes a HandleRef around
  /// IntPtr.Zero, so the native side receives a null pointer instead of the call failing in C#.
  /// Every method here that passes another wrapper to native code goes through a getCPtr of this
  /// kind.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocPlaneSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, under a lock on this wrapper. The ownership flag is
  /// cleared before the delete call, and the handle is then set to zero. A repeated Dispose
  /// therefore finds a zero handle and skips both steps. base.Dispose runs on every call, including
  /// repeated ones, so the base part always gets the chance to release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn false
        // still has its handle zeroed below, but the native object is left alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocPlaneSurfaceActionBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock and outside the handle check, so the base class is disposed even when
      // this level had nothing left to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native layer to convert pObj's pointer to this class and wraps whatever comes back. A
  /// null pObj reaches native code as a zero pointer through getCPtr. The first flag passed to
  /// GetRXObject is true here and in createObject, and false in desc, isA and queryX.
  /// </summary>
  public new static OdDbAssocPlaneSurfaceActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDbAssocPlaneSurfaceActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPlaneSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocPlaneSurfaceActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // The invoke layer records native errors in SWIGPendingException and does not throw at the
      // native boundary. The check here turns such an error into a C# exception after the native
      // call has returned and before the result reaches the caller. Every native call in this
      // class is followed by the same check.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this native class itself and needs no instance. isA, by
  /// contrast, asks a particular object for its descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocPlaneSurfaceActionBody_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If the runtime type declares its own isA, the
  /// isASwigExplicit entry is called; otherwise the plain isA entry is called. When an override
  /// calls base.isA(), this split keeps the call from going back through the virtual native
  /// function, and so back into the same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPlaneSurfaceActionBody_isASwigExplicitOdDbAssocPlaneSurfaceActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocPlaneSurfaceActionBody_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Uses the same split as isA, keyed on whether a subclass overrides queryX. protocolClass is
  /// passed by handle, so a null argument reaches native code as a zero pointer. The returned
  /// object is wrapped with the first GetRXObject flag false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPlaneSurfaceActionBody_queryXSwigExplicitOdDbAssocPlaneSurfaceActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPlaneSurfaceActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory and wraps it with the first GetRXObject
  /// flag true. Unlike the public constructors, it does not call SwigDirectorConnect or register
  /// delegates itself.
  /// </summary>
  public new static OdDbAssocPlaneSurfaceActionBody createObject() {
      OdDbAssocPlaneSurfaceActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPlaneSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocPlaneSurfaceActionBody_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Creates a new native object, passing createImpObj to the native constructor, and marks this
  /// wrapper as its owner. The steps after the pointer is stored must stay in this order. The
  /// pending-exception check comes first, so a failed native construction throws before any
  /// callback work. SwigDirectorConnect comes next, because it needs both swigCPtr and the final
  /// runtime type to choose which overrides to connect. Registration with DelegateHolder comes
  /// last, once the delegates exist.
  /// </summary>
  public OdDbAssocPlaneSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocPlaneSurfaceActionBody__SWIG_0(createImpObj), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Registers this instance with DelegateHolder under its own type, after SwigDirectorConnect
      // has filled the delegate fields.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocPlaneSurfaceActionBody>(this);
      {
        // The last step of construction: it fetches the process memory manager and asks it for its
        // current transaction. The value is kept only in a block-local variable.
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        object t = memMgr.GetCurrentTransaction();
      }
  }

  /// <summary>
  /// Runs the same sequence as the createImpObj constructor, but through the native constructor
  /// that takes no arguments. The resulting native object is also owned by this wrapper.
  /// </summary>
  public OdDbAssocPlaneSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocPlaneSurfaceActionBody__SWIG_1(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocPlaneSurfaceActionBody>(this);
      {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        object t = memMgr.GetCurrentTransaction();
      }
  }

  /// <summary>
  /// Returns, as a string, the class name the native layer reports for ptr. It takes a raw pointer
  /// rather than a wrapper, so a derived class can call it before any wrapper for that address
  /// exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPlaneSurfaceActionBody_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// Builds the delegate set and hands it to native code. A slot gets a delegate only when
    /// SwigDerivedClassHasMethod finds that the runtime type's matching method is declared in a
    /// subclass; every other slot stays null. For example, a subclass that overrides only
    /// evaluateOverride fills swigDelegate61 and leaves the other 82 slots null. Only that method
    /// then has a C# callback attached. For a plain OdDbAssocPlaneSurfaceActionBody, all 83 slots
    /// stay null.
    /// </summary>
    private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_3(SwigDirectorMethoddrawableType);
        if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_4(SwigDirectorMethodisPersistent);
        if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_5(SwigDirectorMethodid);
        if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
        if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_7(SwigDirectorMethodgsNode);
        if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
        if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
        if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
        if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_11(SwigDirectorMethodsubOpen);
        if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
          swigDelegate12 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_12(SwigDirectorMethodsubClose);
        if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
          swigDelegate13 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_13(SwigDirectorMethodsubErase);
        if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
          swigDelegate14 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
        // subSwapIdWith has three overloads, so the method name alone cannot tell them apart.
        // Slots 15, 16 and 17 each check their own parameter-type array, with three, two and one
        // parameters, and connect only the overloads the subclass actually redeclares.
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
          swigDelegate15 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
          swigDelegate16 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
          swigDelegate17 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
        if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
          swigDelegate18 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_18(SwigDirectorMethodaudit);
        if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
          swigDelegate19 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_19(SwigDirectorMethoddxfIn);
        if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
          swigDelegate20 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_20(SwigDirectorMethoddxfOut);
        if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
          swigDelegate21 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
        if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
          swigDelegate22 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
          swigDelegate23 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
          swigDelegate24 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
          swigDelegate25 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
        if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
          swigDelegate26 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
        if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
          swigDelegate27 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
        // The two xData overloads are told apart by swigMethodTypes28, which takes a string, and
        // swigMethodTypes29, which is empty. They occupy slots 28 and 29.
        if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
          swigDelegate28 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
        if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
          swigDelegate29 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
        if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
          swigDelegate30 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_30(SwigDirectorMethodsetXData);
        if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
          swigDelegate31 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
        if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
          swigDelegate32 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
        if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
          swigDelegate33 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
        if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
          swigDelegate34 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
        if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
          swigDelegate35 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
        if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
          swigDelegate36 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
        if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
          swigDelegate37 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_37(SwigDirectorMethodcopied);
        // The erased overloads differ by the trailing bool. Slot 38 matches (OdDbObject, bool) and
        // slot 39 matches (OdDbObject) alone.
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
          swigDelegate38 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
          swigDelegate39 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
        if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
          swigDelegate40 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_40(SwigDirectorMethodgoodbye);
        if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
          swigDelegate41 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
        if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
          swigDelegate42 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_42(SwigDirectorMethodmodified);
        if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
          swigDelegate43 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
        if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
          swigDelegate44 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
        if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
          swigDelegate45 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
        if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
          swigDelegate46 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_46(SwigDirectorMethodunappended);
        if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
          swigDelegate47 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_47(SwigDirectorMethodreappended);
        if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
          swigDelegate48 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
        if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
          swigDelegate49 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
        if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
          swigDelegate50 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
        // Slot 51 matches the overload with a by-reference MaintReleaseVer. Slot 52 matches the
        // overload that takes only the filer.
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
          swigDelegate51 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
          swigDelegate52 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
        // Slot 53 matches the three-parameter decomposeForSave and slot 54 matches the
        // four-parameter form that starts with OdDb_SaveType. Both end with a by-reference bool in
        // their type arrays.
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
          swigDelegate53 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
          swigDelegate54 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
        if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
          swigDelegate55 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_55(SwigDirectorMethoddrawable);
        if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
          swigDelegate56 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_56(SwigDirectorMethodsetField);
        // The two removeField overloads are separated by parameter type: slot 57 takes an
        // OdDbObjectId and slot 58 takes a string.
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
          swigDelegate57 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
          swigDelegate58 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
        if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
          swigDelegate59 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
        if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
          swigDelegate60 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
        if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
          swigDelegate61 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
        if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
          swigDelegate62 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
        if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
          swigDelegate63 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
        if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
          swigDelegate64 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
        if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
          swigDelegate65 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
        if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
          swigDelegate66 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
        if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
          swigDelegate67 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
        if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
          swigDelegate68 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
        if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
          swigDelegate69 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
        if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
          swigDelegate70 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
        if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
          swigDelegate71 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
        if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
          swigDelegate72 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
        if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
          swigDelegate73 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
        if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
          swigDelegate74 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
        if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
          swigDelegate75 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
        if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
          swigDelegate76 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
        if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
          swigDelegate77 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
        if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
          swigDelegate78 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
        if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
          swigDelegate79 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
        // compareWith is connected per overload. Slot 80 expects an id and a DwgVersion; slot 81
        // expects only the id.
        if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
          swigDelegate80 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
        if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
          swigDelegate81 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
        if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
          swigDelegate82 = new SwigDelegateOdDbAssocPlaneSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Passes all 83 delegates, null or not, in slot order in one call. Arguments are positional,
    // so position n must hold the delegate for method n. Adding a callback means adding a field, a
    // type array, a wrapper, a delegate type and an entry in this list, all at the same index.
    DbConstraints_GlobalsPINVOKE.OdDbAssocPlaneSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Looks up, through reflection on the runtime type, a public or non-public instance method with
  /// exactly this name and these parameter types, so the most-derived declaration is found. The
  /// result is true only when the declaring type is a strict subclass of
  /// OdDbAssocPlaneSurfaceActionBody. A method declared here, or in a base class, gives false. Each
  /// name and type array passed in must match an existing method, because the lookup result is read
  /// without a null check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocPlaneSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter types the queryX override must declare for the reflection match. Later arrays mark
  /// ref and out parameters with MakeByRefType, and an empty array matches only a parameterless
  /// overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Runs when native code calls queryX on an object whose C# subclass overrides it. It wraps the
  /// raw class pointer, makes the virtual call that reaches the override, and returns the raw
  /// address of the result; a null result becomes IntPtr.Zero through getCPtr. There are no catch
  /// clauses, so an exception from the override leaves this callback unconverted.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Calls the virtual isA, which reaches the subclass override, and returns the descriptor's raw
  /// address. A null descriptor becomes IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Shows the pattern every void callback with handlers follows. The call runs inside try, and
  /// each exception is passed to a DbConstraints_Globals helper rather than escaping the delegate.
  /// OdEdEmptyInput and OdEdOtherInput are caught before the general OdError clause. Any other
  /// exception is reduced to its ToString text. Once the helper returns, the callback simply
  /// returns.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  /// <summary>
  /// The cast to OdGiDrawable selects that type's drawableType member; a virtual call through it
  /// still reaches the most-derived override. The enum result goes back to native code as its
  /// integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the override's bool directly, using the same OdGiDrawable member selection as
  /// drawableType, and has no exception handlers.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  /// <summary>
  /// A value-returning callback with handlers forwards the error exactly as the void ones do and
  /// then rethrows it, because the method must either return an address or leave by exception. On
  /// success, it returns the OdDbStub's raw address, or IntPtr.Zero for a null stub.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      HandleRef _Result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return _Result.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
      throw oe;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
      throw oe;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
      throw oe;
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  /// <summary>
  /// Wraps the raw OdGsCache pointer with both GetRXObject flags false, as every wrapped pointer
  /// argument in these callbacks is, before passing it to the OdGiDrawable member.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the address of the cache the override reports, with IntPtr.Zero for null, through
  /// OdGsCache.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  /// <summary>
  /// Receives the viewport-draw object as a raw pointer, wraps it, and returns the override's
  /// unsigned flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// Passes back the override's unsigned flags with no conversion and no handlers.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Builds the OdDbObjectId wrapper with its second argument true. The ids in the subSwapIdWith,
  /// addPersistentReactor, removePersistentReactor and objectClosed callbacks pass false there
  /// instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode; the status the override returns
  /// is cast back to int. An int with no named enum member still casts without error, because C#
  /// enums accept any value of their underlying type.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  /// <summary>
  /// Takes no arguments; it wraps only the call to the subClose override in the standard exception
  /// forwarding.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// Passes the erasing flag straight through and returns the override's status as an int. It has
  /// no exception handlers.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the replacement object pointer as an OdDbObject before calling the subHandOverTo
  /// override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  /// <summary>
  /// The three-argument overload. The other id is wrapped with its flag false, and the two booleans
  /// pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  /// <summary>
  /// The two-argument overload, converted the same way as the three-argument form but without the
  /// extension-dictionary flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The one-argument overload. Only the id is converted, and the call is routed to the
  /// single-parameter subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around address zero, so an override can test
  /// pAuditInfo against null. Most other pointer parameters in this class are passed to GetRXObject
  /// or a wrapper constructor without such a check.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Wraps the DXF filer and returns the override's read status as an int. Unlike the matching
  /// output callbacks, it has no catch clauses.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Wraps the DXF filer for the dxfOut override. Any error goes back through the standard
  /// forwarding, because the callback returns nothing.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// Returns the DWG field-read status as an int. It has no handlers, so an exception from the
  /// override leaves unconverted.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// Wraps the DWG filer for dwgOutFields, using the standard exception forwarding.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Returns the DXF field-read status as an int, with no exception handlers, in the same way as
  /// dxfIn.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// The field-writing counterpart of dxfInFields, with the standard exception forwarding.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Routes to dxfInFields_R12 with a wrapped DXF filer and returns its status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Routes to dxfOutFields_R12 with a wrapped filer, forwarding any exception.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the override's mergeStyle enum as its integer value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// The application name arrives as a pointer to a wide string, which the LPWStr attribute
  /// marshals into a C# string before the override runs. The OdResBuf result goes back as a raw
  /// address, with IntPtr.Zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  /// <summary>
  /// The parameterless xData overload. Only the result's address is converted.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  /// <summary>
  /// Wraps the incoming OdResBuf pointer before passing it to setXData, with the standard exception
  /// forwarding.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps both the undo filer and the class object before calling applyPartialUndo. The wrappers
  /// are built in argument order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Wraps the id with its flag false before calling the addPersistentReactor override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Converted exactly like addPersistentReactor, but routed to removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject for the recvPropagateModify override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// A parameterless callback that only adds the standard exception forwarding around
  /// xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  /// <summary>
  /// The id mapping arrives as packed data rather than as a plain object pointer. The override
  /// receives it by ref and may replace it, so the callback unpacks it, wraps it, and after the
  /// call reports any replacement back to native code. The id pair wrapper is built with its flag
  /// false, and the owner pointer is wrapped as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
  global::System.IntPtr cPtr;
  global::System.IntPtr dataPtr;
  // Splits the packed argument into the mapping's own address, cPtr, and an auxiliary dataPtr. The
  // finally block later needs dataPtr to report a replacement.
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out cPtr, out dataPtr);
  // This is the only GetRXObject call in the callbacks with its second flag true; the other three
  // id-mapping callbacks make the same call.
  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping csIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref csIdMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs whether the override returned normally or threw. If the override assigned a different
      // mapping to csIdMap, its address differs from cPtr and the update function passes the new
      // address to native code. For example, a mapping left untouched gives newCPtr equal to cPtr,
      // so nothing is reported. A null assignment gives IntPtr.Zero, which differs from a non-zero
      // cPtr and is reported.
      global::System.IntPtr newCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(csIdMap).Handle;
      if (cPtr != newCPtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(dataPtr, newCPtr);
    // Frees the packed argument on every path, after the possible update, so that dataPtr is no
    // longer needed once this call is made.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps both the source and the new object as OdDbObject before calling the copied override.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  /// <summary>
  /// The two-argument erased overload. The object is wrapped and the erasing flag is passed
  /// through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The one-argument erased overload, with the same object wrapping and exception forwarding.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer and calls the goodbye override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer and calls the openedForModify override.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer and calls the modified override, using the standard exception
  /// forwarding.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps both the object and the sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer and calls the modifyUndone override.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer and calls the modifiedXData override.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer and calls the unappended override.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer and calls the reappended override.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Receives an id rather than an object pointer and wraps it with its flag false before calling
  /// objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer and calls the modifiedGraphics override.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps the source as a plain OdRxObject, not an OdDbObject, before calling copyMeFrom. This
  /// matches the parameter type in swigMethodTypes50.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  /// <summary>
  /// Passes the wrapped filer and the maintenance version, by reference, to the two-argument
  /// getObjectSaveVersion. The version enum it returns goes back as an int. There are no exception
  /// handlers.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The one-argument overload, which converts only the filer and the returned version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Casts the version from int to DwgVersion and wraps the replacement id with its flag false. It
  /// returns the raw address of the object the override gives back, with IntPtr.Zero when that is
  /// null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Converted like the three-argument form, with the save format first cast from int to
  /// OdDb_SaveType.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the raw address of the override's drawable, with IntPtr.Zero for null, using no other
  /// conversion.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  /// <summary>
  /// The field name is marshalled from a wide string and the field pointer is wrapped. The id the
  /// override returns goes back as a raw address. Errors are forwarded and then rethrown, because a
  /// value must be returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
      HandleRef _Result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return _Result.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
      throw oe;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
      throw oe;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
      throw oe;
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Builds the field id wrapper with its flag true and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// The string overload returns an id address rather than a status, so its handlers forward each
  /// error and then rethrow, as in setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef _Result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
      return _Result.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
      throw oe;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
      throw oe;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
      throw oe;
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps the class pointer and returns the address of the class descriptor the override chooses.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(nint) };
  /// <summary>
  /// Passes the pointer through unwrapped, because the override takes an nint, which is the same
  /// type as IntPtr. The status result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  /// <summary>
  /// A parameterless callback. The call to evaluateOverride is wrapped in the standard exception
  /// forwarding.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// Passes alsoEraseThem straight through and returns the status as an int, with no handlers.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Wraps the dependency and calls the override, which reports its answer through an out bool. The
  /// status is returned as an int. The next three callbacks have the same shape, each for a
  /// different query about a single dependency.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(global::System.IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private int SwigDirectorMethodisExternalDependencyOverride(global::System.IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private int SwigDirectorMethodhasDependencyCachedValueOverride(global::System.IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private int SwigDirectorMethodisRelevantDependencyChangeOverride(global::System.IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Wraps both dependencies in argument order for the two-dependency comparison. Its status result
  /// is cast to int like the others.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The same two-dependency conversion, routed to areDependenciesEqualOverride.
  /// </summary>
  private int SwigDirectorMethodareDependenciesEqualOverride(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDbAssocDependency) };
  /// <summary>
  /// Wraps one dependency and returns the evaluation status as an int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(global::System.IntPtr pDependency) {
    return (int)evaluateDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the dependency, the original object and the new object in that order before calling
  /// dependentObjectClonedOverride.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr pDependency, global::System.IntPtr pDbObj, global::System.IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  /// <summary>
  /// Follows the same unpack, wrap, write-back and free sequence as appendToOwner, but has no catch
  /// clauses. An exception from the override still runs the finally block and then leaves the
  /// callback. The object id array wrapper is built with its second argument true.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
  global::System.IntPtr cPtr;
  global::System.IntPtr dataPtr;
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out cPtr, out dataPtr);
  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping csIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr, false, true);
    try {
      // The return value is computed before the finally block runs, so the write-back and free
      // happen after the override returns but before the status reaches native code.
      return (int)addMoreObjectsToDeepCloneOverride(ref csIdMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      global::System.IntPtr newCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(csIdMap).Handle;
      if (cPtr != newCPtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(dataPtr, newCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  /// <summary>
  /// The same id-mapping handling as addMoreObjectsToDeepCloneOverride, with only the mapping as an
  /// argument.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(global::System.IntPtr idMap) {
  global::System.IntPtr cPtr;
  global::System.IntPtr dataPtr;
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out cPtr, out dataPtr);
  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping csIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref csIdMap);
    } finally {
      global::System.IntPtr newCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(csIdMap).Handle;
      if (cPtr != newCPtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(dataPtr, newCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  /// <summary>
  /// Handles the mapping identically to postProcessAfterDeepCloneOverride, routed to the cancel
  /// variant.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(global::System.IntPtr idMap) {
  global::System.IntPtr cPtr;
  global::System.IntPtr dataPtr;
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out cPtr, out dataPtr);
  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping csIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref csIdMap);
    } finally {
      global::System.IntPtr newCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(csIdMap).Handle;
      if (cPtr != newCPtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(dataPtr, newCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  /// <summary>
  /// Wraps the owned dependency and casts the previous status from int to OdDbAssocStatus. The
  /// result status is cast back to int.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(global::System.IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Wraps the other action as an OdDbAssocAction before calling isEqualToOverride. The status is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(global::System.IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  /// <summary>
  /// The priority argument is received directly as an OdDbAssocEvaluationPriority and handed to the
  /// override as its out parameter.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(global::System.IntPtr pActionsToEvaluateCallback) {
    // A zero callback pointer becomes null, as in the audit callback. Otherwise a new
    // OdDbActionsToEvaluateCallback wrapper is built around the address with its flag false.
    return (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == global::System.IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// Wraps the transformation matrix pointer with its flag false and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(global::System.IntPtr arg0) {
    return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  /// <summary>
  /// Casts the drag status from int to OdDb_DragStat and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  /// <summary>
  /// Wraps the id with its flag true and casts the filer version to DwgVersion. It returns the raw
  /// address of the OdStringArray the override produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The one-argument compareWith overload. Its id and result are converted the same way as in the
  /// two-argument form.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  /// <summary>
  /// Passes its parameter to the override as an out argument, inside the standard exception
  /// forwarding.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      DbConstraints_Globals.throw_native_OdError(oe);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate types that fix the native calling shape of each callback. Delegate n must have
  /// exactly the parameter and return types of SwigDirectorMethod n: object pointers as IntPtr,
  /// enums as int, wide strings marked LPWStr. The instances built from these types are what
  /// director_connect receives.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_1();
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_3();
  public delegate bool SwigDelegateOdDbAssocPlaneSurfaceActionBody_4();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_5();
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_7();
  public delegate uint SwigDelegateOdDbAssocPlaneSurfaceActionBody_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocPlaneSurfaceActionBody_9();
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_12();
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_27();
  /// <summary>
  /// The LPWStr attribute here has to match the one on SwigDirectorMethodxData__SWIG_0, so the
  /// native side passes a wide string that is marshalled before the wrapper runs.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_29();
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_35();
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_49(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_50(global::System.IntPtr pSource);
  /// <summary>
  /// The maintenance version is declared here as a plain parameter rather than as an IntPtr, unlike
  /// the filer beside it.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_51(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_52(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_55();
  /// <summary>
  /// Combines a marshalled wide string with a raw field pointer, matching the parameter order of
  /// SwigDirectorMethodsetField.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_60(global::System.IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_61();
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_63(global::System.IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_64(global::System.IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_65(global::System.IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_66(global::System.IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_67(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_68(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_69(global::System.IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_70(global::System.IntPtr pDependency, global::System.IntPtr pDbObj, global::System.IntPtr pNewObj);
  /// <summary>
  /// The id mapping is declared as a plain IntPtr because it carries packed data, which the wrapper
  /// unpacks with director_UnpackData.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_71(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_72(global::System.IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_73(global::System.IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_74(global::System.IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_75(global::System.IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// Declares the priority by value as OdDbAssocEvaluationPriority, matching
  /// SwigDirectorMethodevaluationPriorityOverride.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_77(global::System.IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_78(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocPlaneSurfaceActionBody_79(int status);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_80(global::System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPlaneSurfaceActionBody_81(global::System.IntPtr bodyIDToCompare);
  /// <summary>
  /// The last delegate, slot 82. It matches SwigDirectorMethodauditAssociativeDataOverride and is
  /// the final argument to director_connect.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocPlaneSurfaceActionBody_82(OdDbAssocStatus parentActionHandling);

}
}
