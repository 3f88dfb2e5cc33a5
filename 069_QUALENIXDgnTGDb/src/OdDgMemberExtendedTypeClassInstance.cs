/*
 * Wraps a native member-extended-type class instance so .NET code can create it, cast to it, query
 * its class and read or write its standard value and extended type name. Each public method passes
 * the stored native handle to a matching entry point in TG_Db_GlobalsPINVOKE and then checks for a
 * pending native exception, rethrowing it on the managed side before returning. The reverse path
 * lets native code call back into a managed subclass: SwigDirectorConnect builds one delegate for
 * each virtual method the subclass overrides and hands all of them to native code. Each
 * SwigDirectorMethod turns raw pointers into wrappers, calls the virtual method, and turns the
 * result back into a pointer or forwards any exception to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgMemberExtendedTypeClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Handle to this class's own native object, kept apart from the upcast pointer given to the base
  /// class. It is reset to a zero handle on dispose, which makes a second Dispose skip the native
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields keep the callbacks reachable for as long as this wrapper lives, so the garbage
  /// collector cannot free a delegate whose function pointer native code still holds. The field
  /// number matches the delegate type and the swigMethodTypes array with the same index.
  /// </summary>
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgMemberExtendedTypeClassInstance_21 swigDelegate21;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMemberExtendedTypeClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMemberExtendedTypeClassInstance obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that two threads disposing at once cannot both delete
  /// the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native delete runs only when this wrapper owns the object. The flag is cleared
        // before the delete, so no later path can delete it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMemberExtendedTypeClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs even when the handle was already zero, so the base class can release
      // its own state.
      base.Dispose(disposing);
    }
  }

  public static OdDgMemberExtendedTypeClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast entry point is handed the raw handle of pObj, which is a zero handle when
    // pObj is null. Its returned pointer is wrapped by GetRXObject as an instance of this class.
    OdDgMemberExtendedTypeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMemberExtendedTypeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code does not throw across the boundary; it records the error, and this check
    // rethrows it as a managed exception before the result is used. Every wrapper method below
    // repeats this step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it returns the class descriptor for this type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is called; otherwise the plain
    // virtual one is. With the callbacks connected, a subclass override that calls base.isA()
    // through the plain entry point could be routed back to the override by native dispatch. For
    // example, a subclass MyInst overriding isA makes SwigDerivedClassHasMethod return true, so
    // the explicit entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_isASwigExplicitOdDgMemberExtendedTypeClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with swigMethodTypes0 holding the single OdRxClass
    // parameter. A null protocolClass is passed on as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_queryXSwigExplicitOdDgMemberExtendedTypeClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMemberExtendedTypeClassInstance createObject() {
    // Wraps a newly created native object, passing the same flag values as cast.
    OdDgMemberExtendedTypeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMemberExtendedTypeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getStandard() {
    // This and the three accessors below always call the plain native entry point, whether or not
    // a subclass overrides them.
    int ret = TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_getStandard(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStandard(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_setStandard(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getMemberExtendedTypeName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_getMemberExtendedTypeName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMemberExtendedTypeName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_setMemberExtendedTypeName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned reference is wrapped with ownership set to true, so disposing it deletes its
    // native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be used before a wrapper for that pointer
  /// exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only methods that a subclass overrides get a delegate; all other fields stay null. The native
  /// side receives all 22 fields in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // getPropertyInstance and setPropertyInstance each have two overloads. The parameter types in
    // swigMethodTypes12 and 13 (uint and string) keep their lookups apart, and so do 14 and 15.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getStandard", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_18(SwigDirectorMethodgetStandard);
    if (SwigDerivedClassHasMethod("setStandard", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_19(SwigDirectorMethodsetStandard);
    if (SwigDerivedClassHasMethod("getMemberExtendedTypeName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_20(SwigDirectorMethodgetMemberExtendedTypeName);
    if (SwigDerivedClassHasMethod("setMemberExtendedTypeName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_21(SwigDirectorMethodsetMemberExtendedTypeName);
    // The order of the arguments has to match the native connect signature. A null delegate is
    // passed for each method that is not overridden.
    TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, including non-public instance methods.
  /// It returns true only when the declaring type is a strict subclass of this class. For a plain
  /// instance of this class, getStandard is declared here, and IsSubclassOf returns false for the
  /// same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass MyInst that overrides getStandard(), the declaring type is MyInst, so the
    // result is true. If clone is inherited from a base class, its declaring type is that base, so
    // the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMemberExtendedTypeClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the possibly overridden queryX, and returns
    // the raw handle of the result. A null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions cannot cross into native code, so each exception is caught here and re-raised on
  /// the native side. The OdEdEmptyInput and OdEdOtherInput handlers come before the general
  /// OdError handler, and any other exception is passed on as its text. Because the method is void,
  /// nothing is rethrown in managed code after forwarding.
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
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Marshals the returned string to native code as a pointer to a null-terminated UTF-16 string.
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
  /// Plain pass-through: the value is returned to native code as it is, with no exception
  /// forwarding.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside a lambda so the method can return a pointer from the try path. Every
  /// catch path ends in a throw, so the lambda has no path that finishes without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((Func<IntPtr>)(() => {
        try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          // After the error is forwarded to native code, the managed exception is thrown as well,
          // because the lambda must either return a pointer or throw.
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
    ))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The property instance is wrapped with ownership false, so disposing this wrapper never
    // deletes the native object the caller still holds.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same lambda pattern as getECClassReference. The index is passed as received, with no range
  /// check at this layer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((Func<IntPtr>)(() => {
        try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    ))();
  }

  /// <summary>
  /// Looks up a property by name instead of by index; the name arrives as a UTF-16 string pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((Func<IntPtr>)(() => {
        try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    ))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // As with addPropertyInstance, the argument is wrapped without ownership, so native code keeps
    // control of the object's lifetime.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index and the non-owning wrapper are passed to the two-parameter overload that
    // swigMethodTypes15 identifies.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Overload chosen by the string parameter in swigMethodTypes16; the uint overload below matches
  /// swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private int SwigDirectorMethodgetStandard() {
    return getStandard();
  }

  /// <summary>
  /// Uses the same forwarding pattern as copyFrom: errors are passed to native code and not
  /// rethrown in managed code, since nothing is returned.
  /// </summary>
  private void SwigDirectorMethodsetStandard(int iValue) {
    try {
      setStandard(iValue);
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
  private string SwigDirectorMethodgetMemberExtendedTypeName() {
    return getMemberExtendedTypeName();
  }

  /// <summary>
  /// The name arrives as a UTF-16 pointer and is marshaled to a managed string before
  /// setMemberExtendedTypeName is called.
  /// </summary>
  private void SwigDirectorMethodsetMemberExtendedTypeName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMemberExtendedTypeName(strValue);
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

  /// <summary>
  /// Each delegate type fixes the native callback signature for one virtual method. The index
  /// matches the delegate field and the swigMethodTypes array used for the override test.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMemberExtendedTypeClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMemberExtendedTypeClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgMemberExtendedTypeClassInstance_2();
  public delegate void SwigDelegateOdDgMemberExtendedTypeClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The string return is marshaled as a wide-character pointer, matching the attribute on the
  /// director method that fills this delegate.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMemberExtendedTypeClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMemberExtendedTypeClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMemberExtendedTypeClassInstance_6();
  public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgMemberExtendedTypeClassInstance_8();
  public delegate ulong SwigDelegateOdDgMemberExtendedTypeClassInstance_9();
  public delegate uint SwigDelegateOdDgMemberExtendedTypeClassInstance_10();
  public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgMemberExtendedTypeClassInstance_12(uint uIndex);
  /// <summary>
  /// The parameter attribute makes native code pass a null-terminated UTF-16 pointer, which is
  /// marshaled to a managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMemberExtendedTypeClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgMemberExtendedTypeClassInstance_18();
  public delegate void SwigDelegateOdDgMemberExtendedTypeClassInstance_19(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMemberExtendedTypeClassInstance_20();
  public delegate void SwigDelegateOdDgMemberExtendedTypeClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Each array holds the exact parameter types used in the reflection lookup for the method with
  /// the same index; an empty array selects the parameterless overload.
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
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries in this order select setPropertyInstance(uint, OdDgECPropertyInstance) and not the
  /// single-parameter overload.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(string) };
}

}
