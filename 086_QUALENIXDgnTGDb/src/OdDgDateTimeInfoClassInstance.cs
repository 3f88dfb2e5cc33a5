/*
 * Wraps a native date-time information class instance so managed code can read and set its "kind"
 * and "component" strings, cast or create instances, and query its runtime class. Every public
 * call passes the native pointer held in swigCPtr through TG_Db_GlobalsPINVOKE, then checks
 * SWIGPendingException, so an error recorded by the native side surfaces as a managed exception.
 * Calls also run the other way: SwigDirectorConnect registers delegates for the virtual methods a
 * derived managed class overrides, and native code reaches those overrides through the
 * SwigDirectorMethod functions. Each director function turns native pointers into managed wrappers
 * and turns the results back into raw handles.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds the date-time kind and component accessors to OdDgECClassInstance and routes native virtual
/// calls into managed overrides.
/// </summary>
public class OdDgDateTimeInfoClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the pointer to this native object. The base class receives the upcast pointer instead,
  /// so the two can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN is kept in a field for as long as the native side may call it, because a
  /// delegate that is only passed to native code can be garbage-collected while its function
  /// pointer is still in use. A field stays null unless a derived class overrides the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDgDateTimeInfoClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDateTimeInfoClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDateTimeInfoClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDateTimeInfoClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDateTimeInfoClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDateTimeInfoClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDateTimeInfoClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDateTimeInfoClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDateTimeInfoClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDateTimeInfoClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDateTimeInfoClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDateTimeInfoClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDateTimeInfoClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDateTimeInfoClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDateTimeInfoClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDateTimeInfoClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDateTimeInfoClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDateTimeInfoClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDateTimeInfoClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDateTimeInfoClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDateTimeInfoClassInstance_20 swigDelegate20;

  private object locker = new object();

  /// <summary>
  /// Gives the base class the pointer converted by OdDgDateTimeInfoClassInstance_SWIGUpcast, while
  /// this class keeps the original pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDateTimeInfoClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null to a native function
  /// without checking for it first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDateTimeInfoClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that two threads disposing the same wrapper cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete. A second Dispose then finds nothing
          // to delete, even if the handle were not yet zeroed.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDateTimeInfoClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls get
        // IntPtr.Zero instead of a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every path, including when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts any OdRxObject to this type on the native side. A null pObj reaches the native call as a
  /// zero handle through OdRxObject.getCPtr.
  /// </summary>
  public new static OdDgDateTimeInfoClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDateTimeInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDateTimeInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an error instead of throwing across the boundary, so this check must
    // follow the call directly, or a later, unrelated call would raise it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class description shared by all instances of this type.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class of this particular instance, which may be a subclass of the one desc
  /// reports.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type overrides isA, the ...SwigExplicit... entry point is called so that the
    // native implementation of this class runs, rather than a virtual dispatch that could lead
    // back into the managed override. Otherwise the ordinary virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_isASwigExplicitOdDgDateTimeInfoClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point the same way isA does, testing for an override whose parameter
  /// types match swigMethodTypes0.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_queryXSwigExplicitOdDgDateTimeInfoClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it.
  /// </summary>
  public new static OdDgDateTimeInfoClassInstance createObject() {
    OdDgDateTimeInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDateTimeInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the date-time kind as a string from the native object.
  /// </summary>
  public virtual string getDateTimeKind() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_getDateTimeKind(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the date-time kind string into the native object. Errors raised there come back through
  /// the pending-exception check.
  /// </summary>
  public virtual void setDateTimeKind(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_setDateTimeKind(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDateTimeComponent() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_getDateTimeComponent(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDateTimeComponent(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_setDateTimeComponent(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with cMemoryOwn true, so disposing it deletes the returned native class
  /// reference.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new, so a call through this type reaches this class's native lookup rather than
  /// the base class's.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each method that the runtime type overrides. The other delegate
  /// arguments stay null. All 21 are handed to the native side in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    // The name and the matching swigMethodTypes array must agree with the method's parameter list.
    // Overloads such as getPropertyInstance with uint (11) and with string (12) are told apart
    // only by those arrays.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDateTimeInfoClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDateTimeInfoClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDateTimeInfoClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDateTimeInfoClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDateTimeInfoClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDateTimeInfoClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDateTimeInfoClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDateTimeInfoClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDateTimeInfoClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDateTimeInfoClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDateTimeInfoClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDateTimeInfoClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDateTimeInfoClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDateTimeInfoClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDateTimeInfoClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDateTimeInfoClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDateTimeInfoClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDateTimeKind", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDateTimeInfoClassInstance_17(SwigDirectorMethodgetDateTimeKind);
    if (SwigDerivedClassHasMethod("setDateTimeKind", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDateTimeInfoClassInstance_18(SwigDirectorMethodsetDateTimeKind);
    if (SwigDerivedClassHasMethod("getDateTimeComponent", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDateTimeInfoClassInstance_19(SwigDirectorMethodgetDateTimeComponent);
    if (SwigDerivedClassHasMethod("setDateTimeComponent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDateTimeInfoClassInstance_20(SwigDirectorMethodsetDateTimeComponent);
    // The delegates are passed in index order, 0 to 20. The native side matches them by position,
    // so this order and the delegate types must stay in step.
    TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Finds the public or non-public instance method with exactly the given parameter types. It
  /// returns true only when that method is declared in a strict subclass, because IsSubclassOf is
  /// false for this class itself. A subclass of a subclass that inherits an override still counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDateTimeInfoClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer without taking ownership, calls
  /// the managed queryX, and returns the raw handle of the result, which is zero when queryX
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class that the managed isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions cannot cross into native code. Each one is reported to the native side instead,
  /// OdError types with throw_native_OdError and any other exception as its ToString text, and is
  /// then not rethrown here.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The LPWStr return marshals the string as a null-terminated UTF-16 string for the native
  /// caller.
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
  /// Plain value results such as bool, ulong and uint pass straight through, without error
  /// translation.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Value-returning director methods run their body in a Func lambda. After reporting a caught
  /// exception to the native side, each catch rethrows, so every path through the lambda either
  /// returns a handle or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    IntPtr retval = (new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Reporting alone does not end the method, so the throw is still needed to leave this path
        // without a return value.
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
    }))();
    return retval;
  }

  /// <summary>
  /// Forwards the 64-bit schema id unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming attribute is wrapped with cMemoryOwn false, so disposing the temporary wrapper
  /// never deletes the object the native caller passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload. It returns the raw pointer of the property instance found by the managed
  /// override, with the same error reporting as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    IntPtr retval = (new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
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
    }))();
    return retval;
  }

  /// <summary>
  /// Name overload, paired with swigMethodTypes12. The name arrives as a UTF-16 string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    IntPtr retval = (new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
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
    }))();
    return retval;
  }

  /// <summary>
  /// Wraps the native property instance without taking ownership before passing it to the override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Same as the overload above, but the index passes through unchanged ahead of the non-owning
  /// wrapper.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Forwards the property name to the managed delete by name and returns its bool result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the managed override's kind string to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDateTimeKind() {
    return getDateTimeKind();
  }

  /// <summary>
  /// Void setter. A caught exception is reported to the native side and not rethrown, so the native
  /// caller sees the recorded error.
  /// </summary>
  private void SwigDirectorMethodsetDateTimeKind([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateTimeKind(strValue);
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDateTimeComponent() {
    return getDateTimeComponent();
  }

  /// <summary>
  /// Handles exceptions the same way as setDateTimeKind, for the component string.
  /// </summary>
  private void SwigDirectorMethodsetDateTimeComponent([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateTimeComponent(strValue);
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
  /// Each swigMethodTypesN array lists the managed parameter types used to detect an override of
  /// method N. The delegate of the same index gives the native-facing signature, with wrapper
  /// objects replaced by IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDateTimeInfoClassInstance_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgDateTimeInfoClassInstance_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDateTimeInfoClassInstance_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDateTimeInfoClassInstance_3();
  private static Type[] swigMethodTypes4 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDateTimeInfoClassInstance_4();
  private static Type[] swigMethodTypes5 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDateTimeInfoClassInstance_5();
  private static Type[] swigMethodTypes6 = new Type[] {  };
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_6();
  private static Type[] swigMethodTypes7 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgDateTimeInfoClassInstance_7();
  private static Type[] swigMethodTypes8 = new Type[] {  };
  public delegate ulong SwigDelegateOdDgDateTimeInfoClassInstance_8();
  private static Type[] swigMethodTypes9 = new Type[] {  };
  public delegate uint SwigDelegateOdDgDateTimeInfoClassInstance_9();
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_10(IntPtr pAttribute);
  /// <summary>
  /// Indexes 11 and 12 are both getPropertyInstance, one taking a uint index and one a string name.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  public delegate IntPtr SwigDelegateOdDgDateTimeInfoClassInstance_11(uint uIndex);
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  public delegate IntPtr SwigDelegateOdDgDateTimeInfoClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_13(IntPtr pPropertyInstance);
  /// <summary>
  /// Parameter order here must match setPropertyInstance(uIndex, instance), or the reflection
  /// lookup would not find the override.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_16(uint uIndex);
  private static Type[] swigMethodTypes17 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDateTimeInfoClassInstance_17();
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  public delegate void SwigDelegateOdDgDateTimeInfoClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  private static Type[] swigMethodTypes19 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDateTimeInfoClassInstance_19();
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  public delegate void SwigDelegateOdDgDateTimeInfoClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}

}
