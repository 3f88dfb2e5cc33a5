/*
 * Wraps a native sweep object so managed code can read and change its sweep options, sweep entity,
 * path entity and path length, and stream its fields through DWG and DXF filers. Instance calls
 * pass swigCPtr to a TD_3DSolidHistory_GlobalsPINVOKE entry point and then rethrow any exception
 * the native side left pending. For overridable members, SwigDerivedClassHasMethod uses reflection
 * to learn whether a managed subclass overrides the member. That answer picks the native entry
 * point and decides which delegates SwigDirectorConnect hands to the native side. The
 * SwigDirectorMethod handlers turn native pointers back into wrappers, call the virtual member and
 * hand back its result or exception.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for one native sweep object, built on OdDbShPrimitive. Two pointers are kept:
/// this class holds its own pointer in swigCPtr, while the base is given the pointer after
/// OdDbShSweep_SWIGUpcast. The per-method delegate fields, swigMethodTypes arrays and
/// SwigDirectorMethod handlers let a managed subclass override virtual members. Each numbered
/// handler index N lines up across delegate type N, field swigDelegateN and array swigMethodTypesN,
/// so the three must be changed together.
/// </summary>
public class OdDbShSweep : OdDbShPrimitive {
  /// <summary>
  /// Native pointer for this object, seen as an OdDbShSweep. The HandleRef pairs the pointer with
  /// this wrapper, so the wrapper stays reachable while a platform-invoke call that receives it is
  /// running. Dispose replaces it with a zero handle, and the instance methods below pass it
  /// unchecked to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from editor completion because callers are expected to get instances through
  /// createObject, cast or the Helpers.GetRXObject calls shown in this class rather than from a raw
  /// pointer. cMemoryOwn is handed to the base and decides whether Dispose calls delete_OdDbShSweep
  /// for this pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbShSweep(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer, while this field keeps the pointer as given, so calls
    // made through this class use the OdDbShSweep view of the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer behind a wrapper. Every argument conversion of an OdDbShSweep
  /// to a native pointer goes through this method.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbShSweep obj) {
    // A null wrapper becomes a HandleRef with IntPtr.Zero, so passing null where an OdDbShSweep is
    // expected reaches native code as a null pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once, under a lock on this wrapper, so two threads disposing at the
  /// same time cannot both reach delete_OdDbShSweep.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock covers the ownership check, the delete and the handle reset together. Without it, a
    // second caller could see the old handle after the delete had begun.
    lock(this) {
      // A zero handle means the wrapper was already disposed or never had a pointer, so the delete
      // and reset are skipped. base.Dispose still runs below, which makes a repeated call reach
      // only the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited flag is cleared before the delete, so base.Dispose, which runs next,
          // already sees it false. A wrapper made with cMemoryOwn false never deletes the native
          // object; it only drops its pointer.
          swigCMemOwn = false;
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShSweep(swigCPtr);
        }
        // Resetting to a zero handle makes a later call to getCPtr on this wrapper return a null
        // pointer rather than a pointer to a deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called for both branches above and for any value of disposing, so the base always gets to
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert a general OdRxObject to an OdDbShSweep, then wraps the
  /// returned pointer through Helpers.GetRXObject with flags true, true. A null pObj is passed as
  /// the pointer from OdRxObject.getCPtr.
  /// </summary>
  public static OdDbShSweep cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbShSweep ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShSweep>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records a failure instead of throwing across the call boundary. Pending is
    // checked right after the call returns, and Retrieve supplies the exception to throw, so a
    // native error surfaces here before the result is used. The wrapper methods in this class
    // repeat this check after their native call.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor of OdDbShSweep, wrapped with flags false, true. The same flags are
  /// used for the isA and queryX results, and they differ from the true, true used for cast and
  /// createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_desc(), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runtime class of this object. When a managed subclass declares its own isA, the reflection
  /// check picks OdDbShSweep_isASwigExplicitOdDbShSweep; otherwise OdDbShSweep_isA is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod runs reflection on every call, not once. For a plain OdDbShSweep
    // the lookup finds isA declared on OdDbShSweep itself, which is not a subclass of itself, so
    // the test is false and the ordinary entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_isASwigExplicitOdDbShSweep(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_isA(swigCPtr), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on the native object. The entry point
  /// is chosen with the same reflection check as isA, using the single OdRxClass parameter listed
  /// in swigMethodTypes0.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_queryXSwigExplicitOdDbShSweep(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The override check uses swigMethodTypes21, so
  /// only a subclass method taking exactly one OdDbDwgFiler counts as an override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_dwgInFieldsSwigExplicitOdDbShSweep(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast to OdResult. C# allows this cast for any
    // int, even one that matches no named member of the enum.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. Nothing is returned, so a failure is reported only
  /// through the pending-exception check that follows.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_dwgOutFieldsSwigExplicitOdDbShSweep(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, keyed on swigMethodTypes23 and returning the native status as
  /// an OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_dxfInFieldsSwigExplicitOdDbShSweep(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, keyed on swigMethodTypes24. Like dwgOutFields, it reports
  /// failure only by a pending exception.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_dxfOutFieldsSwigExplicitOdDbShSweep(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the caller's OdDbSweepOptions pointer to the native getter. The result comes back
  /// through that object, and the call's own return value is only the status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getSweepOptions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions sweepOptions) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_getSweepOptions(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions.getCPtr(sweepOptions));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Hands the options object's pointer to the native setter and returns the native status. This
  /// method does not check what the options contain.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSweepOptions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions opt) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_setSweepOptions(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions.getCPtr(opt));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the sweep entity as an OdDbEntity wrapper, built by Helpers.GetRXObject with flags
  /// true, true. Whatever the native side returns for an unset entity is passed through this helper
  /// as it is.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity sweepEntity() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_sweepEntity(swigCPtr), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path counterpart of sweepEntity, wrapped with the same flags.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pathEntity() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_pathEntity(swigCPtr), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The length is written into dLen by the native call through the out parameter. The returned
  /// OdResult reports whether the call succeeded.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getPathLength(out double dLen) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_getPathLength(swigCPtr, out dLen);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the entity pointer from OdDbEntity.getCPtr to the native setter. The status tells the
  /// caller whether the native side accepted the entity as a path.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setPathEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pPathEnt) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_setPathEntity(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pPathEnt));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sweep-entity counterpart of setPathEntity, with the same argument conversion and status
  /// handling.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSweepEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pSweepEnt) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_setSweepEntity(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pSweepEnt));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and protected, it takes a raw pointer rather than a wrapper and returns the class name
  /// the native side reports for that pointer. The result is a string, with no wrapper created.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_getRealClassName(ptr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory for a new native OdDbShSweep. Its pointer is wrapped with flags true, true, the same
  /// as cast, and a pending native exception is thrown before the wrapper is returned.
  /// </summary>
  public static OdDbShSweep createObject() {
    OdDbShSweep ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShSweep>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_createObject(), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Delegate types whose signatures match the native callback slots. Their numbers are indexes,
  /// not declaration order: type N is used only by field swigDelegateN and by the handler bound to
  /// it in SwigDirectorConnect. Native pointers travel as nint, enums as int, and results as
  /// IntPtr, int, uint or bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShSweep_0(nint protocolClass);
  public delegate IntPtr SwigDelegateOdDbShSweep_1();
  public delegate int SwigDelegateOdDbShSweep_3();
  public delegate void SwigDelegateOdDbShSweep_2(nint pSource);
  public delegate uint SwigDelegateOdDbShSweep_8(nint vd);
  public delegate uint SwigDelegateOdDbShSweep_9();
  public delegate void SwigDelegateOdDbShSweep_10(nint ownerId);
  public delegate int SwigDelegateOdDbShSweep_11(int mode);
  public delegate void SwigDelegateOdDbShSweep_12();
  public delegate int SwigDelegateOdDbShSweep_13(bool erasing);
  public delegate void SwigDelegateOdDbShSweep_14(nint pNewObject);
  public delegate void SwigDelegateOdDbShSweep_15(nint otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbShSweep_16(nint otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbShSweep_17(nint otherId);
  public delegate void SwigDelegateOdDbShSweep_18(nint pAuditInfo);
  public delegate int SwigDelegateOdDbShSweep_19(nint pFiler);
  public delegate void SwigDelegateOdDbShSweep_20(nint pFiler);
  public delegate int SwigDelegateOdDbShSweep_21(nint pFiler);
  public delegate void SwigDelegateOdDbShSweep_22(nint pFiler);
  public delegate int SwigDelegateOdDbShSweep_23(nint pFiler);
  public delegate void SwigDelegateOdDbShSweep_24(nint pFiler);
  public delegate int SwigDelegateOdDbShSweep_25(nint pFiler);
  public delegate void SwigDelegateOdDbShSweep_26(nint pFiler);
  public delegate int SwigDelegateOdDbShSweep_27();
  /// <summary>
  /// LPWStr marshals the string as a null-terminated UTF-16 string. The same attribute is on every
  /// string parameter of these delegates and of their matching handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShSweep_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbShSweep_29();
  public delegate void SwigDelegateOdDbShSweep_30(nint pRb);
  public delegate void SwigDelegateOdDbShSweep_31(nint pUndoFiler, nint pClassObj);
  public delegate void SwigDelegateOdDbShSweep_32(nint objId);
  public delegate void SwigDelegateOdDbShSweep_33(nint objId);
  public delegate void SwigDelegateOdDbShSweep_34(nint pSubObj);
  public delegate void SwigDelegateOdDbShSweep_35();
  public delegate void SwigDelegateOdDbShSweep_36(nint idPair, nint pOwnerObject, nint idMap);
  public delegate void SwigDelegateOdDbShSweep_37(nint pObject, nint pNewObject);
  public delegate void SwigDelegateOdDbShSweep_38(nint pObject, bool erasing);
  public delegate void SwigDelegateOdDbShSweep_39(nint pObject);
  public delegate bool SwigDelegateOdDbShSweep_4();
  public delegate void SwigDelegateOdDbShSweep_40(nint pObject);
  public delegate void SwigDelegateOdDbShSweep_41(nint pObject);
  public delegate void SwigDelegateOdDbShSweep_42(nint pObject);
  public delegate void SwigDelegateOdDbShSweep_43(nint pObject, nint pSubObj);
  public delegate void SwigDelegateOdDbShSweep_44(nint pObject);
  public delegate void SwigDelegateOdDbShSweep_45(nint pObject);
  public delegate void SwigDelegateOdDbShSweep_46(nint pObject);
  public delegate void SwigDelegateOdDbShSweep_47(nint pObject);
  public delegate void SwigDelegateOdDbShSweep_48(nint objectId);
  public delegate void SwigDelegateOdDbShSweep_49(nint pObject);
  public delegate IntPtr SwigDelegateOdDbShSweep_5();
  public delegate void SwigDelegateOdDbShSweep_50(nint pSource);
  /// <summary>
  /// Unlike the other callback slots, this one carries an enum value, MaintReleaseVer, directly in
  /// its signature rather than as an int.
  /// </summary>
  public delegate int SwigDelegateOdDbShSweep_51(nint pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbShSweep_52(nint pFiler);
  public delegate IntPtr SwigDelegateOdDbShSweep_53(int ver, nint replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbShSweep_54(int format, int ver, nint replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbShSweep_55(int format, int version, nint pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbShSweep_56();
  public delegate IntPtr SwigDelegateOdDbShSweep_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, nint pField);
  public delegate int SwigDelegateOdDbShSweep_58(nint fieldId);
  public delegate IntPtr SwigDelegateOdDbShSweep_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate void SwigDelegateOdDbShSweep_6(nint pNode);
  public delegate IntPtr SwigDelegateOdDbShSweep_60(nint pClass);
  public delegate int SwigDelegateOdDbShSweep_61(nint pClsid);
  public delegate void SwigDelegateOdDbShSweep_62(nint pGraph);
  public delegate void SwigDelegateOdDbShSweep_63(nint pGraph);
  public delegate void SwigDelegateOdDbShSweep_64(uint adjNodeId);
  public delegate void SwigDelegateOdDbShSweep_65(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbShSweep_66(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbShSweep_67(nint pFromGraph);
  public delegate void SwigDelegateOdDbShSweep_68(nint pIntoGraph);
  public delegate void SwigDelegateOdDbShSweep_69(nint pIntoGraph);
  public delegate IntPtr SwigDelegateOdDbShSweep_7();
  public delegate bool SwigDelegateOdDbShSweep_70();
  public delegate void SwigDelegateOdDbShSweep_71(nint argumentActiveList);
  public delegate void SwigDelegateOdDbShSweep_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShSweep_73(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShSweep_74(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbShSweep_75(nint evalContext);
  public delegate bool SwigDelegateOdDbShSweep_76(nint pOther);
  public delegate void SwigDelegateOdDbShSweep_77(nint idMap);
  public delegate int SwigDelegateOdDbShSweep_78(nint arg0);
  public delegate void SwigDelegateOdDbShSweep_79(nint connectionNames);
  public delegate bool SwigDelegateOdDbShSweep_80([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShSweep_81([MarshalAs(UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
  public delegate IntPtr SwigDelegateOdDbShSweep_82([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShSweep_83([MarshalAs(UnmanagedType.LPWStr)] string connectionName, nint pValue);
  public delegate bool SwigDelegateOdDbShSweep_84([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShSweep_85([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShSweep_86([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShSweep_87([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, nint connectedObjects);
  public delegate bool SwigDelegateOdDbShSweep_88([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, nint sourceConnectionNames);
  public delegate IntPtr SwigDelegateOdDbShSweep_89();
  public delegate void SwigDelegateOdDbShSweep_90(nint arg0);
  public delegate IntPtr SwigDelegateOdDbShSweep_91();
  public delegate void SwigDelegateOdDbShSweep_92(nint id);
  public delegate uint SwigDelegateOdDbShSweep_93();
  public delegate void SwigDelegateOdDbShSweep_94(uint stepId);
  public delegate IntPtr SwigDelegateOdDbShSweep_95();
  /// <summary>
  /// The delegate instances are held in fields so they stay reachable for as long as this wrapper
  /// lives. A delegate that the garbage collector has reclaimed must not be called through a
  /// function pointer given to native code. Fields for members a subclass does not override stay
  /// null.
  /// </summary>
  private SwigDelegateOdDbShSweep_0 swigDelegate0;
  private SwigDelegateOdDbShSweep_1 swigDelegate1;
  private SwigDelegateOdDbShSweep_2 swigDelegate2;
  private SwigDelegateOdDbShSweep_3 swigDelegate3;
  private SwigDelegateOdDbShSweep_4 swigDelegate4;
  private SwigDelegateOdDbShSweep_5 swigDelegate5;
  private SwigDelegateOdDbShSweep_6 swigDelegate6;
  private SwigDelegateOdDbShSweep_7 swigDelegate7;
  private SwigDelegateOdDbShSweep_8 swigDelegate8;
  private SwigDelegateOdDbShSweep_9 swigDelegate9;
  private SwigDelegateOdDbShSweep_10 swigDelegate10;
  private SwigDelegateOdDbShSweep_11 swigDelegate11;
  private SwigDelegateOdDbShSweep_12 swigDelegate12;
  private SwigDelegateOdDbShSweep_13 swigDelegate13;
  private SwigDelegateOdDbShSweep_14 swigDelegate14;
  private SwigDelegateOdDbShSweep_15 swigDelegate15;
  private SwigDelegateOdDbShSweep_16 swigDelegate16;
  private SwigDelegateOdDbShSweep_17 swigDelegate17;
  private SwigDelegateOdDbShSweep_18 swigDelegate18;
  private SwigDelegateOdDbShSweep_19 swigDelegate19;
  private SwigDelegateOdDbShSweep_20 swigDelegate20;
  private SwigDelegateOdDbShSweep_21 swigDelegate21;
  private SwigDelegateOdDbShSweep_22 swigDelegate22;
  private SwigDelegateOdDbShSweep_23 swigDelegate23;
  private SwigDelegateOdDbShSweep_24 swigDelegate24;
  private SwigDelegateOdDbShSweep_25 swigDelegate25;
  private SwigDelegateOdDbShSweep_26 swigDelegate26;
  private SwigDelegateOdDbShSweep_27 swigDelegate27;
  private SwigDelegateOdDbShSweep_28 swigDelegate28;
  private SwigDelegateOdDbShSweep_29 swigDelegate29;
  private SwigDelegateOdDbShSweep_30 swigDelegate30;
  private SwigDelegateOdDbShSweep_31 swigDelegate31;
  private SwigDelegateOdDbShSweep_32 swigDelegate32;
  private SwigDelegateOdDbShSweep_33 swigDelegate33;
  private SwigDelegateOdDbShSweep_34 swigDelegate34;
  private SwigDelegateOdDbShSweep_35 swigDelegate35;
  private SwigDelegateOdDbShSweep_36 swigDelegate36;
  private SwigDelegateOdDbShSweep_37 swigDelegate37;
  private SwigDelegateOdDbShSweep_38 swigDelegate38;
  private SwigDelegateOdDbShSweep_39 swigDelegate39;
  private SwigDelegateOdDbShSweep_40 swigDelegate40;
  private SwigDelegateOdDbShSweep_41 swigDelegate41;
  private SwigDelegateOdDbShSweep_42 swigDelegate42;
  private SwigDelegateOdDbShSweep_43 swigDelegate43;
  private SwigDelegateOdDbShSweep_44 swigDelegate44;
  private SwigDelegateOdDbShSweep_45 swigDelegate45;
  private SwigDelegateOdDbShSweep_46 swigDelegate46;
  private SwigDelegateOdDbShSweep_47 swigDelegate47;
  private SwigDelegateOdDbShSweep_48 swigDelegate48;
  private SwigDelegateOdDbShSweep_49 swigDelegate49;
  private SwigDelegateOdDbShSweep_50 swigDelegate50;
  private SwigDelegateOdDbShSweep_51 swigDelegate51;
  private SwigDelegateOdDbShSweep_52 swigDelegate52;
  private SwigDelegateOdDbShSweep_53 swigDelegate53;
  private SwigDelegateOdDbShSweep_54 swigDelegate54;
  private SwigDelegateOdDbShSweep_55 swigDelegate55;
  private SwigDelegateOdDbShSweep_56 swigDelegate56;
  private SwigDelegateOdDbShSweep_57 swigDelegate57;
  private SwigDelegateOdDbShSweep_58 swigDelegate58;
  private SwigDelegateOdDbShSweep_59 swigDelegate59;
  private SwigDelegateOdDbShSweep_60 swigDelegate60;
  private SwigDelegateOdDbShSweep_61 swigDelegate61;
  private SwigDelegateOdDbShSweep_62 swigDelegate62;
  private SwigDelegateOdDbShSweep_63 swigDelegate63;
  private SwigDelegateOdDbShSweep_64 swigDelegate64;
  private SwigDelegateOdDbShSweep_65 swigDelegate65;
  private SwigDelegateOdDbShSweep_66 swigDelegate66;
  private SwigDelegateOdDbShSweep_67 swigDelegate67;
  private SwigDelegateOdDbShSweep_68 swigDelegate68;
  private SwigDelegateOdDbShSweep_69 swigDelegate69;
  private SwigDelegateOdDbShSweep_70 swigDelegate70;
  private SwigDelegateOdDbShSweep_71 swigDelegate71;
  private SwigDelegateOdDbShSweep_72 swigDelegate72;
  private SwigDelegateOdDbShSweep_73 swigDelegate73;
  private SwigDelegateOdDbShSweep_74 swigDelegate74;
  private SwigDelegateOdDbShSweep_75 swigDelegate75;
  private SwigDelegateOdDbShSweep_76 swigDelegate76;
  private SwigDelegateOdDbShSweep_77 swigDelegate77;
  private SwigDelegateOdDbShSweep_78 swigDelegate78;
  private SwigDelegateOdDbShSweep_79 swigDelegate79;
  private SwigDelegateOdDbShSweep_80 swigDelegate80;
  private SwigDelegateOdDbShSweep_81 swigDelegate81;
  private SwigDelegateOdDbShSweep_82 swigDelegate82;
  private SwigDelegateOdDbShSweep_83 swigDelegate83;
  private SwigDelegateOdDbShSweep_84 swigDelegate84;
  private SwigDelegateOdDbShSweep_85 swigDelegate85;
  private SwigDelegateOdDbShSweep_86 swigDelegate86;
  private SwigDelegateOdDbShSweep_87 swigDelegate87;
  private SwigDelegateOdDbShSweep_88 swigDelegate88;
  private SwigDelegateOdDbShSweep_89 swigDelegate89;
  private SwigDelegateOdDbShSweep_90 swigDelegate90;
  private SwigDelegateOdDbShSweep_91 swigDelegate91;
  private SwigDelegateOdDbShSweep_92 swigDelegate92;
  private SwigDelegateOdDbShSweep_93 swigDelegate93;
  private SwigDelegateOdDbShSweep_94 swigDelegate94;
  private SwigDelegateOdDbShSweep_95 swigDelegate95;

  /// <summary>
  /// For each overridable member, creates a delegate only when a managed subclass declares an
  /// override with the matching parameter list. It then passes all 96 fields, nulls included, to
  /// OdDbShSweep_director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test uses the same name and swigMethodTypes array as the virtual member it guards. A
    // parameter list that differs from the array, even by ref versus value, means the override is
    // not found and the slot stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShSweep_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShSweep_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShSweep_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShSweep_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShSweep_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShSweep_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShSweep_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShSweep_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShSweep_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShSweep_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShSweep_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShSweep_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShSweep_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShSweep_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShSweep_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads of subSwapIdWith get three separate slots, 15 to 17. Each is told apart only
    // by the parameter array passed to the reflection check.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShSweep_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShSweep_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShSweep_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShSweep_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShSweep_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShSweep_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShSweep_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShSweep_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShSweep_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShSweep_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShSweep_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShSweep_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShSweep_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are split the same way. Slot 28 takes a string, and slot 29 takes no
    // arguments.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShSweep_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShSweep_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShSweep_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShSweep_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShSweep_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShSweep_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShSweep_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShSweep_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShSweep_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShSweep_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShSweep_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShSweep_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShSweep_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShSweep_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShSweep_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShSweep_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShSweep_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShSweep_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShSweep_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShSweep_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShSweep_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShSweep_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShSweep_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShSweep_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShSweep_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShSweep_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShSweep_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShSweep_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShSweep_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShSweep_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShSweep_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShSweep_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShSweep_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShSweep_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShSweep_62(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShSweep_63(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShSweep_64(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShSweep_65(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShSweep_66(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShSweep_67(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShSweep_68(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShSweep_69(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShSweep_70(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShSweep_71(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShSweep_72(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShSweep_73(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShSweep_74(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShSweep_75(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShSweep_76(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShSweep_77(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShSweep_78(SwigDirectorMethodpostInDatabase);
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShSweep_79(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShSweep_80(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShSweep_81(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShSweep_82(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShSweep_83(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShSweep_84(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShSweep_85(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShSweep_86(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbShSweep_87(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbShSweep_88(SwigDirectorMethodgetConnectedNames);
    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbShSweep_89(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbShSweep_90(SwigDirectorMethodsetColor);
    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbShSweep_91(SwigDirectorMethodnodeMaterialId);
    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDbShSweep_92(SwigDirectorMethodsetNodeMaterialId);
    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDbShSweep_93(SwigDirectorMethodstepId);
    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDbShSweep_94(SwigDirectorMethodsetStepId);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDbShSweep_95(SwigDirectorMethodtransform);

    // The native side receives the delegates by position. Argument k must be swigDelegate k, so
    // inserting or reordering a slot means changing the delegate types, fields, checks, this call
    // and the native signature together.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSweep_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// Reports whether the runtime type of this object declares methodName with exactly methodTypes
  /// through a class derived from OdDbShSweep. For example, a subclass that overrides
  /// dxfOutFields(OdDbDxfFiler) gives true for slot 24, while a plain OdDbShSweep gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are searched, and the parameter types must match in
    // order. For a virtual member, GetMethod reports the most derived declaration on the runtime
    // type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbShSweep itself and for its base classes. So the answer is true
    // only when the declaring type lies strictly below OdDbShSweep in the hierarchy.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShSweep));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Handler for slot 0. It wraps the protocol class pointer with flags false, false, calls the
  /// virtual queryX so a subclass override runs, and returns the raw handle of the result. Unlike
  /// the void handlers, it has no catch block.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(nint protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the virtual isA yields. The managed isA chooses
  /// its native entry point with the reflection check described there.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void handlers follow one pattern: wrap the native arguments, call the virtual member, and
  /// catch any exception so it is handed to the native side through TD_3DSolidHistory_Globals
  /// instead of propagating out of the callback. Catch clauses are tested top to bottom, and the
  /// first match wins.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(nint pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      // Exceptions outside the three OdError-related types reach the native side only as the text
      // from ToString, so their managed type is not carried across.
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The cast selects drawableType as declared on OdGiDrawable. For a virtual member, dispatch
  /// still reaches the most derived override. The enum result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The handler returns a value, so its try and catch sit in a lambda that is invoked at once. The
  /// object id is returned as the raw handle from OdDbStub.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        HandleRef r = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return r.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        // After the native side has been told of the error, the exception is rethrown. This gives
        // every catch path an ending, which C# requires in a lambda that returns a value.
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  private void SwigDirectorMethodsetGsNode(nint pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped with flags false, false, and the flags the override
  /// returns go back unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(nint vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId wrapper from the native pointer with true as the second constructor
  /// argument. Most other handlers that take an id here pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(nint ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode. The override's OdResult
  /// goes back as int, and the handler has no catch.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards the erasing flag unchanged and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(nint pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the other object's id and forwards both swap flags. Slots 16 and 17 below differ only in
  /// forwarding fewer arguments, so each native overload reaches the matching managed overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(nint otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(nint otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(nint otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null, so an override of audit must accept a null OdDbAuditInfo. Any
  /// other pointer gets a new OdDbAuditInfo wrapper with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodaudit(nint pAuditInfo) {
    try {
      this.audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the status of the whole-object DXF read as an int. Unlike dxfOut below, it has no
  /// catch block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(nint pFiler) {
    return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(nint pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Handler for slot 21. It calls dwgInFields without this., which still dispatches virtually. The
  /// managed dwgInFields then checks again for an override to choose its own native entry point.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(nint pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Handler for slot 22. Errors from the DWG write are caught and forwarded like those of the
  /// other void handlers.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(nint pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(nint pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(nint pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The R12 DXF read and write use separate slots, 25 and 26, from the general DXF field slots 23
  /// and 24, so each can be overridden on its own.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(nint pFiler) {
    return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(nint pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's merge style enum as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// Looks up extended data for one registered application name and returns the raw handle of the
  /// resulting OdResBuf.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(nint pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped with flags false, false before the virtual applyPartialUndo is
  /// called. Errors are forwarded to the native side.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(nint pUndoFiler, nint pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as its second argument. removePersistentReactor below
  /// does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(nint objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(nint objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(nint pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed. It is unpacked into the mapping pointer and a second value, the
  /// override may replace the mapping through ref, any replacement is reported back, and the packed
  /// data is freed in every case.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(nint idPair, nint pOwnerObject, nint idMap) {
    IntPtr ptr1;
    nint ptr;
    // ptr1 receives the OdDbIdMapping pointer and ptr the value later passed to
    // director_callUpdateFunction. Both come from the single idMap argument.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr1, out ptr);
    // This wrapper uses flags false, true, unlike the false, false used for the other arguments,
    // and is the value handed to the override by ref.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping pidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr1, false, true);
    try {
      // ref allows the override to assign a different OdDbIdMapping to pidMap. This matches
      // swigMethodTypes36, which lists the mapping as a by-ref type.
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref pidMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // The finally block runs after a normal return and after any caught error. It reads the
      // handle pidMap holds now and compares it with ptr1.
      IntPtr ptr2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(pidMap).Handle;
      if (ptr1 != ptr2) {
        // Reached only when the override assigned a mapping with a different pointer. If pidMap
        // was left as it was, ptr2 equals ptr1 and no update call is made.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ptr, ptr2);
      }
      // The packed data is freed whether or not the mapping changed, and only after the comparison
      // above has used ptr1.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both object pointers are wrapped with flags false, false and forwarded in their original
  /// order.
  /// </summary>
  private void SwigDirectorMethodcopied(nint pObject, nint pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The two erased overloads use slots 38 and 39. The first forwards the erasing flag, and the
  /// second forwards only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(nint pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(nint pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The notification handlers from goodbye through modifiedGraphics each wrap a single OdDbObject
  /// pointer and forward errors in the same way. subObjModified takes two pointers, and
  /// objectClosed takes an id.
  /// </summary>
  private void SwigDirectorMethodgoodbye(nint pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(nint pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(nint pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(nint pObject, nint pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(nint pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(nint pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(nint pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreappended(nint pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Unlike the object notifications around it, the closed object arrives as an id. It is wrapped
  /// as OdDbObjectId with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(nint objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(nint pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodcopyMeFrom(nint pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The second argument is passed as out, so the call binds to the overload that swigMethodTypes51
  /// lists with a by-ref MaintReleaseVer. The save version goes back as an int, and the
  /// one-argument overload is slot 52.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(nint pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(nint pFiler) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The DwgVersion arrives as an int and the replace id as a pointer. The override's OdDbObject
  /// result goes back as its raw handle, and out binds exchangeXData to the by-ref bool in
  /// swigMethodTypes53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, nint replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, nint replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both format and version are cast from int to their enums. A zero audit pointer becomes null,
  /// as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, nint pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the OdGiDrawable that the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Wraps the field pointer and returns the id from setField as a raw handle. Like the other
  /// value-returning handlers that catch, it runs inside a lambda so each catch can end by
  /// rethrowing.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, nint pField) {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        HandleRef r = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return r.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  /// <summary>
  /// The removeField overload that takes an id wraps it with true as its second argument and
  /// returns the status as an int. The name-based overload below returns an id.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(nint fieldId) {
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based overload returns the id of the removed field as a raw handle, with the same
  /// lambda-and-rethrow pattern as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        HandleRef r = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));
        return r.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  /// <summary>
  /// Wraps the class pointer and returns the raw handle of the class the override says to save as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(nint pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is forwarded unchanged because swigMethodTypes61 lists IntPtr, and nint
  /// and IntPtr are the same runtime type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(nint pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// The graph handlers cast this object to OdDbEvalExpr before the call. For a virtual member the
  /// most derived override still runs, and each graph pointer is wrapped as OdDbEvalGraph.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(nint pGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).addedToGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodremovedFromGraph(nint pGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).removedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Node and edge ids are plain uint values and are passed through without wrapping.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentNodeRemoved(adjNodeId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeRemoved(adjEdgeNodeId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The from and to ids and the invertible flag are forwarded in the same order as in
  /// swigMethodTypes66.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeAdded(fromId, toId, isInvertible);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmovedFromGraph(nint pFromGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmovedIntoGraph(nint pIntoGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodcopiedIntoGraph(nint pIntoGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).copiedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's bool directly, with no try block.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).isActivatable();
  }

  /// <summary>
  /// The active argument list is wrapped as an OdDbEvalNodeIdArray with false as its second
  /// argument before it is handed to activated.
  /// </summary>
  private void SwigDirectorMethodactivated(nint argumentActiveList) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).activated(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(argumentActiveList, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// graphEvalStart, graphEvalEnd and graphEvalAbort each forward only the nodeIsActive flag and
  /// use slots 72 to 74 in that order.
  /// </summary>
  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalStart(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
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
    } catch (System.Exception ex) {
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
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the evaluation context and returns the override's bool. The handler has no catch, so an
  /// exception is not forwarded the way the void handlers forward theirs.
  /// </summary>
  private bool SwigDirectorMethodevaluate(nint evalContext) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).evaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
  }

  /// <summary>
  /// The other expression is wrapped as OdDbEvalExpr, so an override compares against a wrapper
  /// rather than a raw pointer.
  /// </summary>
  private bool SwigDirectorMethodequals(nint pOther) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).equals(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
  }

  /// <summary>
  /// The remap table is wrapped as OdDbEvalIdMap with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodremappedNodeIds(nint idMap) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).remappedNodeIds(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap(idMap, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the database pointer and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(nint arg0) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).postInDatabase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false));
  }

  /// <summary>
  /// The array is wrapped with true as its second argument, unlike the false used for the node id
  /// arrays. The override fills it with names, and nothing is returned.
  /// </summary>
  private void SwigDirectorMethodgetConnectionNames(nint connectionNames) {
    try {
      getConnectionNames(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(connectionNames, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The name arrives already marshalled from UTF-16, and the override's answer is returned as it
  /// is.
  /// </summary>
  private bool SwigDirectorMethodhasConnectionNamed([MarshalAs(UnmanagedType.LPWStr)] string connectionName) {
    return hasConnectionNamed(connectionName);
  }

  /// <summary>
  /// connectionType is passed to the override as out, matching the by-ref entry in
  /// swigMethodTypes81. The handler returns only the bool from getConnectionType.
  /// </summary>
  private bool SwigDirectorMethodgetConnectionType([MarshalAs(UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
    return getConnectionType(connectionName, out connectionType);
  }

  private IntPtr SwigDirectorMethodgetConnectionValue([MarshalAs(UnmanagedType.LPWStr)] string connectionName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(getConnectionValue(connectionName)).Handle;
  }

  /// <summary>
  /// The value pointer is wrapped as OdResBuf, and the override's bool tells the native caller
  /// whether it was accepted.
  /// </summary>
  private bool SwigDirectorMethodsetConnectionValue([MarshalAs(UnmanagedType.LPWStr)] string connectionName, nint pValue) {
    return setConnectionValue(connectionName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
  }

  /// <summary>
  /// connectTo, disconnectFrom and connectionAllowed share one signature: this object's connection
  /// name, the source id as uint, and the source connection name. Each returns the override's bool.
  /// </summary>
  private bool SwigDirectorMethodconnectTo([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) {
    return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethoddisconnectFrom([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) {
    return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethodconnectionAllowed([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) {
    return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// The id array is wrapped with false as its second argument and handed to the override to fill.
  /// Only the bool result is returned.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, nint connectedObjects) {
    return getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
  }

  private bool SwigDirectorMethodgetConnectedNames([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, nint sourceConnectionNames) {
    return getConnectedNames(thisConnectionName, sourceConnectableId, new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Returns the raw handle of the OdCmColor from color, inside the lambda that lets each catch end
  /// by rethrowing.
  /// </summary>
  private IntPtr SwigDirectorMethodcolor() {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        HandleRef r = QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color());
        return r.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  /// <summary>
  /// Wraps the incoming colour pointer as OdCmColor with false as its second argument before
  /// calling setColor.
  /// </summary>
  private void SwigDirectorMethodsetColor(nint arg0) {
    try {
      this.setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same pattern as color, returning the material id as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodnodeMaterialId() {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        HandleRef r = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(nodeMaterialId());
        return r.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  /// <summary>
  /// The material id is wrapped with true as its second argument, as in setOwnerId and removeField
  /// by id.
  /// </summary>
  private void SwigDirectorMethodsetNodeMaterialId(nint id) {
    try {
      this.setNodeMaterialId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The step id is a plain uint returned straight from the override, with no try block.
  /// </summary>
  private uint SwigDirectorMethodstepId() {
    return this.stepId();
  }

  /// <summary>
  /// The uint step id is forwarded unchanged, and errors are forwarded to the native side.
  /// </summary>
  private void SwigDirectorMethodsetStepId(uint stepId) {
    try {
      this.setStepId(stepId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the OdGeMatrix3d from transform, using the same lambda-and-rethrow
  /// pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodtransform() {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        HandleRef r = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform());
        return r.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, one per slot. Array N must list the exact
  /// parameter types, in order, of the managed member handled by slot N. These arrays are static,
  /// so they are built once per type and shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array matches only the parameterless overload of the member, so isA with any
  /// parameter would not count as an override of slot 1.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  /// <summary>
  /// Arrays 15 to 17 differ only in length, so each finds a different subSwapIdWith overload.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes35 = new Type[]{};
  /// <summary>
  /// MakeByRefType marks the mapping as ref. An override declaring it by value would not be found,
  /// and slot 36 would stay null.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes50 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Reflection uses the same by-ref type for ref and out, so this entry matches an override that
  /// declares MaintReleaseVer with either keyword.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes55 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes56 = new Type[]{};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes60 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// The class id slot lists IntPtr, so an override must take a raw pointer here rather than a
  /// wrapper.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[]{typeof(IntPtr)};
  private static Type[] swigMethodTypes62 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph)};
  private static Type[] swigMethodTypes63 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph)};
  private static Type[] swigMethodTypes64 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes65 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes66 = new Type[]{typeof(uint), typeof(uint), typeof(bool)};
  private static Type[] swigMethodTypes67 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph)};
  private static Type[] swigMethodTypes68 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph)};
  private static Type[] swigMethodTypes69 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph)};
  private static Type[] swigMethodTypes70 = new Type[]{};
  private static Type[] swigMethodTypes71 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray)};
  private static Type[] swigMethodTypes72 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes73 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes74 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes75 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext)};
  private static Type[] swigMethodTypes76 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)};
  private static Type[] swigMethodTypes77 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap)};
  private static Type[] swigMethodTypes78 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase)};
  private static Type[] swigMethodTypes79 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray)};
  private static Type[] swigMethodTypes80 = new Type[]{typeof(string)};
  /// <summary>
  /// The connection type is by-ref, like the MaintReleaseVer and bool entries, and matches the out
  /// used in the slot 81 handler.
  /// </summary>
  private static Type[] swigMethodTypes81 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType()};
  private static Type[] swigMethodTypes82 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes83 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static Type[] swigMethodTypes84 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes85 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes86 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes87 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray)};
  private static Type[] swigMethodTypes88 = new Type[]{typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray)};
  private static Type[] swigMethodTypes89 = new Type[]{};
  private static Type[] swigMethodTypes90 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor)};
  private static Type[] swigMethodTypes91 = new Type[]{};
  private static Type[] swigMethodTypes92 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes93 = new Type[]{};
  private static Type[] swigMethodTypes94 = new Type[]{typeof(uint)};
  /// <summary>
  /// The last slot, for the parameterless transform, ends the index range at 95, which matches the
  /// 96 delegates passed to OdDbShSweep_director_connect.
  /// </summary>
  private static Type[] swigMethodTypes95 = new Type[]{};
}
}
