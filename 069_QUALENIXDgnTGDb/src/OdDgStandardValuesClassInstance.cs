/*
 * Wraps a native standard-values class instance so managed code can read and edit its
 * must-be-from-list flag and its indexed list of value-map items. Each call forwards the native
 * pointer through TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left pending.
 * Dispose deletes the native instance only when this wrapper owns it. A second path runs the other
 * way: SwigDirectorConnect uses reflection to find which virtual methods a managed subclass
 * overrides, wraps the matching private SwigDirectorMethod callbacks in delegates and hands them
 * to the native side. Those callbacks turn raw pointers into wrapper objects and report managed
 * exceptions as native errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db
{

/// <summary>
/// Derives from OdDgECClassInstance, so the inherited property-instance members
/// (getPropertyInstance, setPropertyInstance and others) also appear among the callbacks this class
/// can connect.
/// </summary>
public class OdDgStandardValuesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native address of this object as this class sees it. It is kept apart from the base class's
  /// pointer because the base receives the upcast address instead. HandleRef keeps this wrapper
  /// reachable for the duration of each P/Invoke call that takes it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgStandardValuesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgStandardValuesClassInstance obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. The zero-handle check makes a second Dispose do nothing
  /// here. swigCMemOwn is cleared before the delete call, so the native object is deleted at most
  /// once. The handle is reset even when not owned, so later calls never see the old address.
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgStandardValuesClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgStandardValuesClassInstance cast(OdRxObject pObj) {
    // Asks the native side to cast pObj's pointer to this type and wraps the result. A null pObj
    // sends a zero pointer through OdRxObject.getCPtr.
    OdDgStandardValuesClassInstance ret = Helpers.GetRXObject<OdDgStandardValuesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native calls record an exception as pending rather than throwing across the boundary.
    // Checking right after each call rethrows it here; without this check a native failure would
    // pass silently and the returned value would be used anyway.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // Static and without an instance pointer: it returns the class descriptor of the native type
    // itself.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Reflection decides on every call which entry point to use. When a managed subclass overrides
    // isA, the explicit entry point is called, so a base call made from that override runs the
    // native implementation instead of coming back through the connected callback. Otherwise the
    // ordinary virtual entry point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_isASwigExplicitOdDgStandardValuesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Works the same way as isA. swigMethodTypes0 holds the single OdRxClass parameter so the
    // reflection lookup matches this exact signature. A null protocolClass reaches native code as
    // a zero pointer.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_queryXSwigExplicitOdDgStandardValuesClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgStandardValuesClassInstance createObject() {
    // Creates a fresh native instance through a static native factory and wraps it. No existing
    // object is needed.
    OdDgStandardValuesClassInstance ret = Helpers.GetRXObject<OdDgStandardValuesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getMustBeFromListFlag() {
    // Reads the native must-be-from-list flag straight from the object; nothing is cached on the
    // managed side.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_getMustBeFromListFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMustBeFromListFlag(bool bValue) {
    // Writes the flag to the native object. A following getMustBeFromListFlag call reads it back
    // from there.
    TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_setMustBeFromListFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getValueMapItemCount() {
    // Item count as reported by the native list, returned as an unsigned 32-bit value.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_getValueMapItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgValueMapClassInstance getValueMapItem(uint uIndex) {
    // Fetches the item at uIndex and wraps the returned native pointer in an
    // OdDgValueMapClassInstance via Helpers.GetRXObject. Any error the native side reports for the
    // index surfaces through the pending-exception check.
    OdDgValueMapClassInstance ret = Helpers.GetRXObject<OdDgValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_getValueMapItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValueMapItem(uint uIndex, OdDgValueMapClassInstance value) {
    // Replaces the item at uIndex with value's native pointer. A null value is sent as a zero
    // pointer.
    TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_setValueMapItem(swigCPtr, uIndex, OdDgValueMapClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addValueMapItem(OdDgValueMapClassInstance value) {
    // Appends value's native pointer to the native list; the managed wrapper itself is not stored
    // here.
    TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_addValueMapItem(swigCPtr, OdDgValueMapClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteValueMapItem(uint uIndex) {
    // Removes the item at uIndex on the native side. The count read before this call no longer
    // matches the list afterwards.
    TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_deleteValueMapItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static OdDgECClassReference getDefaultClassReference() {
    // Unlike the other factories, this builds the OdDgECClassReference wrapper directly with new
    // and passes true, instead of going through Helpers.GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so it can name the native class of any address without a
    // wrapper existing yet.
    string ret = TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type per overridable virtual method. Index N here matches swigDelegateN,
  /// swigMethodTypesN and the Nth delegate argument of director_connect, so the four must stay
  /// aligned when members are added or reordered.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_2();
  public delegate void SwigDelegateOdDgStandardValuesClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Marks the returned string to be marshalled as a pointer to a UTF-16 wide string, the form
  /// native code expects for names.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStandardValuesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStandardValuesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStandardValuesClassInstance_6();
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_8();
  public delegate ulong SwigDelegateOdDgStandardValuesClassInstance_9();
  public delegate uint SwigDelegateOdDgStandardValuesClassInstance_10();
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_18();
  public delegate void SwigDelegateOdDgStandardValuesClassInstance_19(bool bValue);
  public delegate uint SwigDelegateOdDgStandardValuesClassInstance_20();
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_21(uint uIndex);
  public delegate void SwigDelegateOdDgStandardValuesClassInstance_22(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgStandardValuesClassInstance_23(IntPtr value);
  public delegate void SwigDelegateOdDgStandardValuesClassInstance_24(uint uIndex);

  /// <summary>
  /// The delegates live in fields so they stay reachable while native code holds function pointers
  /// made from them; a delegate kept only in a local could be collected and a later native callback
  /// would fail. A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgStandardValuesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgStandardValuesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgStandardValuesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgStandardValuesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgStandardValuesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgStandardValuesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgStandardValuesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgStandardValuesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgStandardValuesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgStandardValuesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgStandardValuesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgStandardValuesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgStandardValuesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgStandardValuesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgStandardValuesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgStandardValuesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgStandardValuesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgStandardValuesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgStandardValuesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgStandardValuesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgStandardValuesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgStandardValuesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgStandardValuesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgStandardValuesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgStandardValuesClassInstance_24 swigDelegate24;
  /// <summary>
  /// Parameter-type lists for the reflection lookup, one per delegate. They pick the exact
  /// overload; for example swigMethodTypes12 (uint) and swigMethodTypes13 (string) tell the two
  /// getPropertyInstance overloads apart.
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
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint), typeof(OdDgValueMapClassInstance) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDgValueMapClassInstance) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
  private object locker = new object();

  /// <summary>
  /// For each overridable method, a delegate is created only if a managed subclass overrides it.
  /// Then all twenty-five are passed in one call, nulls included. For example, a subclass
  /// overriding only getValueMapItemCount sets just swigDelegate20, and every other argument is
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgStandardValuesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgStandardValuesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgStandardValuesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgStandardValuesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgStandardValuesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgStandardValuesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgStandardValuesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgStandardValuesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgStandardValuesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgStandardValuesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgStandardValuesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgStandardValuesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgStandardValuesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgStandardValuesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgStandardValuesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgStandardValuesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgStandardValuesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgStandardValuesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getMustBeFromListFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgStandardValuesClassInstance_18(SwigDirectorMethodgetMustBeFromListFlag);
    if (SwigDerivedClassHasMethod("setMustBeFromListFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgStandardValuesClassInstance_19(SwigDirectorMethodsetMustBeFromListFlag);
    if (SwigDerivedClassHasMethod("getValueMapItemCount", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgStandardValuesClassInstance_20(SwigDirectorMethodgetValueMapItemCount);
    if (SwigDerivedClassHasMethod("getValueMapItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgStandardValuesClassInstance_21(SwigDirectorMethodgetValueMapItem);
    if (SwigDerivedClassHasMethod("setValueMapItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgStandardValuesClassInstance_22(SwigDirectorMethodsetValueMapItem);
    if (SwigDerivedClassHasMethod("addValueMapItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgStandardValuesClassInstance_23(SwigDirectorMethodaddValueMapItem);
    if (SwigDerivedClassHasMethod("deleteValueMapItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgStandardValuesClassInstance_24(SwigDirectorMethoddeleteValueMapItem);
    // Argument order must follow the delegate numbering, since the native side identifies each
    // callback by its position.
    TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the method by exact parameter types on the runtime type, searching public and
  /// non-public instance members. GetMethod returns the most derived override, so its declaring
  /// type shows where the method was last defined.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the class itself, so the result is true only when the method
    // is declared in a subclass. For a subclass overriding getValueMapItemCount, that lookup gives
    // the subclass and returns true, while isA still resolves to this class or an ancestor and
    // returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStandardValuesClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Callback for native code: wraps the incoming pointer, calls the managed override, and
    // returns the result's raw address. A null result returns a zero pointer through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the address of the class descriptor chosen by the managed isA override.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Returns the raw address of the object produced by the managed clone override.
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source pointer is wrapped for this call only. Any exception from the override is
      // caught so it does not propagate into native frames. The catch chain reports it as a native
      // error, and anything outside the OdError types is reported as its ToString text.
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // The override's string is marshalled back as a wide string according to the return attribute
    // above.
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
    // Passes the override's boolean result straight back to native code.
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda wraps a try whose every catch first reports the error to the native side and then
    // rethrows. The rethrow gives each path through the lambda a return or a throw, which C#
    // requires for it to compile as Func<IntPtr>.
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ptr = OdDgECClassReference.getCPtr(getECClassReference());
        return ptr.Handle;
      } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }}).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // Passes the override's 64-bit schema id straight back to native code.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    // Passes the override's count straight back to native code.
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Builds a new OdDgECPropertyInstance wrapper around the incoming pointer with false as its
    // second argument, then lets the override decide the boolean result.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Calls the uint-indexed overload; the exception handling matches the getECClassReference
    // callback.
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ptr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ptr.Handle;
      } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }}).Invoke();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Calls the name-keyed overload. The incoming name arrives already marshalled from a wide
    // string by the parameter attribute.
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ptr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ptr.Handle;
      } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }}).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // The single-argument overload receives a fresh wrapper around the native pointer.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The indexed overload receives the index unchanged along with a fresh wrapper around the
    // pointer.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The name-keyed delete passes the marshalled string through and returns the override's
    // result.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // The index-keyed delete passes uIndex through unchanged.
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetMustBeFromListFlag() {
    // Reports the override's flag value back to native code.
    return getMustBeFromListFlag();
  }

  private void SwigDirectorMethodsetMustBeFromListFlag(bool bValue) {
    try {
      // The setter callbacks, this one included, guard the override with the same catch chain used
      // in copyFrom.
      this.setMustBeFromListFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetValueMapItemCount() {
    // Returns the override's count without any exception handling.
    return getValueMapItemCount();
  }

  private IntPtr SwigDirectorMethodgetValueMapItem(uint uIndex) {
    // Unlike the setter callbacks, this one has no catch chain, so an exception from the override
    // is not converted here.
    return OdDgValueMapClassInstance.getCPtr(getValueMapItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetValueMapItem(uint uIndex, IntPtr value) {
    try {
      // The incoming pointer is wrapped with Helpers.GetRXObject using true and false, flags that
      // differ from the false, false pair used in the copyFrom callback.
      this.setValueMapItem(uIndex, Helpers.GetRXObject<OdDgValueMapClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddValueMapItem(IntPtr value) {
    try {
      // Wraps the incoming pointer in the same way as setValueMapItem before handing it to the
      // managed override.
      this.addValueMapItem(Helpers.GetRXObject<OdDgValueMapClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteValueMapItem(uint uIndex) {
    try {
      // Only the index crosses the boundary here, so no wrapper is built before calling the
      // override.
      this.deleteValueMapItem(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
