/*
 * Wraps a native dimensional constraint representation object so managed code can read and write
 * its values through P/Invoke calls, and lets managed subclasses override its virtual members.
 * Each public accessor passes the native pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE entry
 * point, then throws any exception the native call left pending. In the other direction, the
 * parameterless constructor uses reflection to find which virtual members a subclass overrides. It
 * wraps each matching private SwigDirectorMethod in a delegate and registers all 37 delegate slots
 * with the native object, so native virtual calls reach the managed override. Dispose deletes the
 * native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Derives from OdDgConstraintRepresentation, which receives the upcast pointer. That is why base
/// members such as getPoint, setType and copyFrom can be called from the director methods below.
/// </summary>
public class OdDgDimensionalConstraintRepresentation : OdDgConstraintRepresentation {
  /// <summary>
  /// Native pointer to this object as the derived type, while the base holds the upcast one. Every
  /// native call in this class receives it, and Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slots 0 through 36 are filled by SwigDirectorConnect only for members a subclass overrides;
  /// the others stay null. Keeping the delegates in fields keeps them referenced for the lifetime
  /// of this wrapper. The native side holds only a function pointer, and the garbage collector does
  /// not track that pointer.
  /// </summary>
  private SwigDelegateOdDgDimensionalConstraintRepresentation_0 swigDelegate0;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_1 swigDelegate1;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_2 swigDelegate2;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_3 swigDelegate3;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_4 swigDelegate4;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_5 swigDelegate5;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_6 swigDelegate6;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_7 swigDelegate7;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_8 swigDelegate8;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_9 swigDelegate9;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_10 swigDelegate10;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_11 swigDelegate11;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_12 swigDelegate12;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_13 swigDelegate13;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_14 swigDelegate14;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_15 swigDelegate15;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_16 swigDelegate16;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_17 swigDelegate17;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_18 swigDelegate18;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_19 swigDelegate19;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_20 swigDelegate20;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_21 swigDelegate21;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_22 swigDelegate22;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_23 swigDelegate23;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_24 swigDelegate24;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_25 swigDelegate25;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_26 swigDelegate26;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_27 swigDelegate27;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_28 swigDelegate28;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_29 swigDelegate29;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_30 swigDelegate30;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_31 swigDelegate31;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_32 swigDelegate32;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_33 swigDelegate33;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_34 swigDelegate34;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_35 swigDelegate35;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_36 swigDelegate36;
  private object locker = new object();

/// <summary>
/// Wraps an existing native pointer. The pointer is upcast by a native call for the base
/// constructor, while swigCPtr keeps the pointer as given. cMemoryOwn decides whether Dispose
/// deletes the native object. This constructor does not call SwigDirectorConnect, so no delegates
/// are registered for an object wrapped this way.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] 
  public OdDgDimensionalConstraintRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// A null wrapper yields a zero handle, so passing null into a native call sends a null pointer
/// instead of throwing in managed code.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] 
  public static HandleRef getCPtr(OdDgDimensionalConstraintRepresentation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs under a lock on this object. swigCMemOwn is cleared before the native delete, and the
  /// handle is zeroed afterwards, so a second Dispose skips both steps. base.Dispose is still
  /// called each time with the same disposing flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionalConstraintRepresentation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the returned pointer. pObj reaches
  /// native code through OdRxObject.getCPtr. Like createObject, it passes true as the first flag to
  /// GetRXObject, where desc, isA and queryX pass false.
  /// </summary>
  public static OdDgDimensionalConstraintRepresentation cast(OdRxObject pObj) {
    OdDgDimensionalConstraintRepresentation ret = Helpers.GetRXObject<OdDgDimensionalConstraintRepresentation>(TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors from native code are recorded in a pending-exception slot instead of unwinding. Every
    // native call in this class is followed by this check, so the error surfaces as a managed
    // exception in the caller before any result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the OdRxClass descriptor that the native side provides for this type. It needs no
  /// instance, so it can be called before any object exists.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, a plain virtual call on the native side would be routed back
  /// into that override through the director. The explicit entry point runs the native
  /// implementation itself. Example: a subclass whose isA calls base.isA() reaches this line, the
  /// override check is true, and the explicit branch is taken, so the call does not loop back into
  /// the subclass.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_isASwigExplicitOdDgDimensionalConstraintRepresentation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA. swigMethodTypes0 holds the single OdRxClass parameter, so
  /// only an override with that exact signature sends the call to the explicit entry point.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_queryXSwigExplicitOdDgDimensionalConstraintRepresentation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it, passing true as the
  /// first flag to GetRXObject as cast does. A pending native error is thrown before the wrapper is
  /// returned.
  /// </summary>
  public static OdDgDimensionalConstraintRepresentation createObject() {
    OdDgDimensionalConstraintRepresentation ret = Helpers.GetRXObject<OdDgDimensionalConstraintRepresentation>(TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value directly from the native object. Nothing is cached on the managed side, so
  /// each call crosses into native code and sees changes made there.
  /// </summary>
  public virtual double getValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value into the native object. Managed code does no range check here, so any value,
  /// including NaN or infinity, is passed through as given.
  /// </summary>
  public virtual void setValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshaled back from native code on each call; the managed side keeps no copy.
  /// </summary>
  public virtual string getVariableName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getVariableName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is passed straight to the native setter. A native error is raised as a managed
  /// exception by the check below.
  /// </summary>
  public virtual void setVariableName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setVariableName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the X offset from the native object on each call, like the other getters.
  /// </summary>
  public virtual double getXOffsetValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getXOffsetValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the X offset with no managed-side check.
  /// </summary>
  public virtual void setXOffsetValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setXOffsetValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the Y offset from the native object; it sits next to getAlignment, whose enum type names
  /// a Y offset alignment.
  /// </summary>
  public virtual double getYOffsetValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getYOffsetValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the Y offset with no managed-side check.
  /// </summary>
  public virtual void setYOffsetValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setYOffsetValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the parameter value from the native object. It is a separate value from the one read by
  /// getValue.
  /// </summary>
  public virtual double getParamValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getParamValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the parameter value with no managed-side check.
  /// </summary>
  public virtual void setParamValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setParamValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns an int, which is cast to the enum with no check. A native number that
  /// matches no named member still comes back as that number in the enum type.
  /// </summary>
  public virtual OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant getAngleQuadrant() {
    OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant ret = (OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant)TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getAngleQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int. Example: a member whose value is 2 is
  /// sent as 2.
  /// </summary>
  public virtual void setAngleQuadrant(OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant uQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setAngleQuadrant(swigCPtr, (int)uQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a single flag from the native object as a bool.
  /// </summary>
  public virtual bool getClockwiseAngleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getClockwiseAngleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears the clockwise flag on the native object.
  /// </summary>
  public virtual void setClockwiseAngleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setClockwiseAngleFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast from the native int without a check, as in getAngleQuadrant.
  /// </summary>
  public virtual OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment getAlignment() {
    OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment ret = (OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment)TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getAlignment(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its underlying int, with no check that it names a member.
  /// </summary>
  public virtual void setAlignment(OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment uAlignment) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setAlignment(swigCPtr, (int)uAlignment);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a single byte, so values range from 0 to 255; the code here gives no meaning to any
  /// value.
  /// </summary>
  public virtual byte getSegment1Status() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getSegment1Status(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the byte as given; managed code does not check it.
  /// </summary>
  public virtual void setSegment1Status(byte uStatus) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setSegment1Status(swigCPtr, uStatus);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same byte handling as getSegment1Status, for the second segment field.
  /// </summary>
  public virtual byte getSegment2Status() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getSegment2Status(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the second segment status byte as given.
  /// </summary>
  public virtual void setSegment2Status(byte uStatus) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setSegment2Status(swigCPtr, uStatus);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the whole flag word at once; callers test individual bits themselves.
  /// </summary>
  public virtual uint getDirectionFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getDirectionFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the whole flag word. To change one bit, read it with getDirectionFlags, combine the
  /// bits, and write the result back.
  /// </summary>
  public virtual void setDirectionFlags(uint uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setDirectionFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a 32-bit unsigned value held by the native object; the code here does not interpret
  /// it.
  /// </summary>
  public virtual uint getUnknownValue1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getUnknownValue1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value unchanged to the native object.
  /// </summary>
  public virtual void setUnknownValue1(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setUnknownValue1(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a double held by the native object, again with no interpretation here.
  /// </summary>
  public virtual double getUnknownValue2() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getUnknownValue2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the double unchanged to the native object.
  /// </summary>
  public virtual void setUnknownValue2(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setUnknownValue2(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. It takes a raw pointer, so no
  /// wrapper is needed to call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then connects the directors. The order
  /// matters: the chained constructor has already set swigCPtr before SwigDirectorConnect passes it
  /// to native code. GetType() already reports the most derived type at this point, so a subclass's
  /// overrides are found even though the subclass constructor body has not run yet.
  /// </summary>
  public OdDgDimensionalConstraintRepresentation() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionalConstraintRepresentation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each overridden virtual member and hands all 37 slots to the native
  /// object. Slot n pairs a member name with swigMethodTypes n and delegate type _n. The argument
  /// order in the connect call must match the native side's parameter order, so adding or removing
  /// a slot means changing the fields, type arrays, delegate types and connect call together.
  /// </summary>
  private void SwigDirectorConnect() {
    // For a plain instance with no subclass, every check below is false, so every slot passed to
    // the connect call is null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionalConstraintRepresentation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionalConstraintRepresentation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionalConstraintRepresentation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getFamily", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionalConstraintRepresentation_3(SwigDirectorMethodgetFamily);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimensionalConstraintRepresentation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimensionalConstraintRepresentation_5(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getPointCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimensionalConstraintRepresentation_6(SwigDirectorMethodgetPointCount);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimensionalConstraintRepresentation_7(SwigDirectorMethodgetPoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimensionalConstraintRepresentation_8(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("addPoint", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimensionalConstraintRepresentation_9(SwigDirectorMethodaddPoint);
    if (SwigDerivedClassHasMethod("deletePoint", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimensionalConstraintRepresentation_10(SwigDirectorMethoddeletePoint);
    // From here on the slots cover this class's own accessors. Slots 0 through 10 cover members
    // that are also reachable on the base type.
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimensionalConstraintRepresentation_11(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimensionalConstraintRepresentation_12(SwigDirectorMethodsetValue);
    if (SwigDerivedClassHasMethod("getVariableName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimensionalConstraintRepresentation_13(SwigDirectorMethodgetVariableName);
    if (SwigDerivedClassHasMethod("setVariableName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimensionalConstraintRepresentation_14(SwigDirectorMethodsetVariableName);
    if (SwigDerivedClassHasMethod("getXOffsetValue", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimensionalConstraintRepresentation_15(SwigDirectorMethodgetXOffsetValue);
    if (SwigDerivedClassHasMethod("setXOffsetValue", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimensionalConstraintRepresentation_16(SwigDirectorMethodsetXOffsetValue);
    if (SwigDerivedClassHasMethod("getYOffsetValue", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimensionalConstraintRepresentation_17(SwigDirectorMethodgetYOffsetValue);
    if (SwigDerivedClassHasMethod("setYOffsetValue", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimensionalConstraintRepresentation_18(SwigDirectorMethodsetYOffsetValue);
    if (SwigDerivedClassHasMethod("getParamValue", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimensionalConstraintRepresentation_19(SwigDirectorMethodgetParamValue);
    if (SwigDerivedClassHasMethod("setParamValue", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimensionalConstraintRepresentation_20(SwigDirectorMethodsetParamValue);
    if (SwigDerivedClassHasMethod("getAngleQuadrant", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimensionalConstraintRepresentation_21(SwigDirectorMethodgetAngleQuadrant);
    if (SwigDerivedClassHasMethod("setAngleQuadrant", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimensionalConstraintRepresentation_22(SwigDirectorMethodsetAngleQuadrant);
    if (SwigDerivedClassHasMethod("getClockwiseAngleFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimensionalConstraintRepresentation_23(SwigDirectorMethodgetClockwiseAngleFlag);
    if (SwigDerivedClassHasMethod("setClockwiseAngleFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimensionalConstraintRepresentation_24(SwigDirectorMethodsetClockwiseAngleFlag);
    if (SwigDerivedClassHasMethod("getAlignment", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimensionalConstraintRepresentation_25(SwigDirectorMethodgetAlignment);
    if (SwigDerivedClassHasMethod("setAlignment", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimensionalConstraintRepresentation_26(SwigDirectorMethodsetAlignment);
    if (SwigDerivedClassHasMethod("getSegment1Status", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimensionalConstraintRepresentation_27(SwigDirectorMethodgetSegment1Status);
    if (SwigDerivedClassHasMethod("setSegment1Status", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimensionalConstraintRepresentation_28(SwigDirectorMethodsetSegment1Status);
    if (SwigDerivedClassHasMethod("getSegment2Status", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimensionalConstraintRepresentation_29(SwigDirectorMethodgetSegment2Status);
    if (SwigDerivedClassHasMethod("setSegment2Status", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimensionalConstraintRepresentation_30(SwigDirectorMethodsetSegment2Status);
    if (SwigDerivedClassHasMethod("getDirectionFlags", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimensionalConstraintRepresentation_31(SwigDirectorMethodgetDirectionFlags);
    if (SwigDerivedClassHasMethod("setDirectionFlags", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimensionalConstraintRepresentation_32(SwigDirectorMethodsetDirectionFlags);
    if (SwigDerivedClassHasMethod("getUnknownValue1", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimensionalConstraintRepresentation_33(SwigDirectorMethodgetUnknownValue1);
    if (SwigDerivedClassHasMethod("setUnknownValue1", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimensionalConstraintRepresentation_34(SwigDirectorMethodsetUnknownValue1);
    if (SwigDerivedClassHasMethod("getUnknownValue2", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimensionalConstraintRepresentation_35(SwigDirectorMethodgetUnknownValue2);
    if (SwigDerivedClassHasMethod("setUnknownValue2", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimensionalConstraintRepresentation_36(SwigDirectorMethodsetUnknownValue2);
    // Registers every slot in one call. A subclass that overrides only getValue sends slot 11 set
    // and the other 36 null.
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36);
  }

  /// <summary>
  /// Finds the instance method with exactly the given parameter types on the runtime type and
  /// reports whether a subclass declared it. Example: for MyRep deriving from this class and
  /// overriding getValue(), the lookup returns MyRep.getValue, whose DeclaringType MyRep is a
  /// subclass, so the result is true. On a plain instance, DeclaringType is this class itself, and
  /// IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Both public and non-public instance methods are searched. The exact type array keeps an
    // overload with other parameters from matching.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionalConstraintRepresentation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code with a raw OdRxClass pointer. It wraps the pointer, runs the managed
  /// queryX (the override when one exists), and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor that the managed isA gives.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Wraps the source pointer and calls copyFrom. Each exception is caught and handed to a native
  /// throw helper, so it becomes a native error instead of unwinding through native frames. C#
  /// takes the first matching catch clause, so the more specific handlers come before OdError and
  /// Exception. Other exceptions reach native code only as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom((Helpers.GetRXObject<OdRxObject>(pSource, false, false)));
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// Enum results cross to native code as their underlying int value.
  /// </summary>
  private int SwigDirectorMethodgetFamily() {
    int ret = (int)getFamily();
    return ret;
  }

  /// <summary>
  /// Same int conversion as getFamily.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    int ret = (int)getType();
    return ret;
  }

  /// <summary>
  /// The int from native code is cast to OdDgConstraintType with no range check before it reaches
  /// setType.
  /// </summary>
  private void SwigDirectorMethodsetType(int uType) {
    try {
      setType((OdDgConstraintRepresentation_OdDgConstraintType)uType);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// Passes the point count back unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPointCount() {
    uint ret = getPointCount();
    return ret;
  }

  /// <summary>
  /// Returns the raw handle of the point that the managed getPoint gives. This method returns a
  /// value, so each catch ends with throw after handing the error to the native helper. Without it
  /// the method would not compile, because those paths would return nothing, and the rethrow keeps
  /// the original exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPoint(uint uIndex) {
    try {
      IntPtr ret = OdDgConstraintRepPoint.getCPtr(getPoint(uIndex)).Handle;
      return ret;
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ; throw;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ; throw;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ; throw;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ; throw;}
  }

  /// <summary>
  /// Wraps the caller's native point pointer, passing false as the second constructor argument, and
  /// passes the index on unchanged to setPoint.
  /// </summary>
  private void SwigDirectorMethodsetPoint(uint uIndex, IntPtr ptConstraint) {
    try {
      setPoint(uIndex, new OdDgConstraintRepPoint(ptConstraint, false));
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// Wraps the native point in the same way as setPoint before calling addPoint.
  /// </summary>
  private void SwigDirectorMethodaddPoint(IntPtr ptConstraint) {
    try {
      addPoint(new OdDgConstraintRepPoint(ptConstraint, false));
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// Passes the index through unchanged; the managed code checks no bounds here.
  /// </summary>
  private void SwigDirectorMethoddeletePoint(uint uIndex) {
    try {
      deletePoint(uIndex);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// Returns the managed value; no exception handling is needed on this path.
  /// </summary>
  private double SwigDirectorMethodgetValue() {
    double ret = getValue();
    return ret;
  }

  /// <summary>
  /// Uses the same exception conversion as copyFrom, so an error in an overriding setter reaches
  /// native code as a native error.
  /// </summary>
  private void SwigDirectorMethodsetValue(double dValue) {
    try {
      setValue(dValue);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// Marshals the returned string as a null-terminated UTF-16 pointer, matching the attribute on
  /// delegate type 13.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetVariableName() {
    string ret = getVariableName();
    return ret;
  }

  /// <summary>
  /// The incoming name is marshaled from a UTF-16 pointer, as declared on delegate type 14.
  /// </summary>
  private void SwigDirectorMethodsetVariableName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setVariableName(strName);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// Passes the managed X offset back unchanged.
  /// </summary>
  private double SwigDirectorMethodgetXOffsetValue() {
    double ret = getXOffsetValue();
    return ret;
  }

  /// <summary>
  /// Same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetXOffsetValue(double dValue) {
    try {
      setXOffsetValue(dValue);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// Passes the managed Y offset back unchanged.
  /// </summary>
  private double SwigDirectorMethodgetYOffsetValue() {
    double ret = getYOffsetValue();
    return ret;
  }

  /// <summary>
  /// Same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetYOffsetValue(double dValue) {
    try {
      setYOffsetValue(dValue);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// Passes the managed parameter value back unchanged.
  /// </summary>
  private double SwigDirectorMethodgetParamValue() {
    double ret = getParamValue();
    return ret;
  }

  /// <summary>
  /// Same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetParamValue(double dValue) {
    try {
      setParamValue(dValue);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// The enum is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetAngleQuadrant() {
    int ret = (int)getAngleQuadrant();
    return ret;
  }

  /// <summary>
  /// Casts the native int to the quadrant enum with no range check.
  /// </summary>
  private void SwigDirectorMethodsetAngleQuadrant(int uQuadrant) {
    try {
      setAngleQuadrant((OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant)uQuadrant);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// The bool is marshaled back to native code as the delegate declares.
  /// </summary>
  private bool SwigDirectorMethodgetClockwiseAngleFlag() {
    bool ret = getClockwiseAngleFlag();
    return ret;
  }

  /// <summary>
  /// Same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetClockwiseAngleFlag(bool bSet) {
    try {
      setClockwiseAngleFlag(bSet);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// The alignment enum is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetAlignment() {
    int ret = (int)getAlignment();
    return ret;
  }

  /// <summary>
  /// Casts the native int to the alignment enum with no range check.
  /// </summary>
  private void SwigDirectorMethodsetAlignment(int uAlignment) {
    try {
      setAlignment((OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment)uAlignment);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// The byte passes back unchanged.
  /// </summary>
  private byte SwigDirectorMethodgetSegment1Status() {
    byte ret = getSegment1Status();
    return ret;
  }

  /// <summary>
  /// Same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetSegment1Status(byte uStatus) {
    try {
      setSegment1Status(uStatus);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// The byte passes back unchanged.
  /// </summary>
  private byte SwigDirectorMethodgetSegment2Status() {
    byte ret = getSegment2Status();
    return ret;
  }

  /// <summary>
  /// Same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetSegment2Status(byte uStatus) {
    try {
      setSegment2Status(uStatus);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// The full flag word passes back unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetDirectionFlags() {
    uint ret = getDirectionFlags();
    return ret;
  }

  /// <summary>
  /// Same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetDirectionFlags(uint uFlags) {
    try {
      setDirectionFlags(uFlags);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// The 32-bit value passes back unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetUnknownValue1() {
    uint ret = getUnknownValue1();
    return ret;
  }

  /// <summary>
  /// Same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetUnknownValue1(uint uValue) {
    try {
      setUnknownValue1(uValue);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// The double passes back unchanged.
  /// </summary>
  private double SwigDirectorMethodgetUnknownValue2() {
    double ret = getUnknownValue2();
    return ret;
  }

  /// <summary>
  /// Last director slot, 36, with the same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetUnknownValue2(double dValue) {
    try {
      setUnknownValue2(dValue);
    } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (OdError e) {TG_Db_Globals.throw_native_OdError(e) ;}
     catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()) ;}
  }

  /// <summary>
  /// Parameter signatures used to look up each overridable member by reflection; index n matches
  /// delegate type n and slot n. Example: swigMethodTypes8 holds uint and OdDgConstraintRepPoint,
  /// so only setPoint(uint, OdDgConstraintRepPoint) counts as an override for slot 8.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, as for isA, getValue and the other getters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// setType is matched by its managed enum parameter, although its delegate receives an int.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgConstraintRepresentation_OdDgConstraintType) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgConstraintRepPoint) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgConstraintRepPoint) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(byte) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(byte) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// Last signature, for setUnknownValue2(double), matching slot 36.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(double) };
  /// <summary>
  /// Native-callable signatures for the 37 slots. Enums travel as int and objects as IntPtr, and
  /// each signature must stay in step with the SwigDirectorMethod it wraps.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionalConstraintRepresentation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionalConstraintRepresentation_1();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimensionalConstraintRepresentation_3();
  public delegate int SwigDelegateOdDgDimensionalConstraintRepresentation_4();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_5(int uType);
  public delegate uint SwigDelegateOdDgDimensionalConstraintRepresentation_6();
  public delegate IntPtr SwigDelegateOdDgDimensionalConstraintRepresentation_7(uint uIndex);
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_8(uint uIndex, IntPtr ptConstraint);
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_9(IntPtr ptConstraint);
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_10(uint uIndex);
  public delegate double SwigDelegateOdDgDimensionalConstraintRepresentation_11();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_12(double dValue);
  /// <summary>
  /// The return attribute makes the string cross as a UTF-16 pointer, matching
  /// SwigDirectorMethodgetVariableName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimensionalConstraintRepresentation_13();
  /// <summary>
  /// The parameter attribute matches the one on SwigDirectorMethodsetVariableName.
  /// </summary>
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_14([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate double SwigDelegateOdDgDimensionalConstraintRepresentation_15();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_16(double dValue);
  public delegate double SwigDelegateOdDgDimensionalConstraintRepresentation_17();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_18(double dValue);
  public delegate double SwigDelegateOdDgDimensionalConstraintRepresentation_19();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_20(double dValue);
  public delegate int SwigDelegateOdDgDimensionalConstraintRepresentation_21();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_22(int uQuadrant);
  public delegate bool SwigDelegateOdDgDimensionalConstraintRepresentation_23();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_24(bool bSet);
  public delegate int SwigDelegateOdDgDimensionalConstraintRepresentation_25();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_26(int uAlignment);
  public delegate byte SwigDelegateOdDgDimensionalConstraintRepresentation_27();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_28(byte uStatus);
  public delegate byte SwigDelegateOdDgDimensionalConstraintRepresentation_29();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_30(byte uStatus);
  public delegate uint SwigDelegateOdDgDimensionalConstraintRepresentation_31();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_32(uint uFlags);
  public delegate uint SwigDelegateOdDgDimensionalConstraintRepresentation_33();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_34(uint uValue);
  public delegate double SwigDelegateOdDgDimensionalConstraintRepresentation_35();
  /// <summary>
  /// Last delegate type, for slot 36.
  /// </summary>
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_36(double dValue);
}

}
