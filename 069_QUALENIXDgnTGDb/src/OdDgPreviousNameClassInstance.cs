/*
 * Wraps a native previous-name class instance in a managed class, so callers can read and write
 * its old name, schema full name key, date and is-new flag, and can create, cast and identify
 * instances. Each get, set and factory method forwards to a TG_Db_GlobalsPINVOKE entry point,
 * passing the swigCPtr handle, and then rethrows any exception the native side left pending. Calls
 * also run the other way: SwigDirectorConnect gives native code one delegate for each method a
 * managed subclass overrides. The SwigDirectorMethod callbacks turn raw pointers into wrappers,
 * call the virtual C# method and turn managed exceptions into native errors. The swigMethodTypes
 * arrays, swigDelegate fields and delegate types are numbered in step from 0 to 25, and isA and
 * queryX reuse the same override test to choose a native entry point.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object: swigCPtr keeps the pointer typed for this
/// class, and the OdDgECClassInstance base receives the upcast pointer from the constructor.
/// </summary>
public class OdDgPreviousNameClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class's own calls. As a HandleRef it keeps this wrapper reachable
  /// while a P/Invoke call that receives it is running. Dispose sets it to zero, so later calls
  /// pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code by SwigDirectorConnect. Holding them in fields keeps the
  /// garbage collector from reclaiming a delegate while native code may still call through it. Each
  /// field stays null unless a subclass overrides the matching method, and field k pairs with
  /// swigMethodTypes k.
  /// </summary>
  private SwigDelegateOdDgPreviousNameClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPreviousNameClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPreviousNameClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPreviousNameClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPreviousNameClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPreviousNameClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPreviousNameClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPreviousNameClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPreviousNameClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPreviousNameClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPreviousNameClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPreviousNameClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPreviousNameClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPreviousNameClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPreviousNameClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPreviousNameClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPreviousNameClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPreviousNameClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgPreviousNameClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgPreviousNameClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgPreviousNameClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgPreviousNameClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgPreviousNameClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgPreviousNameClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgPreviousNameClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgPreviousNameClassInstance_25 swigDelegate25;

  private object locker = new object();
  /// <summary>
  /// The base receives the pointer converted by the upcast entry point, while swigCPtr keeps the
  /// original cPtr. cMemoryOwn decides whether Dispose deletes the native object or only forgets
  /// it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPreviousNameClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any native call here sends a null
  /// pointer instead of throwing a managed NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPreviousNameClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, so two concurrent calls cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose skips it. The
          // handle is zeroed whether or not this wrapper owned the object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPreviousNameClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the pointer it returns. It passes true as
  /// the second flag, as createObject does, while desc, isA and queryX pass false. A null pObj
  /// reaches native code as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgPreviousNameClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPreviousNameClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPreviousNameClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending instead of being thrown across the boundary. This
    // check after the call turns them into a managed exception, and ret is then never returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the class descriptor of this type itself, whereas isA reports the
  /// runtime class of a given instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry calls this class's native
    // implementation directly, so a base call made from that override does not dispatch back into
    // it. Otherwise the ordinary entry is used. Example: on a plain instance,
    // SwigDerivedClassHasMethod returns false, so the second branch runs.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_isASwigExplicitOdDgPreviousNameClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with swigMethodTypes0, so only an overload that takes
    // exactly one OdRxClass counts. The protocol class is passed as its native pointer, or zero
    // when it is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_queryXSwigExplicitOdDgPreviousNameClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPreviousNameClassInstance createObject() {
    // Creates a new native instance and wraps it with the same flags that cast uses.
    OdDgPreviousNameClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPreviousNameClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass may override it. The director callback SwigDirectorMethodgetOldName is
  /// the path by which native calls reach that override.
  /// </summary>
  public virtual string getOldName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getOldName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOldName(string strValue) {
    // A pending error raised by the native setter surfaces here as a managed exception after the
    // call returns.
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_setOldName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSchemaFullNameKey() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getSchemaFullNameKey(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchemaFullNameKey(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_setSchemaFullNameKey(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp getDate() {
    // Wraps the returned native time stamp with true as the ownership flag. The director setDate
    // path wraps its incoming time stamp with false instead.
    QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getDate(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDate(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp timeValue) {
    // A null timeValue reaches native code as a zero pointer through OdTimeStamp.getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_setDate(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(timeValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getIsNewInThisVersionFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getIsNewInThisVersionFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsNewInThisVersionFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_setIsNewInThisVersionFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Static: the reference comes from native code without needing an instance, and it is wrapped
    // with true as the ownership flag.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be asked about any native pointer without
  /// constructing an instance first. The name comes from native code.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds delegates only for the methods a subclass overrides, leaves the rest null, then passes
  /// all 26 to native code in index order. Example: a subclass that overrides only getOldName
  /// produces a non-null swigDelegate18 and 25 nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPreviousNameClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPreviousNameClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPreviousNameClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPreviousNameClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPreviousNameClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPreviousNameClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPreviousNameClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPreviousNameClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPreviousNameClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPreviousNameClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPreviousNameClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPreviousNameClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance checks share a name and differ only in swigMethodTypes12 (uint)
    // and swigMethodTypes13 (string), which is how the overloads are told apart.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPreviousNameClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPreviousNameClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPreviousNameClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPreviousNameClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPreviousNameClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPreviousNameClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getOldName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPreviousNameClassInstance_18(SwigDirectorMethodgetOldName);
    if (SwigDerivedClassHasMethod("setOldName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPreviousNameClassInstance_19(SwigDirectorMethodsetOldName);
    if (SwigDerivedClassHasMethod("getSchemaFullNameKey", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPreviousNameClassInstance_20(SwigDirectorMethodgetSchemaFullNameKey);
    if (SwigDerivedClassHasMethod("setSchemaFullNameKey", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPreviousNameClassInstance_21(SwigDirectorMethodsetSchemaFullNameKey);
    if (SwigDerivedClassHasMethod("getDate", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPreviousNameClassInstance_22(SwigDirectorMethodgetDate);
    if (SwigDerivedClassHasMethod("setDate", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPreviousNameClassInstance_23(SwigDirectorMethodsetDate);
    if (SwigDerivedClassHasMethod("getIsNewInThisVersionFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPreviousNameClassInstance_24(SwigDirectorMethodgetIsNewInThisVersionFlag);
    if (SwigDerivedClassHasMethod("setIsNewInThisVersionFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPreviousNameClassInstance_25(SwigDirectorMethodsetIsNewInThisVersionFlag);
    // The argument order must match the index order exactly; shifting one argument would bind a
    // callback to the wrong native method.
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Finds the most derived instance method, public or not, with this name and these exact
  /// parameter types. It returns true only when that method's declaring type is strictly below this
  /// class. IsSubclassOf is false for the same type, so methods declared here or in
  /// OdDgECClassInstance count as not overridden. Example: getOldName on a plain instance gives
  /// false, and on a subclass that overrides it gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgPreviousNameClassInstance));
  }

  /// <summary>
  /// Wraps the incoming pointer with both flags false, calls the virtual queryX and returns the raw
  /// handle of the result, or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class descriptor from the virtual isA, or zero when it is
    // null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into the native caller, so each one is caught and reported instead.
  /// Od error types go to throw_native_OdError, and any other exception is passed as its ToString
  /// text. Catch clauses are tried top to bottom, and the first matching type handles the
  /// exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      TG_Db_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// String results cross to native code as LPWStr wide-character strings, matching the delegate
  /// declaration.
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
  /// Returns the bool from the virtual isDefault unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try sits inside an invoked Func so that it can produce the return value. Each catch
  /// reports the error to native code and then rethrows, because the lambda must either return a
  /// value or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<IntPtr>) (() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (global::System.Exception e_) {
        TG_Db_Globals.throw_native_exception_string(e_.ToString());
        throw e_;
      }
    })).Invoke();
  }

  /// <summary>
  /// The schema id crosses as ulong and the count below as uint, both passed through unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with false as the second argument. Under the cMemoryOwn rule
    // this class's Dispose follows, disposing such a wrapper would not delete the object native
    // code passed in.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload, matched by swigMethodTypes12. It returns the handle of the property instance
  /// the override returns, or zero when that is null, and translates exceptions in the same way as
  /// getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<IntPtr>) (() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (global::System.Exception e_) {
        TG_Db_Globals.throw_native_exception_string(e_.ToString());
        throw e_;
      }
    })).Invoke();
  }

  /// <summary>
  /// Name overload, matched by swigMethodTypes13. The name arrives from native code as an LPWStr
  /// wide string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr>) (() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (global::System.Exception e_) {
        TG_Db_Globals.throw_native_exception_string(e_.ToString());
        throw e_;
      }
    })).Invoke();
  }

  /// <summary>
  /// Single-argument overload, matched by swigMethodTypes14. The pointer is wrapped with false as
  /// the second argument, as in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Indexed overload, matched by swigMethodTypes15, which takes the index first and then the
  /// instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// By-name overload, matched by swigMethodTypes16, while the uint overload below is matched by
  /// swigMethodTypes17. Both return the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetOldName() {
    return getOldName();
  }

  /// <summary>
  /// The new name arrives as an LPWStr wide string. Exceptions are turned into native errors as in
  /// copyFrom, and nothing is returned.
  /// </summary>
  private void SwigDirectorMethodsetOldName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setOldName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      TG_Db_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Returns the override's key as an LPWStr wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaFullNameKey() {
    return getSchemaFullNameKey();
  }

  /// <summary>
  /// Same exception translation as copyFrom, applied to the override of setSchemaFullNameKey.
  /// </summary>
  private void SwigDirectorMethodsetSchemaFullNameKey([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSchemaFullNameKey(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      TG_Db_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the time stamp from the virtual getDate, with the same
  /// try-and-rethrow shape as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDate() {
    return ((System.Func<IntPtr>) (() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(getDate()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      } catch (global::System.Exception e_) {
        TG_Db_Globals.throw_native_exception_string(e_.ToString());
        throw e_;
      }
    })).Invoke();
  }

  private void SwigDirectorMethodsetDate(IntPtr timeValue) {
    try {
      // The native time stamp is wrapped with false as the second argument, unlike getDate, which
      // wraps its result with true.
      setDate(new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(timeValue, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      TG_Db_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flag unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetIsNewInThisVersionFlag() {
    return getIsNewInThisVersionFlag();
  }

  /// <summary>
  /// Same exception translation as copyFrom, applied to the flag setter.
  /// </summary>
  private void SwigDirectorMethodsetIsNewInThisVersionFlag(bool bValue) {
    try {
      setIsNewInThisVersionFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      TG_Db_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup. Entry k pairs with swigDelegatek and a method
  /// name in SwigDirectorConnect, and entry 0 is also used by queryX. An empty array matches only a
  /// parameterless overload.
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
  /// <summary>
  /// Two types, the index first and then the instance, matching setPropertyInstance(uint,
  /// OdDgECPropertyInstance).
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };

  /// <summary>
  /// Signatures as seen from native code: wrapped objects cross as IntPtr, strings as LPWStr, and
  /// numbers and bools as themselves. Each SwigDirectorMethod must match its delegate exactly, or
  /// the delegate construction in SwigDirectorConnect will not bind to it.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_2();
  public delegate void SwigDelegateOdDgPreviousNameClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameClassInstance_6();
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_8();
  /// <summary>
  /// getECSchemaId crosses as a 64-bit ulong, and the property count below crosses as a 32-bit
  /// uint.
  /// </summary>
  public delegate ulong SwigDelegateOdDgPreviousNameClassInstance_9();
  public delegate uint SwigDelegateOdDgPreviousNameClassInstance_10();
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_14(IntPtr pPropertyInstance);
  /// <summary>
  /// Index first, then the instance pointer, in the same order as swigMethodTypes15.
  /// </summary>
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameClassInstance_18();
  public delegate void SwigDelegateOdDgPreviousNameClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameClassInstance_20();
  public delegate void SwigDelegateOdDgPreviousNameClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate IntPtr SwigDelegateOdDgPreviousNameClassInstance_22();
  public delegate void SwigDelegateOdDgPreviousNameClassInstance_23(IntPtr timeValue);
  public delegate bool SwigDelegateOdDgPreviousNameClassInstance_24();
  public delegate void SwigDelegateOdDgPreviousNameClassInstance_25(bool bValue);
}

}
