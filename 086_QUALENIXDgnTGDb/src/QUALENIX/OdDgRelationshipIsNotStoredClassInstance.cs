/*
 * Wraps a native relationship class instance behind a managed object that holds a HandleRef to its
 * pointer. Static factories, casts and class descriptors, plus the isA and queryX overrides,
 * forward to TG_Db_GlobalsPINVOKE entry points, and each call rethrows any exception the native
 * side left pending. The constructor gives the OdDgECClassInstance base an upcast pointer and
 * keeps the raw pointer itself, and Dispose deletes the native object only while this wrapper
 * still owns it. For calls in the other direction, SwigDirectorConnect builds a delegate for each
 * virtual method a subclass overrides and hands all seventeen slots to native code, leaving the
 * rest null. Each delegate target turns raw pointers and strings into managed arguments, calls the
 * virtual method and turns the result back into a raw handle or plain value.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgRelationshipIsNotStoredClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the upcast pointer given to the
  /// base; Dispose resets it to IntPtr.Zero, and later calls then pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives cPtr after the native upcast, and swigCPtr keeps the original pointer for
  /// this type's own entry points; cMemoryOwn goes to the base unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelationshipIsNotStoredClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with IntPtr.Zero, so callers can pass a missing object to
  /// native code without a null check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelationshipIsNotStoredClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes concurrent disposal. Example: on the first call with ownership,
  /// swigCMemOwn is cleared, the native object is deleted and the handle is zeroed; on a second
  /// call the handle is already zero, so only base.Dispose runs. Clearing the flag before the
  /// delete means nothing can delete the object twice, and the handle is zeroed even when the
  /// wrapper never owned the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipIsNotStoredClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks native code to cast pObj's pointer to this type. A null pObj reaches native code as a
  /// zero handle through getCPtr. The result goes to GetRXObject with true, true, as in
  /// createObject, whereas desc, isA and queryX pass false, true.
  /// </summary>
  public static new OdDgRelationshipIsNotStoredClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRelationshipIsNotStoredClassInstance ret  = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipIsNotStoredClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded as pending instead of crossing the boundary, and it is
    // retrieved and thrown here before any result is returned; each forwarding method below
    // repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base desc and returns the descriptor native code reports for this class, not the one
  /// for OdDgECClassInstance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret  = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived managed class overrides isA, the ...SwigExplicit... entry point is used;
  /// otherwise the plain native isA is called. SwigDerivedClassHasMethod decides which.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret  = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_isASwigExplicitOdDgRelationshipIsNotStoredClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point in the same way as isA, this time with the queryX signature in
  /// swigMethodTypes0; protocolClass is passed as its raw handle, or zero when null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret  = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_queryXSwigExplicitOdDgRelationshipIsNotStoredClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it through GetRXObject with true, true, the same flags
  /// cast uses.
  /// </summary>
  public static OdDgRelationshipIsNotStoredClassInstance createObject() {
    OdDgRelationshipIsNotStoredClassInstance ret  = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipIsNotStoredClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer goes straight into a new OdDgECClassReference with true as the second
  /// argument, without going through GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret  = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base version and takes a raw pointer rather than a wrapper, so it can be asked about
  /// a native object before any managed object exists for it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret  = TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    private object locker = new object();
    /// <summary>
    /// Each check uses the method name together with the signature array of the same index. Only
    /// methods a subclass overrides get a delegate, so native code can tell, from null slots, which
    /// calls to keep in C++.
    /// </summary>
    private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart by swigMethodTypes11 (uint) and
    // swigMethodTypes12 (string); setPropertyInstance and deletePropertyInstance below are split
    // the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Slot order here must match the native connect function's parameter order. The delegates stay
    // referenced from fields, so the garbage collector keeps them alive while native code holds
    // their function pointers.
    TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly these parameter types on the runtime
  /// type. It returns true only when that method is declared in a subclass. Example: a subclass
  /// overriding isA() yields DeclaringType equal to that subclass, so the result is true; a plain
  /// instance yields this class itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelationshipIsNotStoredClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped with false, false, and the override's result goes back
  /// as a raw handle; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch clauses run from most to least specific. OdEdEmptyInput, OdEdOtherInput and other
  /// OdError types go to throw_native_OdError, and any other exception reaches native code only as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }  catch (Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
      
    }

  /// <summary>
  /// The managed string is marshalled back as a wide, LPWStr string; getClassName and getSchemaName
  /// below use the same conversion.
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
  /// Plain bool results need no wrapping and pass straight back to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The lambda wraps the try so the pointer can be returned from inside it. Each catch reports the
  /// error to native code and then rethrows it, so every path through the lambda either returns a
  /// handle or throws, as Func&lt;IntPtr&gt; requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => { try { HandleRef ref_ = OdDgECClassReference.getCPtr(getECClassReference()); return ref_.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
    TG_Db_Globals.throw_native_OdError(_e);
    throw _e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
    TG_Db_Globals.throw_native_OdError(_e);
    throw _e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
    TG_Db_Globals.throw_native_OdError(_e);
    throw _e;
  }
  catch (Exception _e) {
    TG_Db_Globals.throw_native_exception_string(_e.ToString());
    throw _e;
  }
    }).Invoke();
  }

  /// <summary>
  /// The 64-bit schema id and the property count below are value types and are returned to native
  /// code unchanged.
  /// </summary>
  private UInt64 SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native property pointer is wrapped with false as the constructor's second argument before
  /// the override sees it; the setPropertyInstance callbacks wrap their pointers the same way.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Looks up a property by index and returns its raw handle, with the same report-then-rethrow
  /// catch chain as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => { try { HandleRef ref_ = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return ref_.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
    TG_Db_Globals.throw_native_OdError(_e);
    throw _e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
    TG_Db_Globals.throw_native_OdError(_e);
    throw _e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
    TG_Db_Globals.throw_native_OdError(_e);
    throw _e;
  }
  catch (Exception _e) {
    TG_Db_Globals.throw_native_exception_string(_e.ToString());
    throw _e;
  }
    }).Invoke();
  }

  /// <summary>
  /// Same as the index overload, but the name comes from native code as a wide string marshalled by
  /// the LPWStr attribute.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return new Func<IntPtr>(() => { try { HandleRef ref_ = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return ref_.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
    TG_Db_Globals.throw_native_OdError(_e);
    throw _e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
    TG_Db_Globals.throw_native_OdError(_e);
    throw _e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
    TG_Db_Globals.throw_native_OdError(_e);
    throw _e;
  }
  catch (Exception _e) {
    TG_Db_Globals.throw_native_exception_string(_e.ToString());
    throw _e;
  }
    }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index is passed through unchanged next to the wrapped property, so any range check is left
  /// to the override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletion by name; the uint overload below deletes by index, and each returns the override's
  /// bool.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Signature arrays used by SwigDerivedClassHasMethod; array N belongs to delegate N, and an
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
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  /// <summary>
  /// Delegate types carry native-facing signatures: objects as IntPtr, strings marshalled as
  /// LPWStr, and numbers and bools as plain values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelationshipIsNotStoredClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRelationshipIsNotStoredClassInstance_1();
  public delegate void SwigDelegateOdDgRelationshipIsNotStoredClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipIsNotStoredClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipIsNotStoredClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipIsNotStoredClassInstance_5();
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgRelationshipIsNotStoredClassInstance_7();
  public delegate UInt64 SwigDelegateOdDgRelationshipIsNotStoredClassInstance_8();
  public delegate uint SwigDelegateOdDgRelationshipIsNotStoredClassInstance_9();
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgRelationshipIsNotStoredClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgRelationshipIsNotStoredClassInstance_12([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_15([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_16(uint uIndex);
  /// <summary>
  /// One field per slot, left null when the matching method is not overridden; these references
  /// keep the callbacks reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_16 swigDelegate16;
}

}
}
}
