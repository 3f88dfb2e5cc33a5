/*
 * Wraps a native unit-attributes class instance so managed code can read and write its dimension,
 * unit system, label, short label, conversion type, base unit, conversion factor and conversion
 * offset. Each public method forwards to TG_Db_GlobalsPINVOKE with the native pointer held in
 * swigCPtr. It then rethrows any error the native side left pending. In the other direction,
 * SwigDirectorConnect gives the native object one delegate slot per overridable method, so native
 * callers can reach overrides written in managed subclasses. The private SwigDirectorMethod
 * functions turn native pointers and strings into managed arguments, call the virtual method, and
 * send the result or the error back. Reflection through SwigDerivedClassHasMethod and the
 * swigMethodTypes arrays decides which delegates exist and which native entry points isA and
 * queryX use.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The class extends OdDgECClassInstance. The base receives the upcast pointer of the same native
/// object, so inherited members such as getName or copyFrom act on the same data as the unit
/// accessors here.
/// </summary>
public class OdDgUnit_AttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// This is the native pointer for this class's view of the object. Dispose resets it to
  /// IntPtr.Zero, which lets a repeated Dispose call see that nothing is left to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the delegates handed to native code in SwigDirectorConnect. Keeping them in
  /// fields keeps them reachable by the garbage collector for as long as this wrapper lives,
  /// because native code holds only function pointers to them. Field N matches delegate type N and
  /// swigMethodTypesN. A field stays null when the runtime type does not override the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDgUnit_AttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgUnit_AttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgUnit_AttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgUnit_AttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgUnit_AttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgUnit_AttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgUnit_AttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgUnit_AttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgUnit_AttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgUnit_AttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgUnit_AttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgUnit_AttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgUnit_AttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgUnit_AttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgUnit_AttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgUnit_AttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgUnit_AttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgUnit_AttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgUnit_AttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgUnit_AttributesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgUnit_AttributesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgUnit_AttributesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgUnit_AttributesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgUnit_AttributesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgUnit_AttributesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgUnit_AttributesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgUnit_AttributesClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgUnit_AttributesClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgUnit_AttributesClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgUnit_AttributesClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgUnit_AttributesClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgUnit_AttributesClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgUnit_AttributesClassInstance_32 swigDelegate32;

  private object locker = new object();

  /// <summary>
  /// The constructor wraps an existing native pointer, with cMemoryOwn saying whether this wrapper
  /// must delete it. The pointer passes through the upcast call before it reaches the base
  /// constructor, because the base-class view of the same object can sit at a different address.
  /// swigCPtr keeps the address as given, for this class's own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUnit_AttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    // call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the raw handle they need to pass this object to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUnit_AttributesClassInstance obj) {
    // A null wrapper yields a HandleRef holding IntPtr.Zero. The native function then receives a
    // null pointer instead of the managed call throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace of two calls on an owning wrapper. The first call sees a non-zero pointer and the
  /// ownership flag set, so it deletes the native object and zeroes the pointer. The second call
  /// finds IntPtr.Zero and goes straight to base.Dispose. The lock on this stops two threads from
  /// both passing the checks and deleting twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false only forgets its
        // pointer and leaves the native object to whoever owns it.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path can find it still set
          // and delete the same object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUnit_AttributesClassInstance(swigCPtr);
        }
        // The pointer is zeroed whether or not this wrapper owned it. Calls made after Dispose
        // then pass a null pointer rather than the address of an object that may already be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper always gets to release its own state, even when this class had nothing
      // left to free. This still happens inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A native-side checked cast from any OdRxObject to this class, with the result wrapped by
  /// Helpers.GetRXObject.
  /// </summary>
  public static OdDgUnit_AttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUnit_AttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnit_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records an error instead of throwing across the boundary. This check,
    // repeated after every native call in the class, raises that error as a managed exception
    // before the result is used or returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static class descriptor for this native class. isA instead asks the object itself,
  /// so for a subclass the two can differ.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the call goes to the explicit native entry for this
  /// class rather than the ordinary virtual one. The virtual entry would dispatch through the
  /// director back into the managed override, so an override that calls base.isA() would call
  /// itself again. Without an override, the ordinary entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_isASwigExplicitOdDgUnit_AttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same routing as isA. swigMethodTypes0 makes the check match only the overload taking one
  /// OdRxClass. protocolClass reaches native code as its raw handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_queryXSwigExplicitOdDgUnit_AttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static factory that builds a fresh native instance and wraps it with the same flags as cast,
  /// so no existing pointer is needed.
  /// </summary>
  public static OdDgUnit_AttributesClassInstance createObject() {
    OdDgUnit_AttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnit_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read from the native object on each call; nothing is cached on the managed side.
  /// A change made through native code or through another wrapper of the same object is visible at
  /// once. The method is virtual so that, once directors are connected, native callers also reach a
  /// subclass override.
  /// </summary>
  public virtual string getDimension() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_getDimension(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed straight through with no managed-side check. Any rejection by the native
  /// setter comes back through the pending-exception check.
  /// </summary>
  public virtual void setDimension(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_setDimension(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unit-system string is read from native memory on each call, like getDimension.
  /// </summary>
  public virtual string getUnitSystem() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_getUnitSystem(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnitSystem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_setUnitSystem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getLabel and getShortLabel are separate native fields. Setting one does not change the other
  /// here.
  /// </summary>
  public virtual string getLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_getLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_setLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getShortLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_getShortLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShortLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_setShortLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the conversion type as stored text; no parsing or validation happens in managed code.
  /// </summary>
  public virtual string getConversionType() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_getConversionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setConversionType(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_setConversionType(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the base unit as a string read from the native object.
  /// </summary>
  public virtual string getBaseUnit() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_getBaseUnit(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBaseUnit(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_setBaseUnit(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The conversion factor and conversion offset are plain doubles passed by value in both
  /// directions. They need no string marshalling and keep no managed copy.
  /// </summary>
  public virtual double getConversionFactor() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_getConversionFactor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any value, including zero or negative, is forwarded unchanged; only the native setter can
  /// reject it.
  /// </summary>
  public virtual void setConversionFactor(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_setConversionFactor(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getConversionOffset() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_getConversionOffset(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The offset is written independently of the factor. Changing one leaves the other as it was.
  /// </summary>
  public virtual void setConversionOffset(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_setConversionOffset(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static method that needs no instance. The returned native pointer is wrapped in a new
  /// OdDgECClassReference with true in the position where this class's own constructor takes its
  /// ownership flag.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can report the native class name of an object
  /// that has no managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 33 overridable slots, reflection checks whether the runtime type overrides the
  /// method, and the delegate is created only then. For example, a subclass that overrides only
  /// getLabel and setLabel gets swigDelegate21 and swigDelegate22, and the other 31 fields are
  /// passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgUnit_AttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgUnit_AttributesClassInstance_1(SwigDirectorMethodisA);
    // copyFrom, getName, getClassName, getSchemaName and the property-instance methods belong to
    // the base class but still take slots here. A subclass of this class that overrides them is
    // connected too.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgUnit_AttributesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgUnit_AttributesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgUnit_AttributesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgUnit_AttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgUnit_AttributesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgUnit_AttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgUnit_AttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgUnit_AttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgUnit_AttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads with the same name, so the lookup separates them by
    // parameter list: swigMethodTypes11 matches (uint) and swigMethodTypes12 matches (string).
    // setPropertyInstance and deletePropertyInstance below are paired the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgUnit_AttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgUnit_AttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgUnit_AttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgUnit_AttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgUnit_AttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgUnit_AttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDimension", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgUnit_AttributesClassInstance_17(SwigDirectorMethodgetDimension);
    if (SwigDerivedClassHasMethod("setDimension", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgUnit_AttributesClassInstance_18(SwigDirectorMethodsetDimension);
    if (SwigDerivedClassHasMethod("getUnitSystem", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgUnit_AttributesClassInstance_19(SwigDirectorMethodgetUnitSystem);
    if (SwigDerivedClassHasMethod("setUnitSystem", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgUnit_AttributesClassInstance_20(SwigDirectorMethodsetUnitSystem);
    if (SwigDerivedClassHasMethod("getLabel", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgUnit_AttributesClassInstance_21(SwigDirectorMethodgetLabel);
    if (SwigDerivedClassHasMethod("setLabel", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgUnit_AttributesClassInstance_22(SwigDirectorMethodsetLabel);
    if (SwigDerivedClassHasMethod("getShortLabel", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgUnit_AttributesClassInstance_23(SwigDirectorMethodgetShortLabel);
    if (SwigDerivedClassHasMethod("setShortLabel", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDgUnit_AttributesClassInstance_24(SwigDirectorMethodsetShortLabel);
    if (SwigDerivedClassHasMethod("getConversionType", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDgUnit_AttributesClassInstance_25(SwigDirectorMethodgetConversionType);
    if (SwigDerivedClassHasMethod("setConversionType", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDgUnit_AttributesClassInstance_26(SwigDirectorMethodsetConversionType);
    if (SwigDerivedClassHasMethod("getBaseUnit", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDgUnit_AttributesClassInstance_27(SwigDirectorMethodgetBaseUnit);
    if (SwigDerivedClassHasMethod("setBaseUnit", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDgUnit_AttributesClassInstance_28(SwigDirectorMethodsetBaseUnit);
    if (SwigDerivedClassHasMethod("getConversionFactor", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDgUnit_AttributesClassInstance_29(SwigDirectorMethodgetConversionFactor);
    if (SwigDerivedClassHasMethod("setConversionFactor", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDgUnit_AttributesClassInstance_30(SwigDirectorMethodsetConversionFactor);
    if (SwigDerivedClassHasMethod("getConversionOffset", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDgUnit_AttributesClassInstance_31(SwigDirectorMethodgetConversionOffset);
    if (SwigDerivedClassHasMethod("setConversionOffset", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDgUnit_AttributesClassInstance_32(SwigDirectorMethodsetConversionOffset);
    // All 33 fields, null or not, go to native code in one fixed order that must match the
    // delegate numbering. The fields are read at this call, so a delegate assigned afterwards
    // would never reach native code.
    TG_Db_GlobalsPINVOKE.OdDgUnit_AttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Looks up a public or non-public instance method on the runtime type by name and exact
  /// parameter types. The answer is true only when the declaring type is a strict subclass of this
  /// class. IsSubclassOf is false for the class itself, so a plain instance yields false for every
  /// slot. A method declared in OdDgECClassInstance and not overridden also yields false, since
  /// that base is not a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a runtime type MyUnit that overrides getLabel makes GetMethod return
    // MyUnit.getLabel. Its DeclaringType is MyUnit, which is a subclass here, so the result is
    // true. If MyUnit does not override getLabel, the found method is declared in this class and
    // the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUnit_AttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer through Helpers.GetRXObject and calls the virtual
  /// queryX, so a managed override runs. Only the bare native address of the result goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA and returns the native address of the class it reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A void callback has no result to carry an error, so every exception is caught and handed to
  /// native code through TG_Db_Globals. OdEdEmptyInput, OdEdOtherInput and OdError go to
  /// throw_native_OdError. Anything else goes to throw_native_exception_string with its full text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// The LPWStr return attribute makes the managed string reach native code as a null-terminated
  /// UTF-16 string. This callback has no handler, so an exception from getName is not converted
  /// here.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// The bool result is returned as is, with no error forwarding.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs in a Func&lt;IntPtr&gt; that is invoked at once. After reporting the error to
  /// native code, each catch rethrows so that no path leaves the lambda without a value. C#
  /// requires every path of a value-returning lambda to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new global::System.Func<IntPtr>( () => {
    try {
    // Only the native address is passed back; the managed wrapper returned by getECClassReference
    // is not kept by this method.
    HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
    return ret.Handle;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
        throw e;
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
        throw e;
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
        throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
        throw e;
    } finally {
    }
    }) ();
  }

  /// <summary>
  /// The schema id crosses as an unsigned 64-bit value with no conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The property count crosses as uint with no conversion.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the borrowed native pointer with false in the position where this class's own
  /// constructor takes its ownership flag. Disposing that wrapper follows the non-owning path shown
  /// in Dispose.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Looks up a property instance by index and returns the native address of the result, with the
  /// same report-then-rethrow handling as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new global::System.Func<IntPtr>( () => {
    try {
    HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
    return ret.Handle;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
        throw e;
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
        throw e;
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
        throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
        throw e;
    } finally {
    }
    }) ();
  }

  /// <summary>
  /// The same lookup by property name, with the name marshalled from a UTF-16 native string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new global::System.Func<IntPtr>( () => {
    try {
    HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
    return ret.Handle;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
        throw e;
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
        throw e;
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
        throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
        throw e;
    } finally {
    }
    }) ();
  }

  /// <summary>
  /// Replaces a property instance identified by the instance itself. The pointer is wrapped without
  /// ownership, as in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index overload passes uIndex unchanged; the virtual method decides what an out-of-range
  /// index means.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes a property instance by name and returns the bool result directly, with no exception
  /// forwarding.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes a property instance by index, with no exception forwarding.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the possibly overridden dimension as a UTF-16 string for native callers.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimension() {
    return getDimension();
  }

  /// <summary>
  /// Converts every failure of the setter into a native-side error, in the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetDimension([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimension(strValue);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the possibly overridden unit system as a UTF-16 string for native callers.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUnitSystem() {
    return getUnitSystem();
  }

  /// <summary>
  /// Setter callback for the unit system, using the same error forwarding as setDimension.
  /// </summary>
  private void SwigDirectorMethodsetUnitSystem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setUnitSystem(strValue);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the possibly overridden label as a UTF-16 string for native callers.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetLabel() {
    return getLabel();
  }

  /// <summary>
  /// Setter callback for the label, using the same error forwarding as setDimension.
  /// </summary>
  private void SwigDirectorMethodsetLabel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setLabel(strValue);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the possibly overridden short label as a UTF-16 string for native callers.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetShortLabel() {
    return getShortLabel();
  }

  /// <summary>
  /// Setter callback for the short label, using the same error forwarding as setDimension.
  /// </summary>
  private void SwigDirectorMethodsetShortLabel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setShortLabel(strValue);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the possibly overridden conversion type as a UTF-16 string for native callers.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetConversionType() {
    return getConversionType();
  }

  /// <summary>
  /// Setter callback for the conversion type, using the same error forwarding.
  /// </summary>
  private void SwigDirectorMethodsetConversionType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setConversionType(strValue);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the possibly overridden base unit as a UTF-16 string for native callers.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetBaseUnit() {
    return getBaseUnit();
  }

  /// <summary>
  /// Setter callback for the base unit, using the same error forwarding.
  /// </summary>
  private void SwigDirectorMethodsetBaseUnit([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setBaseUnit(strValue);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Doubles pass by value, so this callback needs no marshalling attribute and no error handling.
  /// </summary>
  private double SwigDirectorMethodgetConversionFactor() {
    return getConversionFactor();
  }

  /// <summary>
  /// Setter callback for the conversion factor. Errors are forwarded because a void callback cannot
  /// return them.
  /// </summary>
  private void SwigDirectorMethodsetConversionFactor(double dValue) {
    try {
      setConversionFactor(dValue);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the possibly overridden conversion offset by value.
  /// </summary>
  private double SwigDirectorMethodgetConversionOffset() {
    return getConversionOffset();
  }

  /// <summary>
  /// Setter callback for the conversion offset, using the same error forwarding as
  /// setConversionFactor.
  /// </summary>
  private void SwigDirectorMethodsetConversionOffset(double dValue) {
    try {
      setConversionOffset(dValue);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError (e);
} catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string (e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Each delegate type mirrors one native callback slot. Objects cross as IntPtr and strings as
  /// UTF-16 LPWStr. Number N here matches swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUnit_AttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUnit_AttributesClassInstance_1();
  public delegate void SwigDelegateOdDgUnit_AttributesClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The getName, getClassName and getSchemaName slots return wide strings, so the return value
  /// carries the LPWStr attribute.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnit_AttributesClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnit_AttributesClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnit_AttributesClassInstance_5();
  public delegate bool SwigDelegateOdDgUnit_AttributesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgUnit_AttributesClassInstance_7();
  /// <summary>
  /// The schema id slot returns ulong and the count slot returns uint, matching the native integer
  /// widths.
  /// </summary>
  public delegate ulong SwigDelegateOdDgUnit_AttributesClassInstance_8();
  public delegate uint SwigDelegateOdDgUnit_AttributesClassInstance_9();
  public delegate bool SwigDelegateOdDgUnit_AttributesClassInstance_10(IntPtr pAttribute);
  /// <summary>
  /// The index-based getPropertyInstance slot takes uint and returns the native address of the
  /// instance.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUnit_AttributesClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgUnit_AttributesClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnit_AttributesClassInstance_13(IntPtr pPropertyInstance);
  /// <summary>
  /// setPropertyInstance by index takes the index and then the instance pointer, in the same order
  /// as swigMethodTypes14.
  /// </summary>
  public delegate bool SwigDelegateOdDgUnit_AttributesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnit_AttributesClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnit_AttributesClassInstance_16(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnit_AttributesClassInstance_17();
  public delegate void SwigDelegateOdDgUnit_AttributesClassInstance_18([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnit_AttributesClassInstance_19();
  public delegate void SwigDelegateOdDgUnit_AttributesClassInstance_20([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnit_AttributesClassInstance_21();
  public delegate void SwigDelegateOdDgUnit_AttributesClassInstance_22([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnit_AttributesClassInstance_23();
  public delegate void SwigDelegateOdDgUnit_AttributesClassInstance_24([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnit_AttributesClassInstance_25();
  public delegate void SwigDelegateOdDgUnit_AttributesClassInstance_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnit_AttributesClassInstance_27();
  public delegate void SwigDelegateOdDgUnit_AttributesClassInstance_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  /// <summary>
  /// The conversion factor and offset slots use plain double in both directions.
  /// </summary>
  public delegate double SwigDelegateOdDgUnit_AttributesClassInstance_29();
  public delegate void SwigDelegateOdDgUnit_AttributesClassInstance_30(double dValue);
  public delegate double SwigDelegateOdDgUnit_AttributesClassInstance_31();
  public delegate void SwigDelegateOdDgUnit_AttributesClassInstance_32(double dValue);

  /// <summary>
  /// These are the exact parameter lists used by the reflection lookup. They are static because
  /// they describe the class, not an instance. Index N belongs with delegate N.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// Only a method whose single parameter is exactly OdDgECPropertyInstance is matched.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The two-parameter list picks the index overload of setPropertyInstance over the
  /// single-instance overload in swigMethodTypes13.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  /// <summary>
  /// A string parameter list picks the setters that take text, from setDimension through
  /// setBaseUnit.
  /// </summary>
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  /// <summary>
  /// A double parameter picks setConversionFactor here, and setConversionOffset in
  /// swigMethodTypes32.
  /// </summary>
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(double) };
}

}
}
}
