/*
 * Exposes a native associative array modify action body to managed code through P/Invoke calls
 * into DbConstraints_GlobalsPINVOKE, and lets managed subclasses override its native virtual
 * methods. A managed call passes the stored native handle to the matching native entry point, then
 * throws any exception the native side left pending. For the reverse path, the parameterless
 * constructor creates the native object, builds a delegate for each virtual method a subclass
 * overrides, and registers them all in one director_connect call. Native code then calls the
 * private SwigDirectorMethod wrappers, which wrap raw pointers, run the managed override and hand
 * results or errors back.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

/// <summary>
/// Instances either wrap a native object created elsewhere (pointer constructor, cast,
/// createObject) or create and own one (parameterless constructor). Only the parameterless
/// constructor connects director delegates, so managed overrides in a subclass reach native callers
/// only for objects built that way. Every native call depends on swigCPtr, which becomes a zero
/// handle once Dispose has run.
/// </summary>
public class OdDbAssocArrayModifyActionBody : OdDbAssocArrayActionBody {
  /// <summary>
  /// Native pointer of this object as seen at this class's level, paired with the wrapper so the
  /// wrapper stays reachable for the length of each P/Invoke call that takes the HandleRef. The
  /// base class gets its own upcast pointer, so this field and the base's copy can hold different
  /// addresses for the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes the native
  /// object. The pointer is upcast by native code before the base constructor sees it, because the
  /// base class expects a pointer to its own native type rather than to this derived one.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocArrayModifyActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the underived pointer, because every entry point specific to this class expects it and
    // the base class only holds the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for any wrapper, including null. Callers such as createInstance
  /// and the director wrappers rely on this to pass a null native pointer instead of dereferencing
  /// a missing object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocArrayModifyActionBody obj) {
    // A null wrapper maps to a zero handle with no owning wrapper, so native code receives a null
    // pointer rather than the managed call failing first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native state, then always chains to the base Dispose so the upcast
  /// pointer held there is cleaned up too. Safe to call more than once in the sense that a second
  /// call sees a zero handle and skips the native delete, going straight to the base call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance so a Dispose racing with another Dispose on the same wrapper cannot
    // both pass the handle check and delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns its native object deletes it; wrappers made with cMemoryOwn
        // false just drop the handle and leave the native object to its owner.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so even if the delete throws,
          // no later Dispose can attempt it again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocArrayModifyActionBody(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released; any later native call from this
        // wrapper would pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level had anything to release, so the base class always gets its
      // chance to clean up its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic runtime object into this wrapper type by letting native code perform the
  /// type check and returning the wrapped result. The object passed in is referenced through its
  /// handle, and a null argument is sent as a zero pointer. This call passes true for both
  /// GetRXObject flags, unlike desc and isA, which pass false for the first.
  /// </summary>
  public static OdDbAssocArrayModifyActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocArrayModifyActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayModifyActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records errors instead of throwing across the P/Invoke boundary; this check
    // turns any pending error into a managed exception right after the call, and the same check
    // follows each native call in this class.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this native type itself, independent of any instance,
  /// so it needs no handle and can be called before any object exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this object. The reflection test runs on every call and decides
  /// which native entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the native virtual call would be routed through the director
    // delegate back into that override, so if the override calls base.isA it would loop; the
    // explicit entry point calls the native implementation of this class directly. Without an
    // override the ordinary virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_isASwigExplicitOdDbAssocArrayModifyActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the native object for an extension implementing protocolClass and wraps whatever
  /// native code returns. The descriptor is passed by handle, so a null protocolClass becomes a
  /// zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA: a subclass override of queryX forces the explicit entry point
    // so a base call from inside the override does not come straight back through the director.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_queryXSwigExplicitOdDbAssocArrayModifyActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires it to managed overrides. The
  /// order matters: the pending-error check must come before connecting, because a failed native
  /// construction leaves nothing to connect delegates to, and the delegates must exist before the
  /// native side calls any virtual method.
  /// </summary>
  public OdDbAssocArrayModifyActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayModifyActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers the delegates that let native virtual calls reach overrides declared in a subclass
    // of this type.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so by the time DelegateHolder receives this instance the
    // delegate fields for overridden methods are already assigned.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Passes the caller's item locator array to the native object by handle and returns the native
  /// result code converted to OdResult. The array object itself is shared with native code during
  /// the call, so the caller keeps using the same instance afterward.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getOverridenItems(OdArray_OdDbItemLocator_OdObjectsAllocator indices) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_getOverridenItems(swigCPtr, OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of getOverridenItems: sends the caller's locator array by handle and returns the
  /// native status. A null array is passed as a zero pointer, and what native code does with it
  /// decides the returned code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOverridenItems(OdArray_OdDbItemLocator_OdObjectsAllocator indices) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_setOverridenItems(swigCPtr, OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether this action body controls the array item at index. Like isA, it picks the
  /// explicit native entry point when a subclass overrides controlsItem, so a base call from the
  /// override reaches the native implementation instead of coming back through the director
  /// delegate.
  /// </summary>
  public override bool controlsItem(OdDbItemLocator index) {
    bool ret = (SwigDerivedClassHasMethod("controlsItem", swigMethodTypes84) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_controlsItemSwigExplicitOdDbAssocArrayModifyActionBody(swigCPtr, OdDbItemLocator.getCPtr(index)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_controlsItem(swigCPtr, OdDbItemLocator.getCPtr(index)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks native code to create and attach a modify action to the array
  /// identified by arrayId, for the given item locators and sub-entity ids. basePoint is passed by
  /// reference because native code may clear or replace it; the finally block maps that change back
  /// onto the caller's variable.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arrayId, OdArray_OdDbItemLocator_OdObjectsAllocator indices, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray subEnt, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef basePoint, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    // A null basePoint is sent as a zero pointer; otherwise the raw native pointer is taken so
    // native code can overwrite it through the ref argument.
    IntPtr swig_ptrTo_basePoint = basePoint == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(basePoint).Handle;
    // Snapshot of the pointer before the call, used afterward to tell whether native code replaced
    // the base point.
    IntPtr pointerOwn_swig_ptrTo_basePoint = swig_ptrTo_basePoint;
    try {
      // subEnt is passed as a raw handle rather than as a HandleRef, so the subEnt wrapper is not
      // kept reachable by the call itself; arrayId and actionBodyId go through HandleRef as usual.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arrayId), OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(subEnt).Handle, ref swig_ptrTo_basePoint, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
} finally {
      // Runs even when the native call or the pending-error check throws. If native code left the
      // pointer zero, the caller's variable becomes null; for example a null basePoint that native
      // code never fills stays null.
      if (swig_ptrTo_basePoint == IntPtr.Zero) {
        basePoint = null;
      }
      // If the pointer changed, the caller receives a new wrapper for the pointer native code
      // wrote, created with both GetRXObject flags true. This check runs after the zero check, so
      // when native code clears a pointer that was set before the call, both branches apply and
      // this one decides the final value.
      if (swig_ptrTo_basePoint != pointerOwn_swig_ptrTo_basePoint) {
        basePoint = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(swig_ptrTo_basePoint, true, true);
      }
    }
  }

  /// <summary>
  /// Asks native code for the class name string of the object at ptr, with the usual pending-error
  /// check. The pointer is raw and unchecked here, so the caller must supply a live native pointer
  /// of a compatible type.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object through the native factory and wraps it with both GetRXObject flags
  /// true. Unlike the parameterless constructor, this path does not call SwigDirectorConnect, so
  /// overrides in a subclass are not connected to the native object it returns.
  /// </summary>
  public static OdDbAssocArrayModifyActionBody createObject() {
    OdDbAssocArrayModifyActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayModifyActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the delegate table for native-to-managed calls. Each of the 87 virtual methods gets a
  /// delegate only if this object's runtime type overrides it in a subclass; the rest stay null.
  /// For an instance of this class itself every check is false and all fields stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its exact parameter type array, so the numbering of
    // swigMethodTypes, the delegate fields and the delegate types must stay aligned; a mismatch
    // would connect the wrong signature or miss an override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocArrayModifyActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocArrayModifyActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocArrayModifyActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocArrayModifyActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocArrayModifyActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocArrayModifyActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocArrayModifyActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocArrayModifyActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocArrayModifyActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocArrayModifyActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocArrayModifyActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocArrayModifyActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocArrayModifyActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocArrayModifyActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocArrayModifyActionBody_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart only by their parameter type arrays, so a
    // subclass that overrides one of them activates just that overload's delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocArrayModifyActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocArrayModifyActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocArrayModifyActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocArrayModifyActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocArrayModifyActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocArrayModifyActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocArrayModifyActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocArrayModifyActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocArrayModifyActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocArrayModifyActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocArrayModifyActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocArrayModifyActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocArrayModifyActionBody_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads differ by whether a registered application name is passed, and each
    // gets its own delegate and parameter array.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocArrayModifyActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocArrayModifyActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocArrayModifyActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocArrayModifyActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocArrayModifyActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocArrayModifyActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocArrayModifyActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocArrayModifyActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocArrayModifyActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocArrayModifyActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocArrayModifyActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocArrayModifyActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocArrayModifyActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocArrayModifyActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocArrayModifyActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocArrayModifyActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocArrayModifyActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocArrayModifyActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocArrayModifyActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocArrayModifyActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocArrayModifyActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocArrayModifyActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocArrayModifyActionBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocArrayModifyActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    // getObjectSaveVersion and, below, decomposeForSave have overloads whose ref and out
    // parameters are matched with by-ref types in their arrays, so the reflection lookup finds the
    // method only when the signature uses ref or out in the same positions.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocArrayModifyActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocArrayModifyActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocArrayModifyActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocArrayModifyActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocArrayModifyActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocArrayModifyActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocArrayModifyActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocArrayModifyActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocArrayModifyActionBody_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocArrayModifyActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocArrayModifyActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocArrayModifyActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocArrayModifyActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocArrayModifyActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocArrayModifyActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocArrayModifyActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocArrayModifyActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocArrayModifyActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocArrayModifyActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocArrayModifyActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocArrayModifyActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocArrayModifyActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocArrayModifyActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocArrayModifyActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocArrayModifyActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocArrayModifyActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocArrayModifyActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocArrayModifyActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocArrayModifyActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocArrayModifyActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocArrayModifyActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // getArrayEntity and controlsItem come from the array action body level rather than from the
    // generic object level, yet they share the same connection scheme.
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbAssocArrayModifyActionBody_83(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("controlsItem", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbAssocArrayModifyActionBody_84(SwigDirectorMethodcontrolsItem);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbAssocArrayModifyActionBody_85(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getTransform", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbAssocArrayModifyActionBody_86(SwigDirectorMethodgetTransform);
    // Hands the whole table to native code in one call, in fixed positional order from 0 to 86.
    // The delegate fields keep these delegates referenced for the lifetime of this wrapper, which
    // is required because the native side keeps calling them after this method returns.
    DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86);
  }

  /// <summary>
  /// Decides whether a virtual method is overridden below this class. For a subclass Foo that
  /// overrides isA, the lookup finds Foo.isA, whose declaring type is a subclass, so the result is
  /// true; for an instance of this class, the declaring type is this class or a base and
  /// IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the most-derived public or non-public instance method with exactly these parameter
    // types, so overload resolution happens by signature and not by name alone.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocArrayModifyActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX call routed into the managed override: the descriptor pointer is wrapped with
  /// both flags false, the override runs, and the result's raw pointer is returned, or zero when
  /// the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor produced by the managed isA override. No try
  /// block surrounds it, unlike the void wrappers.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Void director wrappers share one error scheme: runtime errors of the three named kinds go to
  /// throw_native_OdError, and any other exception is turned into its full text with ToString and
  /// passed to throw_native_exception_string. None of them lets the exception propagate from the
  /// delegate directly.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The catch order runs from OdEdEmptyInput and OdEdOtherInput to OdError, so each is handled
      // by the first clause whose type matches; the final Exception clause takes everything else.
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// The cast to OdGiDrawable selects that interface's member; the enum result travels to native
  /// code as its integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the result of the drawable isPersistent member straight to native code, with no error
  /// handling.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The returned id is wrapped in a lambda so the try and catch blocks can sit in an expression
  /// that yields the raw handle. A null id result gives a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
  return 
    
    ((Func<IntPtr>)(
          () => {
      try {
        HandleRef retHr = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this)
                .id());
        return retHr.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
        // After forwarding, the exception is thrown again, so every path of the value-returning
        // lambda ends in either return or throw as C# requires.
        throw e;
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    throw ex;
}
          })).Invoke();
  }

  /// <summary>
  /// Wraps the graphics cache pointer with both flags false before handing it to the drawable
  /// setGsNode member; a zero pointer is passed to GetRXObject unchanged.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Returns the raw pointer of the cache the managed gsNode member reports, or zero if it reports
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped for the managed override, and the flags are returned as
  /// the unsigned value the delegate type declares.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Passes the managed flags value back unchanged as the unsigned result.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id wrapper is built with true as its second argument, where most other id wrappers
  /// in this class pass false; in this class's own pointer constructor the matching flag is
  /// cMemoryOwn.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Native code sends the open mode as an int; it is cast to OdDb_OpenMode for the override and
  /// the result status is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
      return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// The erasing flag passes through unchanged and the status enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)this.subErase(erasing);
  }

  /// <summary>
  /// Wraps the object receiving the hand-over with both flags false before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Three-argument subSwapIdWith overload; the other id is wrapped with false as its second
  /// argument, and both swap flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Two-argument overload, same id wrapping, with only the xdata flag passed on.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// One-argument overload; only the other object's id reaches the override.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// A zero audit info pointer becomes null rather than a wrapper around a null pointer, so an
  /// override can test the argument for null directly.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit(((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// DXF reading override: the filer pointer is wrapped with both flags false and the result status
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF writing override, reporting failures through the shared catch scheme because it has no
  /// return value.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// DWG field reading override; like the other reading methods it returns a status int and has no
  /// try block.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG field writing override; errors are forwarded through the same catch chain as the other
  /// void wrappers.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// DXF field reading override with the filer wrapped like the whole-object DXF methods.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF field writing override, void, so errors go through the shared catch chain.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Reading override for the older R12 DXF field format; same wrapping and int status as
  /// dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writing override for the R12 field format, with the same error forwarding as dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Returns the merge style enum as its integer value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
      return (int)this.mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a wide string, marshaled by the LPWStr attribute that the
  /// delegate type also carries; the returned result buffer goes back as a raw pointer, zero for
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload without a name; returns the raw pointer of whatever buffer the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer pointer and passes it to the setXData override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Wraps both the undo filer and the class descriptor before calling the partial undo override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// The reactor id is wrapped with false as its second argument, matching the other
  /// notification-style id arguments.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Mirror of addPersistentReactor with the same id wrapping and error forwarding.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Wraps the modified sub-object and forwards the recvPropagateModify call.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Takes no arguments; it only runs the override inside the shared error handling.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Deep clone step where the override may replace the id mapping object. The incoming idMap is
  /// packed data holding both the mapping pointer and an update function, so a replacement can be
  /// written back to the native caller's reference.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr ptr_idMap;
    IntPtr update_idMap;
    // Splits the packed argument into the mapping pointer and the function that stores a new
    // mapping pointer on the native side.
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr_idMap, out update_idMap);
    // Unlike the other argument wrappers in this method, the mapping is wrapped with the second
    // GetRXObject flag true.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr_idMap, false, true);
    try {
      // The id pair is wrapped with false, the owner object with both flags false, and the mapping
      // is passed by ref so the override can swap it.
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref swigidMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  } finally {
        // Runs after the catch clauses as well, so the mapping is synchronized and the packed data
        // released even when the override fails.
        IntPtr handleResult_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigidMap).Handle;
        // Compares the mapping pointer after the call with the one unpacked before; the update
        // function runs only when the override assigned a different mapping, including a null one,
        // which yields a zero handle.
        if (ptr_idMap != handleResult_idMap) {
          Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update_idMap, handleResult_idMap);
        }
        // Frees the packed argument as the last step, after the update function has had its chance
        // to read from it.
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
}

  /// <summary>
  /// Wraps both the source object and its new copy before calling the copied notification override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Two erased overloads, with and without the erasing flag, each with its own delegate and
  /// parameter array.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// One-argument erased overload; only the object pointer is wrapped and passed.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// This and the notification wrappers that follow all wrap a single object pointer with both
  /// flags false and differ only in the override they call.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// The only notification here that takes both an object and its modified sub-object, each wrapped
  /// separately.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Unlike the neighbouring notifications, this one receives an id rather than an object pointer,
  /// wrapped like the reactor ids.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Wraps the source object with both flags false and calls copyMeFrom inside the shared error
  /// handling.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Overload taking a filer and a maintenance release value; the release value arrives by value
  /// and is passed to the override by ref, and the version enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload returning the version enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion and the replacement id wrapped before the override runs;
  /// the returned object goes back as its raw pointer, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Overload with an extra save format, cast to OdDb_SaveType, ahead of the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the override reports, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a wide string and the field pointer is wrapped; the resulting id
  /// handle is returned from inside a lambda so errors can be forwarded and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
  return 
    
    ((Func<IntPtr>)(
          () => {
      try {
        HandleRef retHr = (((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr((this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)))
                ))));
        return retHr.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    throw ex;
}
          })).Invoke();
  }

  /// <summary>
  /// Removal by id: the id is wrapped with true as its second argument, and the status enum returns
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns the removed field's id handle, using the same lambda and rethrow
  /// scheme as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
  return 
    
    ((Func<IntPtr>)(
          () => {
      try {
        HandleRef retHr = (((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr((this.removeField(fieldName))
                ))));
        return retHr.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    throw ex;
}
          })).Invoke();
  }

  /// <summary>
  /// Wraps the incoming class descriptor and returns the raw pointer of the descriptor the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The pointer is passed to the override unwrapped, because the parameter type recorded for this
  /// method is IntPtr itself.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Evaluation entry point for a subclass; as a void call it forwards errors through the shared
  /// catch chain.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      this.evaluateOverride();
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// The erase flag passes through and the status enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
      return (int)this.removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// This and the three wrappers below wrap one dependency pointer and call a managed method whose
  /// bool parameter is declared out, as the by-ref entry in its parameter type array requires.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
      return (int)this.isOwnedDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
      return (int)this.isExternalDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
      return (int)this.hasDependencyCachedValueOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
      return (int)this.isRelevantDependencyChangeOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  /// <summary>
  /// Two-dependency comparisons wrap each dependency pointer separately before calling the
  /// override.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
      return (int)this.areDependenciesOnTheSameThingOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
      return (int)this.areDependenciesEqualOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Wraps the dependency and returns the evaluation status as an int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
      return (int)this.evaluateDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Wraps the dependency together with the original and cloned objects, all with both flags false.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
      return (int)this.dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Same packed mapping scheme as appendToOwner; the array of additional objects is wrapped with
  /// true as its second argument.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr ptr_idMap;
    IntPtr update_idMap;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr_idMap, out update_idMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr_idMap, false, true);
    try {
      // The return value is computed before the finally block runs, so a replaced mapping is
      // written back and the packed data freed before the status reaches native code.
      return (int)this.addMoreObjectsToDeepCloneOverride(ref swigidMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
} finally {
        IntPtr handleResult_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigidMap).Handle;
        if (ptr_idMap != handleResult_idMap) {
          Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update_idMap, handleResult_idMap);
        }
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
  }

  /// <summary>
  /// Uses the same unpack, call by ref and write-back sequence as the other mapping callbacks, but
  /// without catch clauses, so exceptions pass through after the finally block.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr ptr_idMap;
    IntPtr update_idMap;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr_idMap, out update_idMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr_idMap, false, true);
    try {
      return (int)this.postProcessAfterDeepCloneOverride(ref swigidMap);
} finally {
        IntPtr handleResult_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigidMap).Handle;
        if (ptr_idMap != handleResult_idMap) {
          Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update_idMap, handleResult_idMap);
        }
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
  }

  /// <summary>
  /// Cancel counterpart of the post-process callback, with identical mapping handling.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr ptr_idMap;
    IntPtr update_idMap;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr_idMap, out update_idMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr_idMap, false, true);
    try {
      return (int)this.postProcessAfterDeepCloneCancelOverride(ref swigidMap);
} finally {
        IntPtr handleResult_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigidMap).Handle;
        if (ptr_idMap != handleResult_idMap) {
          Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update_idMap, handleResult_idMap);
        }
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
  }

  /// <summary>
  /// The previous status arrives as an int and is cast to OdDbAssocStatus for the override.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
      return (int)this.ownedDependencyStatusChangedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Wraps the other action and calls an override whose bool parameter is declared out.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
      return (int)this.isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// The priority is received by value and handed to an override that declares it out.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
      return (int)this.evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes null, otherwise a callback wrapper with false as its second
  /// argument.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
      return (int)this.getDependentActionsToEvaluateOverride(((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false)));
  }

  /// <summary>
  /// The transformation matrix is wrapped with false before the override receives it.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
      return (int)this.transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status int is cast to OdDb_DragStat and the result status goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
      return (int)this.dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// The id to compare is wrapped with true, the version int cast to DwgVersion, and the string
  /// array result returned as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Same comparison without a filer version.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// The status is received by value and handed to an override that declares it out; errors follow
  /// the shared void scheme.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus actionHandling) {
    try {
      this.auditAssociativeDataOverride(out actionHandling);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString());  }
}

  /// <summary>
  /// Returns the array entity id handle through the lambda and rethrow scheme used for other value
  /// returns that need error handling.
  /// </summary>
  private IntPtr SwigDirectorMethodgetArrayEntity() {
  return 
    
    ((Func<IntPtr>)(
          () => {
      try {
        HandleRef retHr = (((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr((this.getArrayEntity())
                ))));
        return retHr.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    throw ex;
}
          })).Invoke();
  }

  /// <summary>
  /// Wraps the locator with false and returns the override's answer directly, with no error
  /// handling.
  /// </summary>
  private bool SwigDirectorMethodcontrolsItem(IntPtr index) {
      return this.controlsItem(new OdDbItemLocator(index, false));
  }

  /// <summary>
  /// Wraps the matrix with false and returns the status enum as an int.
  /// </summary>
  private int SwigDirectorMethodtransformBy(IntPtr xform) {
      return (int)this.transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// Returns the raw handle of the matrix the override reports, using the same lambda scheme as
  /// getArrayEntity.
  /// </summary>
  private IntPtr SwigDirectorMethodgetTransform() {
  return 
    
    ((Func<IntPtr>)(
          () => {
      try {
        HandleRef retHr = (((QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr((this.getTransform())
                ))));
        return retHr.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    throw ex;
}
          })).Invoke();
  }

  /// <summary>
  /// Delegate types whose signatures mirror the director wrappers one to one: objects as IntPtr,
  /// enums as int, strings marshaled as wide strings. The number in each name matches the delegate
  /// field and parameter type array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_1();
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_3();
  public delegate bool SwigDelegateOdDbAssocArrayModifyActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_5();
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_7();
  public delegate uint SwigDelegateOdDbAssocArrayModifyActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocArrayModifyActionBody_9();
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_12();
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_27();
  /// <summary>
  /// The LPWStr attribute here must match the one on the director wrapper, so native code passes
  /// and receives the name as a wide string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_29();
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_35();
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_50(IntPtr pSource);
  /// <summary>
  /// Unlike the other parameters, this one is declared with its managed type rather than a pointer
  /// or int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_61();
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// Declared with the priority enum type itself rather than as an int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// Declared with the status enum type itself, matching the director wrapper's parameter.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocArrayModifyActionBody_82(OdDbAssocStatus actionHandling);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_83();
  public delegate bool SwigDelegateOdDbAssocArrayModifyActionBody_84(IntPtr index);
  public delegate int SwigDelegateOdDbAssocArrayModifyActionBody_85(IntPtr xform);
  public delegate IntPtr SwigDelegateOdDbAssocArrayModifyActionBody_86();

  /// <summary>
  /// Holds each connected delegate for as long as the wrapper lives; native code only has a
  /// function pointer, so without this reference the garbage collector could reclaim a delegate
  /// native code still calls.
  /// </summary>
  private SwigDelegateOdDbAssocArrayModifyActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocArrayModifyActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocArrayModifyActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocArrayModifyActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocArrayModifyActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocArrayModifyActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocArrayModifyActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocArrayModifyActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocArrayModifyActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocArrayModifyActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocArrayModifyActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocArrayModifyActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocArrayModifyActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocArrayModifyActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocArrayModifyActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocArrayModifyActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocArrayModifyActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocArrayModifyActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocArrayModifyActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocArrayModifyActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocArrayModifyActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocArrayModifyActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocArrayModifyActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocArrayModifyActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocArrayModifyActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocArrayModifyActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocArrayModifyActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocArrayModifyActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocArrayModifyActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocArrayModifyActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocArrayModifyActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocArrayModifyActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocArrayModifyActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocArrayModifyActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocArrayModifyActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocArrayModifyActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocArrayModifyActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocArrayModifyActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocArrayModifyActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocArrayModifyActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocArrayModifyActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocArrayModifyActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocArrayModifyActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocArrayModifyActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocArrayModifyActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocArrayModifyActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocArrayModifyActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocArrayModifyActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocArrayModifyActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocArrayModifyActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocArrayModifyActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocArrayModifyActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocArrayModifyActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocArrayModifyActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocArrayModifyActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocArrayModifyActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocArrayModifyActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocArrayModifyActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocArrayModifyActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocArrayModifyActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocArrayModifyActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocArrayModifyActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocArrayModifyActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocArrayModifyActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocArrayModifyActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocArrayModifyActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocArrayModifyActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocArrayModifyActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocArrayModifyActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocArrayModifyActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocArrayModifyActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocArrayModifyActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocArrayModifyActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocArrayModifyActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocArrayModifyActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocArrayModifyActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocArrayModifyActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocArrayModifyActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocArrayModifyActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocArrayModifyActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocArrayModifyActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocArrayModifyActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocArrayModifyActionBody_82 swigDelegate82;
  private SwigDelegateOdDbAssocArrayModifyActionBody_83 swigDelegate83;
  private SwigDelegateOdDbAssocArrayModifyActionBody_84 swigDelegate84;
  private SwigDelegateOdDbAssocArrayModifyActionBody_85 swigDelegate85;
  /// <summary>
  /// Last entry of the table, matching the final argument passed to director_connect.
  /// </summary>
  private SwigDelegateOdDbAssocArrayModifyActionBody_86 swigDelegate86;

  private object locker = new object();

  /// <summary>
  /// Static parameter type arrays shared by all instances, one per virtual method, used by
  /// SwigDerivedClassHasMethod to find an override by exact signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  /// <summary>
  /// MakeByRefType marks a ref or out parameter; without it the lookup would not match the method
  /// declared with ref or out.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The maintenance release parameter is by-ref here while the director wrapper receives it by
  /// value and passes it on by ref.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes63 = new Type[]{ typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes64 = new Type[]{ typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes65 = new Type[]{ typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[]{ typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[]{ typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[]{ typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[]{ typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes70 = new Type[]{ typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes71 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes72 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes74 = new Type[]{ typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes75 = new Type[]{ typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes76 = new Type[]{ typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static Type[] swigMethodTypes77 = new Type[]{ typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes78 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes79 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  private static Type[] swigMethodTypes80 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes81 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// By-ref status type, matching an override declared with an out parameter.
  /// </summary>
  private static Type[] swigMethodTypes82 = new Type[]{ typeof(OdDbAssocStatus).MakeByRefType() };
  private static Type[] swigMethodTypes83 = new Type[]{  };
  private static Type[] swigMethodTypes84 = new Type[]{ typeof(OdDbItemLocator) };
  private static Type[] swigMethodTypes85 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// Empty array for getTransform, which takes no parameters, so only a parameterless override
  /// matches.
  /// </summary>
  private static Type[] swigMethodTypes86 = new Type[]{  };
}

}
