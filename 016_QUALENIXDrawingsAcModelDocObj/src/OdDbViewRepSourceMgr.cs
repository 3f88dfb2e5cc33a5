/*
 * Wraps a native drawing-database object that keeps a model-space source id and takes ids through
 * addInventorSourceId and removeInventorSourceId. It exposes those calls alongside the usual cast,
 * desc, isA, queryX and createObject entry points. Each forwarding method passes the stored native
 * pointer to an AcModelDocObj_GlobalsPINVOKE function, then checks SWIGPendingException and throws
 * whatever the native side recorded during the call. The rest of the class runs the other way:
 * SwigDirectorConnect gives native code a delegate for each inherited virtual that a managed
 * subclass overrides, and each SwigDirectorMethod callback rebuilds wrappers from raw pointers,
 * calls the override and reports managed exceptions through AcModelDocObj_Globals. The numbered
 * delegate fields, swigMethodTypes arrays and delegate types must stay aligned index for index,
 * because the connect call takes them by position.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Drawings.AcModelDocObj {
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits from OdDbObject, so the ownership flag swigCMemOwn, the base Dispose and every virtual
/// that the callbacks below dispatch to come from that hierarchy rather than from this class.
/// </summary>
public class OdDbViewRepSourceMgr : OdDbObject {
  /// <summary>
  /// Native pointer exactly as passed to the constructor, held in a HandleRef so this wrapper stays
  /// reachable until a P/Invoke call using it returns; Dispose resets it to a zero handle, after
  /// which getCPtr hands out that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable inherited virtual, set only by SwigDirectorConnect and only when
  /// a subclass overrides the matching method, otherwise left null. They live in fields rather than
  /// locals so each delegate stays reachable as long as this wrapper, since native code keeps only
  /// the function pointers marshaled from them.
  /// </summary>
  private SwigDelegateOdDbViewRepSourceMgr_0 swigDelegate0;
  private SwigDelegateOdDbViewRepSourceMgr_1 swigDelegate1;
  private SwigDelegateOdDbViewRepSourceMgr_2 swigDelegate2;
  private SwigDelegateOdDbViewRepSourceMgr_3 swigDelegate3;
  private SwigDelegateOdDbViewRepSourceMgr_4 swigDelegate4;
  private SwigDelegateOdDbViewRepSourceMgr_5 swigDelegate5;
  private SwigDelegateOdDbViewRepSourceMgr_6 swigDelegate6;
  private SwigDelegateOdDbViewRepSourceMgr_7 swigDelegate7;
  private SwigDelegateOdDbViewRepSourceMgr_8 swigDelegate8;
  private SwigDelegateOdDbViewRepSourceMgr_9 swigDelegate9;
  private SwigDelegateOdDbViewRepSourceMgr_10 swigDelegate10;
  private SwigDelegateOdDbViewRepSourceMgr_11 swigDelegate11;
  private SwigDelegateOdDbViewRepSourceMgr_12 swigDelegate12;
  private SwigDelegateOdDbViewRepSourceMgr_13 swigDelegate13;
  private SwigDelegateOdDbViewRepSourceMgr_14 swigDelegate14;
  private SwigDelegateOdDbViewRepSourceMgr_15 swigDelegate15;
  private SwigDelegateOdDbViewRepSourceMgr_16 swigDelegate16;
  private SwigDelegateOdDbViewRepSourceMgr_17 swigDelegate17;
  private SwigDelegateOdDbViewRepSourceMgr_18 swigDelegate18;
  private SwigDelegateOdDbViewRepSourceMgr_19 swigDelegate19;
  private SwigDelegateOdDbViewRepSourceMgr_20 swigDelegate20;
  private SwigDelegateOdDbViewRepSourceMgr_21 swigDelegate21;
  private SwigDelegateOdDbViewRepSourceMgr_22 swigDelegate22;
  private SwigDelegateOdDbViewRepSourceMgr_23 swigDelegate23;
  private SwigDelegateOdDbViewRepSourceMgr_24 swigDelegate24;
  private SwigDelegateOdDbViewRepSourceMgr_25 swigDelegate25;
  private SwigDelegateOdDbViewRepSourceMgr_26 swigDelegate26;
  private SwigDelegateOdDbViewRepSourceMgr_27 swigDelegate27;
  private SwigDelegateOdDbViewRepSourceMgr_28 swigDelegate28;
  private SwigDelegateOdDbViewRepSourceMgr_29 swigDelegate29;
  private SwigDelegateOdDbViewRepSourceMgr_30 swigDelegate30;
  private SwigDelegateOdDbViewRepSourceMgr_31 swigDelegate31;
  private SwigDelegateOdDbViewRepSourceMgr_32 swigDelegate32;
  private SwigDelegateOdDbViewRepSourceMgr_33 swigDelegate33;
  private SwigDelegateOdDbViewRepSourceMgr_34 swigDelegate34;
  private SwigDelegateOdDbViewRepSourceMgr_35 swigDelegate35;
  private SwigDelegateOdDbViewRepSourceMgr_36 swigDelegate36;
  private SwigDelegateOdDbViewRepSourceMgr_37 swigDelegate37;
  private SwigDelegateOdDbViewRepSourceMgr_38 swigDelegate38;
  private SwigDelegateOdDbViewRepSourceMgr_39 swigDelegate39;
  private SwigDelegateOdDbViewRepSourceMgr_40 swigDelegate40;
  private SwigDelegateOdDbViewRepSourceMgr_41 swigDelegate41;
  private SwigDelegateOdDbViewRepSourceMgr_42 swigDelegate42;
  private SwigDelegateOdDbViewRepSourceMgr_43 swigDelegate43;
  private SwigDelegateOdDbViewRepSourceMgr_44 swigDelegate44;
  private SwigDelegateOdDbViewRepSourceMgr_45 swigDelegate45;
  private SwigDelegateOdDbViewRepSourceMgr_46 swigDelegate46;
  private SwigDelegateOdDbViewRepSourceMgr_47 swigDelegate47;
  private SwigDelegateOdDbViewRepSourceMgr_48 swigDelegate48;
  private SwigDelegateOdDbViewRepSourceMgr_49 swigDelegate49;
  private SwigDelegateOdDbViewRepSourceMgr_50 swigDelegate50;
  private SwigDelegateOdDbViewRepSourceMgr_51 swigDelegate51;
  private SwigDelegateOdDbViewRepSourceMgr_52 swigDelegate52;
  private SwigDelegateOdDbViewRepSourceMgr_53 swigDelegate53;
  private SwigDelegateOdDbViewRepSourceMgr_54 swigDelegate54;
  private SwigDelegateOdDbViewRepSourceMgr_55 swigDelegate55;
  private SwigDelegateOdDbViewRepSourceMgr_56 swigDelegate56;
  private SwigDelegateOdDbViewRepSourceMgr_57 swigDelegate57;
  private object locker = new object();

  /// <summary>
  /// Builds a wrapper around an existing native object; hidden from editor completion because
  /// callers normally get instances from cast or createObject.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbViewRepSourceMgr(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor received the pointer after the upcast call, while this field keeps the
    // pointer as given; every call made by this class goes through this field, not the base's
    // copy.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null wrapper can still be turned into a handle, which is needed when a null
  /// argument must reach native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewRepSourceMgr obj) {
    // A null wrapper maps to a zero handle instead of throwing, so native code sees a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object only when this wrapper owns it, then lets the base class release
  /// its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two threads disposing the same wrapper from both passing the zero
    // check and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited ownership flag before the delete means any later or re-entrant
          // Dispose sees the object as not owned and skips the native delete.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewRepSourceMgr(swigCPtr);
        }
        // Zeroing the handle makes the outer check fail on every later call, so the delete above
        // runs at most once; non-owning wrappers are zeroed too, without a delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, repeated ones included, and still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the inherited static cast so the result is typed as this class; the native cast receives
  /// the raw pointer of pObj and the wrapper is built with both GetRXObject flags true, unlike desc
  /// and isA.
  /// </summary>
  public new static OdDbViewRepSourceMgr cast(OdRxObject pObj) {
    OdDbViewRepSourceMgr ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepSourceMgr>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of throwing across the boundary, so right after each
    // call the pending slot is checked and the stored exception is rethrown on the managed side.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor; it needs no instance pointer, so it works before any object
  /// exists.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_desc(), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type is a subclass that declares isA, the call goes to the entry point named
  /// SwigExplicit, which is the native implementation itself. A subclass override that calls
  /// base.isA() lands here, and taking the explicit route keeps that call from being sent back
  /// through the director callback into the same override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_isASwigExplicitOdDbViewRepSourceMgr(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_isA(swigCPtr), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on the one-parameter queryX signature in swigMethodTypes0;
  /// protocolClass crosses as its raw pointer and the result is wrapped with GetRXObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_queryXSwigExplicitOdDbViewRepSourceMgr(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the id's native pointer; the wrapper does no checking of its own, so any rule about
  /// unknown or repeated ids lives in native code and surfaces through the pending-exception check.
  /// </summary>
  public void removeInventorSourceId(OdDbObjectId arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_removeInventorSourceId(swigCPtr, OdDbObjectId.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the id's native pointer; as with removal, any handling of repeated ids is native
  /// behaviour reported through the pending-exception check.
  /// </summary>
  public void addInventorSourceId(OdDbObjectId arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_addInventorSourceId(swigCPtr, OdDbObjectId.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the given id on the native object; modelSpaceSourceId reads it back.
  /// </summary>
  public void setModelSpaceSourceId(OdDbObjectId arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_setModelSpaceSourceId(swigCPtr, OdDbObjectId.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a fresh OdDbObjectId around the returned pointer with true as the second argument,
  /// whereas the callbacks further down pass false for ids they only borrow from native code.
  /// </summary>
  public OdDbObjectId modelSpaceSourceId() {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_modelSpaceSourceId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it needs no wrapper instance to ask native code for the
  /// object's class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory; the result is wrapped with both GetRXObject flags true, the same way cast
  /// wraps its result.
  /// </summary>
  public new static OdDbViewRepSourceMgr createObject() {
    OdDbViewRepSourceMgr ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepSourceMgr>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_createObject(), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. Each check asks whether the runtime type overrides
  /// one virtual with an exact parameter list; only then is a delegate bound to the matching
  /// SwigDirectorMethod. The final call passes all 58 slots at once, null for virtuals left alone.
  /// </summary>
  private void SwigDirectorConnect() {
    // For a plain OdDbViewRepSourceMgr this check fails, because its queryX is declared by this
    // class and not by a subclass, so slot 0 stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbViewRepSourceMgr_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbViewRepSourceMgr_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbViewRepSourceMgr_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbViewRepSourceMgr_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbViewRepSourceMgr_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbViewRepSourceMgr_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbViewRepSourceMgr_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbViewRepSourceMgr_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbViewRepSourceMgr_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbViewRepSourceMgr_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbViewRepSourceMgr_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbViewRepSourceMgr_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbViewRepSourceMgr_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbViewRepSourceMgr_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbViewRepSourceMgr_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads take slots 15 to 17; only their swigMethodTypes arrays tell
    // them apart, so an override is detected per overload, not per name.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbViewRepSourceMgr_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbViewRepSourceMgr_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbViewRepSourceMgr_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbViewRepSourceMgr_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbViewRepSourceMgr_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbViewRepSourceMgr_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbViewRepSourceMgr_21(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbViewRepSourceMgr_22(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbViewRepSourceMgr_23(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart the same way: slot 24 takes a string and slot 25
    // takes nothing.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbViewRepSourceMgr_24(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbViewRepSourceMgr_25(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbViewRepSourceMgr_26(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbViewRepSourceMgr_27(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbViewRepSourceMgr_28(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbViewRepSourceMgr_29(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbViewRepSourceMgr_30(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbViewRepSourceMgr_31(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbViewRepSourceMgr_32(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbViewRepSourceMgr_33(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbViewRepSourceMgr_34(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbViewRepSourceMgr_35(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbViewRepSourceMgr_36(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbViewRepSourceMgr_37(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbViewRepSourceMgr_38(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbViewRepSourceMgr_39(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbViewRepSourceMgr_40(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbViewRepSourceMgr_41(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbViewRepSourceMgr_42(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbViewRepSourceMgr_43(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbViewRepSourceMgr_44(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbViewRepSourceMgr_45(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbViewRepSourceMgr_46(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion and decomposeForSave each have two overloads, and the first of each is
    // found only through a by-ref parameter type in its swigMethodTypes array.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbViewRepSourceMgr_47(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbViewRepSourceMgr_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbViewRepSourceMgr_49(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbViewRepSourceMgr_50(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbViewRepSourceMgr_51(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbViewRepSourceMgr_52(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbViewRepSourceMgr_53(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbViewRepSourceMgr_54(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbViewRepSourceMgr_55(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbViewRepSourceMgr_56(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbViewRepSourceMgr_57(SwigDirectorMethodsubGetClassID);
    // Argument order here is the only link between a slot and the native virtual it stands for, so
    // the delegate fields, the swigMethodTypes arrays and this argument list have to move together
    // when any entry changes.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSourceMgr_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57);
  }

  /// <summary>
  /// Looks up the method on the runtime type with public, non-public and instance binding and the
  /// exact parameter types, then asks whether the declaring type is a strict subclass of this
  /// class. Example: class Derived : OdDbViewRepSourceMgr overriding isA gives DeclaringType
  /// Derived and true. If Derived does not override isA, lookup finds this class's isA and
  /// IsSubclassOf returns false because a type is not its own subclass. For copyFrom, declared
  /// higher up, the result is also false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    #pragma warning disable 0618
    // Obsolete-member warnings are switched off only around this check.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewRepSourceMgr));
    #pragma warning restore 0618
  }

  /// <summary>
  /// Installed only for overriding subclasses, so the virtual call reaches the override. The
  /// incoming pointer is wrapped with GetRXObject flags false and false, and the returned wrapper
  /// is turned back into its raw handle for native code. There are no catch clauses here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of the class descriptor chosen by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks share one error shape: the override runs inside try, and each of the three
  /// OdError-family clauses passes the exception to throw_native_OdError, while any other exception
  /// is sent as its ToString text. Clauses are tried in order, so the System.Exception clause only
  /// sees what the three before it did not match. Nothing is rethrown here, so the callback then
  /// returns normally to native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source arrives as a raw pointer and is wrapped with GetRXObject flags false and false
      // before the override sees it.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the override through the OdGiDrawable view of this object and sends its enum result back
  /// as a plain int, so managed and native numbering of that enum must match.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Result passes straight through as a bool; no exception handling is done in this callback.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body sits in a lambda because a value-returning path through try and catch must either
  /// return or throw on every branch. Each clause reports the exception to native code and then
  /// rethrows, so the callback either returns the stub handle or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    System.Func<IntPtr> redelegateArg = () => {
      try {
        // Converts the override's managed stub result into the raw handle that native code expects
        // back.
        HandleRef ret = OdDbStub.getCPtr(((OdGiDrawable)this).id());
        return ret.Handle;
      } catch (OdEdEmptyInput __CSharpException) {
        AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
        throw __CSharpException;
      } catch (OdEdOtherInput __CSharpException) {
        AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
        throw __CSharpException;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
        AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
        throw __CSharpException;
      } catch (System.Exception e) {
        AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return redelegateArg.Invoke();
  }

  /// <summary>
  /// Wraps the incoming cache pointer, hands it to the override and reports failures with the same
  /// four clauses as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever cache object the override reports; a null result becomes
  /// whatever OdGsCache.getCPtr gives for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped without ownership flags and the override's uint flags go
  /// back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Passes the override's uint result straight back; there are no catch clauses.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as the second OdDbObjectId argument, unlike the false used
  /// in subSwapIdWith and the reactor callbacks.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The mode crosses as an int and is cast to OdDb_OpenMode; the override's result is cast back to
  /// int, so both enums must keep their native numbering.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments to convert; the four catch clauses are the only added behaviour.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes through unchanged and the result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// The replacement object arrives as a raw pointer and is wrapped before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with both swap flags; the id is wrapped with false as the second OdDbObjectId
  /// argument and the flags pass through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload, matched through swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument overload, matched through swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo rather than a wrapper around address zero, so the
  /// override must accept null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == System.IntPtr.Zero) ? (OdDbAuditInfo) null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's result as an int; there are no catch clauses.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer for the override and translates exceptions like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same conversion as dxfIn for the R12 field reader.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same conversion as dxfOut for the R12 field writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's enum result crosses as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a wide-character native string marshaled to a managed string,
  /// and the returned buffer goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless overload; the returned buffer goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer with both flags false before handing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped from raw pointers, in the order native
  /// code passes them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as the second argument before reaching the override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor with the same id conversion.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as an OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments; only exception translation is added.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed together with a weak handle to its own managed wrapper. The override
  /// receives it by ref and may swap in a different mapping, which native code is then told about.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    System.IntPtr swigPtr;
    IntPtr swigWeakGCHandle;
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapLocal;
    // Splits the packed value into the native map pointer and the weak handle used later to report
    // a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigPtr, out swigWeakGCHandle);
    // The final GetRXObject flag is true here, where every other argument wrapper in this file
    // passes false and false.
    idMapLocal		= QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigPtr, false, true);
    try {
      // The mapping goes by ref, so after the call idMapLocal may hold a different object than the
      // one passed in.
      this.appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapLocal);
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
	finally {
      // Runs even when a catch clause above handled an exception, so the update and the free below
      // are never skipped.
      IntPtr swigSelfPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapLocal).Handle;
      // Example: if the override assigns a new mapping, its handle differs from swigPtr and the
      // update function receives the new pointer; if it leaves the reference alone the handles
      // match and no update is made.
      if (swigPtr != swigSelfPtr) 
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigWeakGCHandle, swigSelfPtr);
      // The packed data is released on every exit path, after the update check has used swigPtr
      // and swigWeakGCHandle.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the original and the new object are wrapped from raw pointers, in the order native code
  /// sends them.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload carrying the erasing flag, matched through swigMethodTypes34.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument overload, matched through swigMethodTypes35.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and forwards it to the override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same conversion as goodbye for the open-for-modify notification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object conversion, with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The parent object and the sub-object are both wrapped before the override runs.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-object conversion as in modified.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-object conversion for the xdata notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-object conversion for the unappend notification.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-object conversion for the reappend notification.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the other object notifications, this one receives an id, wrapped with false as the
  /// second OdDbObjectId argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-object conversion for the graphics notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same source conversion as copyFrom, with the same catch clauses.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance version is declared by reference on the managed overload, so the call site
  /// uses ref.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The filer is wrapped from its raw pointer, and the override's enum result goes back to
    // native code as an int.
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload; the result crosses as an int and there are no catch clauses.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version crosses as an int and is cast to DwgVersion, and the replacement id is wrapped
  /// with false. The override must assign exchangeXData because it is passed as out. The object it
  /// returns goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds the save format, cast from int to OdDb_SaveType, ahead of the same version, id and flag
  /// handling as the other overload.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts both ints to their enums and maps a zero audit pointer to null, as audit does, before
  /// calling the override.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? (OdDbAuditInfo) null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (OdEdOtherInput __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
      AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Uses the lambda pattern from id so that every catch path ends in a rethrow; the field name
  /// arrives as a wide-character string and the returned id goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    System.Func<IntPtr> redelegateArg = () => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return ret.Handle;
      } catch (OdEdEmptyInput __CSharpException) {
        AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
        throw __CSharpException;
      } catch (OdEdOtherInput __CSharpException) {
        AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
        throw __CSharpException;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
        AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
        throw __CSharpException;
      } catch (System.Exception e) {
        AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return redelegateArg.Invoke();
  }

  /// <summary>
  /// The id is wrapped with true as the second argument and the override's enum result goes back as
  /// an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based overload; unlike the id-based one it returns an id handle and so uses the
  /// lambda-and-rethrow shape.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    System.Func<IntPtr> redelegateArg = () => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(this.removeField(fieldName));
        return ret.Handle;
      } catch (OdEdEmptyInput __CSharpException) {
        AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
        throw __CSharpException;
      } catch (OdEdOtherInput __CSharpException) {
        AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
        throw __CSharpException;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __CSharpException) {
        AcModelDocObj_Globals.throw_native_OdError(__CSharpException);
        throw __CSharpException;
      } catch (System.Exception e) {
        AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return redelegateArg.Invoke();
  }

  /// <summary>
  /// Wraps the incoming class pointer and returns the raw handle of the class the override picks.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The pointer is handed to the override as a raw IntPtr, which matches swigMethodTypes57, and
  /// the result crosses as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod; an override whose parameters differ in any
  /// type or in by-ref status is not detected, and its native callback slot stays null.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes25 = new Type[]{};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdResBuf)};
  private static Type[] swigMethodTypes27 = new Type[]{typeof(OdDbDwgFiler), typeof(OdRxClass)};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes29 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes31 = new Type[]{};
  /// <summary>
  /// The mapping parameter of appendToOwner is by ref, so its type must be the by-ref form for the
  /// lookup to match.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes35 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(OdRxObject)};
  /// <summary>
  /// The maintenance version is by ref in the managed signature, hence the by-ref type here.
  /// </summary>
  private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbFiler)};
  /// <summary>
  /// The exchangeXData flag is an out parameter, and out matches by-ref types in reflection
  /// lookups.
  /// </summary>
  private static Type[] swigMethodTypes49 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes50 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes52 = new Type[]{};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(string), typeof(OdDbField)};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes55 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// subGetClassID takes a raw pointer, so the lookup uses IntPtr itself.
  /// </summary>
  private static Type[] swigMethodTypes57 = new Type[]{typeof(System.IntPtr)};

  /// <summary>
  /// Signatures native code calls through; parameters and returns are raw pointers, ints, uints,
  /// bools and marshaled strings, and each type's number must match its delegate field and its
  /// swigMethodTypes entry.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_1();
  public delegate void SwigDelegateOdDbViewRepSourceMgr_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbViewRepSourceMgr_3();
  public delegate bool SwigDelegateOdDbViewRepSourceMgr_4();
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_5();
  public delegate void SwigDelegateOdDbViewRepSourceMgr_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_7();
  public delegate uint SwigDelegateOdDbViewRepSourceMgr_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbViewRepSourceMgr_9();
  public delegate void SwigDelegateOdDbViewRepSourceMgr_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbViewRepSourceMgr_11(int mode);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_12();
  public delegate int SwigDelegateOdDbViewRepSourceMgr_13(bool erasing);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbViewRepSourceMgr_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepSourceMgr_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepSourceMgr_23();
  /// <summary>
  /// Marshaled as a null-terminated UTF-16 string, matching the attribute on the xData callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_24([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_25();
  public delegate void SwigDelegateOdDbViewRepSourceMgr_26(IntPtr pRb);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_27(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_28(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_29(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_30(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_31();
  public delegate void SwigDelegateOdDbViewRepSourceMgr_32(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_33(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_34(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_35(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_36(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_37(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_38(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_39(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_43(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_44(IntPtr objectId);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_46(IntPtr pSource);
  /// <summary>
  /// The maintenance version arrives by value here even though the managed override takes it by
  /// ref.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepSourceMgr_47(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbViewRepSourceMgr_48(IntPtr pFiler);
  /// <summary>
  /// The exchange flag arrives by value from native code while the override takes it as out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_49(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_50(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbViewRepSourceMgr_51(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_52();
  /// <summary>
  /// Field name marshaled as a null-terminated UTF-16 string, the same as on the setField callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_53([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbViewRepSourceMgr_54(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_55([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbViewRepSourceMgr_56(IntPtr pClass);
  /// <summary>
  /// Last slot, 57; a new entry would need a matching field, type array, connect argument and
  /// callback.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepSourceMgr_57(IntPtr pClsid);
}
}
