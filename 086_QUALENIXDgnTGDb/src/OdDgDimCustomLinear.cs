/*
 * Wraps a native custom linear dimension element so managed code can read and change it. The
 * constructor stores two forms of one native pointer. The base class gets an upcast copy, and this
 * class keeps the original for its own native calls. Every accessor follows the same path: it
 * passes the stored handle to a native function, checks whether that call left a pending error and
 * throws it, then converts the raw result to the managed type. Dispose releases the native object
 * only if the ownership flag is set, and it must run before the base class releases its own
 * handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>Custom linear dimension.</summary>
/// <library>TG_Db</library>
public class OdDgDimCustomLinear : OdDgDimension {
  /// <summary>
  /// Native pointer for this derived type, wrapped in a HandleRef together with this wrapper. The
  /// wrapper therefore stays reachable while a native call that uses the handle is running. Dispose
  /// resets it to a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private Object locker = new Object();
      /// <summary>
      /// The base class receives the pointer after it goes through the native upcast, which may be
      /// a different address. This class keeps cPtr unchanged. The cMemoryOwn value is handed to
      /// the base and later decides whether Dispose deletes the native object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimCustomLinear(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

      /// <summary>
      /// A null argument produces a HandleRef with a zero pointer, so native code receives a null
      /// pointer instead of the caller getting a NullReferenceException here.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimCustomLinear obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both see a live handle and delete the
  /// native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, later calls skip both the delete and the reset but still reach
      // base.Dispose. A second Dispose therefore does no native work at this level.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later pass through this code
          // cannot issue a second delete for the same object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimCustomLinear(swigCPtr);
        }
        // The reset happens even when the wrapper never owned the object. Any later use of this
        // handle then passes a zero pointer instead of an address that may no longer be valid.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called after this level's cleanup and still inside the lock, so the base releases its own
      // handle only once the derived pointer is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native call returns a plain int that is cast to the enum without a range check. A value
  /// with no named member still comes back as that enum type.
  /// </summary>
  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getElementType(swigCPtr);
    // Errors raised on the native side are recorded rather than thrown across the boundary. This
    // check turns them into a managed exception before the result is used; every method in the
    // file repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  /// <summary>
  /// The subtype is returned as the raw byte from native code, with no conversion.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new so it hides the base cast and returns this type. It asks native code to cast
  /// pObj's pointer and then wraps the result with GetRXObject. The flag pair passed here is the
  /// same one createObject uses and differs from desc and isA.
  /// </summary>
  public static new OdDgDimCustomLinear cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimCustomLinear ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimCustomLinear>(TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance. It returns the class descriptor for this type itself, whereas
  /// isA asks a specific native object for its class at run time.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses this wrapper's handle, so the answer reflects the class of the native object actually
  /// referenced.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both this object's handle and the protocol class's handle are passed to native code, and the
  /// returned object is wrapped as a general OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that has native code build a new object and wraps it with the same flags as
  /// cast.
  /// </summary>
  public static new OdDgDimCustomLinear createObject() {
    OdDgDimCustomLinear ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimCustomLinear>(TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to the dimension tool-type enum with no range check.
  /// </summary>
  public override OdDgDimension_ToolType dimensionType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_dimensionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimension_ToolType)ret;
  }

  /// <summary>
  /// This getter and setter pair, like the later flag pairs, reads or writes a single bool straight
  /// on the native object. Nothing is cached on the managed side, so a getter always reflects the
  /// latest value set through any wrapper for the same object.
  /// </summary>
  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getStackExtLinesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_setStackExtLinesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads whether the left extension line is marked present. The setter below writes only this
  /// flag and leaves the right one unchanged.
  /// </summary>
  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of the left flag, stored separately, so both, one or neither can be set.
  /// </summary>
  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the arc symbol flag directly from the native object, as the other flag getters do.
  /// </summary>
  public virtual bool getArcSymbolFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getArcSymbolFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_setArcSymbolFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each terminator getter returns the native int cast to the terminator enum. First, left, right
  /// and joint are four separate slots.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getFirstTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getFirstTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  /// <summary>
  /// The enum is cast to int on the way in. For example, a member whose underlying value is 3
  /// crosses as 3. No validation happens here.
  /// </summary>
  public virtual void setFirstTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_setFirstTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getLeftTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getLeftTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_setLeftTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getRightTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getRightTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_setRightTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the joint terminator, the last of the four slots, which is stored apart from the left
  /// and right ones.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getJointTerminator() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getJointTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  public virtual void setJointTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_setJointTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text type travels as an int in both directions, just like the terminators.
  /// </summary>
  public virtual OdDgDimTool_TextType getTextType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getTextType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TextType)ret;
  }

  public virtual void setTextType(OdDgDimTool_TextType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_setTextType(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The prefix and suffix use the same custom-symbol enum but are stored separately, so setting
  /// one leaves the other as it was.
  /// </summary>
  public virtual OdDgDimTool_CustomSymbol getPrefix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_setPrefix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_CustomSymbol getSuffix() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_CustomSymbol)ret;
  }

  public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_setSuffix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the instance members, this takes a raw IntPtr rather than the stored HandleRef, so it
  /// can name the native class of any pointer. It is declared new to hide the base version.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr){
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimCustomLinear_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
