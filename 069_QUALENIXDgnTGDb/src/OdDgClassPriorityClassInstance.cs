/*
 * Wraps a native class-priority EC class instance for managed code. Each public method forwards to
 * a P/Invoke entry point through the held native handle, then rethrows any exception the native
 * side left pending. The constructor stores an upcast pointer in the base wrapper and the exact
 * pointer here, and Dispose frees the native object only when this wrapper owns it. For managed
 * subclassing, SwigDirectorConnect uses reflection to find which virtual methods a derived type
 * overrides and hands the native side one delegate per override. The native side then calls back
 * through the SwigDirectorMethod functions, which wrap native pointers, call the virtual method
 * and turn managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db;

public class OdDgClassPriorityClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Exact native pointer for this class, used by every call in this file; the base class keeps its
  /// own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields keep the callbacks reachable for the garbage collector while the native side
  /// holds them; fields for methods not overridden stay null.
  /// </summary>
  SwigDelegateOdDgClassPriorityClassInstance_0 swigDelegate0;
  SwigDelegateOdDgClassPriorityClassInstance_1 swigDelegate1;
  SwigDelegateOdDgClassPriorityClassInstance_2 swigDelegate2;
  SwigDelegateOdDgClassPriorityClassInstance_3 swigDelegate3;
  SwigDelegateOdDgClassPriorityClassInstance_4 swigDelegate4;
  SwigDelegateOdDgClassPriorityClassInstance_5 swigDelegate5;
  SwigDelegateOdDgClassPriorityClassInstance_6 swigDelegate6;
  SwigDelegateOdDgClassPriorityClassInstance_7 swigDelegate7;
  SwigDelegateOdDgClassPriorityClassInstance_8 swigDelegate8;
  SwigDelegateOdDgClassPriorityClassInstance_9 swigDelegate9;
  SwigDelegateOdDgClassPriorityClassInstance_10 swigDelegate10;
  SwigDelegateOdDgClassPriorityClassInstance_11 swigDelegate11;
  SwigDelegateOdDgClassPriorityClassInstance_12 swigDelegate12;
  SwigDelegateOdDgClassPriorityClassInstance_13 swigDelegate13;
  SwigDelegateOdDgClassPriorityClassInstance_14 swigDelegate14;
  SwigDelegateOdDgClassPriorityClassInstance_15 swigDelegate15;
  SwigDelegateOdDgClassPriorityClassInstance_16 swigDelegate16;
  SwigDelegateOdDgClassPriorityClassInstance_17 swigDelegate17;
  SwigDelegateOdDgClassPriorityClassInstance_18 swigDelegate18;
  SwigDelegateOdDgClassPriorityClassInstance_19 swigDelegate19;

  private object locker = new object();


  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted one, so each level passes the pointer type its own native calls expect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgClassPriorityClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgClassPriorityClassInstance obj)
  {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lock-guarded release that can run more than once: after the first pass the handle is zero and
  /// the native delete is skipped.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a second Dispose cannot delete the same
          // native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgClassPriorityClassInstance(swigCPtr);
        }
        // The handle is reset even when the object was not owned, so this wrapper no longer points
        // at native memory it may not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed on every call, whether or not this level had a live handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert the given object to this type and wraps the returned pointer;
  /// a null argument is passed on as a zero handle.
  /// </summary>
  public static OdDgClassPriorityClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgClassPriorityClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary, so each call checks for a
    // pending exception and rethrows it here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor from a static native call, with no instance pointer involved.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a derived managed type overrides isA, the explicit native variant is called so the
    // native implementation runs directly instead of routing back into the managed override and
    // recursing.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_isASwigExplicitOdDgClassPriorityClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA: a derived override selects the explicit native entry point,
  /// otherwise the normal virtual one is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_queryXSwigExplicitOdDgClassPriorityClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the factory call and wraps it with the same flags that
  /// cast passes.
  /// </summary>
  public static OdDgClassPriorityClassInstance createObject() {
    OdDgClassPriorityClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a derived managed type can override it; the native side reaches that override
  /// through SwigDirectorMethodgetPriority.
  /// </summary>
  public virtual int getPriority() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPriority(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_setPriority(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned reference wrapper is built with ownership set, so disposing it releases the
  /// native reference object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper that takes a raw pointer rather than a wrapper and returns the native class name
  /// for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual method that a derived type overrides, then registers
  /// all twenty slots in one native call, null slots included.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot index n pairs delegate type _n with swigMethodTypes n; both must stay aligned with the
    // argument order of director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgClassPriorityClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgClassPriorityClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgClassPriorityClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgClassPriorityClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgClassPriorityClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgClassPriorityClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgClassPriorityClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgClassPriorityClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgClassPriorityClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgClassPriorityClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgClassPriorityClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgClassPriorityClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgClassPriorityClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgClassPriorityClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgClassPriorityClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgClassPriorityClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgClassPriorityClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgClassPriorityClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgClassPriorityClassInstance_18(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgClassPriorityClassInstance_19(SwigDirectorMethodsetPriority);
    // Argument order here fixes which native virtual slot maps to which managed callback, so
    // reordering would connect calls to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Finds the instance method with exactly the given name and parameter types, public or not, and
  /// reports whether a type derived from this class declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Passing an exact parameter type array distinguishes overloads, such as getPropertyInstance
    // taking uint versus string.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance of this class the method is declared here or in a base, and
    // IsSubclassOf returns false for the same type, so the check yields false; a subclass that
    // overrides getPriority yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgClassPriorityClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped without taking ownership, so the native side keeps its
  /// object, and the result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into native code, so each one is converted: OdError-family
  /// exceptions become native OdErrors and anything else becomes a native error carrying its text.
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
  /// Strings returned to native code are marshalled as wide, null-terminated strings.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Wrapped in an immediately invoked lambda so the exception conversion can surround an
  /// expression that returns a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference()
  {
      // Each catch raises the native error and then rethrows, since a value-returning lambda must
      // return or throw on every path.
      return new Func<IntPtr>(() => { try {return OdDgECClassReference.getCPtr(getECClassReference()).Handle;}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;}catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The property instance wrapper is built without ownership, so managed disposal never frees the
  /// native object the caller passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: the native index is passed through and the chosen property instance goes back
  /// as a raw handle, with the same exception conversion as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return new Func<IntPtr>(() => { try {return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;}catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Name overload; the name arrives as a wide string and is passed to the managed
  /// getPropertyInstance taking a string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return new Func<IntPtr>(() => { try {return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;}catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;}catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;}catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Non-owning wrapper around the native argument, as in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-plus-instance overload; the index is passed unchanged and the instance is wrapped
  /// without ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name-based delete; the bool result returns to native code directly, with no exception
  /// conversion in this callback.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native code read a priority from a managed override of getPriority.
  /// </summary>
  private int SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  /// <summary>
  /// Same exception conversion as SwigDirectorMethodcopyFrom, so errors in an overriding
  /// setPriority reach native code as native errors.
  /// </summary>
  private void SwigDirectorMethodsetPriority(int iValue) {
    try {
        setPriority(iValue);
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
  /// Callback signatures for the native side; each numbered delegate matches the SwigDirectorMethod
  /// of the same slot in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgClassPriorityClassInstance_0(IntPtr protocolClass);


  public delegate IntPtr SwigDelegateOdDgClassPriorityClassInstance_1();


  public delegate IntPtr SwigDelegateOdDgClassPriorityClassInstance_2();


  public delegate void SwigDelegateOdDgClassPriorityClassInstance_3(IntPtr pSource);


  /// <summary>
  /// The wide-string return attribute must match the one on the callback method so native code
  /// reads the string in the same encoding.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassPriorityClassInstance_4();


  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassPriorityClassInstance_5();


  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassPriorityClassInstance_6();


  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_7();


  public delegate IntPtr SwigDelegateOdDgClassPriorityClassInstance_8();


  public delegate ulong SwigDelegateOdDgClassPriorityClassInstance_9();


  public delegate uint SwigDelegateOdDgClassPriorityClassInstance_10();


  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_11(IntPtr pAttribute);


  public delegate IntPtr SwigDelegateOdDgClassPriorityClassInstance_12(uint uIndex);


  /// <summary>
  /// The name parameter is marshalled as a wide string, matching the attribute on
  /// SwigDirectorMethodgetPropertyInstance__SWIG_1.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgClassPriorityClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);


  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_14(IntPtr pPropertyInstance);


  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_15(uint uIndex, IntPtr pPropertyInstance);


  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);


  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_17(uint uIndex);


  public delegate int SwigDelegateOdDgClassPriorityClassInstance_18();


  public delegate void SwigDelegateOdDgClassPriorityClassInstance_19(int iValue);


  /// <summary>
  /// Parameter type lists used by the reflection check, one per slot; empty arrays match methods
  /// that take no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// Slots 12 and 13 share a name and differ only here, uint versus string, which is how each
  /// overload is detected separately.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint)};
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string)};
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string)};
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint)};
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(int)};
}
