/*
 * Wraps a native gradient-info EC class instance for .NET. Each public member forwards through
 * TG_Db_GlobalsPINVOKE to the native object behind swigCPtr, then throws any exception the native
 * side left pending. Gradient angle, tint and shift are doubles; gradient options, gradient mode
 * and fill options are ints; key colours form an indexed list that is read by count and item and
 * changed by set, add and delete. Native code can also call back into .NET overrides:
 * SwigDirectorConnect builds a delegate for each virtual that the runtime type overrides, finding
 * overrides by reflection against the swigMethodTypes signature arrays, and registers them
 * natively. The SwigDirectorMethod callbacks convert native pointers to wrappers and back, and
 * report managed exceptions to native code through TG_Db_Globals.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgGradientInfoClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer exactly as passed to the constructor, not the upcast one given to the base
  /// class. Dispose replaces it with a zero handle, and that zero handle is what makes a second
  /// Dispose skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();


  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class keeps the
  /// pointer as given. cMemoryOwn reaches the base as swigCMemOwn, which Dispose reads to decide
  /// whether this wrapper must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGradientInfoClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle around IntPtr.Zero, so callers such as setGradientKeyColorsItem
  /// can pass an absent object to native code without a check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGradientInfoClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. The native delete happens only when the handle is nonzero
  /// and this wrapper owns the object, and ownership is cleared before the delete so that a
  /// repeated call cannot delete twice. The handle is zeroed even for a non-owning wrapper, and the
  /// base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGradientInfoClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class; a null pObj reaches native code as a zero pointer
  /// through OdRxObject.getCPtr. The result is wrapped with both flags true, as createObject does,
  /// whereas desc, isA and queryX pass false as the first flag.
  /// </summary>
  public static OdDgGradientInfoClassInstance cast(OdRxObject pObj) {
    OdDgGradientInfoClassInstance ret = Helpers.GetRXObject<OdDgGradientInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check: a native error is recorded as a
    // pending exception and only surfaces in .NET when it is retrieved and thrown here, so a
    // failed cast throws instead of returning.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the native class descriptor for this type without needing any instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points by whether the runtime type overrides isA with the
  /// parameterless signature in swigMethodTypes1. An overriding subclass gets the explicit variant,
  /// so a base call from its override runs the native implementation instead of dispatching back to
  /// the override; otherwise the plain virtual entry point is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_isASwigExplicitOdDgGradientInfoClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 matching the OdRxClass parameter.
  /// protocolClass is passed as its raw handle, and the native result comes back wrapped with the
  /// first flag false.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_queryXSwigExplicitOdDgGradientInfoClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags that cast uses.
  /// </summary>
  public static OdDgGradientInfoClassInstance createObject() {
    OdDgGradientInfoClassInstance ret = Helpers.GetRXObject<OdDgGradientInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the angle straight from the native object. No unit or range is applied on this side, and
  /// neither is one applied by the matching setter.
  /// </summary>
  public virtual double getGradientAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue through unchanged. Any native rejection surfaces only through the
  /// pending-exception check that follows.
  /// </summary>
  public virtual void setGradientAngle(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientAngle(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the angle accessors, the tint getter and setter pass raw doubles in both directions with
  /// no conversion in .NET.
  /// </summary>
  public virtual double getGradientTint() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientTint(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientTint(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientTint(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shift accessor, with the same pass-through behaviour as the angle and tint accessors.
  /// </summary>
  public virtual double getGradientShift() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientShift(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientShift(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientShift(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native options value as a plain int. Its bits are not interpreted in this class.
  /// </summary>
  public virtual int getGradientOptions() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientOptions(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is passed to native code unchanged. Any validation happens natively and surfaces
  /// through the pending-exception check.
  /// </summary>
  public virtual void setGradientOptions(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientOptions(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gradient mode is exchanged as a raw int in both directions, with no enum mapping in this
  /// class.
  /// </summary>
  public virtual int getGradientMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientMode(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientMode(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fill options are likewise a raw int, read and written separately from the gradient options.
  /// </summary>
  public virtual int getFillOptions() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getFillOptions(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFillOptions(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setFillOptions(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native count of key colours. It is a uint, so it is never negative, and an empty list reports
  /// 0.
  /// </summary>
  public virtual uint getGradientKeyColorsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientKeyColorsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is forwarded without any bounds check here. The result is wrapped with the first flag
  /// true, as cast and createObject do, unlike desc and isA, which pass false.
  /// </summary>
  public virtual OdDgGradientKeyColorClassInstance getGradientKeyColorsItem(uint uIndex) {
    OdDgGradientKeyColorClassInstance ret = Helpers.GetRXObject<OdDgGradientKeyColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientKeyColorsItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw pointer of value, which is a zero pointer when value is null by this class's
  /// getCPtr rule, together with an unchecked uIndex.
  /// </summary>
  public virtual void setGradientKeyColorsItem(uint uIndex, OdDgGradientKeyColorClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientKeyColorsItem(swigCPtr, uIndex, OdDgGradientKeyColorClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends value's native pointer to the native key-colour list, so getGradientKeyColorsItemCount
  /// reports one more on success.
  /// </summary>
  public virtual void addGradientKeyColorsItem(OdDgGradientKeyColorClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_addGradientKeyColorsItem(swigCPtr, OdDgGradientKeyColorClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at uIndex natively. The index is not checked against the count on this side.
  /// </summary>
  public virtual void deleteGradientKeyColorsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_deleteGradientKeyColorsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with the wrapper constructor and true rather than through Helpers.GetRXObject. The
  /// returned OdDgECClassReference is created in the same way this class's constructor takes
  /// cMemoryOwn as true.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw IntPtr, so it can name the native class behind any pointer without
  /// first building a wrapper. The string is produced by the interop layer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types 0 to 34 describe the native callback signatures. Their numbers line up with the
  /// swigDelegate fields, the swigMethodTypes arrays and the argument order of director_connect.
  /// </summary>
  public
  delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_0(IntPtr protocolClass);
  public
  delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_1();
  public
  delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_2();
  public
  delegate void SwigDelegateOdDgGradientInfoClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The return attribute makes the marshaller hand native code a wide-character string for the
  /// getName, getClassName and getSchemaName callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientInfoClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientInfoClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientInfoClassInstance_6();
  public
  delegate bool SwigDelegateOdDgGradientInfoClassInstance_7();
  public
  delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_8();
  public
  delegate ulong SwigDelegateOdDgGradientInfoClassInstance_9();
  public
  delegate uint SwigDelegateOdDgGradientInfoClassInstance_10();
  public
  delegate bool SwigDelegateOdDgGradientInfoClassInstance_11(IntPtr pAttribute);
  public
  delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_12(uint uIndex);
  /// <summary>
  /// The property name arrives from native code as a wide-character string, which the parameter
  /// attribute converts to a .NET string.
  /// </summary>
  public
  delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public
  delegate bool SwigDelegateOdDgGradientInfoClassInstance_14(IntPtr pPropertyInstance);
  public
  delegate bool SwigDelegateOdDgGradientInfoClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public
  delegate bool SwigDelegateOdDgGradientInfoClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public
  delegate bool SwigDelegateOdDgGradientInfoClassInstance_17(uint uIndex);
  public
  delegate double SwigDelegateOdDgGradientInfoClassInstance_18();
  public
  delegate void SwigDelegateOdDgGradientInfoClassInstance_19(double dValue);
  public
  delegate double SwigDelegateOdDgGradientInfoClassInstance_20();
  public
  delegate void SwigDelegateOdDgGradientInfoClassInstance_21(double dValue);
  public
  delegate double SwigDelegateOdDgGradientInfoClassInstance_22();
  public
  delegate void SwigDelegateOdDgGradientInfoClassInstance_23(double dValue);
  public
  delegate int SwigDelegateOdDgGradientInfoClassInstance_24();
  public
  delegate void SwigDelegateOdDgGradientInfoClassInstance_25(int iValue);
  public
  delegate int SwigDelegateOdDgGradientInfoClassInstance_26();
  public
  delegate void SwigDelegateOdDgGradientInfoClassInstance_27(int iValue);
  public
  delegate int SwigDelegateOdDgGradientInfoClassInstance_28();
  public
  delegate void SwigDelegateOdDgGradientInfoClassInstance_29(int iValue);
  public
  delegate uint SwigDelegateOdDgGradientInfoClassInstance_30();
  public
  delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_31(uint uIndex);
  public
  delegate void SwigDelegateOdDgGradientInfoClassInstance_32(uint uIndex, IntPtr value);
  public
  delegate void SwigDelegateOdDgGradientInfoClassInstance_33(IntPtr value);
  public
  delegate void SwigDelegateOdDgGradientInfoClassInstance_34(uint uIndex);

  /// <summary>
  /// Callbacks are kept in instance fields rather than locals, so the garbage collector cannot
  /// reclaim them while native code holds function pointers to them. A field stays null when the
  /// runtime type does not override the matching method.
  /// </summary>
  SwigDelegateOdDgGradientInfoClassInstance_0 swigDelegate0;
  SwigDelegateOdDgGradientInfoClassInstance_1 swigDelegate1;
  SwigDelegateOdDgGradientInfoClassInstance_2 swigDelegate2;
  SwigDelegateOdDgGradientInfoClassInstance_3 swigDelegate3;
  SwigDelegateOdDgGradientInfoClassInstance_4 swigDelegate4;
  SwigDelegateOdDgGradientInfoClassInstance_5 swigDelegate5;
  SwigDelegateOdDgGradientInfoClassInstance_6 swigDelegate6;
  SwigDelegateOdDgGradientInfoClassInstance_7 swigDelegate7;
  SwigDelegateOdDgGradientInfoClassInstance_8 swigDelegate8;
  SwigDelegateOdDgGradientInfoClassInstance_9 swigDelegate9;
  SwigDelegateOdDgGradientInfoClassInstance_10 swigDelegate10;
  SwigDelegateOdDgGradientInfoClassInstance_11 swigDelegate11;
  SwigDelegateOdDgGradientInfoClassInstance_12 swigDelegate12;
  SwigDelegateOdDgGradientInfoClassInstance_13 swigDelegate13;
  SwigDelegateOdDgGradientInfoClassInstance_14 swigDelegate14;
  SwigDelegateOdDgGradientInfoClassInstance_15 swigDelegate15;
  SwigDelegateOdDgGradientInfoClassInstance_16 swigDelegate16;
  SwigDelegateOdDgGradientInfoClassInstance_17 swigDelegate17;
  SwigDelegateOdDgGradientInfoClassInstance_18 swigDelegate18;
  SwigDelegateOdDgGradientInfoClassInstance_19 swigDelegate19;
  SwigDelegateOdDgGradientInfoClassInstance_20 swigDelegate20;
  SwigDelegateOdDgGradientInfoClassInstance_21 swigDelegate21;
  SwigDelegateOdDgGradientInfoClassInstance_22 swigDelegate22;
  SwigDelegateOdDgGradientInfoClassInstance_23 swigDelegate23;
  SwigDelegateOdDgGradientInfoClassInstance_24 swigDelegate24;
  SwigDelegateOdDgGradientInfoClassInstance_25 swigDelegate25;
  SwigDelegateOdDgGradientInfoClassInstance_26 swigDelegate26;
  SwigDelegateOdDgGradientInfoClassInstance_27 swigDelegate27;
  SwigDelegateOdDgGradientInfoClassInstance_28 swigDelegate28;
  SwigDelegateOdDgGradientInfoClassInstance_29 swigDelegate29;
  SwigDelegateOdDgGradientInfoClassInstance_30 swigDelegate30;
  SwigDelegateOdDgGradientInfoClassInstance_31 swigDelegate31;
  SwigDelegateOdDgGradientInfoClassInstance_32 swigDelegate32;
  SwigDelegateOdDgGradientInfoClassInstance_33 swigDelegate33;
  SwigDelegateOdDgGradientInfoClassInstance_34 swigDelegate34;

  /// <summary>
  /// For each of the 35 virtuals, creates a callback only when the runtime type overrides it, then
  /// registers all 35 slots with native code in a single call. The override test uses the same
  /// helper as isA and queryX, so the set of redirected methods is fixed by the runtime type.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGradientInfoClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGradientInfoClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGradientInfoClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGradientInfoClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGradientInfoClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGradientInfoClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGradientInfoClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGradientInfoClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGradientInfoClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGradientInfoClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGradientInfoClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGradientInfoClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart only by their signature arrays: a uint
    // index for slot 12 and a string name for slot 13. setPropertyInstance uses slots 14 and 15,
    // and deletePropertyInstance uses slot 16 by name and slot 17 by index.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGradientInfoClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGradientInfoClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGradientInfoClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGradientInfoClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGradientInfoClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGradientInfoClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getGradientAngle", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGradientInfoClassInstance_18(SwigDirectorMethodgetGradientAngle);
    if (SwigDerivedClassHasMethod("setGradientAngle", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGradientInfoClassInstance_19(SwigDirectorMethodsetGradientAngle);
    if (SwigDerivedClassHasMethod("getGradientTint", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgGradientInfoClassInstance_20(SwigDirectorMethodgetGradientTint);
    if (SwigDerivedClassHasMethod("setGradientTint", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgGradientInfoClassInstance_21(SwigDirectorMethodsetGradientTint);
    if (SwigDerivedClassHasMethod("getGradientShift", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgGradientInfoClassInstance_22(SwigDirectorMethodgetGradientShift);
    if (SwigDerivedClassHasMethod("setGradientShift", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgGradientInfoClassInstance_23(SwigDirectorMethodsetGradientShift);
    if (SwigDerivedClassHasMethod("getGradientOptions", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgGradientInfoClassInstance_24(SwigDirectorMethodgetGradientOptions);
    if (SwigDerivedClassHasMethod("setGradientOptions", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgGradientInfoClassInstance_25(SwigDirectorMethodsetGradientOptions);
    if (SwigDerivedClassHasMethod("getGradientMode", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgGradientInfoClassInstance_26(SwigDirectorMethodgetGradientMode);
    if (SwigDerivedClassHasMethod("setGradientMode", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgGradientInfoClassInstance_27(SwigDirectorMethodsetGradientMode);
    if (SwigDerivedClassHasMethod("getFillOptions", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgGradientInfoClassInstance_28(SwigDirectorMethodgetFillOptions);
    if (SwigDerivedClassHasMethod("setFillOptions", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgGradientInfoClassInstance_29(SwigDirectorMethodsetFillOptions);
    if (SwigDerivedClassHasMethod("getGradientKeyColorsItemCount", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgGradientInfoClassInstance_30(SwigDirectorMethodgetGradientKeyColorsItemCount);
    if (SwigDerivedClassHasMethod("getGradientKeyColorsItem", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgGradientInfoClassInstance_31(SwigDirectorMethodgetGradientKeyColorsItem);
    if (SwigDerivedClassHasMethod("setGradientKeyColorsItem", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgGradientInfoClassInstance_32(SwigDirectorMethodsetGradientKeyColorsItem);
    if (SwigDerivedClassHasMethod("addGradientKeyColorsItem", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgGradientInfoClassInstance_33(SwigDirectorMethodaddGradientKeyColorsItem);
    if (SwigDerivedClassHasMethod("deleteGradientKeyColorsItem", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgGradientInfoClassInstance_34(SwigDirectorMethoddeleteGradientKeyColorsItem);
    // Argument order must match the slot numbering used above, because native code pairs each
    // position with its own virtual; a swapped pair would route a call to the wrong override.
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly the given parameter types on
  /// the runtime type, and reports whether its declaring type is a strict subclass of this class.
  /// Example: a subclass overriding setGradientAngle(double) is found through swigMethodTypes19
  /// with DeclaringType equal to the subclass, so the result is true; on a plain instance the
  /// declaring type is this class, and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGradientInfoClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer with both flags false, calls the managed queryX, which may
  /// be an override, and hands back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever object the clone override produces, for native code to use.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native code, so every exception is caught and reported.
  /// The three OdError kinds go through throw_native_OdError, and anything else is passed as its
  /// ToString text to throw_native_exception_string. The source pointer is wrapped with both flags
  /// false, as in queryX.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's name as a wide-character string for native code.
  /// </summary>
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

  /// <summary>
  /// Passes the override's bool result straight to native code.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Uses the same reporting as copyFrom. Because this callback returns a value, each handler
  /// rethrows e after reporting it, so every path ends in either a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
      return ret.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Passes the override's 64-bit schema id unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer in an OdDgECPropertyInstance with false as the second argument, the
  /// same form this class's constructor uses for cMemoryOwn.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Returns the raw handle of the property found by index, with the same report-then-rethrow
  /// handling as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ret.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Name-based overload. The string is marshalled in from a wide-character pointer, then handled
  /// exactly like the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ret.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the incoming property pointer with false as the second
  /// argument before calling the override, and return its bool result.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Slot 16 takes the property name and slot 17 takes the index. Both return the override's bool
  /// result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Calls the virtual getter, so a native read reaches a subclass override, which may supply its
  /// own value.
  /// </summary>
  private double SwigDirectorMethodgetGradientAngle() {
    return getGradientAngle();
  }

  /// <summary>
  /// Forwards the new angle to the override and converts any managed exception into a native error,
  /// as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetGradientAngle(double dValue) {
    try {
      setGradientAngle(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Tint and shift callbacks mirror the angle callbacks: the getters return the override's double,
  /// and the setters wrap the call in the same exception reporting.
  /// </summary>
  private double SwigDirectorMethodgetGradientTint() {
    return getGradientTint();
  }

  private void SwigDirectorMethodsetGradientTint(double dValue) {
    try {
      setGradientTint(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetGradientShift() {
    return getGradientShift();
  }

  private void SwigDirectorMethodsetGradientShift(double dValue) {
    try {
      setGradientShift(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// getGradientOptions already returns int, so the cast leaves the value unchanged. The mode and
  /// fill-options callbacks have the same form.
  /// </summary>
  private int SwigDirectorMethodgetGradientOptions() {
    return (int)getGradientOptions();
  }

  /// <summary>
  /// Each int setter callback forwards iValue unchanged and reports exceptions the same way as the
  /// double setters.
  /// </summary>
  private void SwigDirectorMethodsetGradientOptions(int iValue) {
    try {
      setGradientOptions(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetGradientMode() {
    return (int)getGradientMode();
  }

  private void SwigDirectorMethodsetGradientMode(int iValue) {
    try {
      setGradientMode(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetFillOptions() {
    return (int)getFillOptions();
  }

  private void SwigDirectorMethodsetFillOptions(int iValue) {
    try {
      setFillOptions(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's count so that native code walks the same list a subclass exposes.
  /// </summary>
  private uint SwigDirectorMethodgetGradientKeyColorsItemCount() {
    return getGradientKeyColorsItemCount();
  }

  /// <summary>
  /// Calls the override and returns the raw handle of the key colour it yields.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGradientKeyColorsItem(uint uIndex) {
    OdDgGradientKeyColorClassInstance ret = getGradientKeyColorsItem(uIndex);
    return OdDgGradientKeyColorClassInstance.getCPtr(ret).Handle;
  }

  /// <summary>
  /// The incoming key-colour pointer is wrapped with the first flag true and the second false,
  /// unlike the pointers in queryX and copyFrom, which pass both false.
  /// </summary>
  private void SwigDirectorMethodsetGradientKeyColorsItem(uint uIndex, IntPtr value) {
    try {
      setGradientKeyColorsItem(uIndex, Helpers.GetRXObject<OdDgGradientKeyColorClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Add uses the same wrapping flags as the set callback before passing the object to the
  /// override.
  /// </summary>
  private void SwigDirectorMethodaddGradientKeyColorsItem(IntPtr value) {
    try {
      addGradientKeyColorsItem(Helpers.GetRXObject<OdDgGradientKeyColorClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index unchanged and reports exceptions the same way as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddeleteGradientKeyColorsItem(uint uIndex) {
    try {
      deleteGradientKeyColorsItem(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists that SwigDerivedClassHasMethod uses to pick the exact overload. Array n
  /// pairs with delegate type n and argument slot n of director_connect, and an empty array selects
  /// the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two types select setPropertyInstance(uint, OdDgECPropertyInstance) rather than the
  /// single-argument overload matched in slot 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(uint) };
  /// <summary>
  /// Index and key-colour types select the two-argument setGradientKeyColorsItem, while slot 33
  /// selects the single-argument add.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[] { typeof(uint), typeof(OdDgGradientKeyColorClassInstance) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDgGradientKeyColorClassInstance) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(uint) };
}

}
