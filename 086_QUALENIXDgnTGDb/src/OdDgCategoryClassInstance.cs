/*
 * Wraps a native category class instance so managed code can use it, and lets native code call
 * back into managed overrides. Every getter and setter makes one TG_Db_GlobalsPINVOKE call on the
 * pointer in swigCPtr. After the call, any exception the native side left pending is rethrown as a
 * managed throw. In the other direction, SwigDirectorConnect uses reflection to find which virtual
 * methods a managed subclass redeclares, builds a delegate for each one and hands the delegates to
 * native code, which then reaches the overrides through the SwigDirectorMethod adapters. The
 * delegate types, the delegate fields, the swigMethodTypes arrays and the director_connect
 * arguments share one numbering from 0 to 28, and all four must stay aligned.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;


using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Adds the category values (standard, name, display label, description, priority and expand flag)
/// on top of OdDgECClassInstance. Methods it does not declare, such as getName or
/// getPropertyInstance, are reached through the base class and appear here only as callback
/// targets.
/// </summary>
public class OdDgCategoryClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the native pointer typed as this class; the base class keeps its own upcast copy.
  /// HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a native
  /// call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The base
  /// constructor gets the pointer after OdDgCategoryClassInstance_SWIGUpcast, so each class layer
  /// calls native code with a pointer of its own type.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCategoryClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCategoryClassInstance obj) {
    // A null wrapper becomes a zero handle, so native entry points receive a null pointer instead
    // of a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads that dispose at the same time from both reaching
    // the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so any later or re-entrant Dispose
          // sees the object as not owned and cannot delete it twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCategoryClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later Dispose calls skip
        // this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, repeated ones included, and still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert an arbitrary OdRxObject to this type and wraps the result. It
  /// passes true for both Helpers.GetRXObject flags, as createObject does, whereas desc, isA and
  /// queryX pass false first.
  /// </summary>
  public static OdDgCategoryClassInstance cast(OdRxObject pObj) {
    OdDgCategoryClassInstance ret = Helpers.GetRXObject<OdDgCategoryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code reports failure by leaving an exception pending rather than through the return
    // value. This check rethrows that exception here and drops the result already built; every
    // native call in the class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the native class descriptor for this type without needing an instance or
  /// swigCPtr.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Each call runs a reflection lookup on the runtime type. If a managed subclass declares its
    // own isA, the ...SwigExplicit... entry point is used; otherwise the plain
    // OdDgCategoryClassInstance_isA entry is used. For a plain instance, the lookup finds the
    // method declared on OdDgCategoryClassInstance itself, which is not a subclass of itself, so
    // the plain entry is chosen.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_isASwigExplicitOdDgCategoryClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same dispatch choice as isA, keyed on a queryX overload with a single OdRxClass
    // parameter (swigMethodTypes0).
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_queryXSwigExplicitOdDgCategoryClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and wraps it with the same flags as cast.
  /// </summary>
  public static OdDgCategoryClassInstance createObject() {
    OdDgCategoryClassInstance ret = Helpers.GetRXObject<OdDgCategoryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter and setter from here on makes one native call on swigCPtr. Integers, strings and
  /// bools pass through unchanged, with no range or null checks on this side, so any validation
  /// happens natively.
  /// </summary>
  public virtual int getStandard() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getStandard(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStandard(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setStandard(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCategoryName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getCategoryName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null strValue goes to native code as given; no empty string is substituted here.
  /// </summary>
  public virtual void setCategoryName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setCategoryName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCategoryDisplayLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getCategoryDisplayLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCategoryDisplayLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setCategoryDisplayLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCategoryDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getCategoryDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCategoryDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setCategoryDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getPriority() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No clamping is applied, so a negative or very large priority reaches the native setter
  /// unchanged.
  /// </summary>
  public virtual void setPriority(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setPriority(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getExpandFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getExpandFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes effect only on the native object; no managed copy of the flag is kept, so getExpandFlag
  /// always reads back from native code.
  /// </summary>
  public virtual void setExpandFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setExpandFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Wraps the returned pointer with the OdDgECClassReference constructor instead of
    // Helpers.GetRXObject, passing true as the second argument.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer instead of swigCPtr, so it can be used without a wrapper instance.
  /// Being protected static, it is reachable only from this type and its subclasses.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Callback signatures, numbered to match swigMethodTypes and the director_connect arguments.
  /// IntPtr stands in for every wrapped object, so the adapters convert between pointers and
  /// wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCategoryClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCategoryClassInstance_1();
  public delegate void SwigDelegateOdDgCategoryClassInstance_2(IntPtr pSource);
  /// <summary>
  /// LPWStr makes the returned string reach native code as a null-terminated UTF-16 buffer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_5();
  public delegate bool SwigDelegateOdDgCategoryClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgCategoryClassInstance_7();
  public delegate ulong SwigDelegateOdDgCategoryClassInstance_8();
  public delegate uint SwigDelegateOdDgCategoryClassInstance_9();
  public delegate bool SwigDelegateOdDgCategoryClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgCategoryClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgCategoryClassInstance_12([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgCategoryClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCategoryClassInstance_14(uint uIndex, System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCategoryClassInstance_15([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgCategoryClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgCategoryClassInstance_17();
  public delegate void SwigDelegateOdDgCategoryClassInstance_18(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_19();
  public delegate void SwigDelegateOdDgCategoryClassInstance_20([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_21();
  public delegate void SwigDelegateOdDgCategoryClassInstance_22([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_23();
  public delegate void SwigDelegateOdDgCategoryClassInstance_24([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  public delegate int SwigDelegateOdDgCategoryClassInstance_25();
  public delegate void SwigDelegateOdDgCategoryClassInstance_26(int iValue);
  public delegate bool SwigDelegateOdDgCategoryClassInstance_27();
  public delegate void SwigDelegateOdDgCategoryClassInstance_28(bool bValue);

  /// <summary>
  /// Storing each delegate in an instance field keeps it reachable while this wrapper lives. Native
  /// code holds only the function pointer, which stops being valid if the delegate is collected. A
  /// slot whose method the subclass does not redeclare stays null.
  /// </summary>
  private SwigDelegateOdDgCategoryClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgCategoryClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgCategoryClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgCategoryClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgCategoryClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgCategoryClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgCategoryClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgCategoryClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgCategoryClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgCategoryClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgCategoryClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgCategoryClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgCategoryClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgCategoryClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgCategoryClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgCategoryClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgCategoryClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgCategoryClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgCategoryClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgCategoryClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgCategoryClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgCategoryClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgCategoryClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgCategoryClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgCategoryClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgCategoryClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgCategoryClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgCategoryClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgCategoryClassInstance_28 swigDelegate28;

  /// <summary>
  /// Native code has no callbacks until this runs. Each test keys on the method name plus exact
  /// parameter types, so overloads that share a name still get separate slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCategoryClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCategoryClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCategoryClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCategoryClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCategoryClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCategoryClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCategoryClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCategoryClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCategoryClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCategoryClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCategoryClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each appear twice. The
    // pairs are told apart only by their parameter-type arrays (uint versus string, or one
    // parameter versus two) and are bound to separate __SWIG_0 and __SWIG_1 adapters.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCategoryClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCategoryClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCategoryClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCategoryClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCategoryClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCategoryClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getStandard", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCategoryClassInstance_17(SwigDirectorMethodgetStandard);
    if (SwigDerivedClassHasMethod("setStandard", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCategoryClassInstance_18(SwigDirectorMethodsetStandard);
    if (SwigDerivedClassHasMethod("getCategoryName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCategoryClassInstance_19(SwigDirectorMethodgetCategoryName);
    if (SwigDerivedClassHasMethod("setCategoryName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCategoryClassInstance_20(SwigDirectorMethodsetCategoryName);
    if (SwigDerivedClassHasMethod("getCategoryDisplayLabel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCategoryClassInstance_21(SwigDirectorMethodgetCategoryDisplayLabel);
    if (SwigDerivedClassHasMethod("setCategoryDisplayLabel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCategoryClassInstance_22(SwigDirectorMethodsetCategoryDisplayLabel);
    if (SwigDerivedClassHasMethod("getCategoryDescription", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCategoryClassInstance_23(SwigDirectorMethodgetCategoryDescription);
    if (SwigDerivedClassHasMethod("setCategoryDescription", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCategoryClassInstance_24(SwigDirectorMethodsetCategoryDescription);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCategoryClassInstance_25(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCategoryClassInstance_26(SwigDirectorMethodsetPriority);
    if (SwigDerivedClassHasMethod("getExpandFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgCategoryClassInstance_27(SwigDirectorMethodgetExpandFlag);
    if (SwigDerivedClassHasMethod("setExpandFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgCategoryClassInstance_28(SwigDirectorMethodsetExpandFlag);
    // All twenty-nine slots are passed in fixed order, null ones included; reordering any argument
    // would bind a callback to the wrong native method.
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for this exact name and
    // parameter list.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that overrides getPriority() makes GetMethod return that override, whose
    // DeclaringType is the subclass, so the result is true. Without an override, the declaring
    // type is this class or a base class, and IsSubclassOf returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCategoryClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer with false, false, then calls the virtual queryX so any
    // subclass override runs, and returns the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Void callbacks catch every exception and pass it to TG_Db_Globals instead of letting it
    // leave the callback. The specific types are listed first, so each exception goes through the
    // first clause its type matches.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other exception reaches native code only as its ToString text, which carries the type
      // name, message and stack trace.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // String, bool and number callbacks like this one have no try block, so an exception from the
    // called method is not reported through TG_Db_Globals here.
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

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The body runs inside an immediately invoked Func<IntPtr>, so the try/catch can sit inside a
    // single returned expression.
    return new Func<IntPtr>(()=> { try {
    return OdDgECClassReference.getCPtr(getECClassReference() ).Handle;
} catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Rethrowing after reporting gives the lambda an exit on every path, because C# requires a
      // value-returning lambda to return or throw on each path.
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
    } })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
    // The property pointer is wrapped with false in the position that is cMemoryOwn in this
    // class's own constructor.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // The lookups by index and by name follow one pattern: call the virtual getter, return the
    // native handle of the result, and report then rethrow any exception.
    return new Func<IntPtr>(()=> { try {
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex) ).Handle;
} catch (OdEdEmptyInput e) {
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
    } })();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(()=> { try {
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName) ).Handle;
} catch (OdEdEmptyInput e) {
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
    } })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
    // Wraps the incoming pointer the same way as addPropertyInstance and returns the override's
    // bool result to native code unchanged.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
    // Keeps the native argument order, index first and then the property, matching
    // swigMethodTypes14.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The deletes by name and by index forward directly, with no exception handling, and return
    // the bool result as is.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private int SwigDirectorMethodgetStandard() {
    return getStandard();
  }

  private void SwigDirectorMethodsetStandard(int iValue) {
    try {
      // Exceptions from a setStandard override are reported through TG_Db_Globals, and the
      // callback then returns normally.
      setStandard(iValue);
    } catch (OdEdEmptyInput e) {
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
  private string SwigDirectorMethodgetCategoryName() {
    return getCategoryName();
  }

  /// <summary>
  /// The LPWStr parameter turns the native wide string into a managed string before setCategoryName
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetCategoryName([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setCategoryName(strValue);
    } catch (OdEdEmptyInput e) {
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
  private string SwigDirectorMethodgetCategoryDisplayLabel() {
    return getCategoryDisplayLabel();
  }

  private void SwigDirectorMethodsetCategoryDisplayLabel([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setCategoryDisplayLabel(strValue);
    } catch (OdEdEmptyInput e) {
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
  private string SwigDirectorMethodgetCategoryDescription() {
    return getCategoryDescription();
  }

  private void SwigDirectorMethodsetCategoryDescription([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setCategoryDescription(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  private void SwigDirectorMethodsetPriority(int iValue) {
    try {
      setPriority(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetExpandFlag() {
    return getExpandFlag();
  }

  /// <summary>
  /// This catch chain also ends in System.Exception, so every exception setExpandFlag raises is
  /// handed to a TG_Db_Globals reporting call.
  /// </summary>
  private void SwigDirectorMethodsetExpandFlag(bool bValue) {
    try {
      setExpandFlag(bValue);
    } catch (OdEdEmptyInput e) {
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
  /// Parameter type lists for the reflection lookups, one per slot and static, so all instances
  /// share them. An empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// Slots 11 and 12 differ only here: uint selects getPropertyInstance by index, and string
  /// selects it by name.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// Order matters: GetMethod matches (uint, OdDgECPropertyInstance) exactly and would not find an
  /// overload declared with the parameters reversed.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes17 = new Type[]{};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(int)};
  private static Type[] swigMethodTypes19 = new Type[]{};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes21 = new Type[]{};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes23 = new Type[]{};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes25 = new Type[]{};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(int)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  /// <summary>
  /// Slot 28 ends the list. Adding a callback means extending these arrays, the delegate types and
  /// fields, SwigDirectorConnect and the director_connect call together, all with the same index.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[]{typeof(bool)};
}

}
