/*
 * Wraps a native subentity-material node of the solid history in a managed object and lets managed
 * subclasses override its native virtual methods. Each public method passes swigCPtr to a
 * TD_3DSolidHistory_GlobalsPINVOKE entry, then rethrows any exception the native call left pending
 * in SWIGPendingException. For overridable methods, SwigDerivedClassHasMethod uses reflection to
 * choose the SwigExplicit entry or the plain virtual entry. SwigDirectorConnect registers one
 * delegate per overridden method, up to 96, in a fixed index order. Native callbacks then reach
 * the SwigDirectorMethod trampolines, which wrap raw pointers, call the managed virtual and hand
 * managed exceptions to native error reporting.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of the native subentity-material history node. It adds materialId and setMaterial
/// to what OdDbShHistoryNode offers. It also overrides the class-identity and filing methods, so
/// each can either run the native implementation directly or go through a managed override. Most
/// private members below serve only that override mechanism: the swigMethodTypes arrays describe
/// signatures, the swigDelegate fields hold callbacks, and the SwigDirectorMethod methods adapt
/// native arguments to managed ones and back.
/// </summary>
public class OdDbShSubentMaterial : OdDbShHistoryNode {
  /// <summary>
  /// Native pointer to this exact class, kept apart from the base class's pointer, which the
  /// constructor receives only after OdDbShSubentMaterial_SWIGUpcast. HandleRef ties the pointer to
  /// this wrapper, so the wrapper stays reachable while a P/Invoke call is using it. Dispose resets
  /// it to IntPtr.Zero once the native object has been released or detached.
  /// </summary>
  private HandleRef swigCPtr;

/// <summary>
/// Wraps an existing native object. The base class gets the pointer converted by
/// OdDbShSubentMaterial_SWIGUpcast, because a base sub-object can sit at a different address from
/// the derived object. This class keeps the unconverted cPtr for its own calls. cMemoryOwn goes to
/// the base, and Dispose later reads it as swigCMemOwn to decide whether this wrapper deletes the
/// native object. The attribute hides the constructor from editor completion lists.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbShSubentMaterial(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Returns the raw handle of a wrapper so that another wrapper's P/Invoke call can pass it on. A
/// null wrapper maps to a HandleRef holding IntPtr.Zero. Passing null as an argument therefore
/// reaches native code as a null pointer instead of throwing here on a member access.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbShSubentMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object if this wrapper owns it, then lets the base class do its own
  /// cleanup. The whole body runs under lock(this), so two threads disposing the same wrapper at
  /// once cannot both reach delete_OdDbShSubentMaterial.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, and then only base.Dispose is
      // repeated. Trace of two calls on an owning wrapper: the first call deletes the object and
      // zeroes the handle; the second finds IntPtr.Zero and goes straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. Even if the native delete
          // reported an error, no later Dispose would try to delete the same object a second time.
          swigCMemOwn = false;
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShSubentMaterial(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops referring to the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock and after this class's pointer has been cleared, so
      // the base only ever sees this part already released.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any RX object wrapper to this type through the native cast. The argument's pointer
  /// comes from OdRxObject.getCPtr, so a null pObj sends IntPtr.Zero. Helpers.GetRXObject wraps the
  /// native result with both flags true, the same flags createObject uses, whereas desc, isA and
  /// queryX pass false first.
  /// </summary>
  public static OdDbShSubentMaterial cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The pending-exception check comes after the wrapper is built. If native code queued an
    // error, the wrapper is dropped and the queued exception is thrown instead of a value being
    // returned.
    OdDbShSubentMaterial ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShSubentMaterial>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor for this class without needing an instance, unlike
  /// isA, which asks one particular object. The wrapper is built with flags false, true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_desc(), false, true);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the object. If a managed subclass overrides isA, this body is
  /// reached only through base.isA(). In that case it calls the SwigExplicit entry, so the native
  /// side runs its own implementation instead of dispatching back into the override, which would
  /// recurse. Without an override the ordinary virtual entry is used. swigMethodTypes1 is empty
  /// because isA takes no parameters.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1))?TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_isASwigExplicitOdDbShSubentMaterial(swigCPtr):TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_isA(swigCPtr)), false, true);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass. It uses the same override test as isA,
  /// keyed by swigMethodTypes0, which holds the single OdRxClass parameter type. A null
  /// protocolClass is sent as a null pointer. The result is wrapped with flags false, true.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0))?TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_queryXSwigExplicitOdDbShSubentMaterial(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)):TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The native result arrives as an int and is cast
  /// to OdResult, so any code the native side returns passes through unchanged, because an enum
  /// cast does not check range. The override test uses swigMethodTypes21, whose single OdDbDwgFiler
  /// entry must match the override's parameter list exactly.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))?TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_dwgInFieldsSwigExplicitOdDbShSubentMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)):TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. There is no result to convert, so the
  /// pending-exception check sits after the if/else and covers whichever branch ran.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_dwgOutFieldsSwigExplicitOdDbShSubentMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer. It mirrors dwgInFields with swigMethodTypes23 and the DXF entry
  /// points, and casts the int result to OdResult the same way.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))?TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_dxfInFieldsSwigExplicitOdDbShSubentMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)):TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer, in the same shape as dwgOutFields, keyed by swigMethodTypes24.
  /// swigMethodTypes23 and 24 hold the same single OdDbDxfFiler type, so only the method name tells
  /// the two lookups apart.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_dxfOutFieldsSwigExplicitOdDbShSubentMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the id of the material recorded on this node. It is not virtual and has no director
  /// slot, so it always calls the native entry directly, and a subclass cannot redirect it. The
  /// returned pointer is wrapped in a new OdDbObjectId with true as its second argument.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId materialId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_materialId(swigCPtr), true);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Records objId as this node's material and returns the native status as OdResult. Like
  /// materialId, it has a single native path with no override check. The id travels as its native
  /// pointer through OdDbObjectId.getCPtr, so a null objId wrapper sends IntPtr.Zero.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objId) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_setMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objId));if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and protected: asks native code for the class name of whatever object ptr points at,
  /// not of this instance, so it needs no wrapper to exist for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_getRealClassName(ptr);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: has native code create a new instance and wraps it with both flags true, as
  /// cast does. A pending native exception replaces the return value.
  /// </summary>
  public static OdDbShSubentMaterial createObject() {
    OdDbShSubentMaterial ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShSubentMaterial>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_createObject(), true, true);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each overridable method it asks
  /// SwigDerivedClassHasMethod whether the runtime type declares an override. Only then is a
  /// delegate to the matching trampoline created, so slots for methods the subclass leaves alone
  /// stay null. The delegates are stored in fields rather than locals because native code keeps
  /// function pointers to them, and they must not be garbage collected while the object lives.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 and 1 cover queryX and isA, with the same name and type-array pairs that the public
    // queryX and isA bodies test. The same reflection answer therefore decides both the callback
    // registration and the base-call dispatch.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShSubentMaterial_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShSubentMaterial_1(SwigDirectorMethodisA);
    // copyFrom takes an OdRxObject. Its slot lets a managed override run when native code copies
    // into this object.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShSubentMaterial_2(SwigDirectorMethodcopyFrom);
    // Slots 3 to 9 are OdGiDrawable members. Their trampolines call through a cast to
    // OdGiDrawable.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShSubentMaterial_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShSubentMaterial_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShSubentMaterial_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShSubentMaterial_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShSubentMaterial_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShSubentMaterial_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShSubentMaterial_9(SwigDirectorMethodsubRegenSupportFlags);
    // Slots 10 to 17 cover ownership, open and close, erase, hand-over and id swapping.
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShSubentMaterial_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShSubentMaterial_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShSubentMaterial_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShSubentMaterial_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShSubentMaterial_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, so each gets its own slot and type array:
    // swigMethodTypes15 holds id, bool, bool; 16 holds id, bool; 17 holds only the id. GetMethod
    // matches the exact parameter list, so each check looks at a different overload.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShSubentMaterial_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShSubentMaterial_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShSubentMaterial_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShSubentMaterial_18(SwigDirectorMethodaudit);
    // Slots 19 to 26 are filing: the whole-object dxfIn and dxfOut, then the field-level DWG, DXF
    // and R12 DXF methods. Slots 21 to 24 repeat the checks that the public filing overrides above
    // make.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShSubentMaterial_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShSubentMaterial_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShSubentMaterial_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShSubentMaterial_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShSubentMaterial_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShSubentMaterial_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShSubentMaterial_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShSubentMaterial_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShSubentMaterial_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads: one takes an application name (swigMethodTypes28) and one takes
    // nothing (swigMethodTypes29). Each is wired to its own trampoline.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShSubentMaterial_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShSubentMaterial_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShSubentMaterial_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShSubentMaterial_31(SwigDirectorMethodapplyPartialUndo);
    // Slots 32 to 49 are persistent-reactor management and notification callbacks such as copied,
    // erased, modified and objectClosed.
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShSubentMaterial_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShSubentMaterial_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShSubentMaterial_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShSubentMaterial_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShSubentMaterial_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShSubentMaterial_37(SwigDirectorMethodcopied);
    // erased is overloaded with and without the erasing flag, matched by swigMethodTypes38 and 39.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShSubentMaterial_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShSubentMaterial_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShSubentMaterial_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShSubentMaterial_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShSubentMaterial_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShSubentMaterial_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShSubentMaterial_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShSubentMaterial_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShSubentMaterial_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShSubentMaterial_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShSubentMaterial_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShSubentMaterial_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShSubentMaterial_50(SwigDirectorMethodcopyMeFrom);
    // Slots 51 to 55 serve save and load conversion. getObjectSaveVersion and decomposeForSave
    // each come in two overloads, told apart by their type arrays.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShSubentMaterial_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShSubentMaterial_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShSubentMaterial_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShSubentMaterial_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShSubentMaterial_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShSubentMaterial_56(SwigDirectorMethoddrawable);
    // Field handling: setField and the two removeField overloads, one by id returning a status and
    // one by name returning an id.
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShSubentMaterial_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShSubentMaterial_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShSubentMaterial_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShSubentMaterial_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShSubentMaterial_61(SwigDirectorMethodsubGetClassID);
    // Slots 62 to 78 are OdDbEvalExpr graph callbacks. Their trampolines call through a cast to
    // OdDbEvalExpr.
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShSubentMaterial_62(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShSubentMaterial_63(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShSubentMaterial_64(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShSubentMaterial_65(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShSubentMaterial_66(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShSubentMaterial_67(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShSubentMaterial_68(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShSubentMaterial_69(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShSubentMaterial_70(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShSubentMaterial_71(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShSubentMaterial_72(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShSubentMaterial_73(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShSubentMaterial_74(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShSubentMaterial_75(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShSubentMaterial_76(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShSubentMaterial_77(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShSubentMaterial_78(SwigDirectorMethodpostInDatabase);
    // Slots 79 to 88 are the named-connection methods.
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShSubentMaterial_79(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShSubentMaterial_80(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShSubentMaterial_81(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShSubentMaterial_82(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShSubentMaterial_83(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShSubentMaterial_84(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShSubentMaterial_85(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShSubentMaterial_86(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbShSubentMaterial_87(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbShSubentMaterial_88(SwigDirectorMethodgetConnectedNames);
    // Slots 89 to 95 are the history-node members: color, node material id, step id and transform.
    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbShSubentMaterial_89(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbShSubentMaterial_90(SwigDirectorMethodsetColor);
    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbShSubentMaterial_91(SwigDirectorMethodnodeMaterialId);
    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDbShSubentMaterial_92(SwigDirectorMethodsetNodeMaterialId);
    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDbShSubentMaterial_93(SwigDirectorMethodstepId);
    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDbShSubentMaterial_94(SwigDirectorMethodsetStepId);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDbShSubentMaterial_95(SwigDirectorMethodtransform);

    // Hands all 96 slots to native code in index order, null for each method not overridden. Only
    // an argument's position ties it to a native method. The numbering of the swigDelegate fields,
    // delegate types and swigMethodTypes arrays must therefore stay aligned. Swapping two
    // arguments would make native code call the wrong trampoline with the wrong argument layout.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentMaterial_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// Decides whether the runtime type overrides methodName with exactly the given parameter types.
  /// GetMethod searches public and non-public instance methods, including inherited ones, and
  /// returns the most derived declaration. Example: for a subclass Foo that overrides dwgOutFields,
  /// DeclaringType is Foo, and Foo.IsSubclassOf(OdDbShSubentMaterial) is true. If Foo does not
  /// override it, DeclaringType is OdDbShSubentMaterial or one of its bases. IsSubclassOf then
  /// returns false, since a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShSubentMaterial));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps protocolClass with flags false, false and calls the
  /// virtual queryX, which reaches the subclass override. It returns the raw handle of the result,
  /// and getCPtr turns a null result into IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for native isA: returns the raw handle of whatever OdRxClass the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for native copyFrom. Managed exceptions are kept from crossing into native code by
  /// catching them all. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError; any
  /// other exception goes to throw_native_exception_string as its ToString text. After that the
  /// method simply returns. Every void trampoline below uses this same catch chain.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for drawableType: calls through the OdGiDrawable view of this object and converts the
  /// enum result to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Callback for isPersistent through the OdGiDrawable view; the bool goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callback for native id(). The call runs inside a Func so its value can be returned from within
  /// the try. Each catch hands the error to native reporting and then rethrows it, because a method
  /// returning a value cannot fall out of a catch block without one. setField, removeField by name,
  /// color, nodeMaterialId and transform use the same structure.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return new Func<IntPtr>(() => {return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;} )();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw (e);
    }
  }

  /// <summary>
  /// Callback for setGsNode: wraps the native cache pointer as OdGsCache with flags false, false
  /// and calls through the OdGiDrawable view.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for gsNode: returns the cache's raw handle, or IntPtr.Zero when the override returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Callback for subViewportDrawLogicalFlags: wraps the viewport draw pointer and returns the
  /// override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Callback for subRegenSupportFlags: no arguments, and the uint result passes through as is.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Callback for setOwnerId: builds a new OdDbObjectId around the native pointer with true as its
  /// second argument. The subSwapIdWith, reactor and objectClosed callbacks pass false for the same
  /// kind of pointer.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for subOpen: the native int mode is cast to OdDb_OpenMode and the override's result
  /// is cast back to int. Both sides must therefore agree on the enum's numeric values.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Callback for subClose, which takes and returns nothing. Only the exception translation is
  /// added to a plain call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for subErase: passes the erasing flag and returns the status as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Callback for subHandOverTo: wraps the replacement object as OdDbObject before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the three-argument subSwapIdWith overload (slot 15). The id is wrapped with false
  /// as its second argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the overload with only the xdata flag (slot 16). C# overload resolution picks the
  /// two-argument subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the id-only overload (slot 17).
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for audit. A zero pointer reaches the override as null rather than as a wrapper
  /// around IntPtr.Zero, so overrides must accept a null OdDbAuditInfo. Otherwise a new wrapper is
  /// made with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for dxfIn: wraps the DXF filer and returns the override's OdResult as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dxfOut, the writing counterpart of dxfIn, with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for native dwgInFields. It calls the virtual dwgInFields, which reaches the subclass
  /// override. When that override calls base.dwgInFields, the public body above detects the
  /// override and takes the SwigExplicit entry, so the chain ends in native code instead of looping
  /// back here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dwgOutFields, the writing counterpart, with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for dxfInFields (slot 23); the filer is wrapped as OdDbDxfFiler and the status
  /// returned as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dxfOutFields (slot 24), following the same catch chain as the other writers.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for dxfInFields_R12: the same conversion as dxfInFields on its own slot (25).
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dxfOutFields_R12 (slot 26).
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for mergeStyle: returns the override's enum result as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Callback for xData with an application name. The LPWStr attribute marshals the native
  /// wide-character string into a .NET string. The result's raw handle goes back, IntPtr.Zero for a
  /// null OdResBuf.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] global::System.String regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Callback for the parameterless xData overload (slot 29).
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Callback for setXData: wraps the result-buffer pointer as OdResBuf.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for applyPartialUndo. Both pointers are wrapped, the undo filer as OdDbDwgFiler and
  /// the class as OdRxClass, before the override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for addPersistentReactor: the reactor id is wrapped with false as its second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for removePersistentReactor, the mirror of addPersistentReactor with the same id
  /// wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for recvPropagateModify, wrapping the sub-object pointer as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for xmitPropagateModify, which has no arguments.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for appendToOwner, whose id map is passed by reference. The native idMap argument is
  /// a packed block, not the map itself. director_UnpackData splits it into the map pointer and an
  /// update function.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
IntPtr swigCPtridMap;
IntPtr swigUpdateFunction;
QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigCPtridMap, out swigUpdateFunction);
    // The map wrapper is made with flags false, true, unlike the false, false used for plain
    // arguments. It is passed with ref so the override can replace it.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigCPtridMap, false, true);
    try {
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref _idMap);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      return;
    } finally {
      // The finally block runs on every path, including after a caught exception. Example: an
      // override that leaves _idMap alone yields a handle equal to swigCPtridMap, so no update
      // call is made. One that assigns a different OdDbIdMapping yields a new handle, which is
      // passed to the update function so native code sees the replacement.
      IntPtr swigNewCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMap).Handle;
      if (swigCPtridMap != swigNewCPtr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdateFunction, swigNewCPtr);
      // The packed block is freed only after the comparison and any update, and on every exit
      // path, so it is released exactly once per call.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Callback for copied: both the source and the new object are wrapped as OdDbObject, in that
  /// order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the erased overload that carries the erasing flag (slot 38).
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the single-argument erased overload (slot 39).
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for goodbye. It wraps the pointer as OdDbObject and calls the override, as do the
  /// single-object notifications below: openedForModify, modified, modifyUndone, modifiedXData,
  /// unappended, reappended and modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for subObjModified: two wrapped objects, the notifying object first and the
  /// sub-object second, in the order the delegate declares them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for objectClosed: receives an id rather than an object, wrapped as OdDbObjectId with
  /// false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for copyMeFrom: the source is wrapped as OdRxObject, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the getObjectSaveVersion overload that also takes a maintenance version (slot
  /// 51); the resulting enum is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The maintenance version parameter is passed to the override as ref.
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Callback for the filer-only getObjectSaveVersion overload (slot 52).
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for decomposeForSave without a save type (slot 53). The replacement object goes back
  /// as its raw handle, IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    // The version int is cast to DwgVersion. The replace id is wrapped without ownership, and
    // exchangeXData is passed as out.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for decomposeForSave with a save type (slot 54). format is cast to OdDb_SaveType and
  /// ver to DwgVersion; the call then has the same shape as slot 53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for composeForLoad: casts format and version to their enums and, as audit does,
  /// passes null when the audit pointer is zero.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for drawable: returns the OdGiDrawable handle the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Callback for setField. The field name arrives as a marshalled wide-character string and the
  /// field pointer is wrapped as OdDbField. The id the override returns goes back as its raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] global::System.String fieldName, IntPtr pField) {
    try {
      return new Func<IntPtr>(() => {return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;} )();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw (e);
    }
  }

  /// <summary>
  /// Callback for removeField by id (slot 58): the id is wrapped with true and the status returned
  /// as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Callback for removeField by name (slot 59). It returns the removed field's id handle, and it
  /// uses catch and rethrow because it returns a value.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] global::System.String fieldName) {
    try {
      return new Func<IntPtr>(() => {return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;} )();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw (e);
    }
  }

  /// <summary>
  /// Callback for saveAsClass: wraps the class pointer and returns the handle of the class the
  /// override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for subGetClassID. The pointer passes to the override unchanged as an IntPtr,
  /// matching swigMethodTypes61, so the override gets raw native memory rather than a wrapper.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Callback for addedToGraph. The graph pointer is wrapped as OdDbEvalGraph and the call goes
  /// through the OdDbEvalExpr view of this object, as in the other graph callbacks below.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(IntPtr pGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).addedToGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for removedFromGraph, the counterpart of addedToGraph with the same wrapping.
  /// </summary>
  private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).removedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for adjacentNodeRemoved: the node id is a plain uint and needs no wrapping.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentNodeRemoved(adjNodeId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeRemoved(adjEdgeNodeId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for adjacentEdgeAdded: the two node ids and the invertible flag pass through
  /// unchanged, in from, to order.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeAdded(fromId, toId, isInvertible);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for movedFromGraph; movedIntoGraph and copiedIntoGraph below take the same
  /// OdDbEvalGraph wrapping.
  /// </summary>
  private void SwigDirectorMethodmovedFromGraph(IntPtr pFromGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).copiedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for isActivatable: returns the override's bool through the OdDbEvalExpr view.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).isActivatable();
  }

  /// <summary>
  /// Callback for activated: wraps the active-node list as OdDbEvalNodeIdArray with false.
  /// </summary>
  private void SwigDirectorMethodactivated(IntPtr argumentActiveList) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).activated(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(argumentActiveList, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// graphEvalStart, graphEvalEnd and graphEvalAbort (slots 72 to 74) share one shape: a single
  /// bool passed straight through.
  /// </summary>
  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalStart(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalEnd(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalAbort(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for evaluate: wraps the evaluation context and returns the override's bool.
  /// </summary>
  private bool SwigDirectorMethodevaluate(IntPtr evalContext) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).evaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
  }

  /// <summary>
  /// Callback for equals: wraps the other expression as OdDbEvalExpr before comparing.
  /// </summary>
  private bool SwigDirectorMethodequals(IntPtr pOther) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).equals(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
  }

  /// <summary>
  /// Callback for remappedNodeIds: wraps the id map as OdDbEvalIdMap with false.
  /// </summary>
  private void SwigDirectorMethodremappedNodeIds(IntPtr idMap) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).remappedNodeIds(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap(idMap, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for postInDatabase: wraps the database pointer and returns the status as int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(IntPtr arg0) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).postInDatabase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false));
  }

  /// <summary>
  /// Callback for getConnectionNames: the output array is wrapped as OdStringArray with true,
  /// whereas OdDbEvalNodeIdArray arguments use false.
  /// </summary>
  private void SwigDirectorMethodgetConnectionNames(IntPtr connectionNames) {
    try {
      this.getConnectionNames(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(connectionNames, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for hasConnectionNamed: marshals the name and returns the override's answer.
  /// </summary>
  private bool SwigDirectorMethodhasConnectionNamed([MarshalAs(UnmanagedType.LPWStr)] global::System.String connectionName) {
    return hasConnectionNamed(connectionName);
  }

  private bool SwigDirectorMethodgetConnectionType([MarshalAs(UnmanagedType.LPWStr)] global::System.String connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
    return getConnectionType(connectionName, out connectionType);
  }

  /// <summary>
  /// Callback for getConnectionValue: returns the result buffer's handle, IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectionValue([MarshalAs(UnmanagedType.LPWStr)] global::System.String connectionName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(getConnectionValue(connectionName)).Handle;
  }

  /// <summary>
  /// Callback for setConnectionValue: wraps the value buffer as OdResBuf and returns whether the
  /// override accepted it.
  /// </summary>
  private bool SwigDirectorMethodsetConnectionValue([MarshalAs(UnmanagedType.LPWStr)] global::System.String connectionName, IntPtr pValue) {
    return setConnectionValue(connectionName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
  }

  /// <summary>
  /// connectTo, disconnectFrom and connectionAllowed share one parameter list: this connection
  /// name, source id, source connection name. Their type arrays (84 to 86) are identical, so only
  /// the method name separates them.
  /// </summary>
  private bool SwigDirectorMethodconnectTo([MarshalAs(UnmanagedType.LPWStr)] global::System.String thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] global::System.String sourceConnectionName) {
    return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethoddisconnectFrom([MarshalAs(UnmanagedType.LPWStr)] global::System.String thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] global::System.String sourceConnectionName) {
    return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethodconnectionAllowed([MarshalAs(UnmanagedType.LPWStr)] global::System.String thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] global::System.String sourceConnectionName) {
    return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Callback for getConnectedObjects: the output id array is wrapped with false.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects([MarshalAs(UnmanagedType.LPWStr)] global::System.String thisConnectionName, IntPtr connectedObjects) {
    return getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
  }

  /// <summary>
  /// Callback for getConnectedNames: the output name array is wrapped as OdStringArray with true,
  /// like getConnectionNames.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedNames([MarshalAs(UnmanagedType.LPWStr)] global::System.String thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames) {
    return getConnectedNames(thisConnectionName, sourceConnectableId, new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Callback for color: returns the OdCmColor handle from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodcolor() {
    try {
      return new Func<IntPtr>(() => {return QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color()).Handle;} )();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw (e);
    }
  }

  /// <summary>
  /// Callback for setColor: wraps the colour pointer with false.
  /// </summary>
  private void SwigDirectorMethodsetColor(IntPtr arg0) {
    try {
      this.setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for nodeMaterialId (slot 91). This is the overridable node-level accessor; the public
  /// materialId above is a separate, non-virtual native call.
  /// </summary>
  private IntPtr SwigDirectorMethodnodeMaterialId() {
    try {
      return new Func<IntPtr>(() => {return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(nodeMaterialId()).Handle;} )();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw (e);
    }
  }

  /// <summary>
  /// Callback for setNodeMaterialId: the id is wrapped with true, like setOwnerId.
  /// </summary>
  private void SwigDirectorMethodsetNodeMaterialId(IntPtr id) {
    try {
      this.setNodeMaterialId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for stepId: returns the uint directly.
  /// </summary>
  private uint SwigDirectorMethodstepId() {
    return stepId();
  }

  /// <summary>
  /// Callback for setStepId: the uint step id passes through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetStepId(uint stepId) {
    try {
      this.setStepId(stepId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for transform: returns the OdGeMatrix3d handle from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodtransform() {
    try {
      return new Func<IntPtr>(() => {return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform()).Handle;} )();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TD_3DSolidHistory_Globals.throw_native_OdError(e); throw (e);
    } catch (System.Exception e) {
TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw (e);
    }
  }

  /// <summary>
  /// Delegate types for the callbacks, numbered to match the swigDelegate fields and
  /// swigMethodTypes arrays. Wrapped objects cross as IntPtr, enums as int, and strings carry
  /// LPWStr marshalling so native wide strings become .NET strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_1();
  public delegate void SwigDelegateOdDbShSubentMaterial_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbShSubentMaterial_3();
  public delegate bool SwigDelegateOdDbShSubentMaterial_4();
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_5();
  public delegate void SwigDelegateOdDbShSubentMaterial_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_7();
  public delegate uint SwigDelegateOdDbShSubentMaterial_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbShSubentMaterial_9();
  public delegate void SwigDelegateOdDbShSubentMaterial_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbShSubentMaterial_11(int mode);
  public delegate void SwigDelegateOdDbShSubentMaterial_12();
  public delegate int SwigDelegateOdDbShSubentMaterial_13(bool erasing);
  public delegate void SwigDelegateOdDbShSubentMaterial_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShSubentMaterial_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbShSubentMaterial_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbShSubentMaterial_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbShSubentMaterial_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbShSubentMaterial_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShSubentMaterial_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShSubentMaterial_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShSubentMaterial_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShSubentMaterial_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShSubentMaterial_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShSubentMaterial_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShSubentMaterial_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShSubentMaterial_27();
  /// <summary>
  /// Slot 28 is the only xData callback that takes a name, and its LPWStr attribute matches the
  /// trampoline's parameter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_29();
  public delegate void SwigDelegateOdDbShSubentMaterial_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbShSubentMaterial_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbShSubentMaterial_32(IntPtr objId);
  public delegate void SwigDelegateOdDbShSubentMaterial_33(IntPtr objId);
  public delegate void SwigDelegateOdDbShSubentMaterial_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShSubentMaterial_35();
  public delegate void SwigDelegateOdDbShSubentMaterial_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbShSubentMaterial_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShSubentMaterial_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbShSubentMaterial_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbShSubentMaterial_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbShSubentMaterial_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbShSubentMaterial_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbShSubentMaterial_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShSubentMaterial_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbShSubentMaterial_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbShSubentMaterial_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbShSubentMaterial_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbShSubentMaterial_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbShSubentMaterial_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbShSubentMaterial_50(IntPtr pSource);
  public delegate int SwigDelegateOdDbShSubentMaterial_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbShSubentMaterial_52(IntPtr pFiler);
  /// <summary>
  /// Slots 53 and 54 differ only by the leading save-type int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbShSubentMaterial_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_56();
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbShSubentMaterial_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbShSubentMaterial_61(IntPtr pClsid);
  public delegate void SwigDelegateOdDbShSubentMaterial_62(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShSubentMaterial_63(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShSubentMaterial_64(uint adjNodeId);
  public delegate void SwigDelegateOdDbShSubentMaterial_65(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbShSubentMaterial_66(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbShSubentMaterial_67(IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbShSubentMaterial_68(IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbShSubentMaterial_69(IntPtr pIntoGraph);
  public delegate bool SwigDelegateOdDbShSubentMaterial_70();
  public delegate void SwigDelegateOdDbShSubentMaterial_71(IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbShSubentMaterial_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShSubentMaterial_73(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShSubentMaterial_74(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbShSubentMaterial_75(IntPtr evalContext);
  public delegate bool SwigDelegateOdDbShSubentMaterial_76(IntPtr pOther);
  public delegate void SwigDelegateOdDbShSubentMaterial_77(IntPtr idMap);
  public delegate int SwigDelegateOdDbShSubentMaterial_78(IntPtr arg0);
  public delegate void SwigDelegateOdDbShSubentMaterial_79(IntPtr connectionNames);
  public delegate bool SwigDelegateOdDbShSubentMaterial_80([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShSubentMaterial_81([MarshalAs(UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_82([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShSubentMaterial_83([MarshalAs(UnmanagedType.LPWStr)] string connectionName, IntPtr pValue);
  public delegate bool SwigDelegateOdDbShSubentMaterial_84([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShSubentMaterial_85([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShSubentMaterial_86([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShSubentMaterial_87([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects);
  public delegate bool SwigDelegateOdDbShSubentMaterial_88([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames);
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_89();
  public delegate void SwigDelegateOdDbShSubentMaterial_90(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_91();
  public delegate void SwigDelegateOdDbShSubentMaterial_92(IntPtr id);
  public delegate uint SwigDelegateOdDbShSubentMaterial_93();
  public delegate void SwigDelegateOdDbShSubentMaterial_94(uint stepId);
  public delegate IntPtr SwigDelegateOdDbShSubentMaterial_95();

  /// <summary>
  /// Parameter type lists for the reflection lookups, one per slot. They are static, so they are
  /// built once and shared by all instances. Each must list the managed override's parameters
  /// exactly and in order, or GetMethod will not find the override.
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
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  /// <summary>
  /// An empty array selects the parameterless xData, which is what tells it apart from the named
  /// overload in swigMethodTypes28.
  /// </summary>
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks the ref OdDbIdMapping parameter. Without it, the lookup would search for a
  /// by-value parameter and would not match an override declared with ref.
  /// </summary>
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Reflection treats bool and bool&amp; as different types, so by-reference parameters here and
  /// in swigMethodTypes51, 54 and 81 are marked with MakeByRefType.
  /// </summary>
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes56 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw pointer, so its type list names System.IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(uint), typeof(uint), typeof(bool) };
  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static System.Type[] swigMethodTypes70 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static System.Type[] swigMethodTypes72 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes73 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes74 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes75 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext) };
  private static System.Type[] swigMethodTypes76 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr) };
  private static System.Type[] swigMethodTypes77 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap) };
  private static System.Type[] swigMethodTypes78 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static System.Type[] swigMethodTypes79 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static System.Type[] swigMethodTypes80 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes81 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType() };
  private static System.Type[] swigMethodTypes82 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes83 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes84 = new System.Type[] { typeof(string), typeof(uint), typeof(string) };
  private static System.Type[] swigMethodTypes85 = new System.Type[] { typeof(string), typeof(uint), typeof(string) };
  private static System.Type[] swigMethodTypes86 = new System.Type[] { typeof(string), typeof(uint), typeof(string) };
  private static System.Type[] swigMethodTypes87 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static System.Type[] swigMethodTypes88 = new System.Type[] { typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static System.Type[] swigMethodTypes89 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes90 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static System.Type[] swigMethodTypes91 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes92 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes93 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes94 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes95 = new System.Type[] {  };
  /// <summary>
  /// Delegate fields, one per slot, filled by SwigDirectorConnect. Keeping the references on the
  /// instance keeps each delegate alive for the object's lifetime while native code may still call
  /// it.
  /// </summary>
  private SwigDelegateOdDbShSubentMaterial_0 swigDelegate0;
  private SwigDelegateOdDbShSubentMaterial_1 swigDelegate1;
  private SwigDelegateOdDbShSubentMaterial_2 swigDelegate2;
  private SwigDelegateOdDbShSubentMaterial_3 swigDelegate3;
  private SwigDelegateOdDbShSubentMaterial_4 swigDelegate4;
  private SwigDelegateOdDbShSubentMaterial_5 swigDelegate5;
  private SwigDelegateOdDbShSubentMaterial_6 swigDelegate6;
  private SwigDelegateOdDbShSubentMaterial_7 swigDelegate7;
  private SwigDelegateOdDbShSubentMaterial_8 swigDelegate8;
  private SwigDelegateOdDbShSubentMaterial_9 swigDelegate9;
  private SwigDelegateOdDbShSubentMaterial_10 swigDelegate10;
  private SwigDelegateOdDbShSubentMaterial_11 swigDelegate11;
  private SwigDelegateOdDbShSubentMaterial_12 swigDelegate12;
  private SwigDelegateOdDbShSubentMaterial_13 swigDelegate13;
  private SwigDelegateOdDbShSubentMaterial_14 swigDelegate14;
  private SwigDelegateOdDbShSubentMaterial_15 swigDelegate15;
  private SwigDelegateOdDbShSubentMaterial_16 swigDelegate16;
  private SwigDelegateOdDbShSubentMaterial_17 swigDelegate17;
  private SwigDelegateOdDbShSubentMaterial_18 swigDelegate18;
  private SwigDelegateOdDbShSubentMaterial_19 swigDelegate19;
  private SwigDelegateOdDbShSubentMaterial_20 swigDelegate20;
  private SwigDelegateOdDbShSubentMaterial_21 swigDelegate21;
  private SwigDelegateOdDbShSubentMaterial_22 swigDelegate22;
  private SwigDelegateOdDbShSubentMaterial_23 swigDelegate23;
  private SwigDelegateOdDbShSubentMaterial_24 swigDelegate24;
  private SwigDelegateOdDbShSubentMaterial_25 swigDelegate25;
  private SwigDelegateOdDbShSubentMaterial_26 swigDelegate26;
  private SwigDelegateOdDbShSubentMaterial_27 swigDelegate27;
  private SwigDelegateOdDbShSubentMaterial_28 swigDelegate28;
  private SwigDelegateOdDbShSubentMaterial_29 swigDelegate29;
  private SwigDelegateOdDbShSubentMaterial_30 swigDelegate30;
  private SwigDelegateOdDbShSubentMaterial_31 swigDelegate31;
  private SwigDelegateOdDbShSubentMaterial_32 swigDelegate32;
  private SwigDelegateOdDbShSubentMaterial_33 swigDelegate33;
  private SwigDelegateOdDbShSubentMaterial_34 swigDelegate34;
  private SwigDelegateOdDbShSubentMaterial_35 swigDelegate35;
  private SwigDelegateOdDbShSubentMaterial_36 swigDelegate36;
  private SwigDelegateOdDbShSubentMaterial_37 swigDelegate37;
  private SwigDelegateOdDbShSubentMaterial_38 swigDelegate38;
  private SwigDelegateOdDbShSubentMaterial_39 swigDelegate39;
  private SwigDelegateOdDbShSubentMaterial_40 swigDelegate40;
  private SwigDelegateOdDbShSubentMaterial_41 swigDelegate41;
  private SwigDelegateOdDbShSubentMaterial_42 swigDelegate42;
  private SwigDelegateOdDbShSubentMaterial_43 swigDelegate43;
  private SwigDelegateOdDbShSubentMaterial_44 swigDelegate44;
  private SwigDelegateOdDbShSubentMaterial_45 swigDelegate45;
  private SwigDelegateOdDbShSubentMaterial_46 swigDelegate46;
  private SwigDelegateOdDbShSubentMaterial_47 swigDelegate47;
  private SwigDelegateOdDbShSubentMaterial_48 swigDelegate48;
  private SwigDelegateOdDbShSubentMaterial_49 swigDelegate49;
  private SwigDelegateOdDbShSubentMaterial_50 swigDelegate50;
  private SwigDelegateOdDbShSubentMaterial_51 swigDelegate51;
  private SwigDelegateOdDbShSubentMaterial_52 swigDelegate52;
  private SwigDelegateOdDbShSubentMaterial_53 swigDelegate53;
  private SwigDelegateOdDbShSubentMaterial_54 swigDelegate54;
  private SwigDelegateOdDbShSubentMaterial_55 swigDelegate55;
  private SwigDelegateOdDbShSubentMaterial_56 swigDelegate56;
  private SwigDelegateOdDbShSubentMaterial_57 swigDelegate57;
  private SwigDelegateOdDbShSubentMaterial_58 swigDelegate58;
  private SwigDelegateOdDbShSubentMaterial_59 swigDelegate59;
  private SwigDelegateOdDbShSubentMaterial_60 swigDelegate60;
  private SwigDelegateOdDbShSubentMaterial_61 swigDelegate61;
  private SwigDelegateOdDbShSubentMaterial_62 swigDelegate62;
  private SwigDelegateOdDbShSubentMaterial_63 swigDelegate63;
  private SwigDelegateOdDbShSubentMaterial_64 swigDelegate64;
  private SwigDelegateOdDbShSubentMaterial_65 swigDelegate65;
  private SwigDelegateOdDbShSubentMaterial_66 swigDelegate66;
  private SwigDelegateOdDbShSubentMaterial_67 swigDelegate67;
  private SwigDelegateOdDbShSubentMaterial_68 swigDelegate68;
  private SwigDelegateOdDbShSubentMaterial_69 swigDelegate69;
  private SwigDelegateOdDbShSubentMaterial_70 swigDelegate70;
  private SwigDelegateOdDbShSubentMaterial_71 swigDelegate71;
  private SwigDelegateOdDbShSubentMaterial_72 swigDelegate72;
  private SwigDelegateOdDbShSubentMaterial_73 swigDelegate73;
  private SwigDelegateOdDbShSubentMaterial_74 swigDelegate74;
  private SwigDelegateOdDbShSubentMaterial_75 swigDelegate75;
  private SwigDelegateOdDbShSubentMaterial_76 swigDelegate76;
  private SwigDelegateOdDbShSubentMaterial_77 swigDelegate77;
  private SwigDelegateOdDbShSubentMaterial_78 swigDelegate78;
  private SwigDelegateOdDbShSubentMaterial_79 swigDelegate79;
  private SwigDelegateOdDbShSubentMaterial_80 swigDelegate80;
  private SwigDelegateOdDbShSubentMaterial_81 swigDelegate81;
  private SwigDelegateOdDbShSubentMaterial_82 swigDelegate82;
  private SwigDelegateOdDbShSubentMaterial_83 swigDelegate83;
  private SwigDelegateOdDbShSubentMaterial_84 swigDelegate84;
  private SwigDelegateOdDbShSubentMaterial_85 swigDelegate85;
  private SwigDelegateOdDbShSubentMaterial_86 swigDelegate86;
  private SwigDelegateOdDbShSubentMaterial_87 swigDelegate87;
  private SwigDelegateOdDbShSubentMaterial_88 swigDelegate88;
  private SwigDelegateOdDbShSubentMaterial_89 swigDelegate89;
  private SwigDelegateOdDbShSubentMaterial_90 swigDelegate90;
  private SwigDelegateOdDbShSubentMaterial_91 swigDelegate91;
  private SwigDelegateOdDbShSubentMaterial_92 swigDelegate92;
  private SwigDelegateOdDbShSubentMaterial_93 swigDelegate93;
  private SwigDelegateOdDbShSubentMaterial_94 swigDelegate94;
  private SwigDelegateOdDbShSubentMaterial_95 swigDelegate95;
  private object locker = new object();
}

}
