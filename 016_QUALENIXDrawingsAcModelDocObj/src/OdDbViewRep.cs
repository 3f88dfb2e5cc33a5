/*
 * Wraps a native view-representation object so managed code can read and change it, and lets
 * managed subclasses override its virtual methods. Each public instance method passes swigCPtr to
 * an AcModelDocObj_GlobalsPINVOKE entry, converts the returned int, pointer or string into an
 * enum, wrapper or value, then throws any exception the native side left pending. For overriding,
 * SwigDerivedClassHasMethod uses reflection to find whether a subclass redeclares a method,
 * SwigDirectorConnect hands native code one delegate per overridden method, and each
 * SwigDirectorMethod callback turns native pointers back into wrappers before calling the
 * override. Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.AcModelDocObj {

/// <summary>
/// Derives from OdDbObject, so the inherited members, including swigCMemOwn read in Dispose, live
/// in the base wrapper, while this class keeps its own pointer in swigCPtr for the view-specific
/// native calls.
/// </summary>
public class OdDbViewRep : OdDbObject {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until each
  /// P/Invoke call that receives it returns. Dispose resets it to IntPtr.Zero, after which getCPtr
  /// hands out a zero handle for this instance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code by SwigDirectorConnect; field N pairs with swigMethodTypesN
  /// and SwigDelegateOdDbViewRep_N. Holding them in fields ties their lifetime to this wrapper,
  /// because native code keeping a function pointer does not by itself stop the garbage collector
  /// from reclaiming the delegate behind it. A field stays null when the subclass does not
  /// redeclare the matching method.
  /// </summary>
  SwigDelegateOdDbViewRep_0 swigDelegate0;
  SwigDelegateOdDbViewRep_1 swigDelegate1;
  SwigDelegateOdDbViewRep_2 swigDelegate2;
  SwigDelegateOdDbViewRep_3 swigDelegate3;
  SwigDelegateOdDbViewRep_4 swigDelegate4;
  SwigDelegateOdDbViewRep_5 swigDelegate5;
  SwigDelegateOdDbViewRep_6 swigDelegate6;
  SwigDelegateOdDbViewRep_7 swigDelegate7;
  SwigDelegateOdDbViewRep_8 swigDelegate8;
  SwigDelegateOdDbViewRep_9 swigDelegate9;
  SwigDelegateOdDbViewRep_10 swigDelegate10;
  SwigDelegateOdDbViewRep_11 swigDelegate11;
  SwigDelegateOdDbViewRep_12 swigDelegate12;
  SwigDelegateOdDbViewRep_13 swigDelegate13;
  SwigDelegateOdDbViewRep_14 swigDelegate14;
  SwigDelegateOdDbViewRep_15 swigDelegate15;
  SwigDelegateOdDbViewRep_16 swigDelegate16;
  SwigDelegateOdDbViewRep_17 swigDelegate17;
  SwigDelegateOdDbViewRep_18 swigDelegate18;
  SwigDelegateOdDbViewRep_19 swigDelegate19;
  SwigDelegateOdDbViewRep_20 swigDelegate20;
  SwigDelegateOdDbViewRep_21 swigDelegate21;
  SwigDelegateOdDbViewRep_22 swigDelegate22;
  SwigDelegateOdDbViewRep_23 swigDelegate23;
  SwigDelegateOdDbViewRep_24 swigDelegate24;
  SwigDelegateOdDbViewRep_25 swigDelegate25;
  SwigDelegateOdDbViewRep_26 swigDelegate26;
  SwigDelegateOdDbViewRep_27 swigDelegate27;
  SwigDelegateOdDbViewRep_28 swigDelegate28;
  SwigDelegateOdDbViewRep_29 swigDelegate29;
  SwigDelegateOdDbViewRep_30 swigDelegate30;
  SwigDelegateOdDbViewRep_31 swigDelegate31;
  SwigDelegateOdDbViewRep_32 swigDelegate32;
  SwigDelegateOdDbViewRep_33 swigDelegate33;
  SwigDelegateOdDbViewRep_34 swigDelegate34;
  SwigDelegateOdDbViewRep_35 swigDelegate35;
  SwigDelegateOdDbViewRep_36 swigDelegate36;
  SwigDelegateOdDbViewRep_37 swigDelegate37;
  SwigDelegateOdDbViewRep_38 swigDelegate38;
  SwigDelegateOdDbViewRep_39 swigDelegate39;
  SwigDelegateOdDbViewRep_40 swigDelegate40;
  SwigDelegateOdDbViewRep_41 swigDelegate41;
  SwigDelegateOdDbViewRep_42 swigDelegate42;
  SwigDelegateOdDbViewRep_43 swigDelegate43;
  SwigDelegateOdDbViewRep_44 swigDelegate44;
  SwigDelegateOdDbViewRep_45 swigDelegate45;
  SwigDelegateOdDbViewRep_46 swigDelegate46;
  SwigDelegateOdDbViewRep_47 swigDelegate47;
  SwigDelegateOdDbViewRep_48 swigDelegate48;
  SwigDelegateOdDbViewRep_49 swigDelegate49;
  SwigDelegateOdDbViewRep_50 swigDelegate50;
  SwigDelegateOdDbViewRep_51 swigDelegate51;
  SwigDelegateOdDbViewRep_52 swigDelegate52;
  SwigDelegateOdDbViewRep_53 swigDelegate53;
  SwigDelegateOdDbViewRep_54 swigDelegate54;
  SwigDelegateOdDbViewRep_55 swigDelegate55;
  SwigDelegateOdDbViewRep_56 swigDelegate56;

  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the result of
  /// OdDbViewRep_SWIGUpcast(cPtr), while swigCPtr keeps cPtr as given; cMemoryOwn decides whether
  /// Dispose deletes the native object. EditorBrowsable Never hides this constructor from code
  /// completion; instances usually come from cast, createViewRep or createObject.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbViewRep(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls. A null wrapper yields a HandleRef over IntPtr.Zero
  /// instead of a NullReferenceException, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewRep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing the same wrapper cannot both reach
  /// delete_OdDbViewRep. A second call finds the handle already zero, skips the native part and
  /// goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle is zero after an earlier Dispose or when the wrapper was built over a null
      // pointer; then nothing native is touched here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if delete_OdDbViewRep throws and
          // Dispose runs again, this wrapper never asks for the same native object to be deleted
          // twice.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewRep(swigCPtr);
        }
        // Reset even when this wrapper did not own the memory, so the wrapper stops handing out a
        // pointer whose lifetime is controlled elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and after this class's pointer is cleared, so the base class's own
      // disposal always runs last, once per call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result. Like createViewRep and
  /// createObject it passes true as the second argument to Helpers.GetRXObject, where desc, isA,
  /// queryX and getSketchManager pass false; keep that flag as is when editing these calls.
  /// </summary>
  public static OdDbViewRep cast(OdRxObject pObj) {
    OdDbViewRep ret = Helpers.GetRXObject<OdDbViewRep>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native error recorded in SWIGPendingException during the call is retrieved and thrown here
    // as a managed exception, after the result is already wrapped. The same check follows each
    // native call in the public methods below, so none of them returns normally when an error is
    // pending.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor without needing an instance, whereas isA is asked of a
  /// particular object and may be overridden by a subclass.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_desc(), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type redeclares isA with no parameters (swigMethodTypes1), the call goes to
  /// the explicit OdDbViewRep_isASwigExplicitOdDbViewRep entry; otherwise to the ordinary
  /// OdDbViewRep_isA. An override that calls base.isA() therefore lands on the explicit entry
  /// instead of being routed back into itself.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_isASwigExplicitOdDbViewRep(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_isA(swigCPtr), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on the swigMethodTypes0 signature of one OdRxClass
  /// parameter; protocolClass is sent as its native pointer through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_queryXSwigExplicitOdDbViewRep(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns an int that is cast to OdDbViewRep_ViewType. A C# enum cast does not check
  /// range, so an int with no named member still comes back as an enum value rather than failing
  /// here.
  /// </summary>
  public OdDbViewRep_ViewType viewType() {
    OdDbViewRep_ViewType ret = (OdDbViewRep_ViewType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_viewType(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same int-to-enum conversion as viewType, for the orientation enum.
  /// </summary>
  public OdDbViewRep_ViewOrientType viewOrientType() {
    OdDbViewRep_ViewOrientType ret = (OdDbViewRep_ViewOrientType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_viewOrientType(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int; this is the inverse of the cast in viewType, so the managed
  /// enum numbering has to match what native code expects.
  /// </summary>
  public void setViewType(OdDbViewRep_ViewType type) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setViewType(swigCPtr, (int)type);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inverse of viewOrientType: the enum goes to native code as its int value.
  /// </summary>
  public void setViewOrientType(OdDbViewRep_ViewOrientType type) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setViewOrientType(swigCPtr, (int)type);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five Xform methods share one shape: the matrix goes to native code as its pointer from
  /// OdGeMatrix3d.getCPtr and the native int comes back cast to OdResult, so callers should check
  /// the result rather than assume success. They differ only in the pair of spaces named.
  /// </summary>
  public OdResult sketchModelSpaceToViewModelSpaceXform(OdGeMatrix3d mat) {
    OdResult ret = (OdResult)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_sketchModelSpaceToViewModelSpaceXform(swigCPtr, OdGeMatrix3d.getCPtr(mat));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as sketchModelSpaceToViewModelSpaceXform, for the sketch-model-space to model-space
  /// pair.
  /// </summary>
  public OdResult sketchModelSpaceToModelSpaceXform(OdGeMatrix3d mat) {
    OdResult ret = (OdResult)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_sketchModelSpaceToModelSpaceXform(swigCPtr, OdGeMatrix3d.getCPtr(mat));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult sketchModelSpaceToPaperSpaceXform(OdGeMatrix3d mat) {
    OdResult ret = (OdResult)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_sketchModelSpaceToPaperSpaceXform(swigCPtr, OdGeMatrix3d.getCPtr(mat));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the sketch variants, starting from view model space instead.
  /// </summary>
  public OdResult viewModelSpaceToModelSpaceXform(OdGeMatrix3d mat) {
    OdResult ret = (OdResult)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_viewModelSpaceToModelSpaceXform(swigCPtr, OdGeMatrix3d.getCPtr(mat));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult viewModelSpaceToPaperSpaceXform(OdGeMatrix3d mat) {
    OdResult ret = (OdResult)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_viewModelSpaceToPaperSpaceXform(swigCPtr, OdGeMatrix3d.getCPtr(mat));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new OdDbObjectId wrapper over the native result with true as its second argument;
  /// every id getter in this class does the same, while callbacks such as objectClosed and
  /// subSwapIdWith wrap incoming ids with false.
  /// </summary>
  public OdDbObjectId selSetObjId() {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_selSetObjId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the id as its native pointer through OdDbObjectId.getCPtr; selSetObjId reads it back.
  /// </summary>
  public void setSelSetObjId(OdDbObjectId id) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setSelSetObjId(swigCPtr, OdDbObjectId.getCPtr(id));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter only: this class has no matching getter, so the value can be written here but not read
  /// back through this wrapper.
  /// </summary>
  public void setModelSpaceSourceId(OdDbObjectId id) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setModelSpaceSourceId(swigCPtr, OdDbObjectId.getCPtr(id));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain pass-through: the native bool is returned after the pending-exception check.
  /// </summary>
  public bool isPartialMSView() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_isPartialMSView(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an unsigned 32-bit value exactly as native code gives it; no range check happens
  /// here.
  /// </summary>
  public uint viewIndex() {
    uint ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_viewIndex(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 64-bit unsigned id is passed through unchanged; inventorDrawingViewId reads the same value
  /// back.
  /// </summary>
  public void setInventorDrawingViewId(ulong invDVid) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setInventorDrawingViewId(swigCPtr, invDVid);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong inventorDrawingViewId() {
    ulong ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_inventorDrawingViewId(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapper pattern as selSetObjId: a new OdDbObjectId built with true.
  /// </summary>
  public OdDbObjectId layoutId() {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_layoutId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the __SWIG_0 native overload and wraps with false as the second flag to
  /// Helpers.GetRXObject, as desc does, unlike cast and the factories.
  /// </summary>
  public OdRxSketchManager getSketchManager() {
    OdRxSketchManager ret = Helpers.GetRXObject<OdRxSketchManager>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_getSketchManager__SWIG_0(swigCPtr), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the four getters after it, plus orientationId and lookUpSectionSymbol, follow the
  /// selSetObjId pattern, each reading a different native id.
  /// </summary>
  public OdDbObjectId viewBlockReference() {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_viewBlockReference(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId entityBackupBlockRef() {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_entityBackupBlockRef(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId viewBorderId() {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_viewBorderId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId viewportId() {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_viewportId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId shadedImageViewportId() {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_shadedImageViewportId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index is sent unchanged to the __SWIG_0 native overload; the parameterless overload below
  /// calls __SWIG_1 instead. How an out-of-range index is handled is up to native code, and any
  /// error it records is thrown by the check that follows.
  /// </summary>
  public OdDbObjectId cutDefinitionId(uint index) {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_cutDefinitionId__SWIG_0(swigCPtr, index), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without an index, mapped to the __SWIG_1 native entry.
  /// </summary>
  public OdDbObjectId cutDefinitionId() {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_cutDefinitionId__SWIG_1(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId orientationId() {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_orientationId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// int-to-enum cast as in viewType; there is no setter for the source type in this class.
  /// </summary>
  public OdDbViewRep_SourceType sourceType() {
    OdDbViewRep_SourceType ret = (OdDbViewRep_SourceType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_sourceType(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry already returns a .NET string; this method adds only the pending-exception
  /// check.
  /// </summary>
  public string label() {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_label(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool labelVisibility() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_labelVisibility(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of labelVisibility; the bool goes to native code unchanged.
  /// </summary>
  public void setLabelVisibility(bool vis) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setLabelVisibility(swigCPtr, vis);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only here: this class has no setScale, only updateViewportScale and setScaleFromParent
  /// further down.
  /// </summary>
  public double scale() {
    double ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_scale(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its setter, setIsShaded, comes further down in the class.
  /// </summary>
  public bool isShaded() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_isShaded(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Note the enum type comes from OdDbViewRepStandard, not OdDbViewRep; the native int is cast to
  /// OdDbViewRepStandard_DpiResolutionType.
  /// </summary>
  public OdDbViewRepStandard_DpiResolutionType shadeResolution() {
    OdDbViewRepStandard_DpiResolutionType ret = (OdDbViewRepStandard_DpiResolutionType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_shadeResolution(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbViewRep_ViewStyleType viewStyleType() {
    OdDbViewRep_ViewStyleType ret = (OdDbViewRep_ViewStyleType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_viewStyleType(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inverse of viewStyleType: the enum's int value goes to native code.
  /// </summary>
  public void setViewStyleType(OdDbViewRep_ViewStyleType vst) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setViewStyleType(swigCPtr, (int)vst);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This getter and the bool pairs after it (foreshortened, interferenceEdgesVisibility,
  /// inheritViewStyle) all pass the bool straight through in both directions with the
  /// pending-exception check.
  /// </summary>
  public bool tangentEdgeVisibility() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_tangentEdgeVisibility(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTangentEdgeVisibility(bool val) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setTangentEdgeVisibility(swigCPtr, val);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool foreshortened() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_foreshortened(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setForeshortened(bool val) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setForeshortened(swigCPtr, val);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool interferenceEdgesVisibility() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_interferenceEdgesVisibility(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInterferenceEdgesVisibility(bool val) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setInterferenceEdgesVisibility(swigCPtr, val);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool inheritViewStyle() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_inheritViewStyle(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInheritViewStyle(bool value) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setInheritViewStyle(swigCPtr, value);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter for isShaded; the bool is passed unchanged.
  /// </summary>
  public void setIsShaded(bool doIt) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setIsShaded(swigCPtr, doIt);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameter order is eye, target, up, while setCamera takes target, eye, up; callers moving
  /// between the two must reorder the points.
  /// </summary>
  public void camera(OdGePoint3d eye, OdGePoint3d target, OdGeVector3d upVector) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_camera(swigCPtr, OdGePoint3d.getCPtr(eye), OdGePoint3d.getCPtr(target).Handle, OdGeVector3d.getCPtr(upVector));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes target first and eye second, the reverse of camera's first two parameters.
  /// </summary>
  public void setCamera(OdGePoint3d target, OdGePoint3d eye, OdGeVector3d up) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setCamera(swigCPtr, OdGePoint3d.getCPtr(target).Handle, OdGePoint3d.getCPtr(eye), OdGeVector3d.getCPtr(up));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as the raw double from native code; this class applies no unit conversion.
  /// </summary>
  public double rotationAngle() {
    double ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_rotationAngle(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result in a new OdGePoint2d built with true, the same flag the id getters
  /// use.
  /// </summary>
  public OdGePoint2d viewBasePoint() {
    OdGePoint2d ret = new OdGePoint2d(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_viewBasePoint(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as viewBasePoint, returning a 3D point wrapper.
  /// </summary>
  public OdGePoint3d center() {
    OdGePoint3d ret = new OdGePoint3d(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_center(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the void setters, this reports success or failure through an OdResult cast from the
  /// native int.
  /// </summary>
  public OdResult updateViewportScale(double scale) {
    OdResult ret = (OdResult)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_updateViewportScale(swigCPtr, scale);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isScaleFromParent() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_isScaleFromParent(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of isScaleFromParent; the bool is sent unchanged.
  /// </summary>
  public void setScaleFromParent(bool fromParent) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setScaleFromParent(swigCPtr, fromParent);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool inheritSection() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_inheritSection(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of inheritSection; the bool is sent unchanged.
  /// </summary>
  public void setInheritSection(bool inherit) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_setInheritSection(swigCPtr, inherit);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same id-wrapper pattern as selSetObjId.
  /// </summary>
  public OdDbObjectId lookUpSectionSymbol() {
    OdDbObjectId ret = new OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_lookUpSectionSymbol(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: db, params_ and viewSymbol go to native code as pointers through their getCPtr
  /// methods, and the result is wrapped with true as the second flag, as cast does.
  /// </summary>
  public static OdDbViewRep createViewRep(OdDbDatabase db, OdDbViewInitParams params_, OdDbViewSymbol viewSymbol) {
    OdDbViewRep ret = Helpers.GetRXObject<OdDbViewRep>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_createViewRep__SWIG_0(OdDbDatabase.getCPtr(db), OdDbViewInitParams.getCPtr(params_), OdDbViewSymbol.getCPtr(viewSymbol)), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a view symbol, mapped to the __SWIG_1 native entry; otherwise identical to
  /// the three-argument form.
  /// </summary>
  public static OdDbViewRep createViewRep(OdDbDatabase db, OdDbViewInitParams params_) {
    OdDbViewRep ret = Helpers.GetRXObject<OdDbViewRep>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_createViewRep__SWIG_1(OdDbDatabase.getCPtr(db), OdDbViewInitParams.getCPtr(params_)), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call; only the pending-exception check reports a failure.
  /// </summary>
  public void clearBodyManager() {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_clearBodyManager(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool bodyOverridesLoaded() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_bodyOverridesLoaded(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OdResult cast from the native int, so failure is reported by value rather than by
  /// exception unless native code also records a pending error.
  /// </summary>
  public OdResult loadBodyOverrides() {
    OdResult ret = (OdResult)AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_loadBodyOverrides(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-versus-ordinary dispatch as isA, keyed on the empty swigMethodTypes12 signature,
  /// so an override's base.subClose() reaches the explicit native entry.
  /// </summary>
  public override void subClose() {
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_subCloseSwigExplicitOdDbViewRep(swigCPtr);
    else
      AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_subClose(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected: it works on a raw pointer handed in by the caller rather than on this
  /// instance's swigCPtr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory with no arguments; wraps with true as the second flag, like createViewRep.
  /// </summary>
  public static OdDbViewRep createObject() {
    OdDbViewRep ret = Helpers.GetRXObject<OdDbViewRep>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_createObject(), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 57 overridable methods, builds a delegate only when SwigDerivedClassHasMethod
  /// finds a subclass redeclaration, then passes all 57 fields to native code at once. For a plain
  /// OdDbViewRep every check is false and every delegate is null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbViewRep_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbViewRep_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbViewRep_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbViewRep_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbViewRep_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbViewRep_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbViewRep_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbViewRep_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbViewRep_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbViewRep_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbViewRep_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbViewRep_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbViewRep_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbViewRep_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbViewRep_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads are told apart only by their type arrays 15, 16 and 17; a
    // wrong array would connect the wrong overload or none.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbViewRep_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbViewRep_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbViewRep_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbViewRep_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbViewRep_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbViewRep_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbViewRep_21(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbViewRep_22(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbViewRep_23(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbViewRep_24(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbViewRep_25(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbViewRep_26(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbViewRep_27(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbViewRep_28(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbViewRep_29(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbViewRep_30(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbViewRep_31(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbViewRep_32(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbViewRep_33(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbViewRep_34(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbViewRep_35(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbViewRep_36(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbViewRep_37(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbViewRep_38(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbViewRep_39(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbViewRep_40(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbViewRep_41(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbViewRep_42(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbViewRep_43(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbViewRep_44(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbViewRep_45(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbViewRep_46(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbViewRep_47(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbViewRep_48(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbViewRep_49(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbViewRep_50(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbViewRep_51(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbViewRep_52(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbViewRep_53(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbViewRep_54(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbViewRep_55(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbViewRep_56(SwigDirectorMethodsubGetClassID);
    // The delegates go positionally, so adding an override slot means adding it at the same index
    // in the fields, the swigMethodTypes arrays, the delegate types and this argument list.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRep_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56);
  }

  /// <summary>
  /// Looks up the runtime type's instance method with this exact parameter list, public or not, and
  /// reports whether its declaring type lies below OdDbViewRep. Example: for class MyRep :
  /// OdDbViewRep that overrides isA, GetMethod finds MyRep.isA, its DeclaringType is MyRep, and the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbViewRep itself, so a method declared in this class or one of
    // its bases counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewRep));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with false, calls the possibly overridden queryX and hands back the
  /// raw handle of the result. There is no try block, so an exception from the override is not
  /// caught in this callback.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Calls isA on this object and returns the descriptor's raw handle to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches exceptions from the override and hands each to AcModelDocObj_Globals: OdEdEmptyInput,
  /// OdEdOtherInput and OdError through throw_native_OdError, anything else as its ToString text
  /// through throw_native_exception_string. The catch order runs from narrow to broad, which C#
  /// requires when a caught type derives from an earlier one.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// Calls drawableType through an OdGiDrawable reference and sends the enum to native code as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the bool from isPersistent, called through an OdGiDrawable reference.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Unlike the void callbacks, each catch rethrows after forwarding the error, because a method
  /// with a return value must either return or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
    return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
      throw ec;
    }
  }

  /// <summary>
  /// Wraps the native node pointer as OdGsCache with false and forwards it; errors use the same
  /// forwarding as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the node that gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped with false; the uint flags come back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false));
  }

  /// <summary>
  /// Returns the uint flags as they are.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most incoming ids in these callbacks, the owner id is wrapped with true as the second
  /// OdDbObjectId argument.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// Converts the int mode to OdDb_OpenMode and the result enum back to int; invalid ints are not
  /// rejected by either cast.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls subClose on this object, so a subclass override runs; errors are forwarded as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// The bool goes in unchanged and the result enum comes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object with false before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// All three subSwapIdWith callbacks wrap otherId with false and pass the flags through
  /// unchanged; only the number of arguments differs.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null, so the override sees null rather than a wrapper around a null
  /// pointer.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped with false; the result enum goes back as an int. No try block is present.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Same filer wrapping as dxfIn, with the copyFrom error forwarding.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn, for the R12 field reader.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Same shape as dxfOut, for the R12 field writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// The enum result is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a null-terminated UTF-16 string because of MarshalAs LPWStr; the handle
  /// of the returned OdResBuf goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload without an application name; returns the handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming buffer with false before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false, as in removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object with false before calling recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// No arguments to convert; only the error forwarding wraps the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// idMap is a packed native argument: it holds a data pointer wrapped here as OdDbIdMapping and
  /// an update function pointer used if the override replaces that mapping through its ref
  /// parameter.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_udata1;
    IntPtr swig_unmethod2;
    // Must run before the try block so the finally part always has both unpacked values to work
    // with.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_udata1, out swig_unmethod2);
    OdDbIdMapping swig___e3 = Helpers.GetRXObject<OdDbIdMapping>(swig_udata1, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref swig___e3);
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    } finally {
      // Compares the mapping's handle after the call with the one unpacked before it. Example: an
      // override that leaves the ref argument alone gives equal pointers and no update call; one
      // that assigns a different mapping triggers director_callUpdateFunction with the new
      // pointer.
      IntPtr swig_up4 = OdDbIdMapping.getCPtr(swig___e3).Handle;
      if (swig_udata1 != swig_up4)
        OdSwigDirectorHelper.director_callUpdateFunction(swig_unmethod2, swig_up4);
      // Runs in finally, so the packed data is freed whether the override returned or threw.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both objects are wrapped with false before copied is called.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// Two erased overloads: this one passes the erasing flag, the next one omits it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false), erasing);
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and error forwarding as the other notification callbacks.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// Wraps the object with false and calls modified; errors are forwarded as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// Both the object and its sub-object are wrapped with false.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer and wraps it with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped with false before copyMeFrom is called.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped with false and the resulting version enum goes back to native code as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    // The maintenance version is filled through the override's ref parameter.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version; only the filer is converted.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false));
  }

  /// <summary>
  /// Casts ver to DwgVersion and wraps replaceId with false; exchangeXData is passed as out, so the
  /// override must assign it, and the handle of the returned object goes back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above with the save format cast to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to enums and a zero audit pointer becomes null, as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of whatever drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Returns a value, so each catch rethrows after forwarding, as in the id callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
    return OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false))).Handle;
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
      throw ec;
    }
  }

  /// <summary>
  /// The field id is wrapped with true here, unlike the false used for ids in the notification
  /// callbacks; the result enum goes back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based overload; returns the removed field's id handle and rethrows after forwarding like
  /// setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception ec) {
      AcModelDocObj_Globals.throw_native_exception_string(ec.ToString());
      throw ec;
    }
  }

  /// <summary>
  /// The class descriptor is wrapped with false and the handle of the chosen class goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw pointer with no wrapping; the result enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; array N must match the managed
  /// signature of the method behind delegate N, or the lookup will not find the override.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] { };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { };
  static Type[] swigMethodTypes4 = new Type[] { };
  static Type[] swigMethodTypes5 = new Type[] { };
  static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  static Type[] swigMethodTypes7 = new Type[] { };
  static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  static Type[] swigMethodTypes9 = new Type[] { };
  static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  static Type[] swigMethodTypes12 = new Type[] { };
  static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDxfFiler) };
  static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDxfFiler) };
  static Type[] swigMethodTypes23 = new Type[] { };
  static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes25 = new Type[] { };
  static Type[] swigMethodTypes26 = new Type[] { typeof(OdResBuf) };
  static Type[] swigMethodTypes27 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes28 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes29 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes30 = new Type[] { };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner; a plain typeof would
  /// describe a different signature.
  /// </summary>
  static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject), typeof(bool) };
  static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes35 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes45 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// By-ref MaintReleaseVer, matching the ref argument used in getObjectSaveVersion.
  /// </summary>
  static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// out parameters are by-ref at the reflection level, so the out bool of decomposeForSave is also
  /// described with MakeByRefType.
  /// </summary>
  static Type[] swigMethodTypes48 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes49 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes50 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  static Type[] swigMethodTypes51 = new Type[] { };
  static Type[] swigMethodTypes52 = new Type[] { typeof(string), typeof(OdDbField) };
  static Type[] swigMethodTypes53 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes54 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes55 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so its lookup uses typeof(IntPtr).
  /// </summary>
  static Type[] swigMethodTypes56 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Native-facing shapes of the callbacks: object arguments and results cross as IntPtr, enums as
  /// int, and delegate N is built over SwigDirectorMethod callback N.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRep_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbViewRep_1();
  public delegate void SwigDelegateOdDbViewRep_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbViewRep_3();
  public delegate bool SwigDelegateOdDbViewRep_4();
  public delegate IntPtr SwigDelegateOdDbViewRep_5();
  public delegate void SwigDelegateOdDbViewRep_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbViewRep_7();
  public delegate uint SwigDelegateOdDbViewRep_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbViewRep_9();
  public delegate void SwigDelegateOdDbViewRep_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbViewRep_11(int mode);
  public delegate void SwigDelegateOdDbViewRep_12();
  public delegate int SwigDelegateOdDbViewRep_13(bool erasing);
  public delegate void SwigDelegateOdDbViewRep_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRep_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbViewRep_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbViewRep_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbViewRep_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbViewRep_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRep_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRep_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRep_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRep_23();
  /// <summary>
  /// LPWStr marshals the name as a null-terminated UTF-16 string, matching the attribute on the
  /// xData callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRep_24([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbViewRep_25();
  public delegate void SwigDelegateOdDbViewRep_26(IntPtr pRb);
  public delegate void SwigDelegateOdDbViewRep_27(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRep_28(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRep_29(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRep_30();
  public delegate void SwigDelegateOdDbViewRep_31(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbViewRep_32(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRep_33(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbViewRep_34(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRep_35(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRep_36(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRep_37(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRep_38(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRep_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRep_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRep_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRep_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRep_43(IntPtr objectId);
  public delegate void SwigDelegateOdDbViewRep_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRep_45(IntPtr pSource);
  public delegate int SwigDelegateOdDbViewRep_46(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbViewRep_47(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbViewRep_48(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbViewRep_49(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbViewRep_50(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbViewRep_51();
  /// <summary>
  /// Same LPWStr marshalling for fieldName as in the setField callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRep_52([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbViewRep_53(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbViewRep_54([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbViewRep_55(IntPtr pClass);
  /// <summary>
  /// Last slot, index 56, for subGetClassID; director_connect receives delegates 0 through 56 in
  /// this order.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRep_56(IntPtr pClsid);
}

}
