/*
 * Wraps a native OdDbPointCloudDefReactor object for managed code and lets managed subclasses
 * override its virtual members. Each public method forwards to a native entry point in
 * AcDbPointCloudObj_GlobalsPINVOKE through the stored handle, then rethrows any error the native
 * side left pending. SwigDerivedClassHasMethod uses reflection to find which members a subclass
 * overrides. The public overrides use that answer to pick an entry point, and SwigDirectorConnect
 * uses it to decide which callbacks to hand to the native object. Native calls on connected
 * members arrive at the private SwigDirectorMethod adapters, which wrap raw pointers, call the
 * override and convert its result or error back. Slot numbers tie swigMethodTypesN, delegate type
 * N and field swigDelegateN together, so all three must change as one.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj
{

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Instances come from native pointers (constructor, cast, createObject) or from a managed
/// subclass. The subclass case is why most members here test for overrides before calling native
/// code.
/// </summary>
public class OdDbPointCloudDefReactor : OdDbObject {
  /// <summary>
  /// Native pointer of this exact type, kept apart from the upcast pointer given to the base class;
  /// every instance call in this class passes it. Dispose replaces it with a zero handle, and its
  /// check of that handle is what stops a second native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable member, swigDelegate0 to swigDelegate61, filled by
  /// SwigDirectorConnect only for members a subclass overrides; the rest stay null. They are fields
  /// rather than locals so each delegate stays reachable by the garbage collector for as long as
  /// native code may call the function pointer made from it.
  /// </summary>
  private SwigDelegateOdDbPointCloudDefReactor_0 swigDelegate0;
  private SwigDelegateOdDbPointCloudDefReactor_1 swigDelegate1;
  private SwigDelegateOdDbPointCloudDefReactor_2 swigDelegate2;
  private SwigDelegateOdDbPointCloudDefReactor_3 swigDelegate3;
  private SwigDelegateOdDbPointCloudDefReactor_4 swigDelegate4;
  private SwigDelegateOdDbPointCloudDefReactor_5 swigDelegate5;
  private SwigDelegateOdDbPointCloudDefReactor_6 swigDelegate6;
  private SwigDelegateOdDbPointCloudDefReactor_7 swigDelegate7;
  private SwigDelegateOdDbPointCloudDefReactor_8 swigDelegate8;
  private SwigDelegateOdDbPointCloudDefReactor_9 swigDelegate9;
  private SwigDelegateOdDbPointCloudDefReactor_10 swigDelegate10;
  private SwigDelegateOdDbPointCloudDefReactor_11 swigDelegate11;
  private SwigDelegateOdDbPointCloudDefReactor_12 swigDelegate12;
  private SwigDelegateOdDbPointCloudDefReactor_13 swigDelegate13;
  private SwigDelegateOdDbPointCloudDefReactor_14 swigDelegate14;
  private SwigDelegateOdDbPointCloudDefReactor_15 swigDelegate15;
  private SwigDelegateOdDbPointCloudDefReactor_16 swigDelegate16;
  private SwigDelegateOdDbPointCloudDefReactor_17 swigDelegate17;
  private SwigDelegateOdDbPointCloudDefReactor_18 swigDelegate18;
  private SwigDelegateOdDbPointCloudDefReactor_19 swigDelegate19;
  private SwigDelegateOdDbPointCloudDefReactor_20 swigDelegate20;
  private SwigDelegateOdDbPointCloudDefReactor_21 swigDelegate21;
  private SwigDelegateOdDbPointCloudDefReactor_22 swigDelegate22;
  private SwigDelegateOdDbPointCloudDefReactor_23 swigDelegate23;
  private SwigDelegateOdDbPointCloudDefReactor_24 swigDelegate24;
  private SwigDelegateOdDbPointCloudDefReactor_25 swigDelegate25;
  private SwigDelegateOdDbPointCloudDefReactor_26 swigDelegate26;
  private SwigDelegateOdDbPointCloudDefReactor_27 swigDelegate27;
  private SwigDelegateOdDbPointCloudDefReactor_28 swigDelegate28;
  private SwigDelegateOdDbPointCloudDefReactor_29 swigDelegate29;
  private SwigDelegateOdDbPointCloudDefReactor_30 swigDelegate30;
  private SwigDelegateOdDbPointCloudDefReactor_31 swigDelegate31;
  private SwigDelegateOdDbPointCloudDefReactor_32 swigDelegate32;
  private SwigDelegateOdDbPointCloudDefReactor_33 swigDelegate33;
  private SwigDelegateOdDbPointCloudDefReactor_34 swigDelegate34;
  private SwigDelegateOdDbPointCloudDefReactor_35 swigDelegate35;
  private SwigDelegateOdDbPointCloudDefReactor_36 swigDelegate36;
  private SwigDelegateOdDbPointCloudDefReactor_37 swigDelegate37;
  private SwigDelegateOdDbPointCloudDefReactor_38 swigDelegate38;
  private SwigDelegateOdDbPointCloudDefReactor_39 swigDelegate39;
  private SwigDelegateOdDbPointCloudDefReactor_40 swigDelegate40;
  private SwigDelegateOdDbPointCloudDefReactor_41 swigDelegate41;
  private SwigDelegateOdDbPointCloudDefReactor_42 swigDelegate42;
  private SwigDelegateOdDbPointCloudDefReactor_43 swigDelegate43;
  private SwigDelegateOdDbPointCloudDefReactor_44 swigDelegate44;
  private SwigDelegateOdDbPointCloudDefReactor_45 swigDelegate45;
  private SwigDelegateOdDbPointCloudDefReactor_46 swigDelegate46;
  private SwigDelegateOdDbPointCloudDefReactor_47 swigDelegate47;
  private SwigDelegateOdDbPointCloudDefReactor_48 swigDelegate48;
  private SwigDelegateOdDbPointCloudDefReactor_49 swigDelegate49;
  private SwigDelegateOdDbPointCloudDefReactor_50 swigDelegate50;
  private SwigDelegateOdDbPointCloudDefReactor_51 swigDelegate51;
  private SwigDelegateOdDbPointCloudDefReactor_52 swigDelegate52;
  private SwigDelegateOdDbPointCloudDefReactor_53 swigDelegate53;
  private SwigDelegateOdDbPointCloudDefReactor_54 swigDelegate54;
  private SwigDelegateOdDbPointCloudDefReactor_55 swigDelegate55;
  private SwigDelegateOdDbPointCloudDefReactor_56 swigDelegate56;
  private SwigDelegateOdDbPointCloudDefReactor_57 swigDelegate57;
  private SwigDelegateOdDbPointCloudDefReactor_58 swigDelegate58;
  private SwigDelegateOdDbPointCloudDefReactor_59 swigDelegate59;
  private SwigDelegateOdDbPointCloudDefReactor_60 swigDelegate60;
  private SwigDelegateOdDbPointCloudDefReactor_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Hands the base class the pointer converted by OdDbPointCloudDefReactor_SWIGUpcast, so base
  /// members see the native object through its base type, while swigCPtr keeps the original pointer
  /// for this class's own entry points. The HandleRef holds this wrapper as its owner, which keeps
  /// the wrapper alive until a P/Invoke call using the handle returns. cMemoryOwn is passed on to
  /// the base and later decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudDefReactor(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the raw handle to pass into native calls. A null argument yields a
  /// HandleRef over IntPtr.Zero, so callers can pass null without a NullReferenceException here;
  /// what a zero pointer then means depends on the native entry point that receives it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudDefReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock on this serializes concurrent calls.
  /// swigCMemOwn is cleared before delete_OdDbPointCloudDefReactor runs, so a repeated call finds
  /// it false and skips the delete. The handle is then zeroed, so later calls skip the whole block.
  /// A wrapper that never owned its native memory only forgets the pointer. base.Dispose runs in
  /// every case, inside the same lock, so the base class can release its own upcast handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudDefReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any OdRxObject to this type and wraps whatever pointer comes
  /// back. The first flag to Helpers.GetRXObject is true here and in createObject but false in
  /// desc, isA and queryX. What a pointer to an object of another class turns into is decided by
  /// the native cast and by GetRXObject.
  /// </summary>
  public static OdDbPointCloudDefReactor cast(OdRxObject pObj) {
    OdDbPointCloudDefReactor ret = Helpers.GetRXObject<OdDbPointCloudDefReactor>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised inside the native call are recorded in SWIGPendingException instead of
    // unwinding through native frames. This check, repeated after every native call in the class,
    // turns a recorded error into a managed exception on the calling thread before the result is
    // handed back.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it cannot override; new hides OdDbObject.desc. It returns the descriptor for this
  /// class itself, independent of any instance, while isA reports the class of a particular object.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_desc(), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this instance. When the runtime type declares its own
  /// parameterless isA (swigMethodTypes1 is the empty signature), the SwigExplicit entry point is
  /// called, which runs the native class's own implementation. Otherwise the plain entry point is
  /// used, which dispatches virtually on the native side. Without this split, a subclass override
  /// calling base.isA() could be routed back through the connected callback into itself and
  /// recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_isASwigExplicitOdDbPointCloudDefReactor(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_isA(swigCPtr)), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, using the (OdRxClass) signature in swigMethodTypes0. Example: a
  /// subclass that overrides queryX gets the SwigExplicit entry point here, so its call to
  /// base.queryX reaches native code and does not loop back. A class without that override takes
  /// the plain entry point. The returned pointer is wrapped with flags (false, true), as in isA.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_queryXSwigExplicitOdDbPointCloudDefReactor(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no instance pointer; the int comes straight from the native class.
  /// </summary>
  public static int classVersion() {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_classVersion();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's own fields from a DWG filer, with the same override test (slot 21). The
  /// native int is cast to OdResult. A C# enum cast keeps any numeric value, so a code with no
  /// named OdResult member still passes through unchanged.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dwgInFieldsSwigExplicitOdDbPointCloudDefReactor(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes the fields back out, with the same explicit-or-virtual choice on slot 22. Nothing is
  /// returned, so the pending check is the only way a native failure surfaces.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactor(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, on slot 23. It takes an OdDbDxfFiler, and its int result is
  /// cast to OdResult the same way.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dxfInFieldsSwigExplicitOdDbPointCloudDefReactor(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, on slot 24. Its override test uses the same (OdDbDxfFiler)
  /// signature as dxfInFields but a different method name, and the name is part of the reflection
  /// lookup.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactor(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the two-argument erased overload, signature (OdDbObject, bool) in slot 38, is wrapped
  /// here. The one-argument overload has its own slot 39, which SwigDirectorConnect can connect
  /// separately.
  /// </summary>
  public override void erased(OdDbObject arg0, bool arg1) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_erasedSwigExplicitOdDbPointCloudDefReactor(swigCPtr, OdDbObject.getCPtr(arg0), arg1); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_erased(swigCPtr, OdDbObject.getCPtr(arg0), arg1);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Notification forwarded with the object that changed. A subclass override in slot 42 makes this
  /// call the explicit native implementation.
  /// </summary>
  public override void modified(OdDbObject obj) {
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_modifiedSwigExplicitOdDbPointCloudDefReactor(swigCPtr, OdDbObject.getCPtr(obj)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_modified(swigCPtr, OdDbObject.getCPtr(obj));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no instance pointer, so the flag it reads is a single native setting shared by every
  /// OdDbPointCloudDefReactor, not a per-object state. setEnable writes the same setting.
  /// </summary>
  public static bool isEnabled() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_isEnabled();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changing this flag affects all instances at once, because no object handle is involved.
  /// </summary>
  public static void setEnable(bool val) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_setEnable(val);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper. It asks native code for the class name of whatever
  /// object that pointer refers to, which may be a class derived from this one.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it, with the first GetRXObject flag true as in cast.
  /// The wrapper has no managed subclass, so none of the override tests above find anything to
  /// redirect.
  /// </summary>
  public static OdDbPointCloudDefReactor createObject() {
    OdDbPointCloudDefReactor ret = Helpers.GetRXObject<OdDbPointCloudDefReactor>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_createObject(), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers callbacks so native virtual calls can reach managed overrides. Each test asks
  /// whether the runtime type overrides one member and, only then, creates the delegate for that
  /// slot. Example: a subclass overriding only modified(OdDbObject) gets swigDelegate42 set, and
  /// the other 61 fields go to the native side as null. It needs swigCPtr already set, because that
  /// handle names the native object being connected.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 and 1 use the same swigMethodTypes arrays as the public queryX and isA above. One
    // reflection test therefore decides both whether native code calls back and whether the
    // explicit entry point is used.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudDefReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudDefReactor_1(SwigDirectorMethodisA);
    // copyFrom and the next several members are tested by their managed names. A few of their
    // adapters call through an OdGiDrawable cast instead of directly on this.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudDefReactor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudDefReactor_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudDefReactor_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudDefReactor_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudDefReactor_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPointCloudDefReactor_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPointCloudDefReactor_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPointCloudDefReactor_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPointCloudDefReactor_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPointCloudDefReactor_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPointCloudDefReactor_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPointCloudDefReactor_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPointCloudDefReactor_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads share one name and differ only by parameter list (slots 15, 16
    // and 17). A subclass overriding just one of them gets just that slot connected.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPointCloudDefReactor_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPointCloudDefReactor_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPointCloudDefReactor_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbPointCloudDefReactor_18(SwigDirectorMethodaudit);
    // Slots 19 and 20 have identical signatures (OdDbDxfFiler); only the names dxfIn and dxfOut
    // tell them apart in the reflection lookup.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbPointCloudDefReactor_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbPointCloudDefReactor_20(SwigDirectorMethoddxfOut);
    // Slots 21 to 24 reuse the type arrays of the public dwgInFields, dwgOutFields, dxfInFields
    // and dxfOutFields overrides above, so connection and explicit dispatch always agree.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbPointCloudDefReactor_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbPointCloudDefReactor_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbPointCloudDefReactor_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbPointCloudDefReactor_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbPointCloudDefReactor_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbPointCloudDefReactor_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbPointCloudDefReactor_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by their signatures: a string argument in slot 28,
    // none in slot 29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbPointCloudDefReactor_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbPointCloudDefReactor_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbPointCloudDefReactor_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbPointCloudDefReactor_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbPointCloudDefReactor_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbPointCloudDefReactor_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbPointCloudDefReactor_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbPointCloudDefReactor_35(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner's signature (slot 36) ends in a by-ref OdDbIdMapping, so only an override with
    // a ref parameter of that type matches.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbPointCloudDefReactor_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbPointCloudDefReactor_37(SwigDirectorMethodcopied);
    // erased is connected twice: slot 38 for (OdDbObject, bool) and slot 39 for (OdDbObject).
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbPointCloudDefReactor_38(SwigDirectorMethoderased);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbPointCloudDefReactor_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbPointCloudDefReactor_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbPointCloudDefReactor_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbPointCloudDefReactor_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbPointCloudDefReactor_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbPointCloudDefReactor_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbPointCloudDefReactor_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbPointCloudDefReactor_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbPointCloudDefReactor_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbPointCloudDefReactor_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbPointCloudDefReactor_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbPointCloudDefReactor_50(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion and decomposeForSave pairs are overloads. Slots 51, 53 and 54
    // require by-ref parameters, built with MakeByRefType, to match.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbPointCloudDefReactor_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbPointCloudDefReactor_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbPointCloudDefReactor_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbPointCloudDefReactor_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbPointCloudDefReactor_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbPointCloudDefReactor_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbPointCloudDefReactor_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbPointCloudDefReactor_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbPointCloudDefReactor_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbPointCloudDefReactor_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbPointCloudDefReactor_61(SwigDirectorMethodsubGetClassID);
    // Arguments are passed strictly in slot order. Passing them out of order would bind a callback
    // to the wrong native member, with a signature that does not fit.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not,
  /// instance only. It reports true when the class declaring the found method is a strict subclass
  /// of this one. Example: MyReactor : OdDbPointCloudDefReactor overriding modified(OdDbObject) is
  /// found on MyReactor, and IsSubclassOf gives true. Without that override, the method is found on
  /// OdDbPointCloudDefReactor or a base class such as OdDbObject, and both give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so the class's own overrides never count as
    // derived; only members declared further down the hierarchy do.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudDefReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code when slot 0 is connected. It wraps the incoming pointer with flags
  /// (false, false), as every adapter here does for incoming objects, then calls the virtual
  /// queryX, which runs the subclass override. The raw handle of the result goes back to native
  /// code. There is no try block, so an exception from the override is not passed through the
  /// throw_native helpers.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>( protocolClass, false, false ))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the override's descriptor; the managed wrapper is not kept by
  /// this method.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern shared by the void adapters below. The catch clauses are tried top to bottom, so
  /// OdEdEmptyInput and OdEdOtherInput are matched before the general OdError clause. All three are
  /// handed to throw_native_OdError. Any other exception reaches native code only as its ToString
  /// text through throw_native_exception_string. No value has to be produced, so the catch block
  /// simply ends after the helper call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>( pSource, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Returns the drawable type as its underlying int, which is how the delegate for slot 3 declares
  /// it.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// A bool passes unchanged through the delegate signature of slot 4.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Unlike the void adapters, this one must return an IntPtr or throw on every path. For that
  /// reason each catch block rethrows with throw e after the native helper call. The result is the
  /// raw handle of the OdDbStub the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef result = OdDbStub.getCPtr(((OdGiDrawable)this).id());
      return (IntPtr)result.Handle;
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      throw e;
      }
  }

  /// <summary>
  /// Wraps the incoming pointer as OdGsCache before calling setGsNode on the OdGiDrawable view of
  /// this object. Errors are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>( pNode, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Reverse direction of setGsNode: returns the raw handle of the cache the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The uint flags returned by the override reach native code unchanged; the viewport draw pointer
  /// is wrapped the same way as other incoming objects.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>( vd, false, false ));
  }

  /// <summary>
  /// Parameterless variant returning regen support flags as uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId with its second argument true, where most id conversions in this class
  /// pass false. removeField__SWIG_0 is the only other adapter that passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
      setOwnerId(new OdDbObjectId(ownerId, true));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Converts the int mode to OdDb_OpenMode for the override and casts its result back to int.
  /// There is no try block, so failures in the override are not converted here.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments to convert; only the error conversion wraps the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
      try {
      subClose();
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// The erasing flag passes straight through, and the override's result is cast to int for native
  /// code.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object arrives as a pointer and is wrapped as OdDbObject before the override
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>( pNewObject, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Three-argument subSwapIdWith (slot 15). The id wrapper is built with false, and both bools
  /// pass straight through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Two-argument overload (slot 16), called only if a subclass overrides that exact signature.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// One-argument overload (slot 17); the id is wrapped the same way as in the other two.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper over IntPtr.Zero, so the override can test
  /// its argument for null. Any other pointer gets a new OdDbAuditInfo over the same address.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Returns the override's result as int. Like the other int-returning adapters, it has no error
  /// conversion.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>( pFiler, false, false ));
  }

  /// <summary>
  /// Void writer counterpart of dxfIn, with the usual conversion of exceptions to native errors.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>( pFiler, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Reached when a subclass overrides dwgInFields. That same override makes the public dwgInFields
  /// above call the explicit entry point, so a base call from the override does not come back here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>( pFiler, false, false ));
  }

  /// <summary>
  /// Reached for an overriding dwgOutFields on slot 22; exceptions are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>( pFiler, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Counterpart for dxfInFields on slot 23, returning the result as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>( pFiler, false, false ));
  }

  /// <summary>
  /// Counterpart for dxfOutFields on slot 24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>( pFiler, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Same conversion as dxfInFields, for the R12 variant on slot 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>( pFiler, false, false ));
  }

  /// <summary>
  /// Same conversion as dxfOutFields, for the R12 variant on slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>( pFiler, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Parameterless, with the result cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives as a null-terminated UTF-16 string, marshaled by the
  /// LPWStr attribute. The result buffer goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload without a name (slot 29). It returns the handle of whatever OdResBuf the override
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming result buffer is wrapped before the override sees it; errors are converted as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
      setXData(Helpers.GetRXObject<OdResBuf>( pRb, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Both pointers are wrapped independently, the filer as OdDbDwgFiler and the class as OdRxClass,
  /// before the override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>( pUndoFiler, false, false ), Helpers.GetRXObject<OdRxClass>( pClassObj, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// The id arrives as a raw pointer and is wrapped with false before the override adds the
  /// persistent reactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
      addPersistentReactor(new OdDbObjectId(objId, false));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Mirror of addPersistentReactor with the same id conversion.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
      removePersistentReactor(new OdDbObjectId(objId, false));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>( pSubObj, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// No arguments; only the error conversion wraps the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
      try {
      xmitPropagateModify();
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// The id map arrives as packed data. director_UnpackData splits it into the mapping object's
  /// pointer and a second pointer, which is later given to the update callback. The mapping is
  /// passed to the override by ref, so the override may replace it. The finally block then reports
  /// any replacement and always frees the packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr objectRef;
    IntPtr mapRef;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out objectRef, out mapRef);
    // Flags (false, true) here differ from the (false, false) used for other incoming objects in
    // this class.
    OdDbIdMapping newObject = Helpers.GetRXObject<OdDbIdMapping>(objectRef, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>( pOwnerObject, false, false ), ref newObject);
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      } finally{
    // Runs even when the override threw and the catch blocks forwarded the error, so the native
    // side still learns the final mapping and the packed data is always freed. Example: if the
    // override leaves newObject unchanged, result equals objectRef and no update is sent; if it
    // assigns a different mapping, its handle differs and director_callUpdateFunction receives it.
    IntPtr result = OdDbIdMapping.getCPtr(newObject).Handle;
    if(objectRef != result)
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(mapRef, result);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new copy as OdDbObject before notifying the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
      copied(Helpers.GetRXObject<OdDbObject>( pObject, false, false ), Helpers.GetRXObject<OdDbObject>( pNewObject, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Adapter for the two-argument erased (slot 38). The bool is passed through and the object is
  /// wrapped.
  /// </summary>
  private void SwigDirectorMethoderased(IntPtr arg0, bool arg1) {
      try {
      erased(Helpers.GetRXObject<OdDbObject>( arg0, false, false ), arg1);
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Adapter for the one-argument erased (slot 39). It calls the other overload, so a subclass can
  /// override each one separately.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
      erased(Helpers.GetRXObject<OdDbObject>( pObject, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// The object being reported is wrapped, and the override is notified.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
      goodbye(Helpers.GetRXObject<OdDbObject>( pObject, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Same wrapping as goodbye, for the opened-for-modify notification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
      openedForModify(Helpers.GetRXObject<OdDbObject>( pObject, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Reached only if slot 42 is connected, the same override that makes the public modified above
  /// take its explicit entry point.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr obj) {
      try {
      modified(Helpers.GetRXObject<OdDbObject>( obj, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Wraps both the owning object and its sub-object before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
      subObjModified(Helpers.GetRXObject<OdDbObject>( pObject, false, false ), Helpers.GetRXObject<OdDbObject>( pSubObj, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Same single-object wrapping as the other notifications.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>( pObject, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Same single-object wrapping as the other notifications.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>( pObject, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Same single-object wrapping as the other notifications.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
      unappended(Helpers.GetRXObject<OdDbObject>( pObject, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Same single-object wrapping as the other notifications.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
      reappended(Helpers.GetRXObject<OdDbObject>( pObject, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Receives an object id rather than an object pointer, and wraps it with false as most id
  /// adapters here do.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
      objectClosed(new OdDbObjectId(objectId, false));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Same single-object wrapping as the other notifications.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>( pObject, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// The source arrives as a generic OdRxObject wrapper, matching swigMethodTypes50.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>( pSource, false, false ));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// The maintenance version comes in by value through the delegate and is passed by ref to the
  /// override, because swigMethodTypes51 requires a ref parameter. The override's result is cast to
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>( pFiler, false, false ), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version (slot 52). Only the filer is wrapped.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>( pFiler, false, false ));
  }

  /// <summary>
  /// Casts the int version to DwgVersion and wraps the replacement id. exchangeXData is passed as
  /// out, so the override must assign it. Native code receives the raw handle of the object the
  /// override returns.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with the int format first cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version ints are cast to their enums. As in audit, a zero audit pointer becomes
  /// null rather than a wrapper.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as LPWStr and the field pointer is wrapped as OdDbField. Because the id
  /// handle must be returned, every catch block rethrows after the native helper, as in id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef result = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>( pField, false, false )));
      return (IntPtr)result.Handle;
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      throw e;
      }
  }

  /// <summary>
  /// Builds the field id with its second argument true, like setOwnerId, and returns the override's
  /// result as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns an object id handle, so it uses the return-or-rethrow pattern of
  /// setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef result = OdDbObjectId.getCPtr(removeField(fieldName));
      return (IntPtr)result.Handle;
      } catch(OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
      } catch(OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
      } catch(Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string( e.ToString());
      throw e;
      }
  }

  /// <summary>
  /// The class pointer is wrapped for the override, and the handle of the class it returns goes
  /// back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>( pClass, false, false ))).Handle;
  }

  /// <summary>
  /// The only adapter that hands its pointer to the override unchanged, matching the typeof(IntPtr)
  /// entry in swigMethodTypes61.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter lists for the reflection lookup in SwigDerivedClassHasMethod, one per slot. They
  /// must match the managed overload exactly, because GetMethod compares parameter types one by
  /// one.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of a name. For example, it tells isA()
  /// apart from any isA that takes arguments.
  /// </summary>
  static private Type[] swigMethodTypes1 = new Type[]{  };
  static private Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[]{  };
  static private Type[] swigMethodTypes4 = new Type[]{  };
  static private Type[] swigMethodTypes5 = new Type[]{  };
  static private Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
  static private Type[] swigMethodTypes7 = new Type[]{  };
  static private Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
  static private Type[] swigMethodTypes9 = new Type[]{  };
  static private Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  static private Type[] swigMethodTypes12 = new Type[]{  };
  static private Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  static private Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// Slots 15 to 17 list one, two and three parameters for the same name, which is all that
  /// separates the subSwapIdWith overloads.
  /// </summary>
  static private Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  static private Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  static private Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  static private Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  static private Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  static private Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes27 = new Type[]{  };
  static private Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes29 = new Type[]{  };
  static private Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
  static private Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
  static private Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
  static private Type[] swigMethodTypes35 = new Type[]{  };
  /// <summary>
  /// MakeByRefType makes the last entry match a ref OdDbIdMapping parameter. A plain typeof would
  /// match only a by-value parameter, so the override would not be detected.
  /// </summary>
  static private Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  static private Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  static private Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  static private Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  static private Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  static private Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  static private Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject) };
  static private Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  static private Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  static private Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  static private Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  static private Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObject) };
  static private Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes49 = new Type[]{ typeof(OdDbObject) };
  static private Type[] swigMethodTypes50 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// A by-ref MaintReleaseVer, matching the ref argument passed in
  /// SwigDirectorMethodgetObjectSaveVersion__SWIG_0.
  /// </summary>
  static private Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  static private Type[] swigMethodTypes52 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// typeof(bool).MakeByRefType() matches the out bool of decomposeForSave; C# out and ref
  /// parameters share the same by-ref type in reflection.
  /// </summary>
  static private Type[] swigMethodTypes53 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes55 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  static private Type[] swigMethodTypes56 = new Type[]{  };
  static private Type[] swigMethodTypes57 = new Type[]{ typeof(string), typeof(OdDbField) };
  static private Type[] swigMethodTypes58 = new Type[]{ typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes59 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes60 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// Raw pointer entry matching subGetClassID's IntPtr parameter, which is passed straight through
  /// by its adapter.
  /// </summary>
  static private Type[] swigMethodTypes61 = new Type[]{ typeof(IntPtr) };
  /// <summary>
  /// Native-facing callback signatures, numbered like the slots. Objects travel as IntPtr, enum and
  /// result values as int, flag sets as uint, and strings as UTF-16 LPWStr. Each adapter above
  /// converts between these and the managed types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_1();
  public delegate void SwigDelegateOdDbPointCloudDefReactor_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_3();
  public delegate bool SwigDelegateOdDbPointCloudDefReactor_4();
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_5();
  public delegate void SwigDelegateOdDbPointCloudDefReactor_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_7();
  public delegate uint SwigDelegateOdDbPointCloudDefReactor_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbPointCloudDefReactor_9();
  public delegate void SwigDelegateOdDbPointCloudDefReactor_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_11(int mode);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_12();
  public delegate int SwigDelegateOdDbPointCloudDefReactor_13(bool erasing);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_27();
  /// <summary>
  /// Declares the string as LPWStr so it is marshaled as a null-terminated UTF-16 string in both
  /// directions of the callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_29();
  public delegate void SwigDelegateOdDbPointCloudDefReactor_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_32(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_33(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_35();
  /// <summary>
  /// The third pointer is the packed id map that SwigDirectorMethodappendToOwner unpacks and later
  /// frees.
  /// </summary>
  public delegate void SwigDelegateOdDbPointCloudDefReactor_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_38(IntPtr arg0, bool arg1);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_42(IntPtr obj);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_50(IntPtr pSource);
  /// <summary>
  /// The maintenance version is declared by value here, although the type array in slot 51 is
  /// by-ref.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDefReactor_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_52(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is a by-value bool in both decomposeForSave delegate types, while slots 53 and
  /// 54 of the type arrays use a by-ref bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_56();
  /// <summary>
  /// Field name as LPWStr plus the field pointer. The IntPtr result carries the handle returned by
  /// SwigDirectorMethodsetField.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_60(IntPtr pClass);
  /// <summary>
  /// Last slot, 61. Its int result is whatever subGetClassID returns, cast by its adapter.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDefReactor_61(IntPtr pClsid);
}
}
