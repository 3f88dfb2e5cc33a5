/*
 * Wraps a native EC class instance that carries a schema name and a purpose string, reading and
 * writing both through TG_Db_GlobalsPINVOKE calls on the held native pointer. After every native
 * call, SWIGPendingException is checked, so a failure recorded during the call is thrown as a
 * managed exception before any result is returned. Static members (createObject, cast, desc,
 * getDefaultClassReference) build wrappers from pointers that native code returns. In the other
 * direction, SwigDirectorConnect gives native code one delegate for each virtual method a managed
 * subclass overrides. The SwigDirectorMethod* bridges then turn those native callbacks into calls
 * on the managed overrides, converting pointers and strings on the way.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the upcast pointer, while this class keeps its own pointer typed for its
/// own native entry points.
/// </summary>
public class OdDgSchemaNameAndPurposeClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer used for this class's own native calls; it becomes a null HandleRef after disposal.
  /// Because the HandleRef wraps this instance, the wrapper stays reachable until each P/Invoke
  /// call that takes the handle has returned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OdDgSchemaNameAndPurposeClassInstance_SWIGUpcast,
  /// and cMemoryOwn decides whether Dispose deletes the native object. Pass true only when this
  /// wrapper is responsible for freeing it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSchemaNameAndPurposeClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSchemaNameAndPurposeClassInstance obj) {
    // A null wrapper yields a HandleRef with a zero pointer, so native functions receive a null
    // pointer instead of a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repeated calls are harmless. The first call deletes the native object if it is owned and
  /// zeroes the pointer; later calls see a zero Handle and only forward to base.Dispose. For
  /// example, a wrapper built with cMemoryOwn true and disposed twice calls delete exactly once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so no later pass through this
          // method can reach the delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSchemaNameAndPurposeClassInstance(swigCPtr);
        }
        // The pointer is zeroed even when the object was not owned, so a non-owning wrapper also
        // stops using it after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base teardown sits outside the handle check, so it runs on every call, including
      // repeats.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps the pointer it returns, using the
  /// same flags as createObject. A null pObj reaches native code as a zero pointer through
  /// OdRxObject.getCPtr.
  /// </summary>
  public static OdDgSchemaNameAndPurposeClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSchemaNameAndPurposeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaNameAndPurposeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native error is stored as pending rather than thrown across the boundary. It is rethrown
    // here, and the wrapper already built in ret is then never returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, unlike isA, which asks the object held by this wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Chooses the native entry point through a reflection check on every call. On a plain instance
    // the check is false and the ordinary isA is called. When a managed subclass overrides isA,
    // the explicitly named variant is used, so native code runs its own implementation instead of
    // calling back into the override through the director.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_isASwigExplicitOdDgSchemaNameAndPurposeClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same entry-point choice as isA, keyed on a queryX that takes one OdRxClass parameter
    // (swigMethodTypes0). A null protocolClass is passed as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_queryXSwigExplicitOdDgSchemaNameAndPurposeClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSchemaNameAndPurposeClassInstance createObject() {
    // Native factory; the wrapper is built with the same flags that cast uses.
    OdDgSchemaNameAndPurposeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaNameAndPurposeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can replace it; once the director is connected, native reads reach the
  /// override through slot 18.
  /// </summary>
  public virtual string getECSchemaName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_getECSchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strValue is handed to native code as is; once the director is connected, native writes reach
  /// an override through slot 19.
  /// </summary>
  public virtual void setECSchemaName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_setECSchemaName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native reads reach an override through slot 20 once the director is connected.
  /// </summary>
  public virtual string getPurpose() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_getPurpose(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native writes reach an override through slot 21 once the director is connected.
  /// </summary>
  public virtual void setPurpose(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_setPurpose(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The result is wrapped with true as its second argument, the value this class's own
    // constructor treats as owning.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any wrapper for that
  /// pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One field per native callback, and index k matches swigMethodTypes k and the k-th delegate
  /// argument of director_connect. Holding the delegates in fields keeps them reachable while
  /// native code keeps function pointers to them; a delegate held only by a local could be
  /// collected, and the native callback would then fail. Slots for methods that are not overridden
  /// stay null.
  /// </summary>
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_21 swigDelegate21;

  /// <summary>
  /// Callback signatures as native code sees them. Objects cross the boundary as IntPtr and strings
  /// as LPWStr wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSchemaNameAndPurposeClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSchemaNameAndPurposeClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgSchemaNameAndPurposeClassInstance_2();
  public delegate void SwigDelegateOdDgSchemaNameAndPurposeClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The marshaller converts the returned managed string to a null-terminated UTF-16 string for the
  /// native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaNameAndPurposeClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaNameAndPurposeClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaNameAndPurposeClassInstance_6();
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgSchemaNameAndPurposeClassInstance_8();
  public delegate ulong SwigDelegateOdDgSchemaNameAndPurposeClassInstance_9();
  public delegate uint SwigDelegateOdDgSchemaNameAndPurposeClassInstance_10();
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSchemaNameAndPurposeClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSchemaNameAndPurposeClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaNameAndPurposeClassInstance_18();
  public delegate void SwigDelegateOdDgSchemaNameAndPurposeClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaNameAndPurposeClassInstance_20();
  public delegate void SwigDelegateOdDgSchemaNameAndPurposeClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Creates a delegate only for the methods that the runtime type overrides, then passes all 22
  /// slots in a fixed order, with null in each slot whose method is not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by swigMethodTypes12 (uint) and
    // swigMethodTypes13 (string). A subclass that overrides just the index form fills slot 12 and
    // leaves slot 13 null.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getECSchemaName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_18(SwigDirectorMethodgetECSchemaName);
    if (SwigDerivedClassHasMethod("setECSchemaName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_19(SwigDirectorMethodsetECSchemaName);
    if (SwigDerivedClassHasMethod("getPurpose", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_20(SwigDirectorMethodgetPurpose);
    if (SwigDerivedClassHasMethod("setPurpose", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_21(SwigDirectorMethodsetPurpose);
    // The argument order must match the native connect function; shifting one delegate would bind
    // a callback to the wrong virtual method.
    TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among the public and non-public instance
  /// methods of the runtime type, inherited ones included. It returns true only when the declaring
  /// type is a strict subclass. For example, a subclass that overrides setPurpose(string) declares
  /// it itself, giving true; on a plain instance the declaring type is this class, and IsSubclassOf
  /// is false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSchemaNameAndPurposeClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer with both flags false, calls the virtual queryX so the
  /// override runs, and hands back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns only the raw handle; the managed wrapper produced by clone is not kept by this bridge.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void callbacks translate managed exceptions for native code, then return normally without
  /// rethrowing. The OdError family goes to throw_native_OdError, and every other exception goes to
  /// throw_native_exception_string.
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
    } catch (System.Exception e) {
      // Any other exception loses its type on the way; only its ToString text (type name, message
      // and stack trace) reaches native code.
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
  /// Value-returning callbacks forward exceptions the same way as copyFrom, then rethrow. The
  /// rethrow gives every catch path of a method that must return an IntPtr a way to exit.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
  // Only the raw handle of the returned reference goes to native code.
  return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      // The native attribute pointer is wrapped in a temporary OdDgECPropertyInstance, with false
      // as its second argument, for the duration of the override call.
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index form of the lookup (slot 12); exceptions are translated as in
  /// SwigDirectorMethodgetECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
  return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Name form of the lookup (slot 13); the marshaller converts the native wide string to a managed
  /// string before the override is called.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
  return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Single-argument form (slot 14); the incoming pointer is wrapped in the same way as in
  /// SwigDirectorMethodaddPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Indexed form (slot 15), which passes uIndex through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// In the delete pair, _SWIG_0 takes the name and _SWIG_1 takes the index (slots 16 and 17), the
  /// opposite of the getPropertyInstance pair, where _SWIG_0 takes the index.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets a managed getECSchemaName override answer native reads of the schema name.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECSchemaName() {
      return getECSchemaName();
  }

  /// <summary>
  /// Exceptions from the override are translated as in SwigDirectorMethodcopyFrom, then the method
  /// returns normally.
  /// </summary>
  private void SwigDirectorMethodsetECSchemaName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setECSchemaName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPurpose() {
      return getPurpose();
  }

  /// <summary>
  /// Same exception translation as SwigDirectorMethodsetECSchemaName, applied to the purpose
  /// setter.
  /// </summary>
  private void SwigDirectorMethodsetPurpose([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setPurpose(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();
  /// <summary>
  /// Parameter type lists for the reflection lookup, where index k serves callback k. An empty
  /// array matches only a parameterless overload. For example, swigMethodTypes15 {uint,
  /// OdDgECPropertyInstance} selects the two-argument setPropertyInstance and never the
  /// one-argument overload that swigMethodTypes14 matches.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(string)};
}

}
