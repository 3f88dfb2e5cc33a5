/*
 * Wraps a native class instance that holds a list of property dependency condition items, and
 * forwards each managed call through TG_Db_GlobalsPINVOKE. After each native call, any native
 * error recorded during that call is rethrown as a managed exception. Instances come from
 * createObject, cast or the pointer constructor, whose ownership flag Dispose checks before it
 * deletes the native object. The class also supports SWIG directors: SwigDirectorConnect uses
 * reflection to find which virtual methods a managed subclass overrides, and hands a delegate for
 * each one to the native side. The native side then calls back through the private
 * SwigDirectorMethod bridges, which turn raw pointers into wrappers, call the managed virtual, and
 * turn managed exceptions into native errors.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Members such as getName, getPropertyInstance, clone and copyFrom are called below but not
/// declared here, so they come from the OdDgECClassInstance base chain, and calls to them dispatch
/// virtually to any subclass override.
/// </summary>
public class OdDgDoesNotSupportPropertyDependencyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// The base receives the pointer converted by the native upcast function, while this class keeps
  /// the unconverted cPtr for its own native calls; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDoesNotSupportPropertyDependencyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef holding IntPtr.Zero, so passing null into any native call
  /// here sends a null pointer rather than throwing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDoesNotSupportPropertyDependencyClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so concurrent Dispose calls on one object cannot both reach
  /// the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, and the handle is zeroed afterwards.
          // A second Dispose therefore finds Handle zero and goes straight to base.Dispose without
          // deleting twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDoesNotSupportPropertyDependencyClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, even for non-owning or already-disposed wrappers, so the base releases its
      // own state every time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj's pointer to this class and wraps the result; a null pObj is
  /// sent as a zero pointer.
  /// </summary>
  public static OdDgDoesNotSupportPropertyDependencyClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDoesNotSupportPropertyDependencyClassInstance ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDoesNotSupportPropertyDependencyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not propagate as exceptions across the call, so they are recorded as
    // pending and thrown here once the call has returned; every native call below uses the same
    // check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type; unlike cast and createObject, it passes
  /// false as the first GetRXObject flag.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the SwigExplicit entry is called so the native side
  /// runs this class's own implementation. Otherwise virtual dispatch could route straight back
  /// into the managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_isASwigExplicitOdDgDoesNotSupportPropertyDependencyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA. A null protocolClass reaches the native call as a zero
  /// pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_queryXSwigExplicitOdDgDoesNotSupportPropertyDependencyClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the first GetRXObject flag, as
  /// cast does.
  /// </summary>
  public static OdDgDoesNotSupportPropertyDependencyClassInstance createObject() {
    OdDgDoesNotSupportPropertyDependencyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDoesNotSupportPropertyDependencyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the number of condition items held by the native object.
  /// </summary>
  public virtual uint getConditionsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_getConditionsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the condition item at uIndex as a wrapper; the value comes back from the native side
  /// unchanged.
  /// </summary>
  public virtual OdDgPropertyDependencyConditionClassInstance getConditionsItem(uint uIndex) {
    OdDgPropertyDependencyConditionClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyDependencyConditionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_getConditionsItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is a uint, so a negative int must be converted first; an unchecked cast wraps, turning
  /// -1 into 4294967295.
  /// </summary>
  public virtual void setConditionsItem(uint uIndex, OdDgPropertyDependencyConditionClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_setConditionsItem(swigCPtr, uIndex, OdDgPropertyDependencyConditionClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null value is sent to the native side as a zero pointer through getCPtr.
  /// </summary>
  public virtual void addConditionsItem(OdDgPropertyDependencyConditionClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_addConditionsItem(swigCPtr, OdDgPropertyDependencyConditionClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the condition item at uIndex; like the other item methods, it surfaces native failures
  /// only through the pending-exception check.
  /// </summary>
  public virtual void deleteConditionsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_deleteConditionsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with true for cMemoryOwn, so the new OdDgECClassReference wrapper
  /// owns its native object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the name string reported for it
  /// by the native side.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type per native virtual that a subclass may override, numbered 0 to 22 in the
  /// same order as the swigDelegate fields, the swigMethodTypes arrays and the director_connect
  /// arguments; renumbering any one of them breaks that match.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_2();
  public delegate void SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 (LPWStr).
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_6();
  public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_8();
  public delegate ulong SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_9();
  public delegate uint SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_10();
  public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_12(uint uIndex);
  /// <summary>
  /// Incoming property names arrive from native code as UTF-16 strings; deletePropertyInstance by
  /// name (delegate 16) uses the same marshalling.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_13([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_16([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_17(uint uIndex);
  public delegate uint SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_18();
  public delegate IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_19(uint uIndex);
  public delegate void SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_20(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_21(IntPtr value);
  public delegate void SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_22(uint uIndex);

  /// <summary>
  /// Holds this class's own native pointer; Dispose replaces it with a zero handle once the
  /// instance is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so the garbage collector cannot reclaim them while native
  /// code still holds function pointers made from them.
  /// </summary>
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_22 swigDelegate22;
  private object locker = new object();

  /// <summary>
  /// Each slot is filled only if a subclass overrides the matching method, and the rest stay null.
  /// A plain instance of this class therefore passes 23 nulls to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, and the uint array (12) and the string array (13) let
    // reflection pick each one separately.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getConditionsItemCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_18(SwigDirectorMethodgetConditionsItemCount);
    if (SwigDerivedClassHasMethod("getConditionsItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_19(SwigDirectorMethodgetConditionsItem);
    if (SwigDerivedClassHasMethod("setConditionsItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_20(SwigDirectorMethodsetConditionsItem);
    if (SwigDerivedClassHasMethod("addConditionsItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_21(SwigDirectorMethodaddConditionsItem);
    if (SwigDerivedClassHasMethod("deleteConditionsItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_22(SwigDirectorMethoddeleteConditionsItem);
    // All 23 delegates are passed positionally, so their order here must match the native connect
    // signature.
    TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up an instance method, public or not, whose exact parameter types are methodTypes, and
  /// reports whether it is declared in a strict subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the same type, so a method declared in this class returns false.
    // If class Foo derives from this one and overrides getName, DeclaringType is Foo and the
    // result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDoesNotSupportPropertyDependencyClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the possibly overridden queryX, and returns the
  /// raw handle of its result, or zero if it returned null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed clone result; the wrapper itself is not passed back.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native callers, so each one is caught here and raised as a
  /// native error; the three OdError types are forwarded as errors, and any other exception is
  /// forwarded as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // Any exception not caught above is reported to native code as its full ToString text, stack
      // trace included.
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
  /// The try block sits inside an immediately invoked Func&lt;IntPtr&gt;, so every catch branch
  /// must end in a throw or a return to satisfy the lambda's return type.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() { return (new System.Func<System.IntPtr>(() => { //lambda-OdDgDoesNotSupportPropertyDependencyClassInstance-8
 try {      HandleRef jresult = QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
      return jresult.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After the native error is raised, the same managed exception is thrown again, which ends
      // the lambda without a return value.
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
 })).Invoke(); }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native pointer with false for cMemoryOwn, the flag this class's Dispose checks
  /// before deleting, so the wrapper given to the override does not delete the caller's object.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Calls the uint overload of getPropertyInstance and translates failures the same way as
  /// getECClassReference; a null result returns a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) { return (new System.Func<System.IntPtr>(() => { //lambda-OdDgDoesNotSupportPropertyDependencyClassInstance-12
 try {      HandleRef jresult = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return jresult.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
 })).Invoke(); }

  /// <summary>
  /// Same pattern as the index version, but dispatches on the property name string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) { return (new System.Func<System.IntPtr>(() => { //lambda-OdDgDoesNotSupportPropertyDependencyClassInstance-13
 try {      HandleRef jresult = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return jresult.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
 })).Invoke(); }

  /// <summary>
  /// Both setPropertyInstance bridges wrap the incoming pointer with false for cMemoryOwn before
  /// calling the managed override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Passes the bool result of the managed override straight back to native code.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private uint SwigDirectorMethodgetConditionsItemCount() {
    return getConditionsItemCount();
  }

  /// <summary>
  /// Returns the raw handle of the override's result without the exception translation used by the
  /// other getters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConditionsItem(uint uIndex) {
    return QUALENIX.Dgn.TG_Db.OdDgPropertyDependencyConditionClassInstance.getCPtr(getConditionsItem(uIndex)).Handle;
  }

  /// <summary>
  /// Unlike copyFrom, this wraps value with true as the first GetRXObject flag; managed exceptions
  /// are translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetConditionsItem(uint uIndex, IntPtr value) {
    try {      setConditionsItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgPropertyDependencyConditionClassInstance>(value, true, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps value the same way as setConditionsItem and applies the same exception translation.
  /// </summary>
  private void SwigDirectorMethodaddConditionsItem(IntPtr value) {
    try {      addConditionsItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgPropertyDependencyConditionClassInstance>(value, true, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A failing delete in an override reaches native code as a native error, never as an unwinding
  /// managed exception.
  /// </summary>
  private void SwigDirectorMethoddeleteConditionsItem(uint uIndex) {
    try {      deleteConditionsItem(uIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; an empty array matches only a
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// Lists uint then OdDgECPropertyInstance, so it matches setPropertyInstance(uint,
  /// OdDgECPropertyInstance) and not the single-argument overload in array 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgPropertyDependencyConditionClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgPropertyDependencyConditionClassInstance) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(uint) };
}

}
