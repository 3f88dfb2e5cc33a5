/*
 * Wraps a native angle-location dimension and exposes its extension-line and arc-symbol flags,
 * first, left and right terminators, and prefix and suffix symbols. Every call hands swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point named after this class. After the call it rethrows any
 * exception left pending by the native code, so callers see failures as managed exceptions.
 * Construction keeps the raw pointer here and gives the upcast pointer to OdDgDimension. Disposal
 * frees native memory only when the wrapper was created as its owner.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgDimAngleLocation : OdDgDimension {
  /// <summary>
  /// Native pointer typed as this class, which is used by every instance call below; it is reset to
  /// IntPtr.Zero on dispose.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// The constructor calls OdDgDimAngleLocation_SWIGUpcast before the base constructor runs, so the
  /// base and this class hold pointers suited to their own types. cMemoryOwn goes to the base,
  /// which keeps it as swigCMemOwn.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimAngleLocation(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also works for a null reference, which yields a zero handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleLocation obj) {
    return obj?.swigCPtr ?? new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Clears ownership before calling delete_OdDgDimAngleLocation, so a second Dispose does not free
  /// the same memory again. A non-owning wrapper only drops its pointer, and the base is disposed
  /// afterwards in both cases.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimAngleLocation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overrides the base element type with this class's native answer, cast from int to
  /// OdDgElement_ElementTypes without validation.
  /// </summary>
  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getElementType(swigCPtr);
    // Rethrows an error stored by the native call; every native call here is followed by this same
    // check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  /// <summary>
  /// The subtype arrives as a byte and is returned unconverted.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper of this class for pObj. The native call does the type conversion, and this
  /// method does not check the result.
  /// </summary>
  public static new OdDgDimAngleLocation cast(OdRxObject pObj) {
    OdDgDimAngleLocation ret = Helpers.GetRXObject<OdDgDimAngleLocation>(TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor statically, hiding the base version with new.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this queries the runtime class of the wrapped native object.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass on the native object and wraps the result as a
  /// plain OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object and wraps it.
  /// </summary>
  public static OdDgDimAngleLocation createObject() {
    OdDgDimAngleLocation ret = Helpers.GetRXObject<OdDgDimAngleLocation>(TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports this dimension's tool type, cast from the native int to OdDgDimension_ToolType.
  /// </summary>
  public override OdDgDimension_ToolType dimensionType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_dimensionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimension_ToolType)ret;
  }

  /// <summary>
  /// Flag getters and setters forward one boolean at a time, with no validation or caching in this
  /// class.
  /// </summary>
  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getStackExtLinesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_setStackExtLinesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getArcSymbolFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_setArcSymbolFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This class has a first terminator as well as left and right ones. Each is read as int and cast
  /// to OdDgDimTool_TerminatorType, and each setter casts the enum back to int, so any out-of-range
  /// value passes through unchecked.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getFirstTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getFirstTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setFirstTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_setFirstTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getLeftTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getLeftTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_setLeftTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getRightTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getRightTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_setRightTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix and suffix map to OdDgDimTool_CustomSymbol through the same unchecked int cast as the
  /// terminators.
  /// </summary>
  public virtual OdDgDimTool_CustomSymbol getPrefix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_setPrefix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getSuffix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_setSuffix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected and static, it reads the native class name straight from a raw pointer, so no
  /// wrapper instance is needed.
  /// </summary>
  protected static string getRealClassName(nint ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimAngleLocation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
