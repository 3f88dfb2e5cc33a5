/*
 * Wraps a native sorting-options class instance for managed code. Each public method forwards to a
 * TG_Db_GlobalsPINVOKE entry point through the held native pointer, then rethrows any exception
 * the native side left pending. The constructor gives the upcast pointer to the
 * OdDgECClassInstance base and keeps the original pointer here, and Dispose deletes the native
 * object only while this wrapper owns it. The second half lets a managed subclass answer native
 * virtual calls: SwigDirectorConnect uses reflection to find which methods a subclass overrides,
 * wraps only those in delegates and hands them to native code. Native callbacks then enter the
 * SwigDirectorMethod adapters, which convert pointers and enums and pass managed exceptions back
 * to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgInstanceSortingOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it, which can differ from the upcast pointer
  /// the base class holds. Wrapping it in a HandleRef tied to this object keeps the wrapper from
  /// being collected while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgInstanceSortingOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgInstanceSortingOptionsClassInstance obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this instance keeps two concurrent Dispose calls from both passing the
    // zero-handle check and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated or re-entrant Dispose sees
          // false and skips the delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgInstanceSortingOptionsClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls
        // through swigCPtr pass a null pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every path, including an already-zeroed handle, so it can release
      // its own upcast pointer as well.
      base.Dispose(disposing);
    }
  }

  public new static OdDgInstanceSortingOptionsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast returns a pointer for the same object viewed as this class, which
    // GetRXObject turns into a wrapper. The second argument is true here and in createObject, but
    // false for the OdRxClass results of desc and isA.
    OdDgInstanceSortingOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceSortingOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw across the boundary; they record a pending exception, and
    // this check rethrows it in managed code after the call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static counterpart of isA: it returns the class descriptor for this type without needing an
    // instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type is a subclass that overrides isA, the explicit entry point is called
    // so that native code runs its own implementation. Otherwise the native call could dispatch
    // virtually back into the managed override. When there is no override, the ordinary virtual
    // entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_isASwigExplicitOdDgInstanceSortingOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the two entry points in the same way as isA, using swigMethodTypes0 so that
    // only an override taking an OdRxClass counts. The protocol class is passed as its native
    // handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_queryXSwigExplicitOdDgInstanceSortingOptionsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgInstanceSortingOptionsClassInstance createObject() {
    // Creates a new native instance and wraps it, passing true as the second argument as cast
    // does.
    OdDgInstanceSortingOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceSortingOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType getSortingType() {
    // The native layer returns a plain int, which is cast to the enum. A C# enum cast does not
    // check range, so a value with no named member comes back unchanged.
    OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType ret = (OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType)TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_getSortingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSortingType(OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType iValue) {
    // The enum goes to native code as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_setSortingType(swigCPtr, (int)iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection getSortingDirection() {
    OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection ret = (OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection)TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_getSortingDirection(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSortingDirection(OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection iValue) {
    TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_setSortingDirection(swigCPtr, (int)iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSortingProperty() {
    // The native string result is marshalled into a managed string before the pending-exception
    // check runs.
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_getSortingProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSortingProperty(string strValue) {
    // The managed string is marshalled for the call; the native setter decides what an empty or
    // null value means.
    TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_setSortingProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static OdDgECClassReference getDefaultClassReference() {
    // The returned reference is wrapped with cMemoryOwn set to true, so disposing that wrapper
    // deletes the native class reference.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Works on a raw pointer instead of an instance, so a type name can be looked up before any
    // wrapper exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type for each callback slot passed to native code. The number in each name
  /// matches the swigDelegate field, the swigMethodTypes array and the argument position in the
  /// director_connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgInstanceSortingOptionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgInstanceSortingOptionsClassInstance_1();
  public delegate void SwigDelegateOdDgInstanceSortingOptionsClassInstance_2(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 pointers, matching
  /// the wide-character strings used on the native side.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceSortingOptionsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceSortingOptionsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceSortingOptionsClassInstance_5();
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgInstanceSortingOptionsClassInstance_7();
  public delegate ulong SwigDelegateOdDgInstanceSortingOptionsClassInstance_8();
  public delegate uint SwigDelegateOdDgInstanceSortingOptionsClassInstance_9();
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgInstanceSortingOptionsClassInstance_11(uint uIndex);
  /// <summary>
  /// Incoming property names arrive as UTF-16 pointers and are turned into managed strings before
  /// the adapter runs.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgInstanceSortingOptionsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgInstanceSortingOptionsClassInstance_17();
  public delegate void SwigDelegateOdDgInstanceSortingOptionsClassInstance_18(int iValue);
  public delegate int SwigDelegateOdDgInstanceSortingOptionsClassInstance_19();
  public delegate void SwigDelegateOdDgInstanceSortingOptionsClassInstance_20(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceSortingOptionsClassInstance_21();
  public delegate void SwigDelegateOdDgInstanceSortingOptionsClassInstance_22([MarshalAs(UnmanagedType.LPWStr)]string strValue);

  /// <summary>
  /// The delegates live in instance fields so they stay reachable for the object's lifetime. A
  /// delegate held only by native code as a function pointer could otherwise be garbage-collected
  /// while native code still calls it.
  /// </summary>
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_22 swigDelegate22;
  private object locker = new object();

  private void SwigDirectorConnect() {
    // Each slot is filled only when the runtime type overrides the method; a slot that is not
    // filled stays null and is passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, and the type arrays (uint for slot 11, string for
    // slot 12) make sure each slot is tested against the right overload.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSortingType", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_17(SwigDirectorMethodgetSortingType);
    if (SwigDerivedClassHasMethod("setSortingType", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_18(SwigDirectorMethodsetSortingType);
    if (SwigDerivedClassHasMethod("getSortingDirection", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_19(SwigDirectorMethodgetSortingDirection);
    if (SwigDerivedClassHasMethod("setSortingDirection", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_20(SwigDirectorMethodsetSortingDirection);
    if (SwigDerivedClassHasMethod("getSortingProperty", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_21(SwigDirectorMethodgetSortingProperty);
    if (SwigDerivedClassHasMethod("setSortingProperty", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_22(SwigDirectorMethodsetSortingProperty);
    // All 23 delegates are passed in fixed slot order, so reordering the fields or the arguments
    // would send native callbacks to the wrong adapter.
    TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, whose parameter types exactly match methodTypes,
    // searching from the runtime type upward.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and its bases. The result is true only for an
    // override declared in a further-derived class. For example, a subclass that overrides
    // getSortingType yields true, while a plain instance finds the method declared here and yields
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgInstanceSortingOptionsClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native protocol-class pointer is wrapped for the managed override, and the result is
    // handed back to native code as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever descriptor the managed isA returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source object is wrapped, and the second argument is false, unlike the true used when
      // cast wraps its result.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    catch (global::System.Exception e) {
      // Exceptions that are not OdError types reach native code only as their ToString text.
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

  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      // The override's returned class reference is passed to native code as its raw handle.
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After passing the error to native code, the exception is rethrown so that every path of
      // this value-returning method ends in a return or a throw.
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
    catch (global::System.Exception e) {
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
    // The property pointer is wrapped with cMemoryOwn false, so disposing this temporary wrapper
    // never deletes the native property, which stays with the native caller.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      // Uses the index overload, matching delegate slot 11.
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      // Uses the name overload, matching delegate slot 12, with the same rethrow pattern as the
      // index overload.
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Wraps the pointer without taking ownership, as addPropertyInstance does.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Index-and-instance overload, matching slot 14 and the two-type array swigMethodTypes14.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Name overload of deletePropertyInstance, matching slot 15; the index overload below matches
    // slot 16.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private int SwigDirectorMethodgetSortingType() {
    // Turns the override's enum result back into the int that the native callback expects.
    return (int)getSortingType();
  }

  private void SwigDirectorMethodsetSortingType(int iValue) {
    try {
      // The native int is cast to the enum without a range check, so the override can receive a
      // value with no named member.
      setSortingType((OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType)iValue);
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetSortingDirection() {
    return (int)getSortingDirection();
  }

  private void SwigDirectorMethodsetSortingDirection(int iValue) {
    try {
      // Same conversion as setSortingType, applied to the sorting direction.
      setSortingDirection((OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection)iValue);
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSortingProperty() {
    return getSortingProperty();
  }

  private void SwigDirectorMethodsetSortingProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      // The string already arrives converted from UTF-16; any exception from the override is
      // passed to native code by the handlers below.
      setSortingProperty(strValue);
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type signatures that SwigDerivedClassHasMethod uses to find exact overrides. An
  /// empty array matches only the parameterless overload.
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
  /// <summary>
  /// addPropertyInstance and the single-argument setPropertyInstance share the same parameter type,
  /// but their different names keep the lookups apart.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  /// <summary>
  /// The setters are matched by their enum parameter types, not by int, because the managed
  /// overrides take the enum.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
}

}
