/*
 * Wraps a native instance-count EC class instance object behind a managed class whose members
 * forward each call through TG_Db_GlobalsPINVOKE, passing the stored native handle and then
 * throwing any exception the native side left pending. Besides the schema name, class name and
 * integer count accessors, it offers the object-model entry points cast, desc, isA, queryX,
 * createObject and a default class reference. Whether the wrapper owns the native object is fixed
 * at construction and honoured by Dispose. A second path runs the other way: SwigDirectorConnect
 * hands native code delegates for members a managed subclass overrides, and the SwigDirectorMethod
 * members unwrap native pointers, call those overrides and report managed exceptions to native
 * code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgInstanceCountClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this object as this class sees it, held in a HandleRef so the wrapper stays
  /// reachable while a native call uses it; Dispose resets it to IntPtr.Zero, which is how a second
  /// Dispose knows to skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Takes a raw native pointer and an ownership flag; the base receives the same object upcast to
  /// its own type, while swigCPtr keeps the pointer as given, so each level of the hierarchy holds
  /// a pointer for its own native type. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgInstanceCountClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Accessor for marshalling that accepts null: a null wrapper yields a HandleRef to IntPtr.Zero,
  /// so callers can pass an absent object to native code without their own null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgInstanceCountClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so that two concurrent Dispose calls cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before deleting, and resetting the handle below, make a
          // repeated Dispose skip the native side; a wrapper that never owned the object only
          // drops its handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgInstanceCountClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, also after the handle was already cleared, and inside the
      // same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result; it passes true as the second
  /// argument of GetRXObject, as createObject does, whereas desc, isA and queryX pass false.
  /// </summary>
  public static OdDgInstanceCountClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Dgn.TG_Db.OdDgInstanceCountClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceCountClassInstance>(TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every wrapper in this class follows its native call with this check: an exception recorded
    // on the native side during the call is retrieved and thrown here, so the caller never
    // receives ret from a failed call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static descriptor for this type, fetched without any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod decides, on every call and through reflection, between the
    // SwigExplicit entry point, used when a subclass of this class declares isA, and the plain one
    // otherwise; for a plain OdDgInstanceCountClassInstance it is always the plain one.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_isASwigExplicitOdDgInstanceCountClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-or-plain choice as isA, keyed on a subclass declaring queryX with an OdRxClass
  /// parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_queryXSwigExplicitOdDgInstanceCountClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, with the same GetRXObject arguments as cast.
  /// </summary>
  public static OdDgInstanceCountClassInstance createObject() {
    OdDgInstanceCountClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceCountClassInstance>(TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getters and setters for schema name, class name and count are virtual so a subclass can
  /// override them, and those overrides are what delegates 18 to 23 expose to native code.
  /// </summary>
  public virtual string getECSchemaName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_getECSchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_setECSchemaName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getECClassName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_getECClassName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECClassName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_setECClassName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count is a signed 32-bit value; setCount passes any int, negatives included, to native code
  /// unchanged, and this wrapper applies no range check.
  /// </summary>
  public virtual int getCount() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_getCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCount(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_setCount(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh reference wrapper constructed with true as its ownership argument, unlike the
  /// property wrappers built in the callbacks below.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than a wrapper, so it needs no instance; being static and
  /// protected, it is reachable from subclasses.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_getRealClassName((global::System.IntPtr)ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code: for each of the 24 overridable members a delegate
  /// is created only when a subclass overrides it, and the rest stay null; all 24 slots are then
  /// passed in fixed order to director_connect. Slot n pairs delegate type _n, swigMethodTypes n
  /// and field swigDelegate n, so adding or reordering a member means changing all four together
  /// with the native signature.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgInstanceCountClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgInstanceCountClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgInstanceCountClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgInstanceCountClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgInstanceCountClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgInstanceCountClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgInstanceCountClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgInstanceCountClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgInstanceCountClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgInstanceCountClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgInstanceCountClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgInstanceCountClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is overloaded, so the name alone cannot tell the two apart;
    // swigMethodTypes12 (uint) and 13 (string) select the index and name versions, and 14/15 and
    // 16/17 do the same for setPropertyInstance and deletePropertyInstance.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgInstanceCountClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgInstanceCountClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgInstanceCountClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgInstanceCountClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgInstanceCountClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgInstanceCountClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getECSchemaName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgInstanceCountClassInstance_18(SwigDirectorMethodgetECSchemaName);
    if (SwigDerivedClassHasMethod("setECSchemaName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgInstanceCountClassInstance_19(SwigDirectorMethodsetECSchemaName);
    if (SwigDerivedClassHasMethod("getECClassName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgInstanceCountClassInstance_20(SwigDirectorMethodgetECClassName);
    if (SwigDerivedClassHasMethod("setECClassName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgInstanceCountClassInstance_21(SwigDirectorMethodsetECClassName);
    if (SwigDerivedClassHasMethod("getCount", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgInstanceCountClassInstance_22(SwigDirectorMethodgetCount);
    if (SwigDerivedClassHasMethod("setCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgInstanceCountClassInstance_23(SwigDirectorMethodsetCount);
    // Delegates are held in instance fields rather than locals because the garbage collector does
    // not track native copies of a delegate; a collected delegate would leave native code with a
    // dangling callback.
    TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Reports whether the member with this name and exact parameter types, as found on the runtime
  /// type, is declared in a class derived from OdDgInstanceCountClassInstance. Example: a subclass
  /// overriding getCount() makes GetMethod return that subclass's getCount, whose DeclaringType is
  /// the subclass, so the result is true; on a plain instance the DeclaringType is this class
  /// itself and IsSubclassOf returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgInstanceCountClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Signatures native code calls back through; pointer arguments and results are raw native
  /// addresses that the SwigDirectorMethod members wrap and unwrap, and uint carries a property
  /// index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgInstanceCountClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgInstanceCountClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgInstanceCountClassInstance_2();
  public delegate void SwigDelegateOdDgInstanceCountClassInstance_3(IntPtr pSource);
  /// <summary>
  /// String results cross as null-terminated wide-character pointers per MarshalAs LPWStr; the
  /// string parameters of delegates 13, 16, 19 and 21 are marshalled the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceCountClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceCountClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceCountClassInstance_6();
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgInstanceCountClassInstance_8();
  public delegate ulong SwigDelegateOdDgInstanceCountClassInstance_9();
  public delegate uint SwigDelegateOdDgInstanceCountClassInstance_10();
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgInstanceCountClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgInstanceCountClassInstance_13([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_16([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceCountClassInstance_18();
  public delegate void SwigDelegateOdDgInstanceCountClassInstance_19([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceCountClassInstance_20();
  public delegate void SwigDelegateOdDgInstanceCountClassInstance_21([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  public delegate int SwigDelegateOdDgInstanceCountClassInstance_22();
  public delegate void SwigDelegateOdDgInstanceCountClassInstance_23(int iValue);

  /// <summary>
  /// One slot per delegate type; a slot stays null unless SwigDirectorConnect found an override for
  /// it, and null slots are passed to native code as they are.
  /// </summary>
  private SwigDelegateOdDgInstanceCountClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgInstanceCountClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgInstanceCountClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgInstanceCountClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgInstanceCountClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgInstanceCountClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgInstanceCountClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgInstanceCountClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgInstanceCountClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgInstanceCountClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgInstanceCountClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgInstanceCountClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgInstanceCountClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgInstanceCountClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgInstanceCountClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgInstanceCountClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgInstanceCountClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgInstanceCountClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgInstanceCountClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgInstanceCountClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgInstanceCountClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgInstanceCountClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgInstanceCountClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgInstanceCountClassInstance_23 swigDelegate23;

  /// <summary>
  /// Exact parameter lists for the reflection lookups, indexed like the delegates; an empty array
  /// selects the parameterless member, and the arrays are static because they depend only on member
  /// signatures.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(int) };

  /// <summary>
  /// Native callback for queryX: wraps the incoming pointer, calls the virtual queryX so a subclass
  /// override runs, and returns the raw address of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the address of the class descriptor produced by the virtual isA, overridden or not.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// clone and copyFrom are not declared in this class, yet overrides of them are still reachable
  /// from native code through these callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// A void callback has no result to carry an error, so each exception is reported instead: the
  /// three kernel error types go to throw_native_OdError and anything else goes as its ToString
  /// text to throw_native_exception_string; no managed exception is rethrown here.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Plain pass-through with no catch, like the other simple callbacks below: an exception thrown
  /// by an override leaves this method unconverted.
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Value-returning callbacks that may fail wrap their body in an immediately invoked Func so
  /// every catch can report the error to native code and then rethrow; C# needs each path of the
  /// lambda to return or throw, which is why a throw follows each report.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<IntPtr>) (() => {
        try {
          return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (global::System.Exception e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped with false as the ownership argument, the same flag this
  /// class's own constructor takes as cMemoryOwn.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup; the index goes to the override unchecked, and any failure inside it is
  /// reported as in getECClassReference before the rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<IntPtr>) (() => {
        try {
          return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (global::System.Exception e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
    }))();
  }

  /// <summary>
  /// Name-based overload of the same lookup, with the same error reporting.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return ((System.Func<IntPtr>) (() => {
        try {
          return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            throw e;
        } catch (global::System.Exception e) {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
    }))();
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the pointer as addPropertyInstance does; the second
  /// also passes the index through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name and index overloads forward straight to deletePropertyInstance, with no exception
  /// handling.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECSchemaName() {
    return getECSchemaName();
  }

  /// <summary>
  /// Same reporting of exceptions as SwigDirectorMethodcopyFrom; the setECClassName and setCount
  /// callbacks below repeat it.
  /// </summary>
  private void SwigDirectorMethodsetECSchemaName([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
      try {
          setECSchemaName(strValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECClassName() {
    return getECClassName();
  }

  private void SwigDirectorMethodsetECClassName([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
      try {
          setECClassName(strValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// getCount has no catch, unlike setCount below.
  /// </summary>
  private int SwigDirectorMethodgetCount() {
    return getCount();
  }

  private void SwigDirectorMethodsetCount(int iValue) {
      try {
          setCount(iValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
  }

}

}
