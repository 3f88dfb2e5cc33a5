/*
 * Exposes a native radius dimension element to managed code. The accessors forward to entry points
 * in TG_Db_GlobalsPINVOKE through the handle held in swigCPtr, then check the pending-exception
 * slot and rethrow anything set there, so no result is returned after a native failure. The
 * constructor gives the base dimension wrapper an upcast pointer while this class keeps the raw
 * one. Dispose clears this layer's handle before calling the base, so release runs from the most
 * derived layer upward. Enumerations cross the boundary as ints and are cast back without range
 * checks.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgDimRadius : OdDgDimension {
  /// <summary>
  /// Holds the raw native pointer for this class's own calls. HandleRef keeps this wrapper
  /// reachable until a P/Invoke call that receives it returns, so the object cannot be collected
  /// mid-call. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimRadius(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimRadius_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadius obj) {
    // A null wrapper maps to a zero handle instead of throwing, so passing null into a native call
    // yields a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the wrapper keeps two Dispose calls from interleaving, so the native delete below
    // runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete. If the delete throws, a later call finds
          // nothing owned and will not delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimRadius(swigCPtr);
        }
        // The reset happens whether or not this wrapper owned the object, so a borrowed pointer is
        // simply dropped. Any accessor called afterwards passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including repeated ones, so the base can release its own upcast
      // handle after this layer has finished.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getElementType(swigCPtr);
    // Errors from the native call are picked up from the pending slot and rethrown here, and ret
    // is discarded when one is set. Every accessor below repeats this check right after its native
    // call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast straight to the enum. A number with no named member still comes through as
    // that number rather than failing.
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited cast so that the result is typed as OdDgDimRadius. pObj is reduced to its
  /// native pointer, and the pointer returned by the native cast is what GetRXObject wraps. The
  /// second argument is true here and in createObject, but false for desc, isA and queryX.
  /// </summary>
  public static new OdDgDimRadius cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimRadius ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimRadius>(TG_Db_GlobalsPINVOKE.OdDgDimRadius_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static  Kernel.TD_RootIntegrated.OdRxClass desc() {
    // desc needs no instance and can be called before any object exists, unlike isA below, which
    // queries through swigCPtr.
    Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimRadius_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimRadius_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimRadius_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimRadius createObject() {
    // Wraps a freshly created native object, passing true as the second argument just as cast
    // does.
    OdDgDimRadius ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimRadius>(TG_Db_GlobalsPINVOKE.OdDgDimRadius_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgDimension_ToolType dimensionType() {
    // Overrides the base virtual, so code holding an OdDgDimension reference still reaches this
    // radius-specific entry point.
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_dimensionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimension_ToolType)ret;
  }

  /// <summary>
  /// The flag getters and setters that follow each touch one native property. The setters return
  /// nothing, so a native failure surfaces only through the pending-exception check after the call.
  /// </summary>
  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getStackExtLinesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadius_setStackExtLinesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getCenterMarkFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadius_setCenterMarkFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkLeftExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getCenterMarkLeftExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkLeftExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadius_setCenterMarkLeftExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkRightExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getCenterMarkRightExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkRightExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadius_setCenterMarkRightExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkTopExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getCenterMarkTopExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkTopExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadius_setCenterMarkTopExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkBottomExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getCenterMarkBottomExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkBottomExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadius_setCenterMarkBottomExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getArcSymbolFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadius_setArcSymbolFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Among this class's own members, only a right terminator is exposed.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getRightTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getRightTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
    // The enum is narrowed to int with no check, so any integer cast into
    // OdDgDimTool_TerminatorType reaches native code as is.
    TG_Db_GlobalsPINVOKE.OdDgDimRadius_setRightTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getPrefix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
    // Prefix and suffix share the OdDgDimTool_CustomSymbol type, so the same value can be passed
    // to either setter.
    TG_Db_GlobalsPINVOKE.OdDgDimRadius_setPrefix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getSuffix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadius_setSuffix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_Leader getLeader() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getLeader(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_Leader)ret;
  }

  public virtual void setLeader(OdDgDimTool_Leader val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadius_setLeader(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw IntPtr rather than a HandleRef, so the caller must keep the owning wrapper alive
  /// for the duration of the call. Being protected static, it hides the base version instead of
  /// overriding it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimRadius_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
