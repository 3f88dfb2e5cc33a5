/*
 * Wraps a native EC schema-info class instance that carries a schema-info name and a major and
 * minor version number, on top of the property-instance handling it inherits. The wrapper keeps a
 * handle to the native object, and each public method calls a matching entry in
 * TG_Db_GlobalsPINVOKE with that handle. After each call it checks SWIGPendingException and throws
 * whatever error the native side recorded. A second path runs the other way: per-method delegates
 * can be registered with the native object, so native virtual calls reach managed overrides.
 * Managed exceptions raised inside those callbacks are handed to TG_Db_Globals helpers instead of
 * leaving as managed exceptions.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is built from the pointer returned by the native upcast entry, while this class
/// keeps the pointer it was given, so each layer calls native code with a pointer of its own type.
/// </summary>
public class OdDgECSchemaInfoClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class's type. HandleRef keeps this wrapper reachable
  /// until a native call that receives it returns. Dispose sets it to a zero handle, and getCPtr
  /// hands it out.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep the callbacks reachable for as long as the wrapper lives, because
  /// native code holds only function pointers to them. A field stays null when the runtime type
  /// does not override the matching method, and SwigDirectorConnect passes that null on to native
  /// code.
  /// </summary>
  private SwigDelegateOdDgECSchemaInfoClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECSchemaInfoClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECSchemaInfoClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECSchemaInfoClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECSchemaInfoClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECSchemaInfoClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECSchemaInfoClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECSchemaInfoClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECSchemaInfoClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECSchemaInfoClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECSchemaInfoClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECSchemaInfoClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECSchemaInfoClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECSchemaInfoClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECSchemaInfoClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECSchemaInfoClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECSchemaInfoClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECSchemaInfoClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECSchemaInfoClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECSchemaInfoClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECSchemaInfoClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgECSchemaInfoClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgECSchemaInfoClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgECSchemaInfoClassInstance_23 swigDelegate23;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECSchemaInfoClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // cMemoryOwn goes to the base, which stores it as swigCMemOwn. That flag later decides whether
    // Dispose deletes the native object or only drops the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECSchemaInfoClassInstance obj) {
    // A null wrapper becomes a zero handle, so native entries receive a null pointer rather than a
    // null reference error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that concurrent calls cannot both see a live handle. The
  /// native object is deleted only when the handle is non-zero and this wrapper owns it. The
  /// ownership flag is cleared before the delete, so a repeat call never deletes twice. The handle
  /// is zeroed whether or not the object was owned, and base.Dispose always runs last, even on a
  /// second call that finds a zero handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECSchemaInfoClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer.
  /// </summary>
  public static OdDgECSchemaInfoClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECSchemaInfoClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECSchemaInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every wrapper method ends with this check: a native failure is recorded as pending during
    // the call and surfaces here as a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native class descriptor can be read without an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the call goes to the explicit entry, which runs this
    // class's own native implementation. Otherwise the ordinary virtual entry is used. This way a
    // base call made from an override is not dispatched back to that override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_isASwigExplicitOdDgECSchemaInfoClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same selection as isA, keyed on the queryX override and swigMethodTypes0. The protocolClass
    // handle is passed through unchanged.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_queryXSwigExplicitOdDgECSchemaInfoClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECSchemaInfoClassInstance createObject() {
    // Creates a new native instance, and the wrapper built around it is returned to the caller.
    OdDgECSchemaInfoClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECSchemaInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getECSchemaInfoName() {
    // The string comes back through the marshalling declared on the P/Invoke entry, which is not
    // part of this class.
    string ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_getECSchemaInfoName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaInfoName(string strValue) {
    // Virtual, so a subclass can override it. Once the delegates are connected, native calls to
    // the setter reach that override.
    TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_setECSchemaInfoName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getVersionMajor() {
    // The major and minor versions are separate plain ints, stored and read by the native object
    // with no range check in this wrapper.
    int ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_getVersionMajor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVersionMajor(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_setVersionMajor(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getVersionMinor() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_getVersionMinor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVersionMinor(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_setVersionMinor(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned reference is built with the ownership flag set to true, so disposing it is what
    // releases the native object this call produced.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer, so it can report the native class name before any wrapper
    // exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the 24 overridable methods and creates a delegate only for those the runtime
  /// type overrides. It then registers all 24 slots with the native object in one call, nulls
  /// included. For example, a subclass that overrides only getVersionMajor leaves every field null
  /// except swigDelegate20. Slot N pairs swigMethodTypesN, swigDelegateN and the Nth
  /// director_connect argument, so adding or reordering a method means changing all three together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECSchemaInfoClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECSchemaInfoClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECSchemaInfoClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECSchemaInfoClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECSchemaInfoClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECSchemaInfoClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECSchemaInfoClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECSchemaInfoClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECSchemaInfoClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECSchemaInfoClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECSchemaInfoClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECSchemaInfoClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart only by their parameter arrays:
    // swigMethodTypes12 takes a uint index and swigMethodTypes13 takes a string name. Each gets
    // its own slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECSchemaInfoClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECSchemaInfoClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance and deletePropertyInstance are split the same way: slots 14 and 15 for
    // set, slots 16 and 17 for delete.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECSchemaInfoClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECSchemaInfoClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECSchemaInfoClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECSchemaInfoClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getECSchemaInfoName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECSchemaInfoClassInstance_18(SwigDirectorMethodgetECSchemaInfoName);
    if (SwigDerivedClassHasMethod("setECSchemaInfoName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECSchemaInfoClassInstance_19(SwigDirectorMethodsetECSchemaInfoName);
    if (SwigDerivedClassHasMethod("getVersionMajor", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECSchemaInfoClassInstance_20(SwigDirectorMethodgetVersionMajor);
    if (SwigDerivedClassHasMethod("setVersionMajor", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECSchemaInfoClassInstance_21(SwigDirectorMethodsetVersionMajor);
    if (SwigDerivedClassHasMethod("getVersionMinor", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECSchemaInfoClassInstance_22(SwigDirectorMethodgetVersionMinor);
    if (SwigDerivedClassHasMethod("setVersionMinor", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECSchemaInfoClassInstance_23(SwigDirectorMethodsetVersionMinor);
    TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method, public or non-public, whose parameters exactly match
    // methodTypes, searching from the runtime type upward.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a plain OdDgECSchemaInfoClassInstance yields
    // false for every method. A method declared only in an ancestor, such as one inherited from
    // OdDgECClassInstance and not overridden, also yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECSchemaInfoClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback. It wraps the incoming class pointer with both flags false, calls
  /// the possibly overridden queryX, and returns the native pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the cloned object's wrapper. The managed wrapper object itself is
  /// not passed across.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are caught here. Each recognised OdError kind goes to
  /// throw_native_OdError, and any other exception goes to throw_native_exception_string with its
  /// ToString text. The catch for Exception must stay last, because it matches every exception
  /// type.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The return value is marshalled as a wide string, matching the LPWStr return of delegate 4.
  /// getClassName and getSchemaName below follow the same rule.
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

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Returns the native pointer behind the managed reference. Failures are handed to the same
    // TG_Db_Globals helpers as in copyFrom, and then the exception is thrown again.
    try {      HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// The schema id passes through as an unsigned 64-bit value and the property count as an unsigned
  /// 32-bit value, matching delegates 9 and 10.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped with the ownership argument false, the same flag that in
    // this class's Dispose decides whether the native object gets deleted.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Looks up a property by unsigned index. The returned wrapper's handle becomes the native
    // return value.
    try {      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    // Looks up a property by name, received as a wide string. Errors are handled as in the index
    // overload above.
    try {      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Two setter callbacks, one taking only the instance and one taking an index plus the
    // instance. Both wrap the pointer with ownership false and return the override's bool result.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    // Delete by name (slot 16) or by index (slot 17). The override's bool result goes straight
    // back to native code.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECSchemaInfoName() {
    // Read callbacks for the schema-info name and the two versions return the override's value
    // directly, with no exception handling.
    return getECSchemaInfoName();
  }

  /// <summary>
  /// Write callbacks for the name and the versions return nothing. Any exception is therefore
  /// handed to TG_Db_Globals and not thrown again here.
  /// </summary>
  private void SwigDirectorMethodsetECSchemaInfoName([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setECSchemaInfoName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodgetVersionMajor() {
    return getVersionMajor();
  }

  /// <summary>
  /// Same error handling as setECSchemaInfoName, applied to the major version setter.
  /// </summary>
  private void SwigDirectorMethodsetVersionMajor(int iValue) {
    try {
      setVersionMajor(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodgetVersionMinor() {
    return getVersionMinor();
  }

  /// <summary>
  /// Same error handling again, for the minor version setter.
  /// </summary>
  private void SwigDirectorMethodsetVersionMinor(int iValue) {
    try {
      setVersionMinor(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures used to find overrides by reflection. An empty array selects the
  /// parameterless overload. The index of each array must match the delegate number it is used with
  /// in SwigDirectorConnect.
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
  /// <summary>
  /// The uint and string arrays are what keep the two overloads of each property method apart. For
  /// example, slot 12 matches getPropertyInstance(uint) and slot 13 matches
  /// getPropertyInstance(string).
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(int) };

  /// <summary>
  /// Callback signatures as native code sees them: objects cross as IntPtr, and strings marked
  /// LPWStr cross as null-terminated UTF-16 pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECSchemaInfoClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECSchemaInfoClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgECSchemaInfoClassInstance_2();
  public delegate void SwigDelegateOdDgECSchemaInfoClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECSchemaInfoClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECSchemaInfoClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECSchemaInfoClassInstance_6();
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgECSchemaInfoClassInstance_8();
  public delegate ulong SwigDelegateOdDgECSchemaInfoClassInstance_9();
  public delegate uint SwigDelegateOdDgECSchemaInfoClassInstance_10();
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECSchemaInfoClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgECSchemaInfoClassInstance_13([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_16([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_17(uint uIndex);
  /// <summary>
  /// Slots 18 to 23 cover the name and version accessors that this class adds on top of the
  /// inherited ones.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECSchemaInfoClassInstance_18();
  public delegate void SwigDelegateOdDgECSchemaInfoClassInstance_19([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  public delegate int SwigDelegateOdDgECSchemaInfoClassInstance_20();
  public delegate void SwigDelegateOdDgECSchemaInfoClassInstance_21(int iValue);
  public delegate int SwigDelegateOdDgECSchemaInfoClassInstance_22();
  public delegate void SwigDelegateOdDgECSchemaInfoClassInstance_23(int iValue);
}

}
