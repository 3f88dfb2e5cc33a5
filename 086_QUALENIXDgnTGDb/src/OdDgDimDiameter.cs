/*
 * Wraps a native diameter dimension element for managed use. The constructor keeps the original
 * pointer and gives the base an upcast copy. Each accessor passes the stored handle to a native
 * function, throws any error that call left pending, and converts ints to enums or enums to ints.
 * Dispose deletes the native object only when the ownership flag is set, clears the handle, then
 * hands off to the base class.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>Diameter dimension entity.</summary>
/// <library>TG_Db</library>
public class OdDgDimDiameter : OdDgDimension {
  /// <summary>
  /// Holds this type's native pointer together with this wrapper. It is read by every instance
  /// accessor and zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private Object locker = new Object();
      /// <summary>
      /// The base class stores the upcast form of cPtr and this field keeps cPtr itself, so the two
      /// levels may hold different addresses for one native object. The cMemoryOwn value decides
      /// whether Dispose deletes it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimDiameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

      /// <summary>
      /// Returns a zero-pointer handle for a null argument, so callers can pass null through to
      /// native code without checking first.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimDiameter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The instance lock keeps the check of the handle, the delete and the reset together as one
  /// step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so repeat calls go straight to base.Dispose
      // without touching native memory.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete runs, so the native object can be deleted at
          // most once through this wrapper.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimDiameter(swigCPtr);
        }
        // The reset happens whether or not the object was owned, so a disposed wrapper never
        // passes a stale address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native int is cast to the enum with no range check.
  /// </summary>
  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getElementType(swigCPtr);
    // Native errors are queued instead of thrown; this check rethrows any queued error as a
    // managed exception. The same check follows every native call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  /// <summary>
  /// The byte from native code is returned unchanged.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base cast so callers get this type back. It wraps whatever pointer the native cast
  /// returns.
  /// </summary>
  public static new OdDgDimDiameter cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimDiameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimDiameter>(TG_Db_GlobalsPINVOKE.OdDgDimDiameter_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static descriptor for this class. The isA method below instead asks an instance for its class.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimDiameter_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the class of the referenced native object, which can differ from the type of the
  /// variable holding it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimDiameter_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class is passed by its native handle alongside this object's handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimDiameter_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object and wraps it with the same flags as cast.
  /// </summary>
  public static new OdDgDimDiameter createObject() {
    OdDgDimDiameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimDiameter>(TG_Db_GlobalsPINVOKE.OdDgDimDiameter_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to the tool-type enum without validation.
  /// </summary>
  public override OdDgDimension_ToolType dimensionType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_dimensionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimension_ToolType)ret;
  }

  /// <summary>
  /// Reads the stack flag for the extension lines. Like the other flag pairs, it reads or writes
  /// straight on the native object without caching.
  /// </summary>
  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getStackExtLinesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameter_setStackExtLinesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The center mark flag and its four extend flags (left, right, top, bottom) are stored
  /// separately. Each setter changes only its own flag.
  /// </summary>
  public virtual bool getCenterMarkFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getCenterMarkFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameter_setCenterMarkFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkLeftExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getCenterMarkLeftExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkLeftExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameter_setCenterMarkLeftExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkRightExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getCenterMarkRightExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkRightExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameter_setCenterMarkRightExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the top extend flag, which is independent of the other three extend directions.
  /// </summary>
  public virtual bool getCenterMarkTopExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getCenterMarkTopExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkTopExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameter_setCenterMarkTopExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkBottomExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getCenterMarkBottomExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkBottomExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameter_setCenterMarkBottomExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the arc symbol flag straight from the native object.
  /// </summary>
  public virtual bool getArcSymbolFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getArcSymbolFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameter_setArcSymbolFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This type has only a right terminator among its accessors. The value crosses as an int cast to
  /// the terminator enum.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getRightTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getRightTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  /// <summary>
  /// Casts the enum to int. For example, a member with underlying value 2 is sent as 2, and nothing
  /// checks the range.
  /// </summary>
  public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameter_setRightTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The prefix and suffix share one enum but occupy separate slots.
  /// </summary>
  public virtual OdDgDimTool_CustomSymbol getPrefix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameter_setPrefix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getSuffix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameter_setSuffix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The leader setting is read as an int and cast to the leader enum without a range check.
  /// </summary>
  public virtual OdDgDimTool_Leader getLeader() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getLeader(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_Leader)ret;
  }

  /// <summary>
  /// The enum is converted to int for the native setter.
  /// </summary>
  public virtual void setLeader(OdDgDimTool_Leader val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameter_setLeader(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw IntPtr instead of the stored handle, so it works on any native pointer. It is
  /// declared new to hide the base version.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr){
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameter_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
