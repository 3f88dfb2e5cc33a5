/*
 * Wraps a native point-cloud definition object so managed code can use it. Each public method
 * passes the native handle in swigCPtr to an entry point of AcDbPointCloudObj_GlobalsPINVOKE, then
 * rethrows any error the native side left pending. Overridable members first ask
 * SwigDerivedClassHasMethod whether a managed subclass overrides them; if one does, they call an
 * explicit native entry point instead of the dispatched one. Calls in the other direction start in
 * SwigDirectorConnect, which builds a delegate for each overridden virtual and hands the whole set
 * to native code. Native calls then land in the private SwigDirectorMethod callbacks, which wrap
 * raw pointers, run the virtual member and send results or errors back. Dispose frees the native
 * object only while this wrapper still owns it.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDbPointCloudDef : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Native handle of the object as this class sees it. HandleRef pairs the raw pointer with this
  /// wrapper, which keeps the wrapper reachable for the length of each native call. Dispose resets
  /// it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code by SwigDirectorConnect. Holding them in fields keeps a managed
  /// reference for the wrapper's lifetime, so the garbage collector does not reclaim a callback
  /// that native code may still call. A field stays null when the runtime type does not override
  /// the matching member. The number in each name matches the delegate type, the SwigDirectorMethod
  /// callback it wraps and the swigMethodTypes array used to detect the override.
  /// </summary>
  private SwigDelegateOdDbPointCloudDef_0 swigDelegate0;
  private SwigDelegateOdDbPointCloudDef_1 swigDelegate1;
  private SwigDelegateOdDbPointCloudDef_2 swigDelegate2;
  private SwigDelegateOdDbPointCloudDef_3 swigDelegate3;
  private SwigDelegateOdDbPointCloudDef_4 swigDelegate4;
  private SwigDelegateOdDbPointCloudDef_5 swigDelegate5;
  private SwigDelegateOdDbPointCloudDef_6 swigDelegate6;
  private SwigDelegateOdDbPointCloudDef_7 swigDelegate7;
  private SwigDelegateOdDbPointCloudDef_8 swigDelegate8;
  private SwigDelegateOdDbPointCloudDef_9 swigDelegate9;
  private SwigDelegateOdDbPointCloudDef_10 swigDelegate10;
  private SwigDelegateOdDbPointCloudDef_11 swigDelegate11;
  private SwigDelegateOdDbPointCloudDef_12 swigDelegate12;
  private SwigDelegateOdDbPointCloudDef_13 swigDelegate13;
  private SwigDelegateOdDbPointCloudDef_14 swigDelegate14;
  private SwigDelegateOdDbPointCloudDef_15 swigDelegate15;
  private SwigDelegateOdDbPointCloudDef_16 swigDelegate16;
  private SwigDelegateOdDbPointCloudDef_17 swigDelegate17;
  private SwigDelegateOdDbPointCloudDef_18 swigDelegate18;
  private SwigDelegateOdDbPointCloudDef_19 swigDelegate19;
  private SwigDelegateOdDbPointCloudDef_20 swigDelegate20;
  private SwigDelegateOdDbPointCloudDef_21 swigDelegate21;
  private SwigDelegateOdDbPointCloudDef_22 swigDelegate22;
  private SwigDelegateOdDbPointCloudDef_23 swigDelegate23;
  private SwigDelegateOdDbPointCloudDef_24 swigDelegate24;
  private SwigDelegateOdDbPointCloudDef_25 swigDelegate25;
  private SwigDelegateOdDbPointCloudDef_26 swigDelegate26;
  private SwigDelegateOdDbPointCloudDef_27 swigDelegate27;
  private SwigDelegateOdDbPointCloudDef_28 swigDelegate28;
  private SwigDelegateOdDbPointCloudDef_29 swigDelegate29;
  private SwigDelegateOdDbPointCloudDef_30 swigDelegate30;
  private SwigDelegateOdDbPointCloudDef_31 swigDelegate31;
  private SwigDelegateOdDbPointCloudDef_32 swigDelegate32;
  private SwigDelegateOdDbPointCloudDef_33 swigDelegate33;
  private SwigDelegateOdDbPointCloudDef_34 swigDelegate34;
  private SwigDelegateOdDbPointCloudDef_35 swigDelegate35;
  private SwigDelegateOdDbPointCloudDef_36 swigDelegate36;
  private SwigDelegateOdDbPointCloudDef_37 swigDelegate37;
  private SwigDelegateOdDbPointCloudDef_38 swigDelegate38;
  private SwigDelegateOdDbPointCloudDef_39 swigDelegate39;
  private SwigDelegateOdDbPointCloudDef_40 swigDelegate40;
  private SwigDelegateOdDbPointCloudDef_41 swigDelegate41;
  private SwigDelegateOdDbPointCloudDef_42 swigDelegate42;
  private SwigDelegateOdDbPointCloudDef_43 swigDelegate43;
  private SwigDelegateOdDbPointCloudDef_44 swigDelegate44;
  private SwigDelegateOdDbPointCloudDef_45 swigDelegate45;
  private SwigDelegateOdDbPointCloudDef_46 swigDelegate46;
  private SwigDelegateOdDbPointCloudDef_47 swigDelegate47;
  private SwigDelegateOdDbPointCloudDef_48 swigDelegate48;
  private SwigDelegateOdDbPointCloudDef_49 swigDelegate49;
  private SwigDelegateOdDbPointCloudDef_50 swigDelegate50;
  private SwigDelegateOdDbPointCloudDef_51 swigDelegate51;
  private SwigDelegateOdDbPointCloudDef_52 swigDelegate52;
  private SwigDelegateOdDbPointCloudDef_53 swigDelegate53;
  private SwigDelegateOdDbPointCloudDef_54 swigDelegate54;
  private SwigDelegateOdDbPointCloudDef_55 swigDelegate55;
  private SwigDelegateOdDbPointCloudDef_56 swigDelegate56;
  private SwigDelegateOdDbPointCloudDef_57 swigDelegate57;
  private SwigDelegateOdDbPointCloudDef_58 swigDelegate58;
  private SwigDelegateOdDbPointCloudDef_59 swigDelegate59;
  private SwigDelegateOdDbPointCloudDef_60 swigDelegate60;
  private SwigDelegateOdDbPointCloudDef_61 swigDelegate61;
  private object locker           = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer as converted by
  /// OdDbPointCloudDef_SWIGUpcast, while this class keeps the unconverted pointer in swigCPtr for
  /// its own native calls. cMemoryOwn decides whether Dispose may delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudDef(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle used for marshaling. A null wrapper gives a zero handle instead of
  /// throwing, so static entry points can be called with null arguments and the native side then
  /// sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serializes concurrent disposal, and the
  /// zero-handle test makes a second call skip straight to the base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper created with ownership deletes the native object. A wrapper over a
        // borrowed pointer just drops its handle.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later path through Dispose sees
          // ownership of a pointer that is already being freed.
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudDef(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. Any later call
        // through swigCPtr then passes a null pointer, never a freed or borrowed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class cleanup runs inside the same lock, after this class has cleared its handle,
      // so both steps finish as one locked unit.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any runtime object to this type through the native cast. The native pointer of pObj
  /// is passed in (zero when pObj is null), and the pointer that comes back is wrapped by
  /// Helpers.GetRXObject.
  /// </summary>
  public static OdDbPointCloudDef cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbPointCloudDef ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudDef>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not cross the boundary as exceptions. The native side records them as
    // pending, and this check rethrows one as a managed exception before the result is used. Every
    // entry point in this class repeats the check right after its native call, so a new entry
    // point needs it too.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for the type as a whole. It needs no instance, so it works before
  /// any object exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_desc(), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA, that override usually reaches this body through base.isA().
  /// The explicit native entry point then runs the native implementation directly, because the
  /// normally dispatched entry point could route the call back into the managed override. Without
  /// an override the ordinary dispatched entry point is used. The descriptor that comes back is
  /// wrapped as an OdRxClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_isASwigExplicitOdDbPointCloudDef(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_isA(swigCPtr), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, keyed on swigMethodTypes0, so only an override taking
  /// exactly one OdRxClass counts. The protocol class is passed as its native handle, which is zero
  /// when null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_queryXSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the stored source file name from native code on every call. This wrapper caches nothing,
  /// so the value always reflects the current native state.
  /// </summary>
  public string sourceFileName() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_sourceFileName(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the name to native code and casts the native int status to OdResult. Callers must check
  /// that result: a failing status throws nothing unless the native side has also set a pending
  /// exception.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSourceFileName(string arg0) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_setSourceFileName(swigCPtr, arg0);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Each call reads a fresh native string. No managed copy is kept between calls.
  /// </summary>
  public string fileType() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_fileType(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native value from sourceFileName, read through its own entry point. No managed copy
  /// is kept.
  /// </summary>
  public string activeFileName() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_activeFileName(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as setSourceFileName: the name goes to native code as is, and failure
  /// is reported by the returned OdResult rather than by an exception.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setActiveFileName(string name) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_setActiveFileName(swigCPtr, name);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads native state on every call with nothing cached here. The answer therefore reflects load
  /// or unload calls made through any wrapper of the same native object.
  /// </summary>
  public bool isLoaded() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_isLoaded(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bModifyDatabase is passed through unchanged. The status is returned rather than thrown, so a
  /// failed load can only be detected from the OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult load(bool bModifyDatabase) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_load(swigCPtr, bModifyDatabase);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Unlike load, this returns no status. The only failure signal is a pending native exception,
  /// which the following check rethrows.
  /// </summary>
  public void unload(bool bModifyDatabase) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_unload(swigCPtr, bModifyDatabase);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is passed by value, so native code receives it only as input and nothing is written
  /// back to the caller's variable.
  /// </summary>
  public int entityCount(bool pbLocked) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_entityCount(swigCPtr, pbLocked);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes back as an unsigned 64-bit value, so it is not limited to the int range that
  /// entityCount returns.
  /// </summary>
  public ulong totalPointsCount() {
    ulong ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_totalPointsCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes one native call and returns the double unchanged. No unit conversion or rounding happens
  /// on the managed side.
  /// </summary>
  public double defaultHeight() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_defaultHeight(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as defaultHeight, reading a different native value.
  /// </summary>
  public double defaultLength() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_defaultLength(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as defaultHeight, reading a different native value.
  /// </summary>
  public double defaultWidth() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_defaultWidth(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extents object is passed by its native handle, so native code works on the very instance
  /// the caller holds, and anything it writes is visible through exts afterwards. Check the
  /// returned OdResult before relying on those values. A null exts reaches native code as a zero
  /// pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getNativeCloudExtent(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d exts) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_getNativeCloudExtent(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(exts));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// exts is passed by handle, as in getNativeCloudExtent. Nothing comes back, so failures surface
  /// only through the pending-exception check.
  /// </summary>
  public void setExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d exts) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_setExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(exts));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When a subclass overrides dwgInFields, its override usually calls base.dwgInFields. The
  /// explicit entry point then runs the native implementation instead of dispatching back into that
  /// override. The native int status is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dwgInFieldsSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same override test for writing, keyed on swigMethodTypes22. With no return value,
  /// failures show up only through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dwgOutFieldsSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields. It chooses between the explicit and the dispatched entry
  /// points using swigMethodTypes23.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dxfInFieldsSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, keyed on swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dxfOutFieldsSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static query of the native class version number. It needs no instance.
  /// </summary>
  public static int classVersion() {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_classVersion();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Db is passed as a ref pointer because the native call may replace the database pointer.
  /// Db_orig_ptr keeps the value that was sent, so the finally block can tell whether native code
  /// changed it.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createPointCloudDictionary(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase Db) {
    IntPtr Db_ptr = (Db != null) ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(Db).Handle : IntPtr.Zero;
    IntPtr Db_orig_ptr = Db_ptr;
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_createPointCloudDictionary(ref Db_ptr), true);
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The finally block runs both on success and when the pending-exception check throws, so the
      // caller's variable always follows what native code left. A zero pointer first sets it to
      // null; the next test then rewraps only if the pointer differs from the one sent.
      if (Db_ptr == IntPtr.Zero) Db = null;
      // A changed pointer gets a fresh wrapper, and an unchanged one leaves the caller's original
      // wrapper in place. For example, if native code keeps the pointer it was given, both tests
      // fail and Db is still the same object as before the call.
      if (Db_ptr != Db_orig_ptr) Db = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(Db_ptr, true, true);
    }
  }

  /// <summary>
  /// Db is passed by value, so unlike createPointCloudDictionary the caller's database reference is
  /// never replaced. A null Db reaches native code as a zero pointer.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId pointCloudDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase Db) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_pointCloudDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(Db)), true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the override test on swigMethodTypes13, which holds a single bool. erasing is forwarded
  /// unchanged and the native status is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) {
    int ret = SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subEraseSwigExplicitOdDbPointCloudDef(swigCPtr, erasing) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subErase(swigCPtr, erasing);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Makes the same explicit-or-dispatched choice for the close notification, keyed on the empty
  /// swigMethodTypes12 list, so only a parameterless override counts.
  /// </summary>
  public override void subClose() {
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subCloseSwigExplicitOdDbPointCloudDef(swigCPtr); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subClose(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pNewObject is passed by native handle, so a null argument reaches native code as a zero
  /// pointer. The override test uses swigMethodTypes14.
  /// </summary>
  public override void subHandOverTo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pNewObject) {
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subHandOverToSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pNewObject)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subHandOverTo(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pNewObject));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can report the native class name for a pointer
  /// that has no managed wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reconciles the ref pointer the same way as createPointCloudDictionary. idMap_orig_ptr
  /// remembers the pointer that was sent, and the finally block rewraps idMap only when native code
  /// has changed it. This virtual method is not among the members that SwigDirectorConnect hooks
  /// up.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject SubWblockClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject owner, bool bPrimary) {
    IntPtr idMap_ptr = (idMap != null) ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle : IntPtr.Zero;
    IntPtr idMap_orig_ptr = idMap_ptr;
    try {
      // The owner handle is zero when owner is null. The clone comes back as a plain OdDbObject
      // wrapper, so callers cast it to the concrete type they expect.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_SubWblockClone(swigCPtr, ref idMap_ptr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(owner), bPrimary), true, true);
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs even when the pending-exception check has thrown, so idMap matches the native state
      // on both paths.
      if (idMap_ptr == IntPtr.Zero) idMap = null;
      if (idMap_ptr != idMap_orig_ptr) idMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_ptr, true, true);
    }
  }

  /// <summary>
  /// Static factory. Native code creates the object, and the returned pointer is wrapped by
  /// Helpers.GetRXObject, so callers get a wrapper without supplying a pointer themselves.
  /// </summary>
  public static OdDbPointCloudDef createObject() {
    OdDbPointCloudDef ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudDef>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_createObject(), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with native code in one step. Each test looks for an override with
  /// the exact parameter list in the matching swigMethodTypes array; only a match creates a
  /// delegate, and otherwise the field stays null. All 62 fields, null or not, go to
  /// OdDbPointCloudDef_director_connect in index order, so each argument's position must stay in
  /// step with the native side.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a subclass that overrides queryX(OdRxClass) makes this test true, so
    // swigDelegate0 wraps SwigDirectorMethodqueryX. A subclass that overrides only isA leaves
    // swigDelegate0 null and sets swigDelegate1.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudDef_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudDef_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudDef_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudDef_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudDef_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudDef_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudDef_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPointCloudDef_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPointCloudDef_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPointCloudDef_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPointCloudDef_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPointCloudDef_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPointCloudDef_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPointCloudDef_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPointCloudDef_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name and differ only in their type arrays 15, 16
    // and 17. Each overload therefore gets its own test, delegate and callback.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPointCloudDef_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPointCloudDef_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPointCloudDef_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbPointCloudDef_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbPointCloudDef_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbPointCloudDef_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbPointCloudDef_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbPointCloudDef_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbPointCloudDef_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbPointCloudDef_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbPointCloudDef_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbPointCloudDef_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbPointCloudDef_27(SwigDirectorMethodmergeStyle);
    // Overloads sharing a name are also split by type array here and below: xData uses 28 and 29,
    // erased 38 and 39, getObjectSaveVersion 51 and 52, decomposeForSave 53 and 54, removeField 58
    // and 59.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbPointCloudDef_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbPointCloudDef_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbPointCloudDef_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbPointCloudDef_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbPointCloudDef_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbPointCloudDef_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbPointCloudDef_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbPointCloudDef_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbPointCloudDef_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbPointCloudDef_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbPointCloudDef_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbPointCloudDef_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbPointCloudDef_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbPointCloudDef_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbPointCloudDef_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbPointCloudDef_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbPointCloudDef_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbPointCloudDef_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbPointCloudDef_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbPointCloudDef_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbPointCloudDef_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbPointCloudDef_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbPointCloudDef_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbPointCloudDef_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbPointCloudDef_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbPointCloudDef_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbPointCloudDef_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbPointCloudDef_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbPointCloudDef_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbPointCloudDef_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbPointCloudDef_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbPointCloudDef_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbPointCloudDef_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbPointCloudDef_61(SwigDirectorMethodsubGetClassID);
    // The delegates are stored in fields before this call, so they stay referenced for as long as
    // native code may hold them.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Uses reflection to decide whether the runtime type overrides a member. GetMethod searches
  /// public and non-public instance members for the exact parameter types given. A match counts
  /// only if it is declared on a subclass of OdDbPointCloudDef. Example: for MyDef :
  /// OdDbPointCloudDef overriding subClose(), GetMethod returns MyDef.subClose, whose declaring
  /// type is a subclass, so the result is true. On a plain OdDbPointCloudDef the method found is
  /// declared here and the result is false. The GetMethod result is used without a null test, so
  /// each name and type array must match a visible method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, which is what excludes this class's own
    // declarations and those of its bases.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudDef));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Handles native calls to queryX. The protocol class pointer is wrapped by Helpers.GetRXObject,
  /// the virtual queryX runs (reaching any subclass override), and the native handle of the result
  /// goes back, zero when the result is null. There is no try block, so exceptions are not passed
  /// to the forwarding helpers here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor from the virtual isA as a raw handle. Like queryX, it has no try block
  /// around the call.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Shows the pattern every void callback below repeats. Exceptions from the override are caught
  /// here and handed to AcDbPointCloudObj_Globals instead of propagating out of the callback.
  /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError as exception objects.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Reads the value through the OdGiDrawable view of this object and converts the enum to int for
  /// the native caller.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Reads through the OdGiDrawable view with no conversion, since bool crosses the boundary
  /// directly.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// A callback that must return a value cannot simply swallow the exception. After forwarding it,
  /// each catch rethrows, because C# requires every path of a non-void method to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
      // Rethrowing with throw __ex rather than a bare throw restarts the managed stack trace at
      // this line.
      throw __ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
      throw __ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
      throw __ex;
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
      throw __ex;
    }
  }

  /// <summary>
  /// Wraps the native node pointer as an OdGsCache before setGsNode runs. Errors are forwarded as
  /// in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of whatever gsNode reports, which getCPtr turns into zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer as an OdGiViewportDraw and returns the uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Passes the flag word straight through. There is no try block, so exceptions are not forwarded
  /// here.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Rebuilds the owner id from its native pointer as a new OdDbObjectId before the override sees
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Casts the native int mode to OdDb_OpenMode on the way in, and the OdResult back to int on the
  /// way out. Enum casts in C# do not check that the value is a defined member.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      // subClose is virtual, so this reaches the subclass override. If that override calls
      // base.subClose, the base body picks the explicit native entry point, and the call does not
      // come back through this callback.
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Forwards erasing unchanged and returns the OdResult as an int. No exception forwarding happens
  /// here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object pointer as an OdDbObject and passes it to subHandOverTo, which reaches
  /// any override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the other id as a new OdDbObjectId built from its pointer, and forwards both flags
  /// unchanged. The three subSwapIdWith callbacks differ only in how many flags they forward.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Two-flag form, registered through swigDelegate16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Id-only form, registered through swigDelegate17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer becomes null, so an override has to accept a null OdDbAuditInfo.
  /// Otherwise a wrapper is built over the native pointer.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Returns a status and has no try block, unlike SwigDirectorMethoddxfOut below.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the filer pointer as an OdDbDxfFiler. Errors are forwarded in the usual way.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer pointer as an OdDbDwgFiler and passes it to the virtual dwgInFields. An
  /// override that calls base.dwgInFields is routed by that method's check to the explicit native
  /// entry point, so the call does not return here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write-side counterpart. Its void result lets it forward exceptions without rethrowing.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// DXF read callback with the same shape as SwigDirectorMethoddwgInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF write callback, paired with the explicit-entry choice inside dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The R12 variants have their own slots, 25 and 26, so they can be overridden separately from
  /// dxfInFields and dxfOutFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 write callback with the usual exception forwarding.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Casts the result of mergeStyle to int, with no exception forwarding.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a native wide string and is marshaled to a managed string
  /// before xData runs. The returned buffer handle is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless overload in its own slot, 29, matched by the empty swigMethodTypes29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the buffer pointer as an OdResBuf before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers separately, in argument order: the filer as an OdDbDwgFiler and the class
  /// as an OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Rebuilds the reactor id from its pointer as a new OdDbObjectId. removePersistentReactor below
  /// does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Mirror of SwigDirectorMethodaddPersistentReactor for slot 33.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so the only work besides the call is forwarding errors.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed. director_UnpackData splits it into the current mapping pointer and the
  /// original one, and the mapping is then wrapped so the override can take it by ref.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMap_ptr = IntPtr.Zero;
    IntPtr idMap_orig_ptr = IntPtr.Zero;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_ptr, out idMap_orig_ptr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping dref_idMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_ptr, false);
    try {
      // The override receives dref_idMap by ref and may assign a different mapping to it. The
      // owner pointer is wrapped with the one-argument form of GetRXObject.
      appendToOwner((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject), ref dref_idMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    } finally {
      // This finally block runs whether or not the override threw, and compares the mapping's
      // current handle with the unpacked one. Example: if the override leaves dref_idMap alone,
      // the handles are equal and no update is made. If it assigns another mapping,
      // director_callUpdateFunction gets the original pointer and the new handle.
      IntPtr new_idMap_ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(dref_idMap).Handle;
      if (idMap_ptr != new_idMap_ptr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_orig_ptr, new_idMap_ptr);
      // The packed data is freed on every path, after any update call has used it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both object pointers, in argument order, before copied runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The erased overload that takes a flag uses slot 38. The flag is forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Single-argument erased overload in slot 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The notification callbacks from here to SwigDirectorMethodmodifiedGraphics share one shape:
  /// wrap the object pointer as an OdDbObject, run the virtual method, and forward errors as in
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Same notification shape as the callbacks around it, for slot 42.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Wraps two objects in order, the object first and then its sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Same notification shape, for slot 44.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Same notification shape, for slot 45.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Same notification shape, for slot 46.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Same notification shape, for slot 47.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Unlike its neighbours, objectClosed receives an id, rebuilt as an OdDbObjectId, not an object
  /// wrapper.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Same notification shape as the other notification callbacks, for slot 49.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the source pointer as an OdRxObject before copyMeFrom runs.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped with the one-argument form of GetRXObject. pMaintVer is a by-value
  /// parameter of this callback, so the ref passed to the override refers to that local copy.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler), ref pMaintVer);
  }

  /// <summary>
  /// One-argument overload, with no maintenance-release value involved.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// exchangeXData is passed as out to the override. Its updated value is not sent back to native
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    // Casts ver to DwgVersion and wraps replaceId as a new id. The returned object handle is zero
    // when the override returns null.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with format also cast to OdDb_SaveType. Neither enum cast checks
  /// its range.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to their enums. A zero audit pointer becomes null, as in
  /// SwigDirectorMethodaudit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of drawable's result, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      // The field name is marshaled from a wide string and the field pointer is wrapped. The
      // catches below rethrow because a handle must be returned.
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
      throw __ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
      throw __ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
      throw __ex;
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
      throw __ex;
    }
  }

  /// <summary>
  /// Wraps the id pointer as a new OdDbObjectId and returns the OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The string overload returns an id handle instead of a status, and rethrows after forwarding,
  /// as SwigDirectorMethodsetField does.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
      throw __ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
      throw __ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__ex);
      throw __ex;
    } catch (System.Exception __ex) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__ex.ToString());
      throw __ex;
    }
  }

  /// <summary>
  /// Wraps the class pointer, runs saveAsClass, and returns the resulting descriptor's handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer reaches the override as a raw IntPtr, matching swigMethodTypes61, so no
  /// wrapper is built.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod; array N pairs with delegate N and callback
  /// N. They are static, so all instances share them. An empty array matches only a parameterless
  /// overload.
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
  /// <summary>
  /// typeof(string) separates this xData overload from the parameterless one in array 29.
  /// </summary>
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. A plain type would not
  /// match a ref parameter, and the override would go undetected.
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
  /// Matches MaintReleaseVer as a by-reference parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The bool is matched as a by-reference type, which covers the out parameter of
  /// decomposeForSave, since reflection gives out and ref parameters the same by-ref type.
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
  /// IntPtr matches an override whose parameter is a raw pointer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(IntPtr) };

  /// <summary>
  /// Signatures as native code calls them. Objects cross as IntPtr and enums as int, and results
  /// come back as IntPtr handles or int codes. The SwigDirectorMethod callbacks do all wrapping and
  /// unwrapping.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_1();
  public delegate void SwigDelegateOdDbPointCloudDef_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbPointCloudDef_3();
  public delegate bool SwigDelegateOdDbPointCloudDef_4();
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_5();
  public delegate void SwigDelegateOdDbPointCloudDef_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_7();
  public delegate uint SwigDelegateOdDbPointCloudDef_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbPointCloudDef_9();
  public delegate void SwigDelegateOdDbPointCloudDef_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbPointCloudDef_11(int mode);
  public delegate void SwigDelegateOdDbPointCloudDef_12();
  public delegate int SwigDelegateOdDbPointCloudDef_13(bool erasing);
  public delegate void SwigDelegateOdDbPointCloudDef_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDef_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbPointCloudDef_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbPointCloudDef_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbPointCloudDef_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbPointCloudDef_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDef_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDef_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDef_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDef_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDef_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDef_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDef_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDef_27();
  /// <summary>
  /// LPWStr marks string parameters for wide-character marshaling between native and managed code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_29();
  public delegate void SwigDelegateOdDbPointCloudDef_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbPointCloudDef_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbPointCloudDef_32(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDef_33(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDef_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDef_35();
  public delegate void SwigDelegateOdDbPointCloudDef_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbPointCloudDef_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDef_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbPointCloudDef_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDef_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbPointCloudDef_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by value in this signature.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDef_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPointCloudDef_52(IntPtr pFiler);
  /// <summary>
  /// exchangeXData crosses as a plain bool here.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbPointCloudDef_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_56();
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbPointCloudDef_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbPointCloudDef_61(IntPtr pClsid);
}

}
