/*
 * Exposes a native user-group identification EC class instance to .NET code. Each public method
 * passes its arguments through TG_Db_GlobalsPINVOKE to the native object held in swigCPtr, then
 * throws any exception the native call left pending. isA and queryX use reflection to check
 * whether a subclass overrides them, and if so call the class's own native implementation instead
 * of the virtual one. SwigDirectorConnect builds one delegate for each of 26 virtual methods that
 * the runtime type overrides and passes them all to native code, which reaches the managed
 * overrides through the private SwigDirectorMethod callbacks. Those callbacks convert managed
 * exceptions into native errors, and Dispose deletes the native object only while this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// A subclass can override the virtual accessors here and in the base. Native code then reaches
/// those overrides only through the delegates that SwigDirectorConnect passes to it.
/// </summary>
public class OdDgIdentificationOfUserGroupPropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the pointer exactly as the constructor received it, while the base class holds the
  /// upcast one. Dispose sets it to a zero handle, and getCPtr then returns that zero handle for
  /// this instance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so the garbage collector cannot reclaim them while native
  /// code still holds their function pointers. Each one stays null unless the runtime type
  /// overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_25 swigDelegate25;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer returned by the upcast call, because the base class's view of
  /// the native object can be at a different address. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIdentificationOfUserGroupPropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls can receive a null pointer. A HandleRef
  /// also keeps the wrapper alive for the length of the interop call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIdentificationOfUserGroupPropertiesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. swigCMemOwn is cleared before the native delete and the
  /// handle is zeroed afterwards, so a second Dispose skips both steps and the delete runs at most
  /// once. A wrapper that does not own its object only drops its handle. The base Dispose runs in
  /// every case, so the base pointer is released as well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIdentificationOfUserGroupPropertiesClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result. A null pObj is passed as a
  /// zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgIdentificationOfUserGroupPropertiesClassInstance cast(OdRxObject pObj) {
    OdDgIdentificationOfUserGroupPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdentificationOfUserGroupPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native call records its error as a pending exception. Checking it right after the call and
    // throwing it makes the error appear at the managed call that caused it, before the wrapped
    // result reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native class descriptor can be read without an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the explicit entry point runs this class's own native
  /// implementation. Otherwise the ordinary virtual entry point is used. A base.isA() call made
  /// from the override therefore stays in native code and does not go back through the director to
  /// the override again.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_isASwigExplicitOdDgIdentificationOfUserGroupPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, with swigMethodTypes0 choosing the single OdRxClass
  /// overload. A null protocolClass is passed to native code as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_queryXSwigExplicitOdDgIdentificationOfUserGroupPropertiesClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. The flags passed to GetRXObject are the same as in
  /// cast and differ from desc and isA.
  /// </summary>
  public static OdDgIdentificationOfUserGroupPropertiesClassInstance createObject() {
    OdDgIdentificationOfUserGroupPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdentificationOfUserGroupPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name property passes the string straight through. The managed side does no parsing or
  /// validation.
  /// </summary>
  public virtual string getIdentificationOfUserGroupPropertiesName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getIdentificationOfUserGroupPropertiesName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strValue goes to native code as given, and any rejection shows up only as the pending
  /// exception checked below.
  /// </summary>
  public virtual void setIdentificationOfUserGroupPropertiesName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_setIdentificationOfUserGroupPropertiesName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The description property is a plain string pass-through, like the name.
  /// </summary>
  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_setDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is text, not a bool. Callers parse or compare the returned string themselves,
  /// because no conversion happens here.
  /// </summary>
  public virtual string getIsSecurityGroup() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getIsSecurityGroup(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any text is passed on. The managed side does not restrict the security-group flag to
  /// particular values.
  /// </summary>
  public virtual void setIsSecurityGroup(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_setIsSecurityGroup(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The security context is read as an opaque string from the native instance.
  /// </summary>
  public virtual string getSecurityContext() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getSecurityContext(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The security context is written through unchanged. Errors come back only through the
  /// pending-exception check.
  /// </summary>
  public virtual void setSecurityContext(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_setSecurityContext(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reference is wrapped with ownership set to true, so disposing the returned
  /// OdDgECClassReference frees the native copy it points to.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the native name of that object's actual
  /// class. It is static and protected so that wrapping code can call it before any managed wrapper
  /// exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the 26 virtual methods gets a delegate only if SwigDerivedClassHasMethod finds an
  /// override for it; the others are passed as null. The delegate index, the swigMethodTypes index
  /// and the argument position in the connect call all have to match the native slot order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. swigMethodTypes12 (uint) and swigMethodTypes13
    // (string) let the reflection lookup find each one separately, and each gets its own delegate
    // slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance takes either a property instance alone or an index plus a property
    // instance. The one-element and two-element type arrays keep the two overloads apart.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance by name and by index are told apart by the string and uint type
    // arrays.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getIdentificationOfUserGroupPropertiesName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_18(SwigDirectorMethodgetIdentificationOfUserGroupPropertiesName);
    if (SwigDerivedClassHasMethod("setIdentificationOfUserGroupPropertiesName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_19(SwigDirectorMethodsetIdentificationOfUserGroupPropertiesName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_20(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_21(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getIsSecurityGroup", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_22(SwigDirectorMethodgetIsSecurityGroup);
    if (SwigDerivedClassHasMethod("setIsSecurityGroup", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_23(SwigDirectorMethodsetIsSecurityGroup);
    if (SwigDerivedClassHasMethod("getSecurityContext", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_24(SwigDirectorMethodgetSecurityContext);
    if (SwigDerivedClassHasMethod("setSecurityContext", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_25(SwigDirectorMethodsetSecurityContext);
    // All 26 delegates are passed in one call, null or not, so native code receives a complete
    // table.
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types on the runtime type, public or
  /// non-public. The method counts as overridden only when its declaring type is a strict subclass.
  /// Example: on a plain instance, isA is declared here or in a base, so IsSubclassOf is false. On
  /// a class derived from this one that overrides isA, DeclaringType is that derived class and the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIdentificationOfUserGroupPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the raw class pointer from native code, calls the managed override, and returns the raw
  /// handle of the result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the object the clone override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions are caught so that none propagates into the native caller. OdEdEmptyInput,
  /// OdEdOtherInput and OdError are reported through throw_native_OdError. Any other exception is
  /// reported through throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returned strings are marshalled as null-terminated UTF-16 wide strings.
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
  /// The boolean result is returned directly, with no exception conversion.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The work runs in a lambda whose catch blocks report the error to native code and then rethrow.
  /// Each catch must end in a throw, because a lambda that returns a value needs every path to
  /// either return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    IntPtr ret = ((global::System.Func<global::System.IntPtr>)(() => {
      try {
        return global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })).Invoke();

    return ret;
  }

  /// <summary>
  /// The 64-bit schema id is returned to native code unchanged as a ulong.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count is returned as uint, matching the native callback signature.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Native code passes a raw attribute pointer. It is wrapped with cMemoryOwn set to false, so
  /// this wrapper does not own the native attribute.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Any range check on uIndex belongs to the override. An exception it throws for a bad index is
  /// reported to native code, as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    IntPtr ret = ((global::System.Func<global::System.IntPtr>)(() => {
      try {
        return global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })).Invoke();

    return ret;
  }

  /// <summary>
  /// The property name arrives as a UTF-16 string. The lookup result goes back as a raw handle, and
  /// errors are reported to native code and rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    IntPtr ret = ((global::System.Func<global::System.IntPtr>)(() => {
      try {
        return global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })).Invoke();

    return ret;
  }

  /// <summary>
  /// The incoming property instance is wrapped without ownership before the override receives it.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Same as the single-argument form, with the index passed through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletion by name returns the override's boolean result directly.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletion by index passes uIndex unchanged and relies on the override to treat out-of-range
  /// values.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's name as a wide string to native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIdentificationOfUserGroupPropertiesName() {
    return getIdentificationOfUserGroupPropertiesName();
  }

  /// <summary>
  /// Uses the same exception conversion as copyFrom. A void callback needs no rethrow, because no
  /// value has to be returned.
  /// </summary>
  private void SwigDirectorMethodsetIdentificationOfUserGroupPropertiesName([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setIdentificationOfUserGroupPropertiesName(strValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's description to native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Exceptions from the description override are converted into native errors instead of
  /// propagating.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setDescription(strValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the override's security-group text to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIsSecurityGroup() {
    return getIsSecurityGroup();
  }

  /// <summary>
  /// Converts exceptions from setIsSecurityGroup into native errors in the same way as the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetIsSecurityGroup([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setIsSecurityGroup(strValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's security context string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSecurityContext() {
    return getSecurityContext();
  }

  /// <summary>
  /// The last director setter. Its exceptions are converted the same way, so none of them crosses
  /// into native code.
  /// </summary>
  private void SwigDirectorMethodsetSecurityContext([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setSecurityContext(strValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These signatures match the native callback slots in order. IntPtr stands for native object
  /// pointers, and the LPWStr string parameters and return values are UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_2();
  public delegate void SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_6();
  public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_8();
  public delegate ulong SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_9();
  public delegate uint SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_10();
  public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_18();
  public delegate void SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_19([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_20();
  public delegate void SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_21([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_22();
  public delegate void SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_23([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_24();
  public delegate void SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_25([MarshalAs(UnmanagedType.LPWStr)]string strValue);

  /// <summary>
  /// Parameter lists used for the exact-match reflection lookup. An empty array selects the
  /// parameterless overload of the named method.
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
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
}

}
