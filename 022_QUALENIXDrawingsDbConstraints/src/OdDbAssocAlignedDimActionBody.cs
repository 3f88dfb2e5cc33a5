/*
 * Wraps a native aligned-dimension action body object for managed code and lets managed subclasses
 * override its native virtual methods. Each instance holds a handle to the native object, and
 * every native call is followed by a check that raises any exception the native side recorded.
 * When a public constructor runs, SwigDirectorConnect uses reflection to find which virtual
 * methods the runtime subclass overrides, builds a delegate for each one, and hands all 83
 * delegate slots to native code. Native code then calls the private SwigDirectorMethod callbacks,
 * which wrap raw pointers as managed objects, call the override, and pass the results or errors
 * back.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Instances either wrap an existing native pointer (the IntPtr constructor) or create a new native
/// object whose virtual methods can be overridden by managed subclasses (the public constructors).
/// Only the second kind connects director callbacks.
/// </summary>
public class OdDbAssocAlignedDimActionBody : OdDbAssocAnnotationActionBody {
  /// <summary>
  /// Handle to the native object as this class sees it. Every native call in this class passes it,
  /// and it is zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot per overridable native virtual method, numbered 0 to 82. A slot stays null
  /// unless the runtime type overrides the matching method. Each field's number matches its
  /// delegate type, its swigMethodTypes array and its position in the director_connect argument
  /// list, so all four must be changed together. Because the delegates are held in fields, they
  /// stay reachable as long as this instance does, and native code relies on that to call through
  /// them.
  /// </summary>
  private SwigDelegateOdDbAssocAlignedDimActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocAlignedDimActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocAlignedDimActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocAlignedDimActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocAlignedDimActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocAlignedDimActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocAlignedDimActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocAlignedDimActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocAlignedDimActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocAlignedDimActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocAlignedDimActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocAlignedDimActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocAlignedDimActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocAlignedDimActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocAlignedDimActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocAlignedDimActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocAlignedDimActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocAlignedDimActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocAlignedDimActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocAlignedDimActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocAlignedDimActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocAlignedDimActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocAlignedDimActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocAlignedDimActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocAlignedDimActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocAlignedDimActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocAlignedDimActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocAlignedDimActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocAlignedDimActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocAlignedDimActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocAlignedDimActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocAlignedDimActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocAlignedDimActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocAlignedDimActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocAlignedDimActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocAlignedDimActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocAlignedDimActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocAlignedDimActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocAlignedDimActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocAlignedDimActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocAlignedDimActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocAlignedDimActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocAlignedDimActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocAlignedDimActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocAlignedDimActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocAlignedDimActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocAlignedDimActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocAlignedDimActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocAlignedDimActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocAlignedDimActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocAlignedDimActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocAlignedDimActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocAlignedDimActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocAlignedDimActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocAlignedDimActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocAlignedDimActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocAlignedDimActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocAlignedDimActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocAlignedDimActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocAlignedDimActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocAlignedDimActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocAlignedDimActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocAlignedDimActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocAlignedDimActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocAlignedDimActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocAlignedDimActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocAlignedDimActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocAlignedDimActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocAlignedDimActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocAlignedDimActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocAlignedDimActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocAlignedDimActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocAlignedDimActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocAlignedDimActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocAlignedDimActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocAlignedDimActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocAlignedDimActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocAlignedDimActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocAlignedDimActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocAlignedDimActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocAlignedDimActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocAlignedDimActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocAlignedDimActionBody_82 swigDelegate82;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. This constructor does not call SwigDirectorConnect, so overrides in a managed subclass
  /// are not connected for instances built only this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocAlignedDimActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocAlignedDimActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted by the native upcast function, while this
    // field keeps the unconverted pointer. Each native call in this class passes swigCPtr, so the
    // two must not be swapped.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle to use when passing obj to native calls. A null obj gives a handle
  /// over IntPtr.Zero, so native code receives a null pointer instead of the call throwing a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocAlignedDimActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent calls, and after the
  /// first call the handle is zero, so later calls skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a wrapper built with cMemoryOwn false
        // just drops its handle. The flag is cleared before the delete, so even a re-entrant call
        // cannot delete the same object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocAlignedDimActionBody(swigCPtr);
        }
        // After this reset, any later native call made through this wrapper passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, whether or not this level released anything, so the base
      // class can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the returned pointer. A null pObj is sent
  /// as a null pointer. The wrapper lookup here passes true as its second argument, as createObject
  /// does, while desc and isA pass false.
  /// </summary>
  public static OdDbAssocAlignedDimActionBody cast(OdRxObject pObj) {
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAlignedDimActionBody_cast(OdRxObject.getCPtr(pObj));
    OdDbAssocAlignedDimActionBody ret = Helpers.GetRXObject<OdDbAssocAlignedDimActionBody>(cPtr, true, true);
    // If the native call recorded an exception, it is raised here as a managed exception and ret
    // is discarded. The same check follows every native call in this class, so callers never
    // receive a result from a failed call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static, so no instance is needed.
  /// </summary>
  public static OdRxClass desc() {
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAlignedDimActionBody_desc();
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(cPtr, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If the runtime type overrides isA, the explicit entry point is used, so a base call made
    // from that override reaches the native implementation instead of going back through the
    // director into the override. Otherwise the ordinary virtual entry point is used. Example: an
    // override that calls base.isA() arrives here with SwigDerivedClassHasMethod returning true
    // and takes the explicit branch.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAlignedDimActionBody_isASwigExplicitOdDbAssocAlignedDimActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocAlignedDimActionBody_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Makes the same dispatch choice as isA: an overridden queryX uses the explicit entry point
    // and all other cases use the virtual one. A null protocolClass is passed as a null pointer.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAlignedDimActionBody_queryXSwigExplicitOdDbAssocAlignedDimActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAlignedDimActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an object through the native factory, wraps it, and raises any recorded exception.
  /// This method makes no director connection of its own.
  /// </summary>
  public static OdDbAssocAlignedDimActionBody createObject() {
    OdDbAssocAlignedDimActionBody ret = Helpers.GetRXObject<OdDbAssocAlignedDimActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocAlignedDimActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object, passing createImpObj to the native constructor, takes ownership of
  /// it, then wires up the director callbacks. The order matters: SwigDirectorConnect passes
  /// swigCPtr to native code, so it can only run after this(...) has stored the new pointer, and
  /// only after the pending-exception check, so a failed construction never gets callbacks.
  /// </summary>
  public OdDbAssocAlignedDimActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocAlignedDimActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, when the delegate fields it fills are already set.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same sequence as the constructor above, but uses the native constructor that takes
  /// no argument.
  /// </summary>
  public OdDbAssocAlignedDimActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocAlignedDimActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds an action from the given subentity paths and selected points in native code;
  /// actionBodyId is passed by handle. An ordinary failure comes back in the returned OdResult, and
  /// only an exception recorded by native code is raised here, so callers must check the result.
  /// </summary>
  public static OdResult createInstance(OdDbFullSubentPathArray entPathArray, OdGePoint3dArray ptsSelected, OdDbObjectId actionBodyId) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAlignedDimActionBody_createInstance(OdDbFullSubentPathArray.getCPtr(entPathArray), OdGePoint3dArray.getCPtr(ptsSelected), OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class name for the object at ptr. It is protected and static, so subclasses
  /// can query a raw pointer without wrapping it first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAlignedDimActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. Each check asks whether the runtime type declares
  /// its own version of one virtual method, with exactly the parameter types in the matching
  /// swigMethodTypes array, and fills the slot only in that case. Example: for a subclass that
  /// overrides only isA and evaluateOverride, slots 1 and 61 are set and the other 81 stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX comes first, at index 0, matching the first delegate parameter of director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocAlignedDimActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocAlignedDimActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocAlignedDimActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocAlignedDimActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocAlignedDimActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocAlignedDimActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocAlignedDimActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocAlignedDimActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocAlignedDimActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocAlignedDimActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocAlignedDimActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocAlignedDimActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocAlignedDimActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocAlignedDimActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocAlignedDimActionBody_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart only by their type arrays (three, two and one
    // parameters), so each one gets its own slot. Overriding only the two-parameter overload fills
    // slot 16 and leaves 15 and 17 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocAlignedDimActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocAlignedDimActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocAlignedDimActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocAlignedDimActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocAlignedDimActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocAlignedDimActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocAlignedDimActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocAlignedDimActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocAlignedDimActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocAlignedDimActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocAlignedDimActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocAlignedDimActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocAlignedDimActionBody_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads, one taking a string and one taking nothing, use slots 28 and 29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocAlignedDimActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocAlignedDimActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocAlignedDimActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocAlignedDimActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocAlignedDimActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocAlignedDimActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocAlignedDimActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocAlignedDimActionBody_35(SwigDirectorMethodxmitPropagateModify);
    // The type array for appendToOwner marks the mapping parameter as by-reference, so only an
    // override declared with ref OdDbIdMapping matches.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocAlignedDimActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocAlignedDimActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocAlignedDimActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocAlignedDimActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocAlignedDimActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocAlignedDimActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocAlignedDimActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocAlignedDimActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocAlignedDimActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocAlignedDimActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocAlignedDimActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocAlignedDimActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocAlignedDimActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocAlignedDimActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocAlignedDimActionBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocAlignedDimActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocAlignedDimActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocAlignedDimActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocAlignedDimActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocAlignedDimActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocAlignedDimActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocAlignedDimActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocAlignedDimActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocAlignedDimActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocAlignedDimActionBody_60(SwigDirectorMethodsubGetClassID);
    // From here on the slots cover the action body hooks for evaluation, dependency handling and
    // deep cloning, each at a fixed position up to 82.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocAlignedDimActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocAlignedDimActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocAlignedDimActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocAlignedDimActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocAlignedDimActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocAlignedDimActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocAlignedDimActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocAlignedDimActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocAlignedDimActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocAlignedDimActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocAlignedDimActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocAlignedDimActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocAlignedDimActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocAlignedDimActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocAlignedDimActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocAlignedDimActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocAlignedDimActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocAlignedDimActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocAlignedDimActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocAlignedDimActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocAlignedDimActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocAlignedDimActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Hands all 83 slots to native code in index order, null ones included. The position of each
    // argument is what tells native code which virtual method a delegate belongs to, so this list
    // must match the field numbering exactly.
    DbConstraints_GlobalsPINVOKE.OdDbAssocAlignedDimActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Reports whether the runtime type's method with this name and exact parameter list is declared
  /// by a class derived from this one. Public and non-public instance methods are searched, and
  /// by-reference markers must match too. A type is not a subclass of itself, so the result is
  /// false for a plain instance of this class and for methods declared only in base classes.
  /// Example: for class B deriving from this class and overriding isA, GetType() is B,
  /// DeclaringType is B, and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocAlignedDimActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this for queryX. It wraps protocolClass, calls the virtual queryX so the
  /// override runs, and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native code calls this for isA. It returns the raw pointer of the class descriptor that the
  /// override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code calls this for copyFrom. The source pointer is wrapped as a generic object before
  /// the call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Void callbacks like this one catch managed exceptions and hand them to native code. The
    // catch clauses are tried in order: the two input error types and OdError go over as native
    // errors, and anything else goes over as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for drawableType. The enum result is sent as its integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    // Calls through an OdGiDrawable reference, as the other drawable callbacks below do.
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Native code calls this for isPersistent. The override's answer is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Native code calls this for id. It returns the raw pointer of the drawable's id stub.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // The body sits in a lambda that is invoked at once, so a value can be returned from inside
    // try. Each catch hands the exception to native code and then rethrows it, so no value is
    // produced on failure.
    IntPtr ret = new Func<IntPtr>(() => {try {HandleRef _tmp240 = OdDbStub.getCPtr(((OdGiDrawable)this).id());return _tmp240.Handle;} catch (OdEdEmptyInput e) {DbConstraints_Globals.throw_native_OdError(e);throw e;} catch (OdEdOtherInput e) {DbConstraints_Globals.throw_native_OdError(e);throw e;} catch (OdError e) {DbConstraints_Globals.throw_native_OdError(e);throw e;} catch (System.Exception e) {DbConstraints_Globals.throw_native_exception_string(e.ToString());throw e;}}).Invoke();
    return ret;
  }

  /// <summary>
  /// Native code calls this for setGsNode. pNode is wrapped as an OdGsCache before the call.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for gsNode. It returns the raw pointer of the cache the override
  /// reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Native code calls this for subViewportDrawLogicalFlags. vd is wrapped as a viewport draw
  /// object, and the flags come back as an unsigned value.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Native code calls this for subRegenSupportFlags. The unsigned flags pass through unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Native code calls this for setOwnerId. Here the id wrapper is built with true as its second
  /// argument, as in removeField by id and compareWith, while the other id callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for subOpen. The mode integer is cast to OdDb_OpenMode and the result
  /// is cast back, so numeric values pass through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Native code calls this for subClose, with the same exception handover as the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for subErase. The result status goes back as an integer.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Native code calls this for subHandOverTo. pNewObject is wrapped as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for the three-argument subSwapIdWith. otherId is wrapped as an id
  /// before the call.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-argument subSwapIdWith callback, reached through slot 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-argument subSwapIdWith callback, reached through slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for audit.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer is passed on as null rather than as a wrapper over a null pointer, so an
      // override can test the argument for null.
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for dxfIn. The filer is wrapped, and the result status goes back as an
  /// integer.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native code calls this for dxfOut. Exceptions are handed to native code as in the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this to read DWG fields. The status goes back as an integer.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native code calls this to write DWG fields.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this to read DXF fields. The status goes back as an integer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native code calls this to write DXF fields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this to read R12 DXF fields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native code calls this to write R12 DXF fields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for mergeStyle. The enum result is sent as an integer.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Native code calls this for the xData overload that takes an application name. The name arrives
  /// as UTF-16 text, marshaled as the delegate type declares.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Native code calls this for the parameterless xData overload.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Native code calls this for setXData. pRb is wrapped as a result buffer.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for applyPartialUndo. Both the undo filer and the class object are
  /// wrapped before the call.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for addPersistentReactor. The reactor id is wrapped before the call.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for xmitPropagateModify, which takes no arguments.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for appendToOwner, whose mapping parameter is by-reference. idMap does
  /// not point at the mapping itself: it carries the mapping pointer and an update function, which
  /// are unpacked first.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_b2;
    IntPtr swig_tmp_upcall;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_b2, out swig_tmp_upcall);
    // arg2 wraps the mapping so it can be passed to the override by ref. The override may replace
    // it with another mapping.
    OdDbIdMapping arg2 = Helpers.GetRXObject<OdDbIdMapping>(swig_b2, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref arg2);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // The finally block runs whether the override returned or threw. If the override replaced
      // arg2, the handles differ and the update function passes the new pointer back to native
      // code. Example: an override that leaves arg2 alone gives equal handles, and no update is
      // made.
      IntPtr swig_tmp_cptr = OdDbIdMapping.getCPtr(arg2).Handle;
      if (swig_b2 != swig_tmp_cptr)
        OdSwigDirectorHelper.director_callUpdateFunction(swig_tmp_upcall, swig_tmp_cptr);
      // The packed data is freed last, on every path, after its update function has been used.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Native code calls this for copied. Both the original and the new object are wrapped.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for the two-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for the one-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for subObjModified. The object and its sub-object are both wrapped.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for objectClosed. It receives an id, not an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for copyMeFrom. pSource is wrapped as a generic object.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for getObjectSaveVersion with a maintenance version argument. The
  /// version enum result goes back as an integer.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Native code calls this for the getObjectSaveVersion overload without a maintenance version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native code calls this for decomposeForSave. ver is cast to DwgVersion, replaceId is wrapped,
  /// and the raw pointer of the returned object is sent back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Works like the overload above, with a leading save type cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Native code calls this for drawable. It returns the raw pointer of the drawable the override
  /// reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Native code calls this for setField. The field name arrives as a wide string, and the returned
  /// id goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    // Uses the same immediately invoked lambda as the id callback, so failures are handed to
    // native code and then rethrown.
    IntPtr ret = new Func<IntPtr>(() => {try {HandleRef _tmp241 = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));return _tmp241.Handle;} catch (OdEdEmptyInput e) {DbConstraints_Globals.throw_native_OdError(e);throw e;} catch (OdEdOtherInput e) {DbConstraints_Globals.throw_native_OdError(e);throw e;} catch (OdError e) {DbConstraints_Globals.throw_native_OdError(e);throw e;} catch (System.Exception e) {DbConstraints_Globals.throw_native_exception_string(e.ToString());throw e;}}).Invoke();
    return ret;
  }

  /// <summary>
  /// Native code calls this for removeField by id. The result status goes back as an integer.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Native code calls this for removeField by name. It returns the raw pointer of the id the
  /// override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    IntPtr ret = new Func<IntPtr>(() => {try {HandleRef _tmp242 = OdDbObjectId.getCPtr(removeField(fieldName));return _tmp242.Handle;} catch (OdEdEmptyInput e) {DbConstraints_Globals.throw_native_OdError(e);throw e;} catch (OdEdOtherInput e) {DbConstraints_Globals.throw_native_OdError(e);throw e;} catch (OdError e) {DbConstraints_Globals.throw_native_OdError(e);throw e;} catch (System.Exception e) {DbConstraints_Globals.throw_native_exception_string(e.ToString());throw e;}}).Invoke();
    return ret;
  }

  /// <summary>
  /// Native code calls this for saveAsClass. The class pointer is wrapped, and the returned class
  /// goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Native code calls this for subGetClassID. pClsid is passed through as a raw pointer, which is
  /// why its type array holds IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native code calls this for evaluateOverride. Exceptions from the override are handed to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for removeAllDependenciesOverride. alsoEraseThem passes through, and
  /// the status goes back as an integer.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// Native code calls this for isOwnedDependencyOverride. The dependency pointer is wrapped, and
  /// the status goes back as an integer; the next five callbacks follow the same pattern.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Native code calls this for evaluateDependencyOverride, with the dependency wrapped.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Native code calls this for dependentObjectClonedOverride. The dependency, the original object
  /// and its clone are all wrapped.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<OdDbObject>(pDbObj, false, false), Helpers.GetRXObject<OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Native code calls this for addMoreObjectsToDeepCloneOverride. The mapping is unpacked and
  /// passed by ref in the same way as in appendToOwner.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr swig_b2;
    IntPtr swig_tmp_upcall;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_b2, out swig_tmp_upcall);
    OdDbIdMapping arg2 = Helpers.GetRXObject<OdDbIdMapping>(swig_b2, false, true);
    try {
      // The extra-objects array is wrapped with true as its second argument. Returning from inside
      // try still lets the finally block run before the value reaches native code.
      return (int)addMoreObjectsToDeepCloneOverride(ref arg2, new OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally {
      // Passes a replaced mapping back through the update function and frees the packed data, even
      // when the override throws. This callback has no catch clauses, unlike the void ones.
      IntPtr swig_tmp_cptr = OdDbIdMapping.getCPtr(arg2).Handle;
      if (swig_b2 != swig_tmp_cptr)
        OdSwigDirectorHelper.director_callUpdateFunction(swig_tmp_upcall, swig_tmp_cptr);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Native code calls this for postProcessAfterDeepCloneOverride, with the same mapping handling.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr swig_b2;
    IntPtr swig_tmp_upcall;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_b2, out swig_tmp_upcall);
    OdDbIdMapping arg2 = Helpers.GetRXObject<OdDbIdMapping>(swig_b2, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref arg2);
    }
    finally {
      IntPtr swig_tmp_cptr = OdDbIdMapping.getCPtr(arg2).Handle;
      if (swig_b2 != swig_tmp_cptr)
        OdSwigDirectorHelper.director_callUpdateFunction(swig_tmp_upcall, swig_tmp_cptr);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Native code calls this for postProcessAfterDeepCloneCancelOverride, with the same mapping
  /// handling.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr swig_b2;
    IntPtr swig_tmp_upcall;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_b2, out swig_tmp_upcall);
    OdDbIdMapping arg2 = Helpers.GetRXObject<OdDbIdMapping>(swig_b2, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref arg2);
    }
    finally {
      IntPtr swig_tmp_cptr = OdDbIdMapping.getCPtr(arg2).Handle;
      if (swig_b2 != swig_tmp_cptr)
        OdSwigDirectorHelper.director_callUpdateFunction(swig_tmp_upcall, swig_tmp_cptr);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Native code calls this for ownedDependencyStatusChangedOverride. previousStatus is cast to
  /// OdDbAssocStatus.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Native code calls this for isEqualToOverride. The other action is wrapped as an
  /// OdDbAssocAction.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// Native code calls this for evaluationPriorityOverride. The priority arrives as the enum itself
  /// rather than as an integer.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// Native code calls this for getDependentActionsToEvaluateOverride.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    // A zero callback pointer becomes null, as in the audit callback.
    return (int)getDependentActionsToEvaluateOverride(pActionsToEvaluateCallback == IntPtr.Zero ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// Native code calls this for transformActionByOverride. The transform arrives as a pointer and
  /// is wrapped as a matrix.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// Native code calls this for dragStatusOverride. status is cast to OdDb_DragStat.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((OdDb_DragStat)status);
  }

  /// <summary>
  /// Native code calls this for compareWith with a filer version. The string array result goes back
  /// as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// The compareWith overload without a version, reached through slot 81.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Native code calls this for auditAssociativeDataOverride, the last slot, with the usual
  /// exception handover.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The exact parameter lists that SwigDerivedClassHasMethod uses, one for each slot with the same
  /// number. An empty array matches only a parameterless overload, MakeByRefType marks ref or out
  /// parameters, and a mismatch means an override is never found. Because these are static, they
  /// are set before any constructor of this class runs.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Empty, because isA takes no arguments.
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
  /// <summary>
  /// The three subSwapIdWith parameter lists, longest first, in slot order 15, 16 and 17.
  /// </summary>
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
  /// A string here, and an empty list next, is what separates the two xData overloads.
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
  /// The third entry is by-reference, matching the ref OdDbIdMapping in appendToOwner.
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
  /// The maintenance version is by-reference, matching the ref argument in that callback.
  /// </summary>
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
  /// IntPtr, because subGetClassID receives the raw pointer.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  /// <summary>
  /// By-reference bool for the result flag of this dependency query and the five after it.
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
  /// The mapping by reference plus an id array, matching addMoreObjectsToDeepCloneOverride.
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
  /// The last list; its index, 82, matches the last delegate slot.
  /// </summary>
  private static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };

  /// <summary>
  /// Delegate types for the 83 slots, in the shape native code calls. Object arguments and results
  /// are raw pointers, and enums travel as integers except where an enum type is named directly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_1();
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_3();
  public delegate bool SwigDelegateOdDbAssocAlignedDimActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_5();
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_7();
  public delegate uint SwigDelegateOdDbAssocAlignedDimActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocAlignedDimActionBody_9();
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_12();
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_27();
  /// <summary>
  /// String parameters are marshaled as null-terminated UTF-16 text.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_29();
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_35();
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by value in this signature.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_61();
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// The enum is passed directly rather than as an integer.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocAlignedDimActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocAlignedDimActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// The last delegate type; the connect call passes its slot as the final argument.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocAlignedDimActionBody_82(OdDbAssocStatus parentActionHandling);
}
}
