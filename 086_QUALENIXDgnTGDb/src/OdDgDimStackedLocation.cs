/*
 * Wraps a native stacked-location dimension element so that managed code can read and change its
 * settings. Each member passes the stored native handle to a matching TG_Db_GlobalsPINVOKE entry
 * point, then rethrows any exception the native side queued, and converts int results to the
 * managed enum types. Instances come from createObject, cast or the pointer constructor. Dispose
 * releases the native object only when the wrapper owns it. After Dispose, the handle is zero and
 * later calls pass that zero handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two views of the same native object: the base class gets the pointer converted by the
/// upcast entry point, and this class keeps the pointer it was given for its own calls.
/// </summary>
public class OdDgDimStackedLocation : OdDgDimension {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public new static HandleRef getCPtr(OdDgDimStackedLocation obj) {
      // A null wrapper maps to a zero handle, so callers can pass null without a separate check.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Every native call in this class passes this handle. Dispose resets it to zero, and nothing
    /// sets it again after that.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimStackedLocation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_SWIGUpcast(cPtr), cMemoryOwn) {
      // Pairing the pointer with this in a HandleRef keeps the wrapper from being collected while
      // a native call that uses the handle is still running.
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected override void Dispose(bool disposing) {
      // Locking the instance keeps two Dispose calls from interleaving. Without it, both could see
      // a non-zero handle and both could delete the native object.
      lock(this) {
        // After the first Dispose the handle is zero, so a second call skips the native part and
        // goes straight to the base class.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete call, so no later path treats the
            // object as still owned.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDimStackedLocation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class cleanup runs on every call, including repeat calls where this class has
        // nothing left to release.
        base.Dispose(disposing);
      }
    }

  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getElementType(swigCPtr);
    // Native errors cannot cross the interop boundary, so the native side records them and this
    // check rethrows one here. Every method in this class repeats the check right after its native
    // call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without a range check, so a native value with no named member still comes
    // back as an enum value.
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgDimStackedLocation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The cast result is wrapped with the first flag set to true, as in createObject, while desc,
    // isA and queryX pass false.
    OdDgDimStackedLocation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimStackedLocation>(TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so it returns the class descriptor without any instance or handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Returns the descriptor of the native object's runtime class, which isA reads through the
    // handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The protocol class is passed as its native pointer. The returned object is wrapped as a
    // plain OdRxObject, so callers must cast it themselves.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgDimStackedLocation createObject() {
    // The native side creates a new object, and the wrapper is built with the same flags as in
    // cast.
    OdDgDimStackedLocation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimStackedLocation>(TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgDimension_ToolType dimensionType() {
    // Reports the dimension tool kind as an OdDgDimension_ToolType, converted from the native int.
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_dimensionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimension_ToolType)ret;
  }

  public virtual bool getStackExtLinesFlag() {
    // Each flag pair reads and writes one boolean setting on the native object. The managed
    // wrapper keeps no copy, so every get makes a native call.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getStackExtLinesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    // The bool passes straight through. Any error the native setter raises is thrown only after
    // the call returns.
    TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_setStackExtLinesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getArcSymbolFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_setArcSymbolFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getFirstTerminator() {
    // The terminator getters differ only by the native entry point they call. Each one returns the
    // stored int cast to OdDgDimTool_TerminatorType.
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getFirstTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setFirstTerminator(OdDgDimTool_TerminatorType val) {
    // The enum is narrowed to int without validation. For example, (OdDgDimTool_TerminatorType)99
    // reaches the native side as 99.
    TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_setFirstTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getLeftTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getLeftTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_setLeftTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getRightTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getRightTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_setRightTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getJointTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getJointTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setJointTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_setJointTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TextType getTextType() {
    // The text type uses the same cast from the native int as the terminator getters.
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getTextType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TextType)ret;
  }

  public virtual void setTextType(OdDgDimTool_TextType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_setTextType(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getPrefix() {
    // The prefix and suffix pairs store an OdDgDimTool_CustomSymbol value and use the same int
    // conversion as the terminator accessors.
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_setPrefix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getSuffix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_setSuffix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(IntPtr ptr) {
    // Takes a raw IntPtr instead of the stored handle, so it can name the native runtime class of
    // a pointer that has no wrapper yet. The new modifier hides the base class version instead of
    // overriding it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimStackedLocation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
