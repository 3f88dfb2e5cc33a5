/*
 * Exposes a native extended radius dimension element through the same member set as OdDgDimRadius,
 * but every call is routed to OdDgDimRadiusExtended_ entry points. After each forwarded call, the
 * pending-exception slot is checked and any recorded error is rethrown before a value is returned.
 * The constructor hands the base an upcast pointer and keeps the raw pointer in swigCPtr. Dispose
 * zeroes that handle before delegating to the base, so after disposal the accessors pass a null
 * pointer to native code. Enum values travel as ints in both directions with no validation.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgDimRadiusExtended : OdDgDimension {
  /// <summary>
  /// The raw pointer used by every instance call in this class. Wrapping it in HandleRef prevents
  /// collection of the wrapper while a native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimRadiusExtended(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadiusExtended obj) {
    // Null maps to a zero handle, so static helpers can be given a null wrapper without a managed
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serializes Dispose on this instance, so two concurrent calls cannot both reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared first so the delete can happen at most once even if the native call throws.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimRadiusExtended(swigCPtr);
        }
        // Applies to owned and borrowed pointers alike; a second Dispose then skips this block
        // entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the base layer releases its own handle after this one, on both first
      // and repeated calls.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getElementType(swigCPtr);
    // When the native call has set a pending exception, it is thrown here and ret is never
    // returned. The same check follows every forwarded call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Cast without validation, so an unnamed native value arrives as a raw enum number.
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new because a static member cannot override; calling OdDgDimRadiusExtended.cast
  /// returns this type instead of the base's. GetRXObject receives true as its second argument
  /// here, as in createObject.
  /// </summary>
  public static new OdDgDimRadiusExtended cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimRadiusExtended ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimRadiusExtended>(TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static  Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor without touching any instance. isA below asks the wrapped
    // object through swigCPtr instead.
    Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // protocolClass is turned into its native pointer before the query, and the second GetRXObject
    // argument is false, as in desc and isA.
    Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimRadiusExtended createObject() {
    // Builds a new native object and wraps it with true as the second argument, unlike the
    // descriptor lookups.
    OdDgDimRadiusExtended ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimRadiusExtended>(TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgDimension_ToolType dimensionType() {
    // As an override, this is what callers get through an OdDgDimension reference that points at
    // this class.
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_dimensionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimension_ToolType)ret;
  }

  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getStackExtLinesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter forwards its value unchanged, and a native error is reported only by the exception
  /// check that follows.
  /// </summary>
  public virtual void setStackExtLinesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_setStackExtLinesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getCenterMarkFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_setCenterMarkFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkLeftExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getCenterMarkLeftExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkLeftExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_setCenterMarkLeftExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkRightExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getCenterMarkRightExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkRightExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_setCenterMarkRightExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkTopExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getCenterMarkTopExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkTopExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_setCenterMarkTopExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkBottomExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getCenterMarkBottomExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkBottomExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_setCenterMarkBottomExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getArcSymbolFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_setArcSymbolFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a right-side terminator accessor is declared on this class.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getRightTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getRightTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
    // Any int cast into the enum, named or not, is passed on to native code unchanged.
    TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_setRightTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getPrefix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
    // The prefix and suffix setters accept the same OdDgDimTool_CustomSymbol type, so one value
    // fits either.
    TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_setPrefix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getSuffix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_setSuffix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_Leader getLeader() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getLeader(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_Leader)ret;
  }

  public virtual void setLeader(OdDgDimTool_Leader val) {
    // The leader style is narrowed to int without range checks before crossing into native code.
    TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_setLeader(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Receives a bare IntPtr, so nothing here keeps a wrapper alive during the call; the caller must
  /// hold a reference to it. It hides the base method of the same name rather than overriding it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimRadiusExtended_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
