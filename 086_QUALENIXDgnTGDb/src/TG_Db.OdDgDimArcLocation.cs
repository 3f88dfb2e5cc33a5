/*
 * Wraps a native arc-location dimension object, giving managed access to its stack and
 * extension-line flags, arc symbol flag, three terminators (first, left and right), and prefix and
 * suffix symbols. Each member passes swigCPtr to a TG_Db_GlobalsPINVOKE entry point named after
 * this class. Afterwards it rethrows any error that SWIGPendingException reports as pending.
 * Construction passes an upcast pointer to OdDgDimension and keeps the uncast one here. Dispose
 * deletes the native object only if this wrapper still owns it, then clears the handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgDimArcLocation : OdDgDimension {
  /// <summary>
  /// Holds the pointer typed for this class; the base keeps the pointer converted by
  /// OdDgDimArcLocation_SWIGUpcast. As a HandleRef it keeps this wrapper alive through any native
  /// call that takes it, and after Dispose it is a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimArcLocation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimArcLocation obj) {
    // Turning null into a zero handle lets callers pass a missing wrapper straight to native code
    // without a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Setting swigCMemOwn to false before delete_OdDgDimArcLocation means a second Dispose
        // finds nothing owned. Zeroing the handle afterwards makes any later Dispose skip this
        // block entirely.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimArcLocation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not the handle was zero, so base cleanup is never skipped.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    // The cast accepts any integer, so an undefined type value passes through unchecked as a
    // number.
    OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getElementType(swigCPtr);
    // Converts an error left pending by native code into a managed exception and drops ret. Every
    // native call below ends with this same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimArcLocation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // OdRxObject.getCPtr turns a null pObj into a zero handle before the native cast. Both
    // GetRXObject flags are true here and in createObject, whereas desc, isA and queryX pass false
    // first.
    OdDgDimArcLocation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimArcLocation>(TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Needs no instance, because it describes the class itself rather than one object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // As an override, this answers for the object's own class even when it is reached through a
    // base-typed reference.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // OdRxClass.getCPtr sends a null protocolClass to native code as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimArcLocation createObject() {
    OdDgDimArcLocation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimArcLocation>(TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgDimension_ToolType dimensionType() {
    OdDgDimension_ToolType ret = (OdDgDimension_ToolType)TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_dimensionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getStackExtLinesFlag() {
    // The wrapper stores no flag state, so every read and write of these booleans goes straight to
    // the native object.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getStackExtLinesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_setStackExtLinesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getArcSymbolFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_setArcSymbolFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getFirstTerminator() {
    // This class has a first terminator in addition to left and right, giving three separate
    // native getter and setter pairs.
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getFirstTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFirstTerminator(OdDgDimTool_TerminatorType val) {
    // Passes the enum as an int without checking that it is a defined terminator value; the other
    // terminator setters do the same.
    TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_setFirstTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getLeftTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getLeftTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_setLeftTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getRightTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getRightTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_setRightTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getPrefix() {
    // The prefix and suffix come back through the same unchecked int cast, into
    // OdDgDimTool_CustomSymbol.
    OdDgDimTool_CustomSymbol ret = (OdDgDimTool_CustomSymbol)TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_setPrefix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getSuffix() {
    OdDgDimTool_CustomSymbol ret = (OdDgDimTool_CustomSymbol)TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_setSuffix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Accepts a bare IntPtr instead of a HandleRef, so no wrapper is kept alive during the call
    // and the pointer must stay valid until it returns. It is static, so no instance is required.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimArcLocation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
