/*
 * Wraps one native view-representation source object of the fusion kind so managed code can
 * create, cast, query and release it, and lets a managed subclass override its virtual methods so
 * that native code calls back into those overrides. Calls from managed code go through
 * AcModelDocObj_GlobalsPINVOKE using the pointer in swigCPtr, and after each call any error the
 * native side recorded is thrown as a managed exception. For callbacks, SwigDirectorConnect uses
 * SwigDerivedClassHasMethod to find which virtual methods the runtime type overrides, wraps only
 * those in delegates and hands every delegate slot to the native side in one call. Each
 * SwigDirectorMethod turns raw pointers and integers into managed wrappers, calls the managed
 * method, converts the result back and routes exceptions into native error reporting. The type
 * arrays, delegate types, delegate fields and the argument order of director_connect share one
 * numbering from 0 to 58 and must stay in step.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Drawings {
namespace AcModelDocObj {

/// <summary>
/// Each instance pairs one managed wrapper with one native object. The base class keeps the upcast
/// pointer and the ownership flag swigCMemOwn, while this class keeps its own pointer for the
/// native entry points specific to this type.
/// </summary>
public class OdDbViewRepFusionSource : QUALENIX.Drawings.AcModelDocObj.OdDbViewRepSource {
  /// <summary>
  /// Native pointer of this object as this class addresses it. Wrapping it in a HandleRef keeps the
  /// managed wrapper reachable for the duration of any native call that receives it. Dispose sets
  /// it to a zero pointer, which is how a released wrapper is recognized afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots 0 to 58, one per overridable virtual method. A slot stays null unless
  /// SwigDirectorConnect finds an override in a subclass; once set, the field keeps the delegate
  /// reachable, so the garbage collector cannot reclaim it while native code may still call through
  /// the function pointer made from it.
  /// </summary>
  private SwigDelegateOdDbViewRepFusionSource_0 swigDelegate0;
  private SwigDelegateOdDbViewRepFusionSource_1 swigDelegate1;
  private SwigDelegateOdDbViewRepFusionSource_2 swigDelegate2;
  private SwigDelegateOdDbViewRepFusionSource_3 swigDelegate3;
  private SwigDelegateOdDbViewRepFusionSource_4 swigDelegate4;
  private SwigDelegateOdDbViewRepFusionSource_5 swigDelegate5;
  private SwigDelegateOdDbViewRepFusionSource_6 swigDelegate6;
  private SwigDelegateOdDbViewRepFusionSource_7 swigDelegate7;
  private SwigDelegateOdDbViewRepFusionSource_8 swigDelegate8;
  private SwigDelegateOdDbViewRepFusionSource_9 swigDelegate9;
  private SwigDelegateOdDbViewRepFusionSource_10 swigDelegate10;
  private SwigDelegateOdDbViewRepFusionSource_11 swigDelegate11;
  private SwigDelegateOdDbViewRepFusionSource_12 swigDelegate12;
  private SwigDelegateOdDbViewRepFusionSource_13 swigDelegate13;
  private SwigDelegateOdDbViewRepFusionSource_14 swigDelegate14;
  private SwigDelegateOdDbViewRepFusionSource_15 swigDelegate15;
  private SwigDelegateOdDbViewRepFusionSource_16 swigDelegate16;
  private SwigDelegateOdDbViewRepFusionSource_17 swigDelegate17;
  private SwigDelegateOdDbViewRepFusionSource_18 swigDelegate18;
  private SwigDelegateOdDbViewRepFusionSource_19 swigDelegate19;
  private SwigDelegateOdDbViewRepFusionSource_20 swigDelegate20;
  private SwigDelegateOdDbViewRepFusionSource_21 swigDelegate21;
  private SwigDelegateOdDbViewRepFusionSource_22 swigDelegate22;
  private SwigDelegateOdDbViewRepFusionSource_23 swigDelegate23;
  private SwigDelegateOdDbViewRepFusionSource_24 swigDelegate24;
  private SwigDelegateOdDbViewRepFusionSource_25 swigDelegate25;
  private SwigDelegateOdDbViewRepFusionSource_26 swigDelegate26;
  private SwigDelegateOdDbViewRepFusionSource_27 swigDelegate27;
  private SwigDelegateOdDbViewRepFusionSource_28 swigDelegate28;
  private SwigDelegateOdDbViewRepFusionSource_29 swigDelegate29;
  private SwigDelegateOdDbViewRepFusionSource_30 swigDelegate30;
  private SwigDelegateOdDbViewRepFusionSource_31 swigDelegate31;
  private SwigDelegateOdDbViewRepFusionSource_32 swigDelegate32;
  private SwigDelegateOdDbViewRepFusionSource_33 swigDelegate33;
  private SwigDelegateOdDbViewRepFusionSource_34 swigDelegate34;
  private SwigDelegateOdDbViewRepFusionSource_35 swigDelegate35;
  private SwigDelegateOdDbViewRepFusionSource_36 swigDelegate36;
  private SwigDelegateOdDbViewRepFusionSource_37 swigDelegate37;
  private SwigDelegateOdDbViewRepFusionSource_38 swigDelegate38;
  private SwigDelegateOdDbViewRepFusionSource_39 swigDelegate39;
  private SwigDelegateOdDbViewRepFusionSource_40 swigDelegate40;
  private SwigDelegateOdDbViewRepFusionSource_41 swigDelegate41;
  private SwigDelegateOdDbViewRepFusionSource_42 swigDelegate42;
  private SwigDelegateOdDbViewRepFusionSource_43 swigDelegate43;
  private SwigDelegateOdDbViewRepFusionSource_44 swigDelegate44;
  private SwigDelegateOdDbViewRepFusionSource_45 swigDelegate45;
  private SwigDelegateOdDbViewRepFusionSource_46 swigDelegate46;
  private SwigDelegateOdDbViewRepFusionSource_47 swigDelegate47;
  private SwigDelegateOdDbViewRepFusionSource_48 swigDelegate48;
  private SwigDelegateOdDbViewRepFusionSource_49 swigDelegate49;
  private SwigDelegateOdDbViewRepFusionSource_50 swigDelegate50;
  private SwigDelegateOdDbViewRepFusionSource_51 swigDelegate51;
  private SwigDelegateOdDbViewRepFusionSource_52 swigDelegate52;
  private SwigDelegateOdDbViewRepFusionSource_53 swigDelegate53;
  private SwigDelegateOdDbViewRepFusionSource_54 swigDelegate54;
  private SwigDelegateOdDbViewRepFusionSource_55 swigDelegate55;
  private SwigDelegateOdDbViewRepFusionSource_56 swigDelegate56;
  private SwigDelegateOdDbViewRepFusionSource_57 swigDelegate57;
  private SwigDelegateOdDbViewRepFusionSource_58 swigDelegate58;

  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion because it takes a raw native pointer and an ownership flag;
  /// callers normally get instances from createObject or cast instead.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbViewRepFusionSource(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor received the pointer after the native upcast, which can differ from
    // cPtr when the native base part of the object sits at an offset. This class keeps the
    // unconverted cPtr so its own native entry points get the address they expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero pointer for a null argument, so native entry points receive a null object
  /// instead of the call failing in managed code. For a live wrapper it returns the stored handle,
  /// which is zero once Dispose has run.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewRepFusionSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock on this instance serializes concurrent
  /// Dispose calls, the zero-handle check makes any repeated call skip the native part, and the
  /// ownership flag decides whether the native object is deleted or only forgotten.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was disposed before or was built around a null pointer;
      // in both cases nothing native is touched.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if
          // delete_OdDbViewRepFusionSource fails, no later Dispose can issue a second delete for
          // the same pointer.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewRepFusionSource(swigCPtr);
        }
        // Zeroing the handle makes getCPtr return a null pointer from now on, so later native
        // calls through this wrapper pass null rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose is called on every path, including a repeated Dispose and a wrapper that
      // never owned its native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps whatever pointer comes back. A null
  /// pObj reaches native code as a zero pointer through OdRxObject.getCPtr. The flags passed to
  /// GetRXObject here are true, true, unlike the false, true used for class descriptions and queryX
  /// results.
  /// </summary>
  public static OdDbViewRepFusionSource cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepFusionSource>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not signalled by the return value: the native layer records them as
    // pending, and this check throws the recorded exception before ret is returned. Every outgoing
    // native call in this class is followed by the same check.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class description of this native type; being static, it needs no instance
  /// and no native pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_desc(), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry by whether the runtime type overrides isA. For an instance of this
  /// class itself SwigDerivedClassHasMethod is false and the ordinary native isA is called. For a
  /// subclass that overrides isA, this body is reached only through base.isA() from the override,
  /// and the explicit entry is called so the request resolves to this class's native implementation
  /// instead of being dispatched back into the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The reflection lookup runs on every call, so the choice always follows the actual runtime
    // type of this instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_isASwigExplicitOdDbViewRepFusionSource(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_isA(swigCPtr)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override-dependent choice as isA, keyed on swigMethodTypes0, which matches a queryX
  /// taking exactly one OdRxClass. A null protocolClass reaches native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_queryXSwigExplicitOdDbViewRepFusionSource(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on swigMethodTypes58. The native result is an integer cast to
  /// OdDbViewRep_SourceType; a C# enum cast never throws, so a value with no named member still
  /// comes back unchanged.
  /// </summary>
  public override OdDbViewRep_SourceType type() {
    OdDbViewRep_SourceType ret = (OdDbViewRep_SourceType)(SwigDerivedClassHasMethod("type", swigMethodTypes58) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_typeSwigExplicitOdDbViewRepFusionSource(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_type(swigCPtr));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. It works on a raw pointer, so no
  /// wrapper instance is needed to call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags as cast; a failure
  /// during native creation surfaces through the pending-exception check rather than through the
  /// return value.
  /// </summary>
  public static OdDbViewRepFusionSource createObject() {
    QUALENIX.Drawings.AcModelDocObj.OdDbViewRepFusionSource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepFusionSource>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_createObject(), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed callbacks with the native object. For each of the 59 virtual methods it
  /// checks, by name and exact parameter types, whether the runtime type overrides it, and only
  /// then creates a delegate bound to the matching SwigDirectorMethod. All 59 slots then go to
  /// director_connect in index order, so for an instance of this class itself every slot passed is
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0: a delegate is built only when a subclass declares queryX with one OdRxClass
    // parameter; any other signature leaves the slot null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbViewRepFusionSource_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbViewRepFusionSource_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbViewRepFusionSource_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbViewRepFusionSource_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbViewRepFusionSource_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbViewRepFusionSource_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbViewRepFusionSource_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbViewRepFusionSource_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbViewRepFusionSource_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbViewRepFusionSource_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbViewRepFusionSource_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbViewRepFusionSource_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbViewRepFusionSource_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbViewRepFusionSource_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbViewRepFusionSource_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name and are told apart only by
    // swigMethodTypes15, 16 and 17; overriding one overload connects only that overload's slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbViewRepFusionSource_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbViewRepFusionSource_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbViewRepFusionSource_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbViewRepFusionSource_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbViewRepFusionSource_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbViewRepFusionSource_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbViewRepFusionSource_21(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbViewRepFusionSource_22(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbViewRepFusionSource_23(SwigDirectorMethodmergeStyle);
    // The two xData overloads differ only in whether the string parameter regappName is present
    // (slot 24) or absent (slot 25).
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbViewRepFusionSource_24(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbViewRepFusionSource_25(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbViewRepFusionSource_26(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbViewRepFusionSource_27(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbViewRepFusionSource_28(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbViewRepFusionSource_29(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbViewRepFusionSource_30(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbViewRepFusionSource_31(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbViewRepFusionSource_32(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbViewRepFusionSource_33(SwigDirectorMethodcopied);
    // The erased overloads are separated the same way: slot 34 takes an object and a bool, slot 35
    // only the object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbViewRepFusionSource_34(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbViewRepFusionSource_35(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbViewRepFusionSource_36(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbViewRepFusionSource_37(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbViewRepFusionSource_38(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbViewRepFusionSource_39(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDbViewRepFusionSource_40(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDbViewRepFusionSource_41(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes42)) swigDelegate42 = new SwigDelegateOdDbViewRepFusionSource_42(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes43)) swigDelegate43 = new SwigDelegateOdDbViewRepFusionSource_43(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes44)) swigDelegate44 = new SwigDelegateOdDbViewRepFusionSource_44(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes45)) swigDelegate45 = new SwigDelegateOdDbViewRepFusionSource_45(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes46)) swigDelegate46 = new SwigDelegateOdDbViewRepFusionSource_46(SwigDirectorMethodcopyMeFrom);
    // For getObjectSaveVersion and decomposeForSave the type arrays contain by-ref types, so only
    // overrides whose corresponding parameters are declared ref or out are found.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes47)) swigDelegate47 = new SwigDelegateOdDbViewRepFusionSource_47(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48)) swigDelegate48 = new SwigDelegateOdDbViewRepFusionSource_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes49)) swigDelegate49 = new SwigDelegateOdDbViewRepFusionSource_49(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50)) swigDelegate50 = new SwigDelegateOdDbViewRepFusionSource_50(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes51)) swigDelegate51 = new SwigDelegateOdDbViewRepFusionSource_51(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes52)) swigDelegate52 = new SwigDelegateOdDbViewRepFusionSource_52(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes53)) swigDelegate53 = new SwigDelegateOdDbViewRepFusionSource_53(SwigDirectorMethodsetField);
    // removeField has two overloads: slot 54 takes an OdDbObjectId and slot 55 a string field
    // name.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes54)) swigDelegate54 = new SwigDelegateOdDbViewRepFusionSource_54(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55)) swigDelegate55 = new SwigDelegateOdDbViewRepFusionSource_55(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes56)) swigDelegate56 = new SwigDelegateOdDbViewRepFusionSource_56(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes57)) swigDelegate57 = new SwigDelegateOdDbViewRepFusionSource_57(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes58)) swigDelegate58 = new SwigDelegateOdDbViewRepFusionSource_58(SwigDirectorMethodtype);
    // Argument order must match the numbering: position k here must hold the field of type
    // SwigDelegateOdDbViewRepFusionSource_k, because native code tells the callbacks apart only by
    // their position in this call.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepFusionSource_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58);
  }

  /// <summary>
  /// Looks up methodName with exactly the parameter types in methodTypes, including non-public
  /// instance methods, and reports whether the found method is declared in a class below this one.
  /// IsSubclassOf is false for the class itself, so a method declared here or inherited from a base
  /// gives false; a subclass that overrides type() yields a MethodInfo whose DeclaringType is that
  /// subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // GetType() returns the runtime type, so the search starts at the most derived class and finds
    // its override before any base declaration of the same signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Comparing the declaring type against this class, rather than checking for any match, is what
    // separates an override from the declaration this class already has.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewRepFusionSource));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming class pointer, runs the managed queryX, and
  /// returns the raw handle of the result. Unlike the void callbacks below, this one has no
  /// try/catch around the call.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for native isA: returns the raw handle of the OdRxClass the managed isA returns, with
  /// no argument to convert.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks follow this shape: wrap the native argument, call the managed method, and hand
  /// any exception to native error reporting instead of letting it propagate out of the callback.
  /// OdEdEmptyInput and OdEdOtherInput each get a clause ahead of OdError, and anything else is
  /// caught by the final Exception clause.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      // Exceptions outside the OdError family are passed on only as the text from ToString, which
      // includes the exception type, message and stack trace.
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Calls drawableType as declared on OdGiDrawable and returns the enum as its underlying int for
  /// the native caller.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Calls isPersistent through the OdGiDrawable view of this object and returns the bool
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Returns the object's id as a raw stub pointer. The whole body runs inside an immediately
  /// invoked Func&lt;IntPtr&gt;; each catch reports the error to the native side and then rethrows,
  /// so no path leaves the lambda without either a value or an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AcModelDocObj_Globals.throw_native_OdError(e);
          throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AcModelDocObj_Globals.throw_native_OdError(e);
          throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AcModelDocObj_Globals.throw_native_OdError(e);
          throw e;
      } catch (Exception e) {
          AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
          throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the incoming cache pointer as an OdGsCache and passes it to setGsNode through the
  /// OdGiDrawable view, with the usual reporting of exceptions.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
  try {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the raw handle of the cache object the managed gsNode returns, called through the
  /// OdGiDrawable view.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer as OdGiViewportDraw and returns the override's flags unchanged
  /// as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the regeneration support flags from the managed method unchanged; there is no argument
  /// to convert.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id and calls setOwnerId. The id wrapper is built with true as its second
  /// argument, while most id wrappers in these callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
  try {
    setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode; the status the managed subOpen returns goes
  /// back as its underlying int, and no try/catch surrounds the call.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls subClose with no arguments and reports any exception to the native side.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
  try {
    subClose();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns the managed status as int, without a
  /// try/catch.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the pointer of the object that takes over as an OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
  try {
    subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Overload with both swap flags: the other object's id is wrapped and both bools are passed
  /// through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Overload with only the xdata swap flag; otherwise the same conversion as the three-argument
  /// form.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Overload with only the other object's id; the id wrapper gets false as its second argument, as
  /// in the other swap overloads.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// A zero pAuditInfo becomes a null argument instead of a wrapper around address zero, so the
  /// override can test for null directly.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
  try {
    audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the DXF filer pointer, calls dxfIn and returns the resulting status as int; there is no
  /// try/catch here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer pointer and calls dxfOut, reporting any exception to the native side.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
  try {
    dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Same conversion as dxfIn, for the R12 field reader; the status goes back as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same conversion as dxfOut, for the R12 field writer, with the usual exception reporting.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
  try {
    dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the managed mergeStyle result cast to its underlying int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a native wide-character string, turned into a managed string by the
  /// LPWStr marshaling attribute; the raw handle of the returned OdResBuf goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless overload of xData; returns the raw handle of the result buffer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result-buffer pointer as OdResBuf and calls setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
  try {
    setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps both the undo filer and the class object before the call; the override receives them in
  /// the order native code supplied them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
  try {
    applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the reactor's object id, with false as the wrapper's second argument, and calls
  /// addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
  try {
    addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Mirror of the add callback: the same id conversion, then removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
  try {
    removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject and calls recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
  try {
    recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Calls xmitPropagateModify with no arguments and reports any exception.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
  try {
    xmitPropagateModify();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Callback for appendToOwner, whose mapping parameter is passed by reference: the override may
  /// replace the mapping, and the replacement must be written back to native code afterwards.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap2;
    IntPtr idMap_input;
    IntPtr idMap_stringOut;
    // idMap is a packed value: unpacking yields the pointer of the current mapping and a second
    // handle that is used later to write a replacement back.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_input, out idMap_stringOut);
    // The mapping wrapper is created with flags false, true, unlike the false, false used for the
    // other arguments.
    idMap2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_input, false, true);
    try {
      // idMap2 is passed by ref, so after this call it may refer to a different OdDbIdMapping than
      // the one unpacked above.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs after success and after a reported exception alike. If the override left idMap2
      // untouched, idMap_result equals idMap_input and nothing is written back; if it assigned a
      // mapping with a different pointer, director_callUpdateFunction stores that new pointer
      // through idMap_stringOut.
      IntPtr idMap_result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle;
      if (idMap_input != idMap_result) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_stringOut, idMap_result);
      }
      // The packed value is freed last, after the update function has used idMap_stringOut, and on
      // every path.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and the new copy as OdDbObject and calls copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
  try {
    copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the erased object and passes the erasing flag through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
  try {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Single-argument overload of erased; only the object pointer is wrapped.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
  try {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object pointer and calls goodbye, reporting any exception to the native side.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
  try {
    goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object being opened for modification and calls openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
  try {
    openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the modified object and calls modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
  try {
    modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps both the object and its modified sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
  try {
    subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object whose modification was undone and calls modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
  try {
    modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object whose xdata changed and calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
  try {
    modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object pointer and calls unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
  try {
    unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object pointer and calls reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
  try {
    reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Receives an object id, not an object pointer: it is wrapped as OdDbObjectId with false as its
  /// second argument and passed to objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
  try {
    objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object whose graphics changed and calls modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
  try {
    modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the source as a general OdRxObject, as in the copyFrom callback, and calls copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
  try {
    copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the filer pointer and calls the override, whose out value for the maintenance release is
  /// written into pMaintVer; the returned version enum goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), out pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance release; the filer is wrapped and the version returned as
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId wrapped as an object id; exchangeXData is passed by
  /// ref to the override, and the handle of the object it returns goes back to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other decomposeForSave callback, with format additionally cast to OdDb_SaveType
  /// ahead of the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to their enums; a zero pAuditInfo becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
  try {
    composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the managed drawable method returns.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Same immediately invoked Func pattern as the id callback: the field name arrives as a wide
  /// string, the field pointer is wrapped as OdDbField, and the handle of the returned object id
  /// goes back, or the error is reported and rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AcModelDocObj_Globals.throw_native_OdError(e);
          throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AcModelDocObj_Globals.throw_native_OdError(e);
          throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AcModelDocObj_Globals.throw_native_OdError(e);
          throw e;
      } catch (Exception e) {
          AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
          throw e;
      }
    })();
  }

  /// <summary>
  /// The field id wrapper gets true as its second argument, like the owner id in setOwnerId; the
  /// managed status is returned as int without a try/catch.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes by name and returns the handle of the resulting object id, using the same
  /// report-then-rethrow lambda as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AcModelDocObj_Globals.throw_native_OdError(e);
          throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AcModelDocObj_Globals.throw_native_OdError(e);
          throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AcModelDocObj_Globals.throw_native_OdError(e);
          throw e;
      } catch (Exception e) {
          AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
          throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the class pointer, calls saveAsClass and returns the handle of the class the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The pointer is passed to the override as a raw IntPtr; nothing is wrapped here, and the status
  /// returns as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the managed type() result as its underlying int; with an override present, this is how
  /// native code learns the subclass's source type.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups, entry k matching slot k in
  /// SwigDirectorConnect; empty arrays stand for parameterless methods, which GetMethod then
  /// matches only against overloads with no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType makes this entry match appendToOwner only when its OdDbIdMapping parameter is
  /// declared ref or out, because GetMethod compares by-ref types exactly.
  /// </summary>
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer type is what lets this entry find an override whose second
  /// parameter is declared out.
  /// </summary>
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave entries end in a by-ref bool, matching overrides that declare
  /// exchangeXData as ref.
  /// </summary>
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes52 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched on a plain IntPtr parameter, the same raw pointer its callback passes
  /// through.
  /// </summary>
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] {  };
  /// <summary>
  /// Callback signatures in the form native code calls them: objects and ids arrive as IntPtr,
  /// enums and status codes as int, flags as uint, and names as wide strings.
  /// SwigDelegateOdDbViewRepFusionSource_k must match the SwigDirectorMethod connected to slot k.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_1();
  public delegate void SwigDelegateOdDbViewRepFusionSource_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbViewRepFusionSource_3();
  public delegate bool SwigDelegateOdDbViewRepFusionSource_4();
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_5();
  public delegate void SwigDelegateOdDbViewRepFusionSource_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_7();
  public delegate uint SwigDelegateOdDbViewRepFusionSource_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbViewRepFusionSource_9();
  public delegate void SwigDelegateOdDbViewRepFusionSource_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbViewRepFusionSource_11(int mode);
  public delegate void SwigDelegateOdDbViewRepFusionSource_12();
  public delegate int SwigDelegateOdDbViewRepFusionSource_13(bool erasing);
  public delegate void SwigDelegateOdDbViewRepFusionSource_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRepFusionSource_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbViewRepFusionSource_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbViewRepFusionSource_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbViewRepFusionSource_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbViewRepFusionSource_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepFusionSource_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepFusionSource_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepFusionSource_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepFusionSource_23();
  /// <summary>
  /// The LPWStr attribute must match the one on SwigDirectorMethodxData__SWIG_0 so the name is
  /// marshaled the same way on both sides.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_24([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_25();
  public delegate void SwigDelegateOdDbViewRepFusionSource_26(IntPtr pRb);
  public delegate void SwigDelegateOdDbViewRepFusionSource_27(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbViewRepFusionSource_28(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepFusionSource_29(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepFusionSource_30(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepFusionSource_31();
  /// <summary>
  /// idMap here is the packed value that SwigDirectorMethodappendToOwner unpacks, not a mapping
  /// pointer itself.
  /// </summary>
  public delegate void SwigDelegateOdDbViewRepFusionSource_32(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbViewRepFusionSource_33(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRepFusionSource_34(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbViewRepFusionSource_35(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepFusionSource_36(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepFusionSource_37(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepFusionSource_38(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepFusionSource_39(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepFusionSource_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepFusionSource_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepFusionSource_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepFusionSource_43(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepFusionSource_44(IntPtr objectId);
  public delegate void SwigDelegateOdDbViewRepFusionSource_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepFusionSource_46(IntPtr pSource);
  /// <summary>
  /// pMaintVer is declared by value here, matching the parameter of
  /// SwigDirectorMethodgetObjectSaveVersion__SWIG_0.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepFusionSource_47(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbViewRepFusionSource_48(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_49(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_50(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbViewRepFusionSource_51(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_52();
  /// <summary>
  /// Both the field name and the field pointer travel in one call; the return is the raw handle of
  /// an object id.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_53([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbViewRepFusionSource_54(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_55([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbViewRepFusionSource_56(IntPtr pClass);
  public delegate int SwigDelegateOdDbViewRepFusionSource_57(IntPtr pClsid);
  /// <summary>
  /// The source type travels as a plain int, cast back from OdDbViewRep_SourceType in
  /// SwigDirectorMethodtype.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepFusionSource_58();
}

}
}
}
