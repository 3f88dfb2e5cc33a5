/*
 * Wraps a native object of the OdDbViewRepOrientationDef class so managed code can use it, and
 * lets a managed subclass override its virtual methods. Each wrapper keeps the native pointer in
 * swigCPtr. The constructor also gives the OdDbObject base an upcast copy of that pointer, and
 * Dispose deletes the native object only when this wrapper owns it. The static methods cast, desc
 * and createObject turn pointers returned by native code into wrappers. For overriding,
 * SwigDirectorConnect uses reflection with the swigMethodTypes arrays to find which virtual
 * methods the runtime type redefines, and hands native code one delegate for each of them. Native
 * calls then land in the SwigDirectorMethod callbacks, which wrap the raw arguments, call the
 * managed override and pass any exception back to native code as a native error.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbObject. The base holds the pointer converted by
/// OdDbViewRepOrientationDef_SWIGUpcast, while swigCPtr here holds the pointer exactly as received.
/// Both refer to the same native object, and each level of the hierarchy hands its own form of the
/// pointer to its own native entry points.
/// </summary>
public class OdDbViewRepOrientationDef : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Delegate types 0 to 57 give the native-facing signature of each overridable method, numbered
  /// in the order director_connect takes them. Object and id arguments travel as nint, enum
  /// arguments and status results travel as int, and flags travel as uint. Overloads of one method
  /// get separate numbers, so the numbering does not follow method names.
  /// </summary>
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_0(nint protocolClass);
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_1();
  public delegate void SwigDelegateOdDbViewRepOrientationDef_2(nint pSource);
  public delegate int SwigDelegateOdDbViewRepOrientationDef_3();
  public delegate bool SwigDelegateOdDbViewRepOrientationDef_4();
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_5();
  public delegate void SwigDelegateOdDbViewRepOrientationDef_6(nint pNode);
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_7();
  public delegate uint SwigDelegateOdDbViewRepOrientationDef_8(nint vd);
  public delegate uint SwigDelegateOdDbViewRepOrientationDef_9();
  public delegate void SwigDelegateOdDbViewRepOrientationDef_10(nint ownerId);
  public delegate int SwigDelegateOdDbViewRepOrientationDef_11(int mode);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_12();
  public delegate int SwigDelegateOdDbViewRepOrientationDef_13(bool erasing);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_14(nint pNewObject);
  /// <summary>
  /// Three delegate types cover the three subSwapIdWith overloads. They differ only in how many
  /// bool flags follow the id: two here, one in type 16 and none in type 17.
  /// </summary>
  public delegate void SwigDelegateOdDbViewRepOrientationDef_15(nint otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_16(nint otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_17(nint otherId);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_18(nint pAuditInfo);
  public delegate int SwigDelegateOdDbViewRepOrientationDef_19(nint pFiler);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_20(nint pFiler);
  public delegate int SwigDelegateOdDbViewRepOrientationDef_21(nint pFiler);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_22(nint pFiler);
  public delegate int SwigDelegateOdDbViewRepOrientationDef_23();
  /// <summary>
  /// LPWStr marshaling turns the native null-terminated UTF-16 string into a managed string before
  /// the callback runs. The same marshaling is applied to the fieldName parameters of types 53 and
  /// 55.
  /// </summary>
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_24([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_25();
  public delegate void SwigDelegateOdDbViewRepOrientationDef_26(nint pRb);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_27(nint pUndoFiler, nint pClassObj);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_28(nint objId);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_29(nint objId);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_30(nint pSubObj);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_31();
  /// <summary>
  /// idMap here is not a map pointer in its own right. It is a packed block that
  /// SwigDirectorMethodappendToOwner unpacks into a map pointer and an owner pointer, and that it
  /// frees afterwards.
  /// </summary>
  public delegate void SwigDelegateOdDbViewRepOrientationDef_32(nint idPair, nint pOwnerObject, nint idMap);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_33(nint pObject, nint pNewObject);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_34(nint pObject, bool erasing);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_35(nint pObject);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_36(nint pObject);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_37(nint pObject);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_38(nint pObject);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_39(nint pObject, nint pSubObj);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_40(nint pObject);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_41(nint pObject);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_42(nint pObject);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_43(nint pObject);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_44(nint objectId);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_45(nint pObject);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_46(nint pSource);
  /// <summary>
  /// MaintReleaseVer crosses the boundary as a value in this signature. The matching callback hands
  /// it on to the managed override by ref, as recorded by MakeByRefType in swigMethodTypes47.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepOrientationDef_47(nint pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbViewRepOrientationDef_48(nint pFiler);
  /// <summary>
  /// In both decomposeForSave signatures the version, and in type 50 also the save format, arrive
  /// as int and are cast back to their enums in the callbacks. exchangeXData arrives as a plain
  /// bool.
  /// </summary>
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_49(int ver, nint replaceId, bool exchangeXData);
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_50(int format, int ver, nint replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbViewRepOrientationDef_51(int format, int version, nint pAuditInfo);
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_52();
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_53([MarshalAs(UnmanagedType.LPWStr)]string fieldName, nint pField);
  public delegate int SwigDelegateOdDbViewRepOrientationDef_54(nint fieldId);
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_55([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate nint SwigDelegateOdDbViewRepOrientationDef_56(nint pClass);
  /// <summary>
  /// The class-id argument stays a raw pointer all the way through. Its callback passes it to the
  /// override unwrapped.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepOrientationDef_57(nint pClsid);
  /// <summary>
  /// Raw native pointer paired with this wrapper. Wrapping it in a HandleRef keeps the wrapper
  /// reachable for the garbage collector until a P/Invoke call that takes the HandleRef returns.
  /// Dispose resets it to IntPtr.Zero, which is how a repeated Dispose sees that nothing is left to
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each field holds the callback delegate given to native code for one overridable method, and
  /// the field number matches the delegate type number. Keeping the delegate in a field keeps it
  /// reachable, because the garbage collector does not track the function pointer native code
  /// stores. A field stays null when the runtime type does not override that method.
  /// </summary>
  private SwigDelegateOdDbViewRepOrientationDef_0 swigDelegate0;
  private SwigDelegateOdDbViewRepOrientationDef_1 swigDelegate1;
  private SwigDelegateOdDbViewRepOrientationDef_2 swigDelegate2;
  private SwigDelegateOdDbViewRepOrientationDef_3 swigDelegate3;
  private SwigDelegateOdDbViewRepOrientationDef_4 swigDelegate4;
  private SwigDelegateOdDbViewRepOrientationDef_5 swigDelegate5;
  private SwigDelegateOdDbViewRepOrientationDef_6 swigDelegate6;
  private SwigDelegateOdDbViewRepOrientationDef_7 swigDelegate7;
  private SwigDelegateOdDbViewRepOrientationDef_8 swigDelegate8;
  private SwigDelegateOdDbViewRepOrientationDef_9 swigDelegate9;
  private SwigDelegateOdDbViewRepOrientationDef_10 swigDelegate10;
  private SwigDelegateOdDbViewRepOrientationDef_11 swigDelegate11;
  private SwigDelegateOdDbViewRepOrientationDef_12 swigDelegate12;
  private SwigDelegateOdDbViewRepOrientationDef_13 swigDelegate13;
  private SwigDelegateOdDbViewRepOrientationDef_14 swigDelegate14;
  private SwigDelegateOdDbViewRepOrientationDef_15 swigDelegate15;
  private SwigDelegateOdDbViewRepOrientationDef_16 swigDelegate16;
  private SwigDelegateOdDbViewRepOrientationDef_17 swigDelegate17;
  private SwigDelegateOdDbViewRepOrientationDef_18 swigDelegate18;
  private SwigDelegateOdDbViewRepOrientationDef_19 swigDelegate19;
  private SwigDelegateOdDbViewRepOrientationDef_20 swigDelegate20;
  private SwigDelegateOdDbViewRepOrientationDef_21 swigDelegate21;
  private SwigDelegateOdDbViewRepOrientationDef_22 swigDelegate22;
  private SwigDelegateOdDbViewRepOrientationDef_23 swigDelegate23;
  private SwigDelegateOdDbViewRepOrientationDef_24 swigDelegate24;
  private SwigDelegateOdDbViewRepOrientationDef_25 swigDelegate25;
  private SwigDelegateOdDbViewRepOrientationDef_26 swigDelegate26;
  private SwigDelegateOdDbViewRepOrientationDef_27 swigDelegate27;
  private SwigDelegateOdDbViewRepOrientationDef_28 swigDelegate28;
  private SwigDelegateOdDbViewRepOrientationDef_29 swigDelegate29;
  private SwigDelegateOdDbViewRepOrientationDef_30 swigDelegate30;
  private SwigDelegateOdDbViewRepOrientationDef_31 swigDelegate31;
  private SwigDelegateOdDbViewRepOrientationDef_32 swigDelegate32;
  private SwigDelegateOdDbViewRepOrientationDef_33 swigDelegate33;
  private SwigDelegateOdDbViewRepOrientationDef_34 swigDelegate34;
  private SwigDelegateOdDbViewRepOrientationDef_35 swigDelegate35;
  private SwigDelegateOdDbViewRepOrientationDef_36 swigDelegate36;
  private SwigDelegateOdDbViewRepOrientationDef_37 swigDelegate37;
  private SwigDelegateOdDbViewRepOrientationDef_38 swigDelegate38;
  private SwigDelegateOdDbViewRepOrientationDef_39 swigDelegate39;
  private SwigDelegateOdDbViewRepOrientationDef_40 swigDelegate40;
  private SwigDelegateOdDbViewRepOrientationDef_41 swigDelegate41;
  private SwigDelegateOdDbViewRepOrientationDef_42 swigDelegate42;
  private SwigDelegateOdDbViewRepOrientationDef_43 swigDelegate43;
  private SwigDelegateOdDbViewRepOrientationDef_44 swigDelegate44;
  private SwigDelegateOdDbViewRepOrientationDef_45 swigDelegate45;
  private SwigDelegateOdDbViewRepOrientationDef_46 swigDelegate46;
  private SwigDelegateOdDbViewRepOrientationDef_47 swigDelegate47;
  private SwigDelegateOdDbViewRepOrientationDef_48 swigDelegate48;
  private SwigDelegateOdDbViewRepOrientationDef_49 swigDelegate49;
  private SwigDelegateOdDbViewRepOrientationDef_50 swigDelegate50;
  private SwigDelegateOdDbViewRepOrientationDef_51 swigDelegate51;
  private SwigDelegateOdDbViewRepOrientationDef_52 swigDelegate52;
  private SwigDelegateOdDbViewRepOrientationDef_53 swigDelegate53;
  private SwigDelegateOdDbViewRepOrientationDef_54 swigDelegate54;
  private SwigDelegateOdDbViewRepOrientationDef_55 swigDelegate55;
  private SwigDelegateOdDbViewRepOrientationDef_56 swigDelegate56;
  private SwigDelegateOdDbViewRepOrientationDef_57 swigDelegate57;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object or only drops the pointer. The
  /// base constructor receives the pointer converted to its own type by
  /// OdDbViewRepOrientationDef_SWIGUpcast, so base-class native calls get the address they expect.
  /// swigCPtr keeps cPtr unchanged for calls made at this level.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbViewRepOrientationDef(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepOrientationDef_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef to IntPtr.Zero, so native code receives a null pointer
  /// instead of this method throwing. The new modifier hides the base getCPtr, so a caller whose
  /// static type is this class gets the pointer as passed to the constructor rather than the upcast
  /// one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDbViewRepOrientationDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing together cannot both see a nonzero handle and
  /// both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before delete_OdDbViewRepOrientationDef is called, so no
        // later Dispose on this wrapper reaches the delete call again. A wrapper built with
        // cMemoryOwn false never deletes; it only forgets its pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewRepOrientationDef(swigCPtr);
        }
        // After this reset, later calls through swigCPtr pass a null pointer. A repeated Dispose
        // skips straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including a repeated one where the handle was already
      // zero. It runs while this object's lock is still held, so the base release is ordered after
      // this level's release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this class. A null pObj is sent as a null pointer through
  /// OdRxObject.getCPtr. The result is wrapped by Helpers.GetRXObject with both flags true, the
  /// same flags createObject uses. desc, isA and queryX instead pass false as the first flag for
  /// the descriptor and query objects they wrap.
  /// </summary>
  public static OdDbViewRepOrientationDef cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepOrientationDef_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbViewRepOrientationDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepOrientationDef>(cPtr, true , true );
    // Errors raised inside the native call are recorded as pending rather than thrown across the
    // native boundary. This check rethrows them in managed code after the wrapper has been built,
    // so a failing call ends in an exception instead of returning ret. Every wrapper method here
    // repeats the same check.
    if(AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor registered natively for this type, with no instance involved.
  /// isA, by contrast, reports the runtime class of a given object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepOrientationDef_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false , true );
    if(AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit entry point is used, which runs the native
  /// implementation directly. The plain entry point dispatches virtually and, once a delegate is
  /// connected, could route the call back into the managed override and loop. This lets an override
  /// call base.isA() and reach native code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepOrientationDef_isASwigExplicitOdDbViewRepOrientationDef(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepOrientationDef_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false , true );
    if(AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, made with the swigMethodTypes0 signature. A null protocolClass is
  /// sent as a null pointer, and the result is wrapped with the first flag false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepOrientationDef_queryXSwigExplicitOdDbViewRepOrientationDef(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepOrientationDef_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false , true );
    if(AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper and returns the name string produced by native code.
  /// Because it is static and protected, it can be reached from this class and its subclasses
  /// without an instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepOrientationDef_getRealClassName(ptr);
    if(AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory. It is wrapped with the same flags as
  /// cast, and pending native errors are rethrown before the wrapper is returned.
  /// </summary>
  public static OdDbViewRepOrientationDef createObject() {
    global::System.IntPtr cPtr = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepOrientationDef_createObject();
    OdDbViewRepOrientationDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepOrientationDef>(cPtr, true , true );
    if(AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. Each check asks whether the runtime type overrides
  /// a method with the exact signature in the matching swigMethodTypes array. Only then is a
  /// delegate bound to the matching SwigDirectorMethod callback, so methods the subclass leaves
  /// alone are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbViewRepOrientationDef_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbViewRepOrientationDef_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbViewRepOrientationDef_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbViewRepOrientationDef_3(SwigDirectorMethoddrawableType);
    if(SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbViewRepOrientationDef_4(SwigDirectorMethodisPersistent);
    if(SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbViewRepOrientationDef_5(SwigDirectorMethodid);
    if(SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbViewRepOrientationDef_6(SwigDirectorMethodsetGsNode);
    if(SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbViewRepOrientationDef_7(SwigDirectorMethodgsNode);
    if(SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbViewRepOrientationDef_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if(SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbViewRepOrientationDef_9(SwigDirectorMethodsubRegenSupportFlags);
    if(SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbViewRepOrientationDef_10(SwigDirectorMethodsetOwnerId);
    if(SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbViewRepOrientationDef_11(SwigDirectorMethodsubOpen);
    if(SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbViewRepOrientationDef_12(SwigDirectorMethodsubClose);
    if(SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbViewRepOrientationDef_13(SwigDirectorMethodsubErase);
    if(SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbViewRepOrientationDef_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name and are told apart only by swigMethodTypes15,
    // 16 and 17. Each overload gets its own check, delegate and callback, so a subclass that
    // overrides one of them connects only that slot.
    if(SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbViewRepOrientationDef_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if(SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbViewRepOrientationDef_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if(SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbViewRepOrientationDef_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if(SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbViewRepOrientationDef_18(SwigDirectorMethodaudit);
    if(SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbViewRepOrientationDef_19(SwigDirectorMethoddxfIn);
    if(SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbViewRepOrientationDef_20(SwigDirectorMethoddxfOut);
    if(SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbViewRepOrientationDef_21(SwigDirectorMethoddxfInFields_R12);
    if(SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbViewRepOrientationDef_22(SwigDirectorMethoddxfOutFields_R12);
    if(SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbViewRepOrientationDef_23(SwigDirectorMethodmergeStyle);
    // Both xData overloads are checked separately, one taking a regapp name and one taking
    // nothing. Overriding one of them leaves the other slot null.
    if(SwigDerivedClassHasMethod("xData", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbViewRepOrientationDef_24(SwigDirectorMethodxData__SWIG_0);
    if(SwigDerivedClassHasMethod("xData", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbViewRepOrientationDef_25(SwigDirectorMethodxData__SWIG_1);
    if(SwigDerivedClassHasMethod("setXData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbViewRepOrientationDef_26(SwigDirectorMethodsetXData);
    if(SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbViewRepOrientationDef_27(SwigDirectorMethodapplyPartialUndo);
    if(SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbViewRepOrientationDef_28(SwigDirectorMethodaddPersistentReactor);
    if(SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbViewRepOrientationDef_29(SwigDirectorMethodremovePersistentReactor);
    if(SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbViewRepOrientationDef_30(SwigDirectorMethodrecvPropagateModify);
    if(SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbViewRepOrientationDef_31(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner is found only because swigMethodTypes32 lists its map parameter as a by-ref
    // type. Without that, an override taking ref OdDbIdMapping would not be detected.
    if(SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbViewRepOrientationDef_32(SwigDirectorMethodappendToOwner);
    if(SwigDerivedClassHasMethod("copied", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbViewRepOrientationDef_33(SwigDirectorMethodcopied);
    if(SwigDerivedClassHasMethod("erased", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbViewRepOrientationDef_34(SwigDirectorMethoderased__SWIG_0);
    if(SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbViewRepOrientationDef_35(SwigDirectorMethoderased__SWIG_1);
    if(SwigDerivedClassHasMethod("goodbye", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbViewRepOrientationDef_36(SwigDirectorMethodgoodbye);
    if(SwigDerivedClassHasMethod("openedForModify", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbViewRepOrientationDef_37(SwigDirectorMethodopenedForModify);
    if(SwigDerivedClassHasMethod("modified", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbViewRepOrientationDef_38(SwigDirectorMethodmodified);
    if(SwigDerivedClassHasMethod("subObjModified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbViewRepOrientationDef_39(SwigDirectorMethodsubObjModified);
    if(SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbViewRepOrientationDef_40(SwigDirectorMethodmodifyUndone);
    if(SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbViewRepOrientationDef_41(SwigDirectorMethodmodifiedXData);
    if(SwigDerivedClassHasMethod("unappended", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbViewRepOrientationDef_42(SwigDirectorMethodunappended);
    if(SwigDerivedClassHasMethod("reappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbViewRepOrientationDef_43(SwigDirectorMethodreappended);
    if(SwigDerivedClassHasMethod("objectClosed", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbViewRepOrientationDef_44(SwigDirectorMethodobjectClosed);
    if(SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbViewRepOrientationDef_45(SwigDirectorMethodmodifiedGraphics);
    if(SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbViewRepOrientationDef_46(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion, decomposeForSave and removeField each have two overloads. Like
    // subSwapIdWith, each overload is detected and connected on its own.
    if(SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbViewRepOrientationDef_47(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if(SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbViewRepOrientationDef_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if(SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbViewRepOrientationDef_49(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if(SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbViewRepOrientationDef_50(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if(SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbViewRepOrientationDef_51(SwigDirectorMethodcomposeForLoad);
    if(SwigDerivedClassHasMethod("drawable", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbViewRepOrientationDef_52(SwigDirectorMethoddrawable);
    if(SwigDerivedClassHasMethod("setField", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbViewRepOrientationDef_53(SwigDirectorMethodsetField);
    if(SwigDerivedClassHasMethod("removeField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbViewRepOrientationDef_54(SwigDirectorMethodremoveField__SWIG_0);
    if(SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbViewRepOrientationDef_55(SwigDirectorMethodremoveField__SWIG_1);
    if(SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbViewRepOrientationDef_56(SwigDirectorMethodsaveAsClass);
    if(SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbViewRepOrientationDef_57(SwigDirectorMethodsubGetClassID);
    // Passes all 58 delegates, null or not, in index order 0 to 57, and native code matches them
    // by position. Adding, removing or reordering one means changing the delegate type, the field,
    // the check, this argument list and the swigMethodTypes array together.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepOrientationDef_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type,
  /// public or not. For a virtual method that a subclass overrides, the returned MethodInfo has
  /// that subclass as its DeclaringType. For example, in a subclass that overrides isA, the
  /// declaring type is the subclass and the answer is true. On a plain OdDbViewRepOrientationDef,
  /// the declaring type is this class or a base and the answer is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so declarations in this class or in OdDbObject
    // never count as overrides. Only classes strictly below this one switch a slot on.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewRepOrientationDef));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code when queryX is dispatched to the managed side. The protocol class
  /// pointer is wrapped with false as the ownership flag, and the virtual queryX then reaches the
  /// subclass override. The raw pointer of the returned object goes back. This callback has no try
  /// block, so an exception from the override leaves it without conversion.
  /// </summary>
  private 
  IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass , false ))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor the override reports. Like queryX, it has no
  /// exception conversion.
  /// </summary>
  private 
  IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern of the void callbacks: wrap each raw argument without ownership, call the virtual
  /// method, and on failure hand the error to native code. Catch clauses are tried in order, so
  /// OdEdEmptyInput and OdEdOtherInput are matched before the general OdError. Any other exception
  /// reaches native code only as the text of e.ToString(). After the handoff, the method returns
  /// normally to native code.
  /// </summary>
  private 
  void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Views this object as OdGiDrawable to call drawableType, and returns the enum as int for native
  /// code.
  /// </summary>
  private 
  int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Views this object as OdGiDrawable and returns the override's flag unchanged. It has no
  /// exception conversion.
  /// </summary>
  private 
  bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks with a try block hand the error to native code and then rethrow it.
  /// The rethrow is needed because every path of a non-void method must return a value or throw.
  /// The value returned on success is the raw pointer of the OdDbStub that id() reports.
  /// </summary>
  private 
  IntPtr SwigDirectorMethodid() {
    try {
        IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
        return ret;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the cache node pointer without ownership and passes it to setGsNode through the
  /// OdGiDrawable view. Errors are converted as in copyFrom.
  /// </summary>
  private 
  void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the cache node the override reports, through the OdGiDrawable view,
  /// with no exception conversion.
  /// </summary>
  private 
  IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw pointer without ownership. The flags the override computes come back
  /// unchanged as uint.
  /// </summary>
  private 
  uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd , false ));
  }

  /// <summary>
  /// Returns the override's regen support flags unchanged as uint.
  /// </summary>
  private 
  uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId wrapper with true as its second argument. The id callbacks for
  /// subSwapIdWith, addPersistentReactor, removePersistentReactor, objectClosed and
  /// decomposeForSave pass false, and removeField__SWIG_0 is the only other one that passes true.
  /// </summary>
  private 
  void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode. A C# enum cast does not check range, so an
  /// int with no named member still reaches the override. The returned status goes back as int, and
  /// there is no exception conversion.
  /// </summary>
  private 
  int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments. It only calls the override and converts its errors as in copyFrom.
  /// </summary>
  private 
  void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards erasing unchanged and returns the override's status as int, with no try block.
  /// </summary>
  private 
  int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object pointer without ownership before calling subHandOverTo.
  /// </summary>
  private 
  void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks forward two, one or no flags, and each calls the C# overload
  /// with the same arity. A subclass must override every overload it wants native code to reach.
  /// The other id is wrapped with false as its second argument.
  /// </summary>
  private 
  void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false ), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private 
  void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false ), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private 
  void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A null native pointer becomes a null OdDbAuditInfo. Any other pointer gets a new wrapper built
  /// with false, so the override must accept null.
  /// </summary>
  private 
  void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer without ownership and returns the read status as int. With no try block,
  /// an exception thrown while reading leaves the callback unconverted.
  /// </summary>
  private 
  int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler , false ));
  }

  /// <summary>
  /// Writing through the filer returns nothing, so errors are converted and the callback then
  /// returns to native code.
  /// </summary>
  private 
  void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn, for the R12 field reader: the filer is wrapped without ownership and the
  /// status returns as int.
  /// </summary>
  private 
  int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler , false ));
  }

  /// <summary>
  /// Same shape as dxfOut, for the R12 field writer.
  /// </summary>
  private 
  void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's merge style as int.
  /// </summary>
  private 
  int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName has already been converted from native UTF-16 by LPWStr marshaling. The raw pointer
  /// of the returned result buffer goes back.
  /// </summary>
  private 
  IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload with no regapp name. It returns the raw pointer of the result buffer the override
  /// produces.
  /// </summary>
  private 
  IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer without ownership before handing it to setXData.
  /// </summary>
  private 
  void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class descriptor without ownership, then passes them in that
  /// order.
  /// </summary>
  private 
  void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler , false ), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as its second argument. addPersistentReactor and
  /// removePersistentReactor share this shape.
  /// </summary>
  private 
  void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private 
  void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer without ownership before recvPropagateModify.
  /// </summary>
  private 
  void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. It calls xmitPropagateModify and converts its errors.
  /// </summary>
  private 
  void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap is a packed block rather than a map pointer. director_UnpackData splits it into the map
  /// pointer and an owner pointer. The map is wrapped with a third flag, true, that the other
  /// callbacks do not pass, and the override receives it by ref so it may put a different map in
  /// its place.
  /// </summary>
  private 
  void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigptr_idMap;
    IntPtr swigptr_ownerPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper. director_UnpackData(idMap, out swigptr_idMap, out swigptr_ownerPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tempidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigptr_idMap , false , true );
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false ), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject , false ), ref tempidMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    } finally {
		// If the override left a different map in tempidMap, its pointer is passed with the owner
		// pointer to director_callUpdateFunction. If the same map is still there, no update is
		// made. Because this runs in finally, it also happens when the override threw and the
		// error was converted.
		if(swigptr_idMap != QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tempidMap).Handle) { //-V547
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper. director_callUpdateFunction(swigptr_ownerPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tempidMap).Handle); // Update caller in case of OdDbIdMapping s pointer was changed
		}
		// The packed block is freed on every path, including after a converted exception. Neither
		// idMap nor the pointers unpacked from it are used past this line.
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper. director_freeData(idMap); //-V506
    }
  }

  /// <summary>
  /// Wraps the original and the new object without ownership, in that order, before calling copied.
  /// </summary>
  private 
  void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two erased callbacks differ only in whether the erasing flag is forwarded. Each calls the
  /// C# overload with the same parameters.
  /// </summary>
  private 
  void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private 
  void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification callbacks from here to modifiedGraphics share one shape. Each wraps the object
  /// pointer without ownership, calls the override and converts errors as in copyFrom.
  /// </summary>
  private 
  void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private 
  void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private 
  void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its sub-object without ownership, in the order native code passes
  /// them.
  /// </summary>
  private 
  void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private 
  void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private 
  void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private 
  void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private 
  void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the neighbouring notifications, objectClosed receives an id rather than an object. The
  /// id is wrapped with false as its second argument.
  /// </summary>
  private 
  void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private 
  void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source pointer as a plain OdRxObject without ownership before calling copyMeFrom.
  /// </summary>
  private 
  void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource , false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer without ownership and hands pMaintVer to the override by ref. The save version
  /// returns as int, and there is no exception conversion.
  /// </summary>
  private 
  int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler , false ), ref pMaintVer);
  }

  /// <summary>
  /// Overload without a maintenance version. It wraps the filer and returns the version as int.
  /// </summary>
  private 
  int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler , false ));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId is wrapped with false. exchangeXData is passed as out,
  /// matching the by-ref bool in swigMethodTypes49. The raw pointer of the object the override
  /// returns goes back.
  /// </summary>
  private 
  IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false ), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, except that format is first cast to OdDb_SaveType. Neither cast
  /// checks range.
  /// </summary>
  private 
  IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false ), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums. The audit info pointer gets the same null handling
  /// as in audit, so the override may receive null.
  /// </summary>
  private 
  void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the override reports, with no exception conversion.
  /// </summary>
  private 
  IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives through LPWStr marshaling and the field pointer is wrapped without
  /// ownership. The raw pointer of the returned OdDbObjectId goes back. Errors are converted and
  /// then rethrown, as in id.
  /// </summary>
  private 
  IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    try {
        IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField , false ))).Handle;
        return ret;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// fieldId is wrapped with true as its second argument, as in setOwnerId. The status returns as
  /// int with no try block.
  /// </summary>
  private 
  int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true ));
  }

  /// <summary>
  /// Removes by name. It returns the raw pointer of the OdDbObjectId the override produces, and
  /// converts then rethrows errors like setField.
  /// </summary>
  private 
  IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    try {
        IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
        return ret;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the class descriptor without ownership and returns the raw pointer of the descriptor the
  /// override chooses.
  /// </summary>
  private 
  IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass , false ))).Handle;
  }

  /// <summary>
  /// The class-id pointer reaches the override as a raw IntPtr with no wrapper. The returned status
  /// goes back as int.
  /// </summary>
  private 
  int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod. Array N belongs to delegate type N and its
  /// callback. GetMethod needs exact types, so an override with any other parameter list is not
  /// detected and its slot stays null.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the overload that takes no parameters. This matters for xData and for
  /// the methods that share a name with a parameterised overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The subSwapIdWith arrays 15 to 17 are the only thing that tells its three overloads apart
  /// during the lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType makes the lookup match the ref OdDbIdMapping parameter of appendToOwner. A plain
  /// typeof here would match no override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Reflection shows ref and out parameters alike as by-ref types. So MakeByRefType serves both
  /// the ref MaintReleaseVer here and the out bool of decomposeForSave in arrays 49 and 50.
  /// </summary>
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// typeof(IntPtr) matches the raw-pointer parameter of subGetClassID, the one overridable method
  /// here whose argument is not wrapped.
  /// </summary>
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(IntPtr) };
}
}
