/*
 * Wraps a native localization-data EC class instance so .NET code can read and write its key, its
 * value and a boolean GUID flag. It also exposes the type-system entry points cast, desc, isA,
 * queryX and createObject. Every instance call goes through the single native handle held in
 * swigCPtr, and each call checks for a pending native exception right after it returns. The second
 * half lets a .NET subclass override virtual members: reflection finds which members the subclass
 * declares, and only those are handed to the native side as delegates for callbacks. Dispose is
 * the last call that may use the handle; afterwards it is zero.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Class definition. More...
///
/// <para>
/// <b> Library: </b> TG_Db
/// </para>
/// </summary>
public class OdDgLocalizationDataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw native pointer for this exact class, kept apart from the upcast pointer that the base
  /// constructor receives. It is zeroed by Dispose, and every later instance call would then pass a
  /// null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  ///  Overload. More...
  ///
  /// <para>
  /// <b> Parameters: </b> cMemoryOwn is true if OdDg object memory is on the .NET wrapper side, false otherwise.
  /// </para>
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLocalizationDataClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for as
    // long as a call that uses the handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so static calls can pass null through to native
  /// code without a .NET exception.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLocalizationDataClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited, and it is true only when the wrapper was created with
        // cMemoryOwn true. Clearing it before the delete means a repeated Dispose cannot free the
        // same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLocalizationDataClassInstance(swigCPtr);
        }
      // Zeroed whether or not the memory was owned, so a non-owning wrapper also stops using the
      // pointer after Dispose.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class gets its own Dispose even when the handle was already zero, so it can
      // release its share of the state on every call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::cast} const
  /// </para>
  /// </summary>
  public static new OdDgLocalizationDataClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast result is wrapped with both flags true, like createObject. desc, isA and
    // queryX pass false as the second flag instead.
    OdDgLocalizationDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Converts an error recorded during the native call into a .NET exception before the result is
    // returned. Every native call in this class repeats this step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::desc}
  /// </para>
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static and handle-free: it describes the class itself rather than any one instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::isA} const
  /// </para>
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a .NET subclass declares its own isA, the Explicit native entry is called. The native
    // side then runs its own implementation and does not dispatch back through the director into
    // the .NET override, which would repeat without end when the override calls base.isA().
    // Without a subclass override, the ordinary virtual entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_isASwigExplicitOdDgLocalizationDataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::queryX}
  /// </para>
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice as isA. swigMethodTypes0 holds the single OdRxClass parameter, so
    // reflection matches exactly the queryX(OdRxClass) overload. The protocol class travels as its
    // native handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_queryXSwigExplicitOdDgLocalizationDataClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::createObject}
  /// </para>
  /// </summary>
  public new static OdDgLocalizationDataClassInstance createObject() {
    // Creates a new native object and wraps it with the first flag set, so the returned wrapper is
    // the one expected to release it.
    OdDgLocalizationDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::getKey} const
  /// </para>
  /// </summary>
  public virtual string getKey() {
    // Reads the key from the native object. After a successful call the string is returned
    // unchanged.
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_getKey(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (string)ret;
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::setKey}
  /// </para>
  /// </summary>
  public virtual void setKey(string strValue) {
    // Passes the string straight to native code. No check on null or empty strings is done in
    // .NET.
    TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_setKey(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::getValue} const
  /// </para>
  /// </summary>
  public virtual string getValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_getValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (string)ret;
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::setValue}
  /// </para>
  /// </summary>
  public virtual void setValue(string strValue) {
    // Same path as setKey, but the value field is written.
    TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_setValue(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::getIsGUIDFlag} const
  /// </para>
  /// </summary>
  public virtual bool getIsGUIDFlag() {
    // Plain boolean read; the flag has no link to the key or value checked here.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_getIsGUIDFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::setIsGUIDFlag}
  /// </para>
  /// </summary>
  public virtual void setIsGUIDFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_setIsGUIDFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::getDefaultClassReference}
  /// </para>
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    // The result is built directly as a new OdDgECClassReference with the ownership flag true, not
    // through GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>
  /// <b> Corresponding C++ library member: </b> {@link ::OdDgLocalizationDataClassInstance::getRealClassName}
  /// </para>
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    // Static and given a raw pointer, so it can name the native class behind a pointer before any
    // wrapper for it exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (string)ret;
  }

  private object locker = new object();
  /// <summary>
  /// Each delegate is stored in a field so it stays reachable after it is handed to native code. A
  /// delegate that was only a local could be collected, and the native side would then call a dead
  /// function pointer.
  /// </summary>
  private SwigDelegateOdDgLocalizationDataClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgLocalizationDataClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgLocalizationDataClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgLocalizationDataClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgLocalizationDataClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgLocalizationDataClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgLocalizationDataClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgLocalizationDataClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgLocalizationDataClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgLocalizationDataClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgLocalizationDataClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgLocalizationDataClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgLocalizationDataClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgLocalizationDataClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgLocalizationDataClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgLocalizationDataClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgLocalizationDataClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgLocalizationDataClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgLocalizationDataClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgLocalizationDataClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgLocalizationDataClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgLocalizationDataClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgLocalizationDataClassInstance_22 swigDelegate22;

  /// <summary>
  /// Index n of the delegates matches swigMethodTypesn and the n-th argument of director_connect. A
  /// delegate is created only when the runtime type declares an override; the others stay null and
  /// are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLocalizationDataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLocalizationDataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLocalizationDataClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLocalizationDataClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLocalizationDataClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLocalizationDataClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLocalizationDataClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLocalizationDataClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLocalizationDataClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLocalizationDataClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLocalizationDataClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by their type arrays: index 11
    // takes a uint and index 12 takes a string.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLocalizationDataClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLocalizationDataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLocalizationDataClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLocalizationDataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLocalizationDataClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLocalizationDataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getKey", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLocalizationDataClassInstance_17(SwigDirectorMethodgetKey);
    if (SwigDerivedClassHasMethod("setKey", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLocalizationDataClassInstance_18(SwigDirectorMethodsetKey);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLocalizationDataClassInstance_19(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLocalizationDataClassInstance_20(SwigDirectorMethodsetValue);
    if (SwigDerivedClassHasMethod("getIsGUIDFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLocalizationDataClassInstance_21(SwigDirectorMethodgetIsGUIDFlag);
    if (SwigDerivedClassHasMethod("setIsGUIDFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLocalizationDataClassInstance_22(SwigDirectorMethodsetIsGUIDFlag);
    // Sends all 23 delegates, including null ones, to the native object in one call. The order of
    // the arguments must match the index numbering above.
    TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up public and non-public instance methods by name and by the exact parameter types
    // given. An override declared by a subclass is found on that subclass.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain OdDgLocalizationDataClassInstance, the method is declared here, and IsSubclassOf
    // is false for the class itself. For example, a subclass that overrides getKey returns true
    // for "getKey" with an empty type array.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLocalizationDataClassInstance));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer without taking ownership, calls the .NET queryX
    // override, and hands its native handle back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgLocalizationDataClassInstance_0(IntPtr protocolClass);

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgLocalizationDataClassInstance_1();

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source object is wrapped without ownership, so disposing the temporary wrapper leaves
      // the native source alive.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // Exceptions are not let through into the native caller. Each one is turned into a native
        // error, and an exception of any other type is reduced to its ToString text.
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
      
}

  public delegate void SwigDelegateOdDgLocalizationDataClassInstance_2(IntPtr pSource);

  /// <summary>
  /// LPWStr on the method and on delegate _3 makes the string cross as a null-terminated UTF-16
  /// pointer. Both declarations have to agree.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationDataClassInstance_3();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationDataClassInstance_4();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationDataClassInstance_5();

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_6();

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The work runs inside a Func so that each catch can end with throw e. That gives every path
    // either a return or a throw, and no placeholder handle has to be returned after the error is
    // reported to native code.
    return (new System.Func<IntPtr>(() => {
      try {
        // The subclass result is turned into its raw native handle; the wrapper keeps no link to
        // it once returned.
        HandleRef tmpresult = OdDgECClassReference.getCPtr(getECClassReference());
        return tmpresult.Handle;
      }    
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Runs after the native error has been reported. It only ends this path of the lambda.
        throw e;
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
        
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      
  }))();
  }

  public delegate IntPtr SwigDelegateOdDgLocalizationDataClassInstance_7();

  /// <summary>
  /// The 64-bit schema id is passed back unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  public delegate ulong SwigDelegateOdDgLocalizationDataClassInstance_8();

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    // The count is passed back as an unsigned 32-bit value with no conversion.
    return getPropertyInstanceCount();
  }

  public delegate uint SwigDelegateOdDgLocalizationDataClassInstance_9();

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Builds a non-owning wrapper around the native attribute for the override. The native caller
    // still owns the object after the call returns.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_10(IntPtr pAttribute);

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Same guarded pattern as getECClassReference. Any error in the subclass
    // getPropertyInstance(uint) is reported to native code rather than crossing the boundary.
    return (new System.Func<IntPtr>(() => {
      try {
        // The index arrives from native code unchecked. Any range rule is left to the override.
        HandleRef tmpresult = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return tmpresult.Handle;
      }    
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
        
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      
  }))();
  }

  public delegate IntPtr SwigDelegateOdDgLocalizationDataClassInstance_11(uint uIndex);

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new System.Func<IntPtr>(() => {
      try {
        // The property name arrives already converted from a native UTF-16 string by the LPWStr
        // attribute on the parameter.
        HandleRef tmpresult = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return tmpresult.Handle;
      }    
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
        
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      
  }))();
  }

  public delegate IntPtr SwigDelegateOdDgLocalizationDataClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // The override receives a borrowed wrapper; ownership stays with the native caller.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_13(IntPtr pPropertyInstance);

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index and the property wrapper are passed in the same order as the native call, matching
    // swigMethodTypes14.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_14(uint uIndex, IntPtr pPropertyInstance);

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // A name-based delete; the bool result of the override is passed back directly.
    return deletePropertyInstance(strPropertyName);
  }

  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // An index-based delete that pairs with swigMethodTypes16, which holds only uint.
    return deletePropertyInstance(uIndex);
  }

  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_16(uint uIndex);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetKey() {
    // Calls the possibly overridden getKey. Without an override no delegate is created, so native
    // code never reaches this method.
    return getKey();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationDataClassInstance_17();

  private void SwigDirectorMethodsetKey([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      // Unlike the getters, setters are wrapped in try/catch, so a .NET exception in an override
      // becomes a native error.
      setKey(strValue);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
      
}

  public delegate void SwigDelegateOdDgLocalizationDataClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetValue() {
    // Passes back the override's string as a UTF-16 pointer, like getKey.
    return getValue();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationDataClassInstance_19();

  private void SwigDirectorMethodsetValue([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      // Same guard as setKey, applied to the value.
      setValue(strValue);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
      
}

  public delegate void SwigDelegateOdDgLocalizationDataClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  private bool SwigDirectorMethodgetIsGUIDFlag() {
    // The boolean is passed back directly, with no guard against exceptions.
    return getIsGUIDFlag();
  }

  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_21();

  private void SwigDirectorMethodsetIsGUIDFlag(bool bValue) {
    try {
      // Same guard as the other setters, applied to the GUID flag.
      setIsGUIDFlag(bValue);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
        
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
      
}

  public delegate void SwigDelegateOdDgLocalizationDataClassInstance_22(bool bValue);

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegates. Empty arrays match
  /// parameterless overloads only, so getKey() is matched while setKey(string) needs
  /// swigMethodTypes18.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The two entries give the (uint, OdDgECPropertyInstance) order of the indexed
  /// setPropertyInstance overload.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  /// <summary>
  /// The last entry; it must stay in line with delegate _22 and setIsGUIDFlag(bool).
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[] { typeof(bool) };
}

}
