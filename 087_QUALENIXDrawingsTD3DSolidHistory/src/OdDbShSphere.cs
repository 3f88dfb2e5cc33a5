/*
 * Wraps a native sphere primitive from the solid-history module as a managed object whose radius
 * can be read and set, and lets managed subclasses override the native object's virtual methods.
 * Managed calls go through TD_3DSolidHistory_GlobalsPINVOKE using the HandleRef in swigCPtr, and
 * after every native call a pending native error is rethrown as a managed exception. For each
 * overridable method, SwigDerivedClassHasMethod uses reflection to decide whether a subclass
 * declares its own version. SwigDirectorConnect gives the native side one delegate per overridden
 * method, so native code can call back into the SwigDirectorMethod* handlers, which wrap raw
 * pointers, call the virtual method and hand results or converted errors back. Dispose deletes the
 * native object only while this wrapper still holds ownership of it.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The managed class derives from OdDbShPrimitive and keeps a second handle of its own, because the
/// base class is given a pointer converted by OdDbShSphere_SWIGUpcast while every native entry
/// point for the sphere expects the original, unconverted pointer stored here.
/// </summary>
public class OdDbShSphere : OdDbShPrimitive {
  /// <summary>
  /// Unconverted native pointer used by every OdDbShSphere_* call in this class. It is set once in
  /// the constructor and replaced by a zero handle in Dispose, after which calls pass a null
  /// pointer. Wrapping it in HandleRef, with this wrapper as the wrapper object, keeps the managed
  /// object reachable for the duration of each platform-invoke call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Takes ownership information from the caller: cMemoryOwn goes to the base constructor, and
  /// Dispose later reads it back as swigCMemOwn to decide whether to delete the native object. The
  /// base receives the upcast form of cPtr, so the two handles may hold different addresses for the
  /// same native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbShSphere(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the raw cPtr, not the upcast one, because the sphere-specific native functions take
    // the pointer in the form the native sphere type expects.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native code for a possibly null wrapper. For a null obj it
  /// returns a HandleRef with IntPtr.Zero, so native functions receive a null pointer rather than
  /// the call failing with a NullReferenceException in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbShSphere obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native sphere at most once. Whether anything is deleted depends on both the
  /// handle being non-zero and this wrapper owning the object. A wrapper built with cMemoryOwn
  /// false only forgets its pointer and never deletes.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes a concurrent second call wait, so two threads cannot both see
    // a non-zero handle and both reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the native delete runs. If delete_OdDbShSphere
        // leads back into this method, or Dispose is called again, the flag is already false and
        // the object is not deleted twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper frees native memory. A wrapper obtained for an object owned
          // elsewhere skips this line and leaves the native object alive.
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShSphere(swigCPtr);
        }
        // Replacing the handle with a zero one makes the outer check fail on any later Dispose. It
        // also means later calls through swigCPtr pass a null pointer to native code instead of a
        // dangling address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class gets to release its own state in every case, including when this handle was
      // already zero, and it does so while the lock is still held.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as a sphere and wraps whatever pointer comes back. A null pObj
  /// becomes a zero pointer through OdRxObject.getCPtr. This call passes true for both flags of
  /// GetRXObject, the same pair createObject uses, whereas desc, isA and queryX pass false for the
  /// first.
  /// </summary>
  public new static OdDbShSphere cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbShSphere ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShSphere>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native functions do not throw across the call boundary; they leave an error pending in
    // SWIGPendingException. This check turns that error into a managed exception straight after
    // the call. The wrapper already built into ret is then discarded, so a caller gets either a
    // result or an exception, never both. Every native call in this class is followed by the same
    // check.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and never touches swigCPtr. It returns the native class
  /// descriptor for the sphere type, wrapped with false as GetRXObject's first flag.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_desc(), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point by whether the runtime type declares its own isA. For a plain
  /// OdDbShSphere the ordinary OdDbShSphere_isA is used. When a subclass overrides isA and calls
  /// base.isA(), the ...SwigExplicitOdDbShSphere entry runs the native class's own implementation.
  /// Without it, the call would be sent virtually back into the managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Example: for a subclass MySphere that declares isA(), SwigDerivedClassHasMethod("isA",
    // swigMethodTypes1) finds MySphere.isA, whose declaring type is a subclass of OdDbShSphere, so
    // the explicit entry is chosen. For an instance of OdDbShSphere itself the declaring type is
    // not a strict subclass and the virtual entry is chosen.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_isASwigExplicitOdDbShSphere(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_isA(swigCPtr), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass, choosing between the explicit and the virtual
  /// native entry in the same way as isA, with swigMethodTypes0 describing the single OdRxClass
  /// parameter. A null protocolClass is passed to native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_queryXSwigExplicitOdDbShSphere(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the sphere's fields from a DWG filer. The native result arrives as an int and is cast
  /// straight to OdResult; C# does not check enum casts, so any value the native side returns
  /// appears unchanged. The override test uses swigMethodTypes21, the same array
  /// SwigDirectorConnect uses for slot 21.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_dwgInFieldsSwigExplicitOdDbShSphere(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes the sphere's fields to a DWG filer. It is written as an if/else statement rather than a
  /// conditional expression because nothing is returned, but it selects between the explicit and
  /// virtual entries exactly as dwgInFields does, using swigMethodTypes22.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_dwgOutFieldsSwigExplicitOdDbShSphere(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields: an OdDbDxfFiler is passed, swigMethodTypes23 is used for the
  /// override test, and the int result is cast to OdResult without range checking.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_dxfInFieldsSwigExplicitOdDbShSphere(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, using swigMethodTypes24; it has no result, so the only way a
  /// failure reaches the caller is the pending-exception check that follows.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_dxfOutFieldsSwigExplicitOdDbShSphere(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not overridable from managed code, so no derived-method test is made: the value always comes
  /// from the native OdDbShSphere_radius call on swigCPtr.
  /// </summary>
  public double radius() {
    double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_radius(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands dRadius to native code unchanged. This wrapper accepts any double, including zero,
  /// negative values and NaN; whatever validation exists happens natively and is reported through
  /// the returned OdResult or a pending exception.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRadius(double dRadius) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_setRadius(swigCPtr, dRadius);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static helper taking a raw pointer instead of a wrapper, so it can name the native class of an
  /// object before any managed wrapper exists for it. It is protected, so only this class and its
  /// subclasses can call it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_getRealClassName(ptr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native sphere and wraps it with the same GetRXObject flags that cast uses. The
  /// result is typed as OdDbShSphere, hiding the base class's createObject through the new
  /// modifier.
  /// </summary>
  public new static OdDbShSphere createObject() {
    OdDbShSphere ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShSphere>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_createObject(), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. Each of the 96 slots, numbered 0 to 95,
  /// gets a delegate only when the runtime type declares its own version of the matching method;
  /// otherwise the slot stays null. All slots are then passed in one call, in numeric order, so the
  /// position of every argument must match the native side's expected order.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the type array of the same number, so slot N always uses
    // swigMethodTypesN and, if it is filled, SwigDelegateOdDbShSphere_N. For an instance of
    // OdDbShSphere itself every test is false and all 96 slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShSphere_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShSphere_1(SwigDirectorMethodisA);
    // copyFrom has no managed wrapper in this class, so whether its slot is filled depends only on
    // a subclass declaring copyFrom(OdRxObject).
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShSphere_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShSphere_3(SwigDirectorMethoddrawableType);
    // Slots 3 to 9 cover drawable members. Their handlers call the methods through an
    // OdGiDrawable-typed reference.
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShSphere_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShSphere_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShSphere_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShSphere_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShSphere_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShSphere_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShSphere_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShSphere_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShSphere_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShSphere_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShSphere_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith takes three slots, 15, 16 and 17, one per overload. The type arrays, with
    // three, two and one parameters, tell the overloads apart, so a subclass can override one
    // overload without filling the others.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShSphere_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShSphere_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShSphere_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShSphere_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShSphere_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShSphere_20(SwigDirectorMethoddxfOut);
    // Slots 21 to 24 are the same four filer methods whose managed overrides above test the same
    // arrays. The override test in those methods and the slot filled here therefore always agree.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShSphere_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShSphere_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShSphere_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShSphere_24(SwigDirectorMethoddxfOutFields);
    // The R12 DXF variants use separate slots, 25 and 26, although their parameter arrays are the
    // same as for slots 23 and 24; only the method name separates them.
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShSphere_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShSphere_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShSphere_27(SwigDirectorMethodmergeStyle);
    // Two xData overloads: slot 28 takes the application name as a string, marshalled as a UTF-16
    // pointer, and slot 29 takes no arguments.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShSphere_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShSphere_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShSphere_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShSphere_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShSphere_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShSphere_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShSphere_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShSphere_35(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner is the only slot whose parameter array contains a by-reference OdDbIdMapping.
    // A subclass must declare that parameter as ref for GetMethod to match it.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShSphere_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShSphere_37(SwigDirectorMethodcopied);
    // erased has two overloads, slot 38 with the extra bool and slot 39 without it.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShSphere_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShSphere_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShSphere_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShSphere_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShSphere_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShSphere_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShSphere_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShSphere_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShSphere_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShSphere_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShSphere_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShSphere_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShSphere_50(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion takes slots 51 and 52; slot 51's array ends in a by-reference
    // MaintReleaseVer, so only an overload declaring that parameter as out or ref matches it.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShSphere_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShSphere_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave takes slots 53 and 54. The second adds an OdDb_SaveType parameter in front
    // of the three that both overloads share.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShSphere_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShSphere_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShSphere_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShSphere_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShSphere_57(SwigDirectorMethodsetField);
    // removeField takes slots 58 and 59: one keyed by an OdDbObjectId and returning an int result,
    // the other keyed by a field name string and returning an object id pointer.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShSphere_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShSphere_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShSphere_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShSphere_61(SwigDirectorMethodsubGetClassID);
    // Slots 62 to 78 are evaluation-graph members. Their handlers call the methods through an
    // OdDbEvalExpr-typed reference.
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShSphere_62(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShSphere_63(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShSphere_64(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShSphere_65(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShSphere_66(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShSphere_67(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShSphere_68(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShSphere_69(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShSphere_70(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShSphere_71(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShSphere_72(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShSphere_73(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShSphere_74(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShSphere_75(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShSphere_76(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShSphere_77(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShSphere_78(SwigDirectorMethodpostInDatabase);
    // Slots 79 to 88 cover named connections. Their handlers pass string arguments marshalled as
    // UTF-16 pointers and return bools or pointers without a try block.
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShSphere_79(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShSphere_80(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShSphere_81(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShSphere_82(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShSphere_83(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShSphere_84(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShSphere_85(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShSphere_86(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbShSphere_87(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbShSphere_88(SwigDirectorMethodgetConnectedNames);
    // Slots 89 to 95 cover the color, node material, step id and transform accessors.
    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbShSphere_89(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbShSphere_90(SwigDirectorMethodsetColor);
    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbShSphere_91(SwigDirectorMethodnodeMaterialId);
    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDbShSphere_92(SwigDirectorMethodsetNodeMaterialId);
    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDbShSphere_93(SwigDirectorMethodstepId);
    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDbShSphere_94(SwigDirectorMethodsetStepId);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDbShSphere_95(SwigDirectorMethodtransform);
    // Passes all 96 delegates, null or not, to the native object in slot order. The delegate
    // fields keep each delegate reachable for the managed garbage collector for as long as this
    // wrapper lives, which native code relies on while it holds pointers to the callbacks.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSphere_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of a method, found by exact name and
  /// parameter types. Public and non-public instance methods both count, so a protected override is
  /// found too. Because IsSubclassOf excludes the type itself, a method declared in OdDbShSphere or
  /// in any of its bases yields false. The name and array must match an existing method, since the
  /// result is used without a null check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The null binder and null modifiers give the default exact signature match. A by-reference
    // parameter only matches an array entry made with MakeByRefType, as in swigMethodTypes36.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for class A : OdDbShSphere that overrides isA, the method found is declared by A,
    // and A.IsSubclassOf(OdDbShSphere) is true. For class B : A that adds nothing, the method is
    // still declared by A, which is still a subclass, so B reports true as well.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShSphere));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for slot 0. The protocol class pointer is wrapped with both GetRXObject flags false,
  /// the virtual queryX runs, and the raw handle of the result goes back. There is no try block, so
  /// an exception from the override leaves this callback as a managed exception without passing
  /// through throw_native_*.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for slot 1: calls isA, which in a subclass is its override, and returns the raw
  /// handle of the class descriptor.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for slot 2, showing the pattern every void handler here follows. The native argument
  /// is wrapped, the virtual method runs, and any exception is caught and reported to the native
  /// side instead of leaving the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // Callback for slot 3: the drawable type enum is cast to int because the delegate signature
    // carries it as int.
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    // Callback for slot 4: the bool result is returned directly, with no try block.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callback for slot 5. A value-returning handler cannot simply fall out of a catch block, so the
  /// body sits in a lambda that is invoked at once. Each catch reports the exception to the native
  /// side and then throws it again, which satisfies the rule that every path either returns or
  /// throws.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
        try {
          // The id is converted to its raw handle inside the try, so an exception thrown by the
          // conversion is handled by the same catch clauses as one thrown by id() itself.
          global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          // Rethrowing with throw ex starts a new stack trace for the exception at this line.
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  /// <summary>
  /// Callback for slot 6: wraps the OdGsCache pointer and passes it to setGsNode through an
  /// OdGiDrawable-typed reference, under the usual void-handler catch pattern.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 7: returns the raw handle of the current graphics node; there is no try
  /// block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Callback for slot 8: wraps the viewport-draw pointer and returns the uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Callback for slot 9: returns the regen support flags unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Callback for slot 10. Unlike the subSwapIdWith handlers, the OdDbObjectId here is built with
  /// true as its second constructor argument.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 11: the open mode arrives as an int and is cast to OdDb_OpenMode, then the
  /// OdResult is cast back to int. Neither cast is range-checked.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Callback for slot 12: has no arguments, only the void-handler catch pattern around subClose.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 13: passes the erasing flag through and returns the result as an int, with
  /// no try block.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// Callback for slot 14: wraps the object that is taking over and passes it to subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 15, the three-argument subSwapIdWith. The id pointer is wrapped with false
  /// as the second constructor argument, and both bools pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 16: the two-argument overload, otherwise built the same way as slot 15.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 17: the one-argument overload, so the override receives only the other id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 18. A zero pointer becomes null, so an audit override must accept a null
  /// OdDbAuditInfo; any other pointer is wrapped with false as the second constructor argument.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 19: wraps the DXF filer and returns the OdResult of dxfIn as an int, with no
  /// try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 20: void dxfOut under the standard catch pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 21. It calls the virtual dwgInFields. If a subclass override calls
  /// base.dwgInFields, that goes through the explicit native entry, so control does not come back
  /// here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 22: wraps the DWG filer for dwgOutFields; errors are reported to the native
  /// side rather than propagated.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 23: DXF field reading. It returns the int form of OdResult, with no try
  /// block.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 24: DXF field writing, under the void-handler catch pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 25: R12 DXF field reading, following the same shape as slot 23.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 26: R12 DXF field writing, following the same shape as slot 24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 27: returns the merge style enum as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// Callback for slot 28: the regapp name arrives already converted from a UTF-16 pointer by the
  /// MarshalAs attribute, and the result buffer goes back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Callback for slot 29: the no-argument xData overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// Callback for slot 30: wraps the result-buffer pointer and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 31: wraps two pointers, the undo filer and the class object, before calling
  /// applyPartialUndo; a failure while wrapping either one is caught like a failure in the call.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 32: wraps the reactor id with false as the second constructor argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 33: the removal counterpart of slot 32, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 34: wraps the sub-object pointer for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 35: takes no arguments, so only the exception conversion is added around the
  /// call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 36, the only handler that lets an override replace an argument. The idMap
  /// pointer is a packed block holding the mapping pointer and an update target. After the call, a
  /// mapping replaced through ref is written back through that target, and the block is freed in
  /// every case.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    IntPtr idMap_arg1;
    IntPtr idMap_arg2;
    // The first unpacked pointer is the mapping to wrap; the second is kept only so the finally
    // block can report a replacement to the native side.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_arg1, out idMap_arg2);
    // This wrapping passes true as GetRXObject's second flag, unlike the false used for the other
    // arguments in this class's handlers.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_arg = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_arg1, false, true);
    try {
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap_arg);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      IntPtr idMap_arg_newHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_arg).Handle;
      // Example: if the override leaves idMap_arg alone, its handle still equals idMap_arg1 and no
      // update is made. If it assigns a different mapping, the new handle differs and is passed to
      // director_callUpdateFunction together with idMap_arg2.
      if (idMap_arg1 != idMap_arg_newHandle) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_arg2, idMap_arg_newHandle);
      }
      // Freed last, after the possible update call that still needs idMap_arg2 from the same
      // block.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Callback for slot 37: wraps both the original and the new object before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 38: the erased overload that carries the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 39: the single-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 40: wraps the object passed to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 41: wraps the object passed to openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 42: wraps the object passed to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 43: wraps the parent object and the modified sub-object in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 44: wraps the object passed to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 45: wraps the object passed to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 46: wraps the object passed to unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 47: wraps the object passed to reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 48: wraps the id of the closed object with false as the second constructor
  /// argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 49: wraps the object passed to modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 50: wraps the source object as a plain OdRxObject for copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), out pMaintVer);
  }

  /// <summary>
  /// Callback for slot 52: wraps the filer and returns the save version enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for slot 55: casts both ints to their enums and, as in the audit handler, turns a
  /// zero audit pointer into null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 56: returns the raw handle of the drawable, with no try block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Callback for slot 57: uses the lambda pattern because it returns the raw handle of the new
  /// field's object id.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    return ((global::System.Func<global::System.IntPtr>)(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  /// <summary>
  /// Callback for slot 58: wraps the field id with true as the second constructor argument and
  /// returns the result as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Callback for slot 59: the name-keyed removeField, returning the removed field's id as a raw
  /// handle inside the lambda pattern.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return ((global::System.Func<global::System.IntPtr>)(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  /// <summary>
  /// Callback for slot 60: wraps the class pointer and returns the raw handle of the class the
  /// object is to be saved as.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for slot 61: passes the class id pointer through unwrapped, because the type array
  /// for this slot declares a plain IntPtr parameter.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  private void SwigDirectorMethodaddedToGraph(global::System.IntPtr pGraph) {
    // Callback for slot 62: the first of the graph handlers that call their method through an
    // OdDbEvalExpr-typed reference, wrapping the graph pointer.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).addedToGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodremovedFromGraph(global::System.IntPtr pGraph) {
    // Callback for slot 63: the removal counterpart of slot 62.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).removedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
    // Callback for slot 64: node ids arrive as uint and pass through unchanged.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentNodeRemoved(adjNodeId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    // Callback for slot 65: the adjacent edge's node id passes through unchanged.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeRemoved(adjEdgeNodeId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    // Callback for slot 66: both end ids and the invertible flag pass through unchanged.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeAdded(fromId, toId, isInvertible);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmovedFromGraph(global::System.IntPtr pFromGraph) {
    // Callback for slot 67: wraps the graph the node was moved out of.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmovedIntoGraph(global::System.IntPtr pIntoGraph) {
    // Callback for slot 68: wraps the graph the node was moved into.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodcopiedIntoGraph(global::System.IntPtr pIntoGraph) {
    // Callback for slot 69: wraps the graph the node was copied into.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).copiedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 70: returns the bool directly, with no try block.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).isActivatable();
  }

  private void SwigDirectorMethodactivated(global::System.IntPtr argumentActiveList) {
    // Callback for slot 71: wraps the active node id list with false as the second constructor
    // argument.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).activated(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(argumentActiveList, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
    // Callbacks for slots 72, 73 and 74 share one shape: the node-active flag passes through to
    // the start, end or abort notification.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalStart(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalEnd(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalAbort(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 75: wraps the evaluation context and returns the bool result, with no try
  /// block.
  /// </summary>
  private bool SwigDirectorMethodevaluate(global::System.IntPtr evalContext) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).evaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
  }

  /// <summary>
  /// Callback for slot 76: wraps the other expression as OdDbEvalExpr before comparing.
  /// </summary>
  private bool SwigDirectorMethodequals(global::System.IntPtr pOther) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).equals(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
  }

  private void SwigDirectorMethodremappedNodeIds(global::System.IntPtr idMap) {
    // Callback for slot 77: wraps the id map with false as the second constructor argument.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).remappedNodeIds(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap(idMap, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 78: wraps the database and returns the OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(global::System.IntPtr arg0) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).postInDatabase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false));
  }

  private void SwigDirectorMethodgetConnectionNames(global::System.IntPtr connectionNames) {
    try {
      // Callback for slot 79: the string array is wrapped with true as the second constructor
      // argument before the override fills or reads it.
      getConnectionNames(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(connectionNames, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodhasConnectionNamed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName) {
    // Callback for slot 80: the name arrives converted from a UTF-16 pointer and the bool goes
    // straight back.
    return hasConnectionNamed(connectionName);
  }

  private bool SwigDirectorMethodgetConnectionType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
    return getConnectionType(connectionName, out connectionType);
  }

  private global::System.IntPtr SwigDirectorMethodgetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName) {
    // Callback for slot 82: returns the raw handle of the connection value buffer.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(getConnectionValue(connectionName)).Handle;
  }

  /// <summary>
  /// Callback for slot 83: wraps the value buffer before handing it to setConnectionValue.
  /// </summary>
  private bool SwigDirectorMethodsetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, global::System.IntPtr pValue) {
    return setConnectionValue(connectionName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
  }

  /// <summary>
  /// Callbacks for slots 84, 85 and 86 share one argument shape: this node's connection name, the
  /// source node id and the source connection name.
  /// </summary>
  private bool SwigDirectorMethodconnectTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
    return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethoddisconnectFrom([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
    return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethodconnectionAllowed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
    return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Callback for slot 87: wraps the node id array with false as the second constructor argument.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, global::System.IntPtr connectedObjects) {
    return getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
  }

  /// <summary>
  /// Callback for slot 88: wraps the string array with true as the second constructor argument, as
  /// slot 79 does.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedNames([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, global::System.IntPtr sourceConnectionNames) {
    return getConnectedNames(thisConnectionName, sourceConnectableId, new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Callback for slot 89: uses the lambda pattern to return the color's raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcolor() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  /// <summary>
  /// Callback for slot 90: wraps the incoming color with false as the second constructor argument.
  /// </summary>
  private void SwigDirectorMethodsetColor(global::System.IntPtr arg0) {
    try {
      setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 91: returns the material id's raw handle inside the lambda pattern.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodnodeMaterialId() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(nodeMaterialId());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  /// <summary>
  /// Callback for slot 92: wraps the material id with true as the second constructor argument.
  /// </summary>
  private void SwigDirectorMethodsetNodeMaterialId(global::System.IntPtr id) {
    try {
      setNodeMaterialId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 93: returns the step id unchanged, with no try block.
  /// </summary>
  private uint SwigDirectorMethodstepId() {
    return stepId();
  }

  /// <summary>
  /// Callback for slot 94: the parameter named stepId hides the method of the same name only as a
  /// variable, so setStepId(stepId) passes the incoming value.
  /// </summary>
  private void SwigDirectorMethodsetStepId(uint stepId) {
    try {
      setStepId(stepId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 95: returns the transform matrix's raw handle inside the lambda pattern.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodtransform() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  /// <summary>
  /// Delegate slots 0 to 95, filled by SwigDirectorConnect only for overridden methods. Holding
  /// them in instance fields keeps the delegates alive as long as this wrapper, while native code
  /// may call them.
  /// </summary>
  private SwigDelegateOdDbShSphere_0 swigDelegate0;
  private SwigDelegateOdDbShSphere_1 swigDelegate1;
  private SwigDelegateOdDbShSphere_2 swigDelegate2;
  private SwigDelegateOdDbShSphere_3 swigDelegate3;
  private SwigDelegateOdDbShSphere_4 swigDelegate4;
  private SwigDelegateOdDbShSphere_5 swigDelegate5;
  private SwigDelegateOdDbShSphere_6 swigDelegate6;
  private SwigDelegateOdDbShSphere_7 swigDelegate7;
  private SwigDelegateOdDbShSphere_8 swigDelegate8;
  private SwigDelegateOdDbShSphere_9 swigDelegate9;
  private SwigDelegateOdDbShSphere_10 swigDelegate10;
  private SwigDelegateOdDbShSphere_11 swigDelegate11;
  private SwigDelegateOdDbShSphere_12 swigDelegate12;
  private SwigDelegateOdDbShSphere_13 swigDelegate13;
  private SwigDelegateOdDbShSphere_14 swigDelegate14;
  private SwigDelegateOdDbShSphere_15 swigDelegate15;
  private SwigDelegateOdDbShSphere_16 swigDelegate16;
  private SwigDelegateOdDbShSphere_17 swigDelegate17;
  private SwigDelegateOdDbShSphere_18 swigDelegate18;
  private SwigDelegateOdDbShSphere_19 swigDelegate19;
  private SwigDelegateOdDbShSphere_20 swigDelegate20;
  private SwigDelegateOdDbShSphere_21 swigDelegate21;
  private SwigDelegateOdDbShSphere_22 swigDelegate22;
  private SwigDelegateOdDbShSphere_23 swigDelegate23;
  private SwigDelegateOdDbShSphere_24 swigDelegate24;
  private SwigDelegateOdDbShSphere_25 swigDelegate25;
  private SwigDelegateOdDbShSphere_26 swigDelegate26;
  private SwigDelegateOdDbShSphere_27 swigDelegate27;
  private SwigDelegateOdDbShSphere_28 swigDelegate28;
  private SwigDelegateOdDbShSphere_29 swigDelegate29;
  private SwigDelegateOdDbShSphere_30 swigDelegate30;
  private SwigDelegateOdDbShSphere_31 swigDelegate31;
  private SwigDelegateOdDbShSphere_32 swigDelegate32;
  private SwigDelegateOdDbShSphere_33 swigDelegate33;
  private SwigDelegateOdDbShSphere_34 swigDelegate34;
  private SwigDelegateOdDbShSphere_35 swigDelegate35;
  private SwigDelegateOdDbShSphere_36 swigDelegate36;
  private SwigDelegateOdDbShSphere_37 swigDelegate37;
  private SwigDelegateOdDbShSphere_38 swigDelegate38;
  private SwigDelegateOdDbShSphere_39 swigDelegate39;
  private SwigDelegateOdDbShSphere_40 swigDelegate40;
  private SwigDelegateOdDbShSphere_41 swigDelegate41;
  private SwigDelegateOdDbShSphere_42 swigDelegate42;
  private SwigDelegateOdDbShSphere_43 swigDelegate43;
  private SwigDelegateOdDbShSphere_44 swigDelegate44;
  private SwigDelegateOdDbShSphere_45 swigDelegate45;
  private SwigDelegateOdDbShSphere_46 swigDelegate46;
  private SwigDelegateOdDbShSphere_47 swigDelegate47;
  private SwigDelegateOdDbShSphere_48 swigDelegate48;
  private SwigDelegateOdDbShSphere_49 swigDelegate49;
  private SwigDelegateOdDbShSphere_50 swigDelegate50;
  private SwigDelegateOdDbShSphere_51 swigDelegate51;
  private SwigDelegateOdDbShSphere_52 swigDelegate52;
  private SwigDelegateOdDbShSphere_53 swigDelegate53;
  private SwigDelegateOdDbShSphere_54 swigDelegate54;
  private SwigDelegateOdDbShSphere_55 swigDelegate55;
  private SwigDelegateOdDbShSphere_56 swigDelegate56;
  private SwigDelegateOdDbShSphere_57 swigDelegate57;
  private SwigDelegateOdDbShSphere_58 swigDelegate58;
  private SwigDelegateOdDbShSphere_59 swigDelegate59;
  private SwigDelegateOdDbShSphere_60 swigDelegate60;
  private SwigDelegateOdDbShSphere_61 swigDelegate61;
  private SwigDelegateOdDbShSphere_62 swigDelegate62;
  private SwigDelegateOdDbShSphere_63 swigDelegate63;
  private SwigDelegateOdDbShSphere_64 swigDelegate64;
  private SwigDelegateOdDbShSphere_65 swigDelegate65;
  private SwigDelegateOdDbShSphere_66 swigDelegate66;
  private SwigDelegateOdDbShSphere_67 swigDelegate67;
  private SwigDelegateOdDbShSphere_68 swigDelegate68;
  private SwigDelegateOdDbShSphere_69 swigDelegate69;
  private SwigDelegateOdDbShSphere_70 swigDelegate70;
  private SwigDelegateOdDbShSphere_71 swigDelegate71;
  private SwigDelegateOdDbShSphere_72 swigDelegate72;
  private SwigDelegateOdDbShSphere_73 swigDelegate73;
  private SwigDelegateOdDbShSphere_74 swigDelegate74;
  private SwigDelegateOdDbShSphere_75 swigDelegate75;
  private SwigDelegateOdDbShSphere_76 swigDelegate76;
  private SwigDelegateOdDbShSphere_77 swigDelegate77;
  private SwigDelegateOdDbShSphere_78 swigDelegate78;
  private SwigDelegateOdDbShSphere_79 swigDelegate79;
  private SwigDelegateOdDbShSphere_80 swigDelegate80;
  private SwigDelegateOdDbShSphere_81 swigDelegate81;
  private SwigDelegateOdDbShSphere_82 swigDelegate82;
  private SwigDelegateOdDbShSphere_83 swigDelegate83;
  private SwigDelegateOdDbShSphere_84 swigDelegate84;
  private SwigDelegateOdDbShSphere_85 swigDelegate85;
  private SwigDelegateOdDbShSphere_86 swigDelegate86;
  private SwigDelegateOdDbShSphere_87 swigDelegate87;
  private SwigDelegateOdDbShSphere_88 swigDelegate88;
  private SwigDelegateOdDbShSphere_89 swigDelegate89;
  private SwigDelegateOdDbShSphere_90 swigDelegate90;
  private SwigDelegateOdDbShSphere_91 swigDelegate91;
  private SwigDelegateOdDbShSphere_92 swigDelegate92;
  private SwigDelegateOdDbShSphere_93 swigDelegate93;
  private SwigDelegateOdDbShSphere_94 swigDelegate94;
  private SwigDelegateOdDbShSphere_95 swigDelegate95;

  private object locker = new object();
  /// <summary>
  /// Parameter lists for the override test: array N describes the overload bound to slot N. An
  /// empty array matches a parameterless method, and by-reference parameters are written with
  /// MakeByRefType, so an edit to an override's signature must be mirrored here for the slot to be
  /// filled.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// The by-reference OdDbIdMapping matches the ref argument passed in
  /// SwigDirectorMethodappendToOwner.
  /// </summary>
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// By-reference MaintReleaseVer: reflection does not distinguish out from ref, so either
  /// declaration in a subclass matches.
  /// </summary>
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-reference bool in arrays 53 and 54 matches the out exchangeXData parameter of the
  /// decomposeForSave overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// A plain IntPtr here matches the raw class id pointer passed through unwrapped by
  /// SwigDirectorMethodsubGetClassID.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(IntPtr) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(uint), typeof(uint), typeof(bool) };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext) };
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr) };
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap) };
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes83 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes84 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
  private static global::System.Type[] swigMethodTypes85 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
  private static global::System.Type[] swigMethodTypes86 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
  private static global::System.Type[] swigMethodTypes87 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static global::System.Type[] swigMethodTypes88 = new global::System.Type[] { typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static global::System.Type[] swigMethodTypes89 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes90 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static global::System.Type[] swigMethodTypes91 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes92 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes93 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes94 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes95 = new global::System.Type[] {  };
  /// <summary>
  /// Native-facing callback signatures, one per slot, declared in text order (0, 1, 10, 11 and so
  /// on) rather than numeric order. Only pointers, ints, uints, bools, enums and UTF-16 strings
  /// cross the boundary, which is why every handler wraps or casts its arguments before calling the
  /// managed method.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_1();
  public delegate void SwigDelegateOdDbShSphere_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbShSphere_11(int mode);
  public delegate void SwigDelegateOdDbShSphere_12();
  public delegate int SwigDelegateOdDbShSphere_13(bool erasing);
  public delegate void SwigDelegateOdDbShSphere_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShSphere_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbShSphere_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbShSphere_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbShSphere_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbShSphere_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbShSphere_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdDbShSphere_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbShSphere_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbShSphere_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbShSphere_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbShSphere_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbShSphere_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbShSphere_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbShSphere_27();
  /// <summary>
  /// Strings in these delegates are marshalled as LPWStr, so native code supplies null-terminated
  /// UTF-16 text.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_29();
  public delegate int SwigDelegateOdDbShSphere_3();
  public delegate void SwigDelegateOdDbShSphere_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbShSphere_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbShSphere_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbShSphere_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbShSphere_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShSphere_35();
  public delegate void SwigDelegateOdDbShSphere_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbShSphere_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShSphere_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbShSphere_39(global::System.IntPtr pObject);
  public delegate bool SwigDelegateOdDbShSphere_4();
  public delegate void SwigDelegateOdDbShSphere_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShSphere_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShSphere_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShSphere_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShSphere_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShSphere_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShSphere_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShSphere_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShSphere_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbShSphere_49(global::System.IntPtr pObject);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_5();
  public delegate void SwigDelegateOdDbShSphere_50(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbShSphere_51(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbShSphere_52(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbShSphere_55(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_56();
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbShSphere_58(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate void SwigDelegateOdDbShSphere_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_60(global::System.IntPtr pClass);
  public delegate int SwigDelegateOdDbShSphere_61(global::System.IntPtr pClsid);
  public delegate void SwigDelegateOdDbShSphere_62(global::System.IntPtr pGraph);
  public delegate void SwigDelegateOdDbShSphere_63(global::System.IntPtr pGraph);
  public delegate void SwigDelegateOdDbShSphere_64(uint adjNodeId);
  public delegate void SwigDelegateOdDbShSphere_65(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbShSphere_66(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbShSphere_67(global::System.IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbShSphere_68(global::System.IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbShSphere_69(global::System.IntPtr pIntoGraph);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_7();
  public delegate bool SwigDelegateOdDbShSphere_70();
  public delegate void SwigDelegateOdDbShSphere_71(global::System.IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbShSphere_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShSphere_73(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShSphere_74(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbShSphere_75(global::System.IntPtr evalContext);
  public delegate bool SwigDelegateOdDbShSphere_76(global::System.IntPtr pOther);
  public delegate void SwigDelegateOdDbShSphere_77(global::System.IntPtr idMap);
  public delegate int SwigDelegateOdDbShSphere_78(global::System.IntPtr arg0);
  public delegate void SwigDelegateOdDbShSphere_79(global::System.IntPtr connectionNames);
  public delegate uint SwigDelegateOdDbShSphere_8(global::System.IntPtr vd);
  public delegate bool SwigDelegateOdDbShSphere_80([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName);
  public delegate bool SwigDelegateOdDbShSphere_81([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName);
  public delegate bool SwigDelegateOdDbShSphere_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, global::System.IntPtr pValue);
  public delegate bool SwigDelegateOdDbShSphere_84([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShSphere_85([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShSphere_86([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShSphere_87([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, global::System.IntPtr connectedObjects);
  public delegate bool SwigDelegateOdDbShSphere_88([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, global::System.IntPtr sourceConnectionNames);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_89();
  public delegate uint SwigDelegateOdDbShSphere_9();
  public delegate void SwigDelegateOdDbShSphere_90(global::System.IntPtr arg0);
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_91();
  public delegate void SwigDelegateOdDbShSphere_92(global::System.IntPtr id);
  public delegate uint SwigDelegateOdDbShSphere_93();
  public delegate void SwigDelegateOdDbShSphere_94(uint stepId);
  /// <summary>
  /// Last slot, 95: returns the raw handle produced by SwigDirectorMethodtransform.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbShSphere_95();
}

}
