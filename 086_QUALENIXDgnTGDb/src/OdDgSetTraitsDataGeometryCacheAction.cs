/*
 * Exposes a native geometry-cache action object to managed code and lets managed subclasses
 * override its virtual members. Outbound, every public member passes swigCPtr to a matching entry
 * point in TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left pending.
 * Inbound, the parameterless constructor finds which virtuals the runtime type overrides and gives
 * the native object one delegate per override. Native calls to those virtuals then run through a
 * SwigDirectorMethod adapter into the managed override. The adapters turn raw pointers into
 * wrapper objects and hand managed exceptions back to native code.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
  
/// <summary>
/// The base class is built from the upcast pointer, while this class keeps its own handle to the
/// same native object for the calls declared here.
/// </summary>
public class OdDgSetTraitsDataGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Handle to the native object that every entry point in this class receives. It becomes a zero
  /// handle after disposal, which is how Dispose tells a live wrapper from a released one.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 55, one per virtual that can be redirected. Only the ones whose method a
  /// subclass overrides are assigned. Because the fields hold them, each delegate given to the
  /// native side stays reachable for as long as this instance does.
  /// </summary>
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_27 swigDelegate27;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_28 swigDelegate28;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_29 swigDelegate29;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_30 swigDelegate30;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_31 swigDelegate31;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_32 swigDelegate32;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_33 swigDelegate33;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_34 swigDelegate34;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_35 swigDelegate35;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_36 swigDelegate36;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_37 swigDelegate37;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_38 swigDelegate38;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_39 swigDelegate39;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_40 swigDelegate40;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_41 swigDelegate41;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_42 swigDelegate42;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_43 swigDelegate43;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_44 swigDelegate44;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_45 swigDelegate45;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_46 swigDelegate46;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_47 swigDelegate47;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_48 swigDelegate48;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_49 swigDelegate49;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_50 swigDelegate50;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_51 swigDelegate51;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_52 swigDelegate52;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_53 swigDelegate53;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_54 swigDelegate54;
  private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_55 swigDelegate55;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose later deletes the native
  /// object or only drops the handle. The base receives the pointer converted by the native upcast
  /// helper, and this class stores the raw pointer unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSetTraitsDataGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the handle to pass to native entry points. A null wrapper maps to a zero handle
  /// instead of throwing, so optional arguments can be passed as null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgSetTraitsDataGeometryCacheAction obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The check and the release run inside a lock on the
  /// instance, so two threads disposing together cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete. Example: a first call with a
        // live handle and the flag set deletes once and zeroes the handle. A second call finds a
        // zero handle and skips straight to the base disposal.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSetTraitsDataGeometryCacheAction(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object. Later calls through
        // a disposed wrapper then pass a zero pointer instead of one that may dangle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base disposal runs on every call, including repeated ones, and still under the same
      // lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast the object behind pObj to this class, then wraps the resulting
  /// pointer. Any native error raised during the cast surfaces as a managed exception on the next
  /// line.
  /// </summary>
  public static OdDgSetTraitsDataGeometryCacheAction cast(OdRxObject pObj) {
    OdDgSetTraitsDataGeometryCacheAction ret = Helpers.GetRXObject<OdDgSetTraitsDataGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the wrapper for the runtime class descriptor of this native type. It is static, so no
  /// instance handle is involved.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, this calls the explicit native entry point for this
  /// class's own implementation instead of the virtual one. The virtual route would reach the
  /// native director and could call the managed override again.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_isASwigExplicitOdDgSetTraitsDataGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same choice as isA: the explicit entry point when a subclass overrides queryX, the
  /// virtual entry point otherwise. protocolClass may be null, in which case a zero handle is
  /// passed.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_queryXSwigExplicitOdDgSetTraitsDataGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it. Unlike the
  /// parameterless constructor, this does not connect any director callbacks.
  /// </summary>
  public static OdDgSetTraitsDataGeometryCacheAction createObject() {
    OdDgSetTraitsDataGeometryCacheAction ret = Helpers.GetRXObject<OdDgSetTraitsDataGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every accessor follows the same pattern. Call the native entry point with swigCPtr, check the
  /// pending-exception slot the native wrapper fills, then return. Skipping the check would let a
  /// native error pass unseen and leave the slot set for a later, unrelated call.
  /// </summary>
  public virtual bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag to the native object. The value is stored only on the native side, and this
  /// wrapper keeps no copy.
  /// </summary>
  public virtual void setColorFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setColorFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the fill-color flag from the native object. It does not depend on the value the color
  /// flag holds.
  /// </summary>
  public virtual bool getFillColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getFillColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fill-color flag. A failure inside the native setter is reported only through the
  /// pending-exception check below.
  /// </summary>
  public virtual void setFillColorFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setFillColorFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the line-weight flag. The value is read fresh from native state on every call.
  /// </summary>
  public virtual bool getLineWeightFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineWeightFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line-weight flag on the native object.
  /// </summary>
  public virtual void setLineWeightFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineWeightFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the fill-mode flag from native state.
  /// </summary>
  public virtual bool getFillModeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getFillModeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fill-mode flag on the native object.
  /// </summary>
  public virtual void setFillModeFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setFillModeFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the line-type flag from native state.
  /// </summary>
  public virtual bool getLineTypeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineTypeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line-type flag on the native object.
  /// </summary>
  public virtual void setLineTypeFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineTypeFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the transparency flag from native state.
  /// </summary>
  public virtual bool getTransparencyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getTransparencyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the transparency flag on the native object.
  /// </summary>
  public virtual void setTransparencyFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setTransparencyFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the material-id flag from native state.
  /// </summary>
  public virtual bool getMaterialIdFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getMaterialIdFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the material-id flag on the native object.
  /// </summary>
  public virtual void setMaterialIdFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setMaterialIdFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the alternative RGB color flag from native state.
  /// </summary>
  public virtual bool getAlternativeRGBColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getAlternativeRGBColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the alternative RGB color flag on the native object.
  /// </summary>
  public virtual void setAlternativeRGBColorFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setAlternativeRGBColorFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the subitem-index flag from native state.
  /// </summary>
  public virtual bool getSubitemIndexFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getSubitemIndexFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the subitem-index flag on the native object.
  /// </summary>
  public virtual void setSubitemIndexFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setSubitemIndexFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the line-style modifier flag from native state.
  /// </summary>
  public virtual bool getLineStyleModFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineStyleModFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line-style modifier flag. It is the last of the eleven boolean pairs above the
  /// value accessors.
  /// </summary>
  public virtual void setLineStyleModFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineStyleModFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value accessors that follow read and write numbers as unsigned 32-bit integers, doubles or
  /// an unsigned 64-bit integer. No range check happens on the managed side, so any validation is
  /// left to the native setter.
  /// </summary>
  public virtual uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the index unchanged. Because the parameter is uint, negative values cannot reach the
  /// native call.
  /// </summary>
  public virtual void setColorIndex(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setColorIndex(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the fill color index from native state.
  /// </summary>
  public virtual uint getFillColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getFillColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fill color index. It reuses the parameter name of setColorIndex but is a separate
  /// native entry point.
  /// </summary>
  public virtual void setFillColorIndex(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setFillColorIndex(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the line weight as an unsigned 32-bit value.
  /// </summary>
  public virtual uint getLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line weight. The value is passed through without conversion.
  /// </summary>
  public virtual void setLineWeight(uint uLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineWeight(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the fill mode as an unsigned 32-bit value.
  /// </summary>
  public virtual uint getFillMode() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getFillMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fill mode. The value is passed through without conversion.
  /// </summary>
  public virtual void setFillMode(uint uFillMode) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setFillMode(swigCPtr, uFillMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the line type as an unsigned 32-bit value.
  /// </summary>
  public virtual uint getLineType() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line type. The value is passed through without conversion.
  /// </summary>
  public virtual void setLineType(uint uLineType) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineType(swigCPtr, uLineType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the transparency as a double, unchanged from the native side.
  /// </summary>
  public virtual double getTransparency() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getTransparency(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the transparency. Any double, including NaN or infinity, reaches the native setter
  /// unchanged.
  /// </summary>
  public virtual void setTransparency(double dTransparency) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setTransparency(swigCPtr, dTransparency);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter is spelled getMateralId while the setter is setMaterialId. The director lookup
  /// below uses these exact spellings, so renaming either one would change whether a subclass
  /// override is detected.
  /// </summary>
  public virtual ulong getMateralId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getMateralId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the 64-bit material id unchanged.
  /// </summary>
  public virtual void setMaterialId(ulong uMaterialId) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setMaterialId(swigCPtr, uMaterialId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the alternative RGB color as an unsigned 32-bit value.
  /// </summary>
  public virtual uint getAlternativeRGBColor() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getAlternativeRGBColor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint is an out parameter. The native call writes into the caller's variable, and the
  /// caller's previous value is not passed in.
  /// </summary>
  public virtual void setAlternativeRGBColor(out uint uRGBColor) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setAlternativeRGBColor(swigCPtr, out uRGBColor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the subitem index from native state.
  /// </summary>
  public virtual uint getSubitemIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getSubitemIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the subitem index. The value is passed through without conversion.
  /// </summary>
  public virtual void setSubitemIndex(uint uSubitemIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setSubitemIndex(swigCPtr, uSubitemIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native pointer with ownership set to true. Disposing the returned object
  /// therefore releases that native memory, independently of this action.
  /// </summary>
  public virtual OdGiDgLinetypeModifiers getLineStyleModifiers() {
    OdGiDgLinetypeModifiers ret = new OdGiDgLinetypeModifiers(TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineStyleModifiers(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handle of lsMod, or a zero handle when lsMod is null. This method does not take
  /// ownership of lsMod.
  /// </summary>
  public virtual void setLineStyleModifiers(OdGiDgLinetypeModifiers lsMod) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineStyleModifiers(swigCPtr, OdGiDgLinetypeModifiers.getCPtr(lsMod));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the line-style scale as a double.
  /// </summary>
  public virtual double getLineStyleScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineStyleScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line-style scale. Zero or negative values are not checked on the managed side.
  /// </summary>
  public virtual void setLineStyleScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineStyleScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. It takes a raw pointer, so it
  /// can be used before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }public OdDgSetTraitsDataGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgSetTraitsDataGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connects the director only after the base constructors have finished. GetType() then reports
    // the real subclass, which the override lookup depends on.
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder right after the director delegates are created.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Calls GetCurrentTransaction on the memory manager as the last construction step and discards
    // the result.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds the callback table passed to the native object. Delegate n is assigned only when the
  /// runtime type overrides method n, and the native connect call always receives all 56 slots,
  /// with null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 is queryX and slot 1 is isA. Both also decide, in the outbound wrappers above,
    // whether the explicit native entry point is used.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_1(SwigDirectorMethodisA);
    // Slots 2 to 13 cover virtuals inherited from base classes, such as copyFrom, transformBy and
    // the assigned element id. They are detected the same way as the ones declared here.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    // Slots 14 to 55 follow the accessor pairs of this class in declaration order, getter before
    // setter.
    if (SwigDerivedClassHasMethod("getColorFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_14(SwigDirectorMethodgetColorFlag);
    if (SwigDerivedClassHasMethod("setColorFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_15(SwigDirectorMethodsetColorFlag);
    if (SwigDerivedClassHasMethod("getFillColorFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_16(SwigDirectorMethodgetFillColorFlag);
    if (SwigDerivedClassHasMethod("setFillColorFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_17(SwigDirectorMethodsetFillColorFlag);
    if (SwigDerivedClassHasMethod("getLineWeightFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_18(SwigDirectorMethodgetLineWeightFlag);
    if (SwigDerivedClassHasMethod("setLineWeightFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_19(SwigDirectorMethodsetLineWeightFlag);
    if (SwigDerivedClassHasMethod("getFillModeFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_20(SwigDirectorMethodgetFillModeFlag);
    if (SwigDerivedClassHasMethod("setFillModeFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_21(SwigDirectorMethodsetFillModeFlag);
    if (SwigDerivedClassHasMethod("getLineTypeFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_22(SwigDirectorMethodgetLineTypeFlag);
    if (SwigDerivedClassHasMethod("setLineTypeFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_23(SwigDirectorMethodsetLineTypeFlag);
    if (SwigDerivedClassHasMethod("getTransparencyFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_24(SwigDirectorMethodgetTransparencyFlag);
    if (SwigDerivedClassHasMethod("setTransparencyFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_25(SwigDirectorMethodsetTransparencyFlag);
    if (SwigDerivedClassHasMethod("getMaterialIdFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_26(SwigDirectorMethodgetMaterialIdFlag);
    if (SwigDerivedClassHasMethod("setMaterialIdFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_27(SwigDirectorMethodsetMaterialIdFlag);
    if (SwigDerivedClassHasMethod("getAlternativeRGBColorFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_28(SwigDirectorMethodgetAlternativeRGBColorFlag);
    if (SwigDerivedClassHasMethod("setAlternativeRGBColorFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_29(SwigDirectorMethodsetAlternativeRGBColorFlag);
    if (SwigDerivedClassHasMethod("getSubitemIndexFlag", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_30(SwigDirectorMethodgetSubitemIndexFlag);
    if (SwigDerivedClassHasMethod("setSubitemIndexFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_31(SwigDirectorMethodsetSubitemIndexFlag);
    if (SwigDerivedClassHasMethod("getLineStyleModFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_32(SwigDirectorMethodgetLineStyleModFlag);
    if (SwigDerivedClassHasMethod("setLineStyleModFlag", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_33(SwigDirectorMethodsetLineStyleModFlag);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_34(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_35(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getFillColorIndex", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_36(SwigDirectorMethodgetFillColorIndex);
    if (SwigDerivedClassHasMethod("setFillColorIndex", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_37(SwigDirectorMethodsetFillColorIndex);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_38(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_39(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getFillMode", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_40(SwigDirectorMethodgetFillMode);
    if (SwigDerivedClassHasMethod("setFillMode", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_41(SwigDirectorMethodsetFillMode);
    if (SwigDerivedClassHasMethod("getLineType", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_42(SwigDirectorMethodgetLineType);
    if (SwigDerivedClassHasMethod("setLineType", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_43(SwigDirectorMethodsetLineType);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_44(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_45(SwigDirectorMethodsetTransparency);
    // The lookup name must match the spelling getMateralId, or a subclass override of that getter
    // would never be connected.
    if (SwigDerivedClassHasMethod("getMateralId", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_46(SwigDirectorMethodgetMateralId);
    if (SwigDerivedClassHasMethod("setMaterialId", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_47(SwigDirectorMethodsetMaterialId);
    if (SwigDerivedClassHasMethod("getAlternativeRGBColor", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_48(SwigDirectorMethodgetAlternativeRGBColor);
    // setAlternativeRGBColor is looked up with a by-ref uint type (see swigMethodTypes49) so that
    // it matches the out parameter in its signature.
    if (SwigDerivedClassHasMethod("setAlternativeRGBColor", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_49(SwigDirectorMethodsetAlternativeRGBColor);
    if (SwigDerivedClassHasMethod("getSubitemIndex", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_50(SwigDirectorMethodgetSubitemIndex);
    if (SwigDerivedClassHasMethod("setSubitemIndex", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_51(SwigDirectorMethodsetSubitemIndex);
    if (SwigDerivedClassHasMethod("getLineStyleModifiers", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_52(SwigDirectorMethodgetLineStyleModifiers);
    if (SwigDerivedClassHasMethod("setLineStyleModifiers", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_53(SwigDirectorMethodsetLineStyleModifiers);
    if (SwigDerivedClassHasMethod("getLineStyleScale", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_54(SwigDirectorMethodgetLineStyleScale);
    if (SwigDerivedClassHasMethod("setLineStyleScale", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_55(SwigDirectorMethodsetLineStyleScale);
    // The argument order must match the delegate numbering, because the native side binds each
    // slot by position.
    TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55);
  }

  /// <summary>
  /// Returns true only when the method with this exact name and parameter list is declared in a
  /// type derived from this class. Example: on a plain instance getColorFlag is declared here, and
  /// a type is not its own subclass, so the result is false. A subclass that overrides it is the
  /// declaring type, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches both public and non-public instance methods and matches on exact parameter types,
    // so an overload with different parameters is not mistaken for the override.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
        methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSetTraitsDataGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls reach managed code through adapters like this one. Each wraps the incoming
  /// pointer, calls the virtual method so the subclass override runs, and returns the handle of the
  /// managed result, which is zero when the result is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor produced by the managed isA override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void adapters translate managed exceptions instead of letting them unwind into native code.
  /// OdError types are forwarded as native OdError, and any other exception is forwarded as its
  /// string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Converts the managed result to int because delegate 3 returns int to the native side.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Adapters that return a value forward the exception and then rethrow it. The compiler requires
  /// every path to return or throw, and the rethrow keeps the original exception unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    try {
      return OdBinaryData.getCPtr(getProxyData()).Handle;
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); throw; }
  }

  /// <summary>
  /// Wraps the incoming binary data with ownership set to true, so the wrapper is responsible for
  /// releasing that native buffer.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    return setProxyData(new OdBinaryData(binData, true));
  }

  /// <summary>
  /// Returns the managed override's result directly, with no exception translation.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Forwards the scale factor to the managed override, translating any exception it throws.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the managed override's data size as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// Wraps the incoming matrix with Helpers.GetObject before calling the managed transformBy
  /// override.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    try {
      transformBy(Helpers.GetObject<OdGeMatrix3d>(matTransform, false, false));
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the managed override's modification flag directly.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Forwards the modification flag to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the handle of the element id produced by the managed override, or a zero handle for
  /// null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    try {
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); throw; }
  }

  /// <summary>
  /// Wraps the incoming element id without ownership, so the native caller keeps the memory and the
  /// wrapper does not delete it.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Boolean getter adapters pass the override's result straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodgetColorFlag() {
    return getColorFlag();
  }

  /// <summary>
  /// Boolean setter adapters forward the flag and translate any exception the override throws.
  /// </summary>
  private void SwigDirectorMethodsetColorFlag(bool bSet) {
    try {
      setColorFlag(bSet);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the fill-color flag from the managed override.
  /// </summary>
  private bool SwigDirectorMethodgetFillColorFlag() {
    return getFillColorFlag();
  }

  /// <summary>
  /// Forwards the fill-color flag to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetFillColorFlag(bool bSet) {
    try {
      setFillColorFlag(bSet);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the line-weight flag from the managed override.
  /// </summary>
  private bool SwigDirectorMethodgetLineWeightFlag() {
    return getLineWeightFlag();
  }

  /// <summary>
  /// Forwards the line-weight flag to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetLineWeightFlag(bool bSet) {
    try {
      setLineWeightFlag(bSet);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the fill-mode flag from the managed override.
  /// </summary>
  private bool SwigDirectorMethodgetFillModeFlag() {
    return getFillModeFlag();
  }

  /// <summary>
  /// Forwards the fill-mode flag to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetFillModeFlag(bool bSet) {
    try {
      setFillModeFlag(bSet);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the line-type flag from the managed override.
  /// </summary>
  private bool SwigDirectorMethodgetLineTypeFlag() {
    return getLineTypeFlag();
  }

  /// <summary>
  /// Forwards the line-type flag to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetLineTypeFlag(bool bSet) {
    try {
      setLineTypeFlag(bSet);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the transparency flag from the managed override.
  /// </summary>
  private bool SwigDirectorMethodgetTransparencyFlag() {
    return getTransparencyFlag();
  }

  /// <summary>
  /// Forwards the transparency flag to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetTransparencyFlag(bool bSet) {
    try {
      setTransparencyFlag(bSet);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the material-id flag from the managed override.
  /// </summary>
  private bool SwigDirectorMethodgetMaterialIdFlag() {
    return getMaterialIdFlag();
  }

  /// <summary>
  /// Forwards the material-id flag to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetMaterialIdFlag(bool bSet) {
    try {
      setMaterialIdFlag(bSet);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the alternative RGB color flag from the managed override.
  /// </summary>
  private bool SwigDirectorMethodgetAlternativeRGBColorFlag() {
    return getAlternativeRGBColorFlag();
  }

  /// <summary>
  /// Forwards the alternative RGB color flag to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetAlternativeRGBColorFlag(bool bSet) {
    try {
      setAlternativeRGBColorFlag(bSet);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the subitem-index flag from the managed override.
  /// </summary>
  private bool SwigDirectorMethodgetSubitemIndexFlag() {
    return getSubitemIndexFlag();
  }

  /// <summary>
  /// Forwards the subitem-index flag to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetSubitemIndexFlag(bool bSet) {
    try {
      setSubitemIndexFlag(bSet);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the line-style modifier flag from the managed override.
  /// </summary>
  private bool SwigDirectorMethodgetLineStyleModFlag() {
    return getLineStyleModFlag();
  }

  /// <summary>
  /// Forwards the line-style modifier flag to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetLineStyleModFlag(bool bSet) {
    try {
      setLineStyleModFlag(bSet);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Numeric getter adapters return the override's value unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  /// <summary>
  /// Numeric setter adapters pass the native argument through unchanged and translate any
  /// exception.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      setColorIndex(uColorIndex);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the fill color index from the managed override.
  /// </summary>
  private uint SwigDirectorMethodgetFillColorIndex() {
    return getFillColorIndex();
  }

  /// <summary>
  /// Forwards the fill color index to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetFillColorIndex(uint uColorIndex) {
    try {
      setFillColorIndex(uColorIndex);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the line weight from the managed override.
  /// </summary>
  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  /// <summary>
  /// Forwards the line weight to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      setLineWeight(uLineWeight);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the fill mode from the managed override.
  /// </summary>
  private uint SwigDirectorMethodgetFillMode() {
    return getFillMode();
  }

  /// <summary>
  /// Forwards the fill mode to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetFillMode(uint uFillMode) {
    try {
      setFillMode(uFillMode);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the line type from the managed override.
  /// </summary>
  private uint SwigDirectorMethodgetLineType() {
    return getLineType();
  }

  /// <summary>
  /// Forwards the line type to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetLineType(uint uLineType) {
    try {
      setLineType(uLineType);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the transparency from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  /// <summary>
  /// Forwards the transparency to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try {
      setTransparency(dTransparency);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the 64-bit material id from the managed override.
  /// </summary>
  private ulong SwigDirectorMethodgetMateralId() {
    return getMateralId();
  }

  /// <summary>
  /// Forwards the 64-bit material id to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetMaterialId(ulong uMaterialId) {
    try {
      setMaterialId(uMaterialId);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the alternative RGB color from the managed override.
  /// </summary>
  private uint SwigDirectorMethodgetAlternativeRGBColor() {
    return getAlternativeRGBColor();
  }

  /// <summary>
  /// The native side passes the color by value, as delegate 49 shows. The managed method is called
  /// with that parameter as its out argument, so the override writes into the local variable, which
  /// is then discarded.
  /// </summary>
  private void SwigDirectorMethodsetAlternativeRGBColor(uint uRGBColor) {
    try {
      setAlternativeRGBColor(out uRGBColor);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the subitem index from the managed override.
  /// </summary>
  private uint SwigDirectorMethodgetSubitemIndex() {
    return getSubitemIndex();
  }

  /// <summary>
  /// Forwards the subitem index to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetSubitemIndex(uint uSubitemIndex) {
    try {
      setSubitemIndex(uSubitemIndex);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the handle of the modifiers object built by the managed override. The wrapper returned
  /// by the override is not disposed here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetLineStyleModifiers() {
    try {
      return OdGiDgLinetypeModifiers.getCPtr(getLineStyleModifiers()).Handle;
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); throw; }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); throw; }
  }

  /// <summary>
  /// Wraps the native modifiers without ownership before handing them to the override, so the
  /// native caller keeps responsibility for that memory.
  /// </summary>
  private void SwigDirectorMethodsetLineStyleModifiers(global::System.IntPtr lsMod) {
    try {
      setLineStyleModifiers(new OdGiDgLinetypeModifiers(lsMod, false));
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

  /// <summary>
  /// Returns the line-style scale from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetLineStyleScale() {
    return getLineStyleScale();
  }

  /// <summary>
  /// Slot 55 and the last adapter. It forwards the scale to setLineStyleScale and translates any
  /// exception.
  /// </summary>
  private void SwigDirectorMethodsetLineStyleScale(double dScale) {
    try {
      setLineStyleScale(dScale);
    }
    catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
    catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
  }

    /// <summary>
    /// Callback signatures seen by the native side. Delegate n matches adapter n and
    /// swigMethodTypes n, and object arguments cross as raw IntPtr values.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgSetTraitsDataGeometryCacheAction_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgSetTraitsDataGeometryCacheAction_1();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_2(global::System.IntPtr pSource);
    /// <summary>
    /// getType crosses the boundary as int, matching the cast in its adapter.
    /// </summary>
    public delegate int SwigDelegateOdDgSetTraitsDataGeometryCacheAction_3();
    public delegate global::System.IntPtr SwigDelegateOdDgSetTraitsDataGeometryCacheAction_4();
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_5(global::System.IntPtr binData);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_6();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_7(double dScale);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_8();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_9(global::System.IntPtr matTransform);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_10();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_11(bool bSet);
    public delegate global::System.IntPtr SwigDelegateOdDgSetTraitsDataGeometryCacheAction_12();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_14();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_15(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_16();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_17(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_18();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_19(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_20();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_21(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_22();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_23(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_24();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_25(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_26();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_27(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_28();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_29(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_30();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_31(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_32();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_33(bool bSet);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_34();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_35(uint uColorIndex);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_36();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_37(uint uColorIndex);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_38();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_39(uint uLineWeight);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_40();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_41(uint uFillMode);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_42();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_43(uint uLineType);
    public delegate double SwigDelegateOdDgSetTraitsDataGeometryCacheAction_44();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_45(double dTransparency);
    public delegate ulong SwigDelegateOdDgSetTraitsDataGeometryCacheAction_46();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_47(ulong uMaterialId);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_48();
    /// <summary>
    /// Unlike the managed setter's out parameter, the native callback passes the color by value.
    /// </summary>
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_49(uint uRGBColor);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_50();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_51(uint uSubitemIndex);
    public delegate global::System.IntPtr SwigDelegateOdDgSetTraitsDataGeometryCacheAction_52();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_53(global::System.IntPtr lsMod);
    public delegate double SwigDelegateOdDgSetTraitsDataGeometryCacheAction_54();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_55(double dScale);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, indexed like the delegates. Each list
  /// must match the managed signature exactly, or an override will not be detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches a parameterless method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdBinaryData) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(ulong) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType gives the type uint&amp;, which is how reflection represents the out uint
  /// parameter of setAlternativeRGBColor.
  /// </summary>
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(uint).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdGiDgLinetypeModifiers) };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] {  };
  /// <summary>
  /// The last entry matches setLineStyleScale(double). Adding a virtual would need a new field,
  /// delegate type, type list and slot in the connect call, all with the same index.
  /// </summary>
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(double) };
}
}
