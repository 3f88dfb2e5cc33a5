/*
 * Wraps a native diameter dimension element and exposes its type queries, runtime class lookups,
 * extension line flags, arc symbol flag, terminators and prefix or suffix symbols, each through
 * one TG_Db_GlobalsPINVOKE entry point. The wrapper keeps its own native pointer in swigCPtr and
 * shares the ownership flag swigCMemOwn with OdDgDimension, and Dispose reads and clears that
 * flag. Every forwarding method runs in the same order: it calls native code, then checks
 * SWIGPendingException.Pending and rethrows any stored exception before it returns. Instances come
 * from createObject, from cast, or from the constructor given a raw pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  Represents diameter dimension having horizontal lines perpendicular to body axis.
/// </summary>
/// <remarks>
/// Corresponding C++ library: TG_Db  
/// </remarks>
public class OdDgDimDiameterPerpendicular : OdDgDimension {
  /// <summary>
  /// Pointer to the native object typed as this class, while the base class gets the upcast
  /// pointer, so each level passes its own view of the object to its own native calls. HandleRef
  /// keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterPerpendicular(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the raw cPtr and not the upcast one. The cMemoryOwn value goes to the base and later
    // decides whether Dispose deletes the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterPerpendicular obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without dereferencing it here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so two threads disposing the same wrapper cannot both reach the delete
    // call.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose on this wrapper, or one
          // that arrives through the base, skips the delete and cannot free the native object
          // twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimDiameterPerpendicular(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any later call
        // passes a null pointer instead of a freed address.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs on every path, including when the handle was already zero, so the
      // base can release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_getElementType(swigCPtr);
    // Native failures are stored instead of crossing the call boundary. Checking right after the
    // call means ret is discarded and the stored exception is thrown in managed code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast to the enum without a range check, so a native value that matches no member
    // still comes back as that number.
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimDiameterPerpendicular cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes true as the second argument, as createObject does, while desc, isA and queryX pass
    // false. The result is a wrapper of this class over whatever the native cast returns for pObj.
    OdDgDimDiameterPerpendicular ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimDiameterPerpendicular>(TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static: it queries the class description without any instance, while isA below asks a
    // specific object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Override, so a caller holding a base reference still gets the class reported by the native
    // object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The protocol class is handed over as its own native handle, and the returned object is
    // wrapped as a plain OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimDiameterPerpendicular createObject() {
    // Builds a new native object and wraps it, so there is no need to call the constructor with a
    // raw pointer.
    OdDgDimDiameterPerpendicular ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimDiameterPerpendicular>(TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgDimension_ToolType dimensionType() {
    // The native tool type is returned as an int and cast to OdDgDimension_ToolType, the same way
    // as in getElementType.
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_dimensionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimension_ToolType)ret;
  }

  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_getStackExtLinesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    // Each setter writes one value and returns nothing, but still checks for a pending exception,
    // so a rejected write throws here.
    TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_setStackExtLinesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_getArcSymbolFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_setArcSymbolFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getLeftTerminator() {
    // Terminators cross the boundary as ints: the getter casts the int to
    // OdDgDimTool_TerminatorType and the setter casts the enum back to int.
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_getLeftTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_setLeftTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getRightTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_getRightTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_setRightTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getPrefix() {
    // Prefix and suffix use the same int conversion, to and from OdDgDimTool_CustomSymbol.
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_setPrefix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getSuffix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_setSuffix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw IntPtr and not swigCPtr, and is static, so it can name the native class of a
    // pointer before any wrapper exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimDiameterPerpendicular_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
