/*
 * Wraps a native ad hoc container class instance so managed code can read and write its name,
 * display label, value, type, unit, extended type and read-only and hidden flags, each call going
 * through TG_Db_GlobalsPINVOKE on the held native pointer. Every native call is followed by a
 * check of SWIGPendingException, so an error recorded during the call is thrown in managed code
 * once the call returns. The second half lets a derived C# class override these virtuals.
 * SwigDerivedClassHasMethod finds overrides by reflection, SwigDirectorConnect hands one delegate
 * per overridden method to the native side, and the SwigDirectorMethod bodies wrap native
 * arguments, call the virtual and convert results back. Dispose releases the native object only
 * while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Keeps two views of the same native object: swigCPtr holds the pointer as passed in, while the
/// base class receives the upcast pointer, so calls declared here and calls inherited from
/// OdDgECClassInstance each get the pointer form their entry points expect.
/// </summary>
public class OdDgAdHocContainerClassInstance : OdDgECClassInstance {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so the wrapper stays reachable while a native call
  /// uses it; Dispose resets it to IntPtr.Zero, which every later Dispose uses to skip the release.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAdHocContainerClassInstance obj) {
    // A null wrapper maps to a zero pointer, so native entry points receive a null object rather
    // than a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAdHocContainerClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads disposing the same wrapper from both passing the
    // handle check and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a re-entered Dispose sees
          // false and cannot delete again; a wrapper built with cMemoryOwn false skips the delete
          // and only drops its pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAdHocContainerClassInstance(swigCPtr);
        }
        // The pointer is reset whether or not it was owned, so a second Dispose skips straight to
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, also when the handle was already zero, so the base class
      // releases its own state too.
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Asks the native side for an OdDgAdHocContainerClassInstance view of pObj and wraps the returned
/// pointer; unlike desc and isA it passes true as the first flag of Helpers.GetRXObject.
/// </summary>
public static OdDgAdHocContainerClassInstance cast (OdRxObject pObj) { global::System.IntPtr __ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_cast(OdRxObject.getCPtr(pObj)); OdDgAdHocContainerClassInstance __result = Helpers.GetRXObject<OdDgAdHocContainerClassInstance>(__ret, true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return __result; }
/// <summary>
/// Static and pointer-free: it takes no instance, so it describes the type rather than a particular
/// object.
/// </summary>
public static OdRxClass desc () { global::System.IntPtr __ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_desc(); OdRxClass __result = Helpers.GetRXObject<OdRxClass>(__ret, false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return __result; }
/// <summary>
/// When reflection finds an isA override in a derived C# type, the call goes to the
/// _isASwigExplicitOdDgAdHocContainerClassInstance entry point, otherwise to the plain one; the
/// reflection check runs on every call.
/// </summary>
public override OdRxClass isA () { global::System.IntPtr __ret = ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_isASwigExplicitOdDgAdHocContainerClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_isA(swigCPtr)); OdRxClass __result = Helpers.GetRXObject<OdRxClass>(__ret, false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return __result; }
/// <summary>
/// Same routing as isA: the explicit entry point is used only when reflection finds a
/// queryX(OdRxClass) override below this class, and protocolClass is passed as its raw native
/// pointer.
/// </summary>
public override OdRxObject queryX (OdRxClass protocolClass) { global::System.IntPtr __ret = ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_queryXSwigExplicitOdDgAdHocContainerClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))); OdRxObject __result = Helpers.GetRXObject<OdRxObject>(__ret, false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return __result; }
  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags as cast; if a
  /// native error is pending, the wrapper is discarded and the exception is thrown instead.
  /// </summary>
  public static OdDgAdHocContainerClassInstance createObject() {
    global::System.IntPtr __ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_createObject(); OdDgAdHocContainerClassInstance __result = Helpers.GetRXObject<OdDgAdHocContainerClassInstance>(__ret, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __result;
  }

  /// <summary>
  /// Returns the container name as a managed string converted by the interop layer; this getter and
  /// the getters and setters below each make one native call followed by the pending-exception
  /// check.
  /// </summary>
  public virtual string getAdHocContainerName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getAdHocContainerName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAdHocContainerName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setAdHocContainerName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDisplayLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getDisplayLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setDisplayLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value crosses as a plain string; getUnit and getType are separate calls and nothing here
  /// relates them to it.
  /// </summary>
  public virtual string getValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setValue(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native value arrives as an int and is cast to the enum without a range check, so a number
  /// outside the declared members still comes back as that number.
  /// </summary>
  public virtual OdDgAdHocContainerClassInstance_OdDgAdHocContainerType getType() {
    OdDgAdHocContainerClassInstance_OdDgAdHocContainerType ret = (OdDgAdHocContainerClassInstance_OdDgAdHocContainerType)TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value, so any integer cast to the enum type reaches native code
  /// unchanged.
  /// </summary>
  public virtual void setType(OdDgAdHocContainerClassInstance_OdDgAdHocContainerType iValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setType(swigCPtr, (int)iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getUnit() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getUnit(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnit(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setUnit(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getExtendedType() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getExtendedType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtendedType(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setExtendedType(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one boolean flag per call; getIsHiddenFlag and the two flag setters follow the same
  /// one-call pattern.
  /// </summary>
  public virtual bool getIsReadOnlyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getIsReadOnlyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsReadOnlyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setIsReadOnlyFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getIsHiddenFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getIsHiddenFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsHiddenFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setIsHiddenFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: wraps the pointer returned by native code in a new OdDgECClassReference and passes
  /// true as its ownership argument, the same role cMemoryOwn plays in this class's constructor, so
  /// the returned wrapper is the one marked to release the native object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can be used on a native object for which no
  /// wrapper is at hand.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  private object locker = new object();

  /// <summary>
  /// Delegate types 0 to 32 give the signatures native code calls back through, one per overridable
  /// virtual, in the same order as swigMethodTypes0 to swigMethodTypes32. Object arguments and
  /// results cross as IntPtr, enums as int, and strings are marshalled as LPWStr, null-terminated
  /// UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAdHocContainerClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAdHocContainerClassInstance_1();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The returned string is marshalled as LPWStr, so the native side receives a wide-character
  /// pointer rather than a managed string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_5();
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgAdHocContainerClassInstance_7();
  public delegate ulong SwigDelegateOdDgAdHocContainerClassInstance_8();
  public delegate uint SwigDelegateOdDgAdHocContainerClassInstance_9();
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgAdHocContainerClassInstance_11(uint uIndex);
  /// <summary>
  /// The string-argument form of getPropertyInstance; delegate 11 takes a uint index instead, and
  /// the two are told apart only by their parameter types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAdHocContainerClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_17();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_19();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_21();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  /// <summary>
  /// getType and setType cross as int, matching the int casts in SwigDirectorMethodgetType and
  /// SwigDirectorMethodsetType.
  /// </summary>
  public delegate int SwigDelegateOdDgAdHocContainerClassInstance_23();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_24(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_25();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_26([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_27();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_28([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_29();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_30(bool bValue);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_31();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_32(bool bValue);

  /// <summary>
  /// Delegates are stored in fields so they stay reachable as long as this wrapper lives; a
  /// delegate held only by native code as a function pointer could be collected, and a later
  /// callback through it would fail. Fields for methods a derived type does not override stay null.
  /// </summary>
  private SwigDelegateOdDgAdHocContainerClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgAdHocContainerClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgAdHocContainerClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgAdHocContainerClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgAdHocContainerClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgAdHocContainerClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgAdHocContainerClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgAdHocContainerClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgAdHocContainerClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgAdHocContainerClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgAdHocContainerClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgAdHocContainerClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgAdHocContainerClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgAdHocContainerClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgAdHocContainerClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgAdHocContainerClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgAdHocContainerClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgAdHocContainerClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgAdHocContainerClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgAdHocContainerClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgAdHocContainerClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgAdHocContainerClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgAdHocContainerClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgAdHocContainerClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgAdHocContainerClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgAdHocContainerClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgAdHocContainerClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgAdHocContainerClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgAdHocContainerClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgAdHocContainerClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgAdHocContainerClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgAdHocContainerClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgAdHocContainerClassInstance_32 swigDelegate32;

  /// <summary>
  /// Creates a delegate only for methods that a derived type overrides, so a null slot marks a
  /// method with no managed override. All 33 slots then go to native code in fixed positional
  /// order, and moving, adding or removing a slot without changing the native connect function
  /// would bind callbacks to the wrong methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAdHocContainerClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAdHocContainerClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAdHocContainerClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAdHocContainerClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAdHocContainerClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAdHocContainerClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAdHocContainerClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAdHocContainerClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAdHocContainerClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAdHocContainerClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAdHocContainerClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is checked once for each of its two forms, with swigMethodTypes11 (uint)
    // and swigMethodTypes12 (string), so overriding only one form connects only that slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAdHocContainerClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAdHocContainerClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAdHocContainerClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAdHocContainerClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAdHocContainerClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAdHocContainerClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getAdHocContainerName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAdHocContainerClassInstance_17(SwigDirectorMethodgetAdHocContainerName);
    if (SwigDerivedClassHasMethod("setAdHocContainerName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAdHocContainerClassInstance_18(SwigDirectorMethodsetAdHocContainerName);
    if (SwigDerivedClassHasMethod("getDisplayLabel", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAdHocContainerClassInstance_19(SwigDirectorMethodgetDisplayLabel);
    if (SwigDerivedClassHasMethod("setDisplayLabel", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAdHocContainerClassInstance_20(SwigDirectorMethodsetDisplayLabel);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAdHocContainerClassInstance_21(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAdHocContainerClassInstance_22(SwigDirectorMethodsetValue);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgAdHocContainerClassInstance_23(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgAdHocContainerClassInstance_24(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getUnit", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgAdHocContainerClassInstance_25(SwigDirectorMethodgetUnit);
    if (SwigDerivedClassHasMethod("setUnit", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgAdHocContainerClassInstance_26(SwigDirectorMethodsetUnit);
    if (SwigDerivedClassHasMethod("getExtendedType", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgAdHocContainerClassInstance_27(SwigDirectorMethodgetExtendedType);
    if (SwigDerivedClassHasMethod("setExtendedType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgAdHocContainerClassInstance_28(SwigDirectorMethodsetExtendedType);
    if (SwigDerivedClassHasMethod("getIsReadOnlyFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgAdHocContainerClassInstance_29(SwigDirectorMethodgetIsReadOnlyFlag);
    if (SwigDerivedClassHasMethod("setIsReadOnlyFlag", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgAdHocContainerClassInstance_30(SwigDirectorMethodsetIsReadOnlyFlag);
    if (SwigDerivedClassHasMethod("getIsHiddenFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgAdHocContainerClassInstance_31(SwigDirectorMethodgetIsHiddenFlag);
    if (SwigDerivedClassHasMethod("setIsHiddenFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgAdHocContainerClassInstance_32(SwigDirectorMethodsetIsHiddenFlag);
    // Argument order here must match the parameter order of the native connect function, since
    // slots are matched by position and not by name.
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with the exact parameter list in methodTypes, across
  /// public and non-public instance methods, and reports whether the method found is declared below
  /// this class. Example: for a subclass that overrides getValue, DeclaringType is that subclass
  /// and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // On a plain instance, DeclaringType is OdDgAdHocContainerClassInstance itself and
    // IsSubclassOf returns false for a type compared with itself; a method declared on
    // OdDgECClassInstance or above also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAdHocContainerClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Exact parameter lists for each director method, indexed like the delegates. Exact types keep
  /// GetMethod from picking the wrong form of getPropertyInstance or deletePropertyInstance, each
  /// of which has a uint and a string form, and an empty array selects the parameterless form.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
  /// <summary>
  /// setType is matched by the enum type, not int, because the managed method takes the enum; the
  /// int form appears only in delegate 24.
  /// </summary>
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDgAdHocContainerClassInstance_OdDgAdHocContainerType) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(bool) };

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, with both GetRXObject flags false, calls
  /// the virtual queryX so a derived override runs, and hands back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks have no return value to carry an error, so each managed exception is caught and
  /// handed to the native side. The catches for OdEdEmptyInput, OdEdOtherInput and OdError pass the
  /// exception object to throw_native_OdError, and any other exception passes only its ToString
  /// text to throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }  catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Value-returning callbacks wrap the body in a Func lambda. Each catch reports the error to the
  /// native side and then rethrows, so every path of the lambda either returns a handle or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new System.Func<IntPtr>(() => { try {  return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}))();
  }

  /// <summary>
  /// Plain numeric results pass straight back; getECSchemaId crosses as ulong and
  /// getPropertyInstanceCount as uint.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native property instance is wrapped with false as the ownership argument, the flag this
  /// class's Dispose checks before deleting, so the wrapper given to the override is marked as not
  /// owning it.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same rethrow pattern as SwigDirectorMethodgetECClassReference, for the index form; the index
  /// is passed through unchanged with no bounds check here.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new System.Func<IntPtr>(() => { try {  return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}))();
  }

  /// <summary>
  /// The name form of the same lookup; the string argument type selects which getPropertyInstance
  /// form of the virtual runs.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new System.Func<IntPtr>(() => { try {  return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}))();
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the incoming pointer without ownership, as in
  /// SwigDirectorMethodaddPropertyInstance, and return the override's bool result directly.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The deletePropertyInstance callbacks pass the name or index on unchanged and return the
  /// override's result; unlike the setters they have no catch blocks.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAdHocContainerName() {
    return getAdHocContainerName();
  }

  /// <summary>
  /// Same catch-and-report shape as SwigDirectorMethodcopyFrom; the string arrives already
  /// converted from LPWStr.
  /// </summary>
  private void SwigDirectorMethodsetAdHocContainerName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setAdHocContainerName(strValue);
    }  catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayLabel() {
    return getDisplayLabel();
  }

  private void SwigDirectorMethodsetDisplayLabel([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayLabel(strValue);
    }  catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetValue() {
    return getValue();
  }

  private void SwigDirectorMethodsetValue([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setValue(strValue);
    }  catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the enum back to int for native code, the reverse of the cast in
  /// SwigDirectorMethodsetType.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The int from native code is cast to the enum before the virtual setType runs; any int passes,
  /// so an override receives values outside the declared members unchanged.
  /// </summary>
  private void SwigDirectorMethodsetType(int iValue) {
    try {
      setType((OdDgAdHocContainerClassInstance_OdDgAdHocContainerType)iValue);
    }  catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUnit() {
    return getUnit();
  }

  private void SwigDirectorMethodsetUnit([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setUnit(strValue);
    }  catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExtendedType() {
    return getExtendedType();
  }

  private void SwigDirectorMethodsetExtendedType([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setExtendedType(strValue);
    }  catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Flag callbacks pass bool both ways; the getters forward directly, while the setters below use
  /// the catch-and-report shape.
  /// </summary>
  private bool SwigDirectorMethodgetIsReadOnlyFlag() {
    return getIsReadOnlyFlag();
  }

  private void SwigDirectorMethodsetIsReadOnlyFlag(bool bValue) {
    try {
      setIsReadOnlyFlag(bValue);
    }  catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetIsHiddenFlag() {
    return getIsHiddenFlag();
  }

  /// <summary>
  /// Last of the setter callbacks: like the others it returns nothing, so the calls into
  /// TG_Db_Globals are the only way a failure in the override reaches native code.
  /// </summary>
  private void SwigDirectorMethodsetIsHiddenFlag(bool bValue) {
    try {
      setIsHiddenFlag(bValue);
    }  catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
