/*
 * Exposes a single-location dimension element held in native code, layered on OdDgDimension. The
 * constructor gives the base class an upcast pointer and keeps the derived pointer in this class's
 * own handle, and every method here calls native code through that handle. Disposal deletes
 * through the derived pointer first, then runs the base disposal, all under the same lock. The
 * flag getters and setters, terminator, text-type and prefix/suffix accessors each map to one
 * native call. Enums cross the boundary as integers, and every call checks for a pending native
 * exception afterward.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Dgn.TG_Db {

public class OdDgDimSingleLocation : OdDgDimension {
  /// <summary>
  /// Holds the derived-type pointer. The base class holds the upcast pointer to the same native
  /// object, which may not be the same address.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimSingleLocation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimSingleLocation obj) {
    // A null argument yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership field is inherited and shared with the base. Clearing it before the
          // delete means it is already false when base.Dispose runs.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimSingleLocation(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip the delete here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock, after this level has released its handle, so both levels are
      // torn down in a single critical section.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    // The native integer is cast straight to the enum. A value outside the defined members is
    // passed through unchanged rather than rejected.
    OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getElementType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimSingleLocation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj becomes a zero handle through getCPtr. The result comes from the native cast of
    // that pointer.
    OdDgDimSingleLocation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimSingleLocation>(TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so no instance handle is needed. It returns the class descriptor for this type
    // itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Unlike desc, this asks the native instance for its own class descriptor, which is resolved
    // at run time.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass is sent to native code as a null pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimSingleLocation createObject() {
    // Builds a new instance through the native factory instead of a public constructor. The
    // wrapper comes from the same helper that cast uses, called with the same arguments.
    OdDgDimSingleLocation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimSingleLocation>(TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgDimension_ToolType dimensionType() {
    // The override returns the native tool type for this element, cast to the enum without a range
    // check.
    OdDgDimension_ToolType ret = (OdDgDimension_ToolType)TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_dimensionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getStackExtLinesFlag() {
    // Each flag accessor reads or writes one native value per call. Nothing is cached on the
    // managed side, so a getter always reflects the latest native state.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getStackExtLinesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    // The new value is written directly into the native object, and a pending native exception is
    // raised right after the write.
    TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_setStackExtLinesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getArcSymbolFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_setArcSymbolFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getFirstTerminator() {
    // Terminator values come back as native integers cast to OdDgDimTool_TerminatorType.
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getFirstTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFirstTerminator(OdDgDimTool_TerminatorType val) {
    // The enum is sent as its integer value. Any integer, even one that is not a defined member,
    // reaches native code as is.
    TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_setFirstTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getLeftTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getLeftTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_setLeftTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getRightTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getRightTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_setRightTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getJointTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getJointTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setJointTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_setJointTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TextType getTextType() {
    // Same pattern as the terminator accessors, but using the text-type enum.
    OdDgDimTool_TextType ret = (OdDgDimTool_TextType)TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getTextType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextType(OdDgDimTool_TextType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_setTextType(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getPrefix() {
    // Prefix and suffix share the OdDgDimTool_CustomSymbol enum and are converted the same way in
    // both directions.
    OdDgDimTool_CustomSymbol ret = (OdDgDimTool_CustomSymbol)TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_setPrefix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getSuffix() {
    OdDgDimTool_CustomSymbol ret = (OdDgDimTool_CustomSymbol)TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_setSuffix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and works on a raw pointer rather than a wrapper. It returns the class name that
    // native code reports for the object at ptr.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimSingleLocation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
