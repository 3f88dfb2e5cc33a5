/*
 * Wraps a native item display attribute class instance for managed code and lets managed
 * subclasses override its virtual methods. Public methods call native entry points through
 * `swigCPtr`, then rethrow any exception the native side left pending. For overriding,
 * `SwigDirectorConnect` uses reflection to find the methods a managed subclass overrides and hands
 * the native side one delegate per override. Those delegates reach the private
 * `SwigDirectorMethod*` bridges, which wrap native pointers as managed objects, call the virtual
 * method and pass back a handle or turn a managed exception into a native error. `Dispose`
 * releases the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgItemDisplayAttributeClassInstance : OdDgECClassInstance {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemDisplayAttributeClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemDisplayAttributeClassInstance obj) {
    // A null wrapper maps to a `HandleRef` with a zero pointer instead of throwing, so a null
    // argument reaches the native call as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the release check and the release happen as one step, so two threads
    // disposing at once cannot both delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated `Dispose` or a failure
          // during the delete never leads to a second delete of the same object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemDisplayAttributeClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. After `Dispose`, any
        // method of this class therefore passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed in every case, even when the handle was already zero, so its own
      // cleanup still runs on a second call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to downcast `pObj` and wraps the result. It passes true as the second
  /// argument to `GetRXObject`, as `createObject` does, while `desc`, `isA` and `queryX` pass
  /// false.
  /// </summary>
  public static OdDgItemDisplayAttributeClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgItemDisplayAttributeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemDisplayAttributeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native exceptions cannot cross the boundary directly. The native side records them and this
    // check rethrows them as managed exceptions. The same check follows every native call in this
    // class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from native code. No instance is needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides `isA`, the `SwigExplicit` entry is called so that the native
    // implementation runs directly. Dispatching through the director would route the call back
    // into the managed override, which could call here again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_isASwigExplicitOdDgItemDisplayAttributeClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice as `isA`. When `queryX` is overridden in a managed subclass, the
    // explicit native entry runs the native lookup instead of dispatching back to managed code.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_queryXSwigExplicitOdDgItemDisplayAttributeClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgItemDisplayAttributeClassInstance createObject() {
    // Creates a new native instance and wraps it, passing the same `GetRXObject` flags as `cast`.
    OdDgItemDisplayAttributeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemDisplayAttributeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getItemIsGraphicalFlag() {
    // Reads the flag straight from the native object. A managed subclass that overrides this
    // method is reached from native code through `SwigDirectorMethodgetItemIsGraphicalFlag`.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_getItemIsGraphicalFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemIsGraphicalFlag(bool bValue) {
    // Writes the flag on the native object. If the native side records an error, the pending check
    // below raises it after the call returns.
    TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_setItemIsGraphicalFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned reference is built with the ownership flag true, so the new managed wrapper is
    // responsible for the native object behind it.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer, not an instance, so it can name the native class of any pointer before a
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type `_N` matches the parameters of `swigMethodTypesN` and the N-th delegate
  /// argument of `director_connect`. String returns and parameters are marshalled as UTF-16
  /// (`LPWStr`) to fit the native wide-character strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemDisplayAttributeClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemDisplayAttributeClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgItemDisplayAttributeClassInstance_2();
  public delegate void SwigDelegateOdDgItemDisplayAttributeClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemDisplayAttributeClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemDisplayAttributeClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemDisplayAttributeClassInstance_6();
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgItemDisplayAttributeClassInstance_8();
  public delegate ulong SwigDelegateOdDgItemDisplayAttributeClassInstance_9();
  public delegate uint SwigDelegateOdDgItemDisplayAttributeClassInstance_10();
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgItemDisplayAttributeClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgItemDisplayAttributeClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgItemDisplayAttributeClassInstance_18();
  public delegate void SwigDelegateOdDgItemDisplayAttributeClassInstance_19(bool bValue);

  /// <summary>
  /// These fields keep the director delegates reachable for as long as the instance lives. Without
  /// that, the garbage collector could free a delegate whose function pointer native code still
  /// holds.
  /// </summary>
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgItemDisplayAttributeClassInstance_19 swigDelegate19;

  /// <summary>
  /// Builds a delegate only for a method that a managed subclass overrides; every other slot stays
  /// null. All twenty slots are then passed in fixed order to `director_connect`. For example, a
  /// subclass that overrides only `getItemIsGraphicalFlag` yields a non-null `swigDelegate18` and
  /// nineteen nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // `getPropertyInstance` has two overloads. The types in `swigMethodTypes12` (`uint`) and
    // `swigMethodTypes13` (`string`) select which one reflection checks, so each overload is
    // detected on its own. The `setPropertyInstance` and `deletePropertyInstance` pairs below work
    // the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getItemIsGraphicalFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_18(SwigDirectorMethodgetItemIsGraphicalFlag);
    if (SwigDerivedClassHasMethod("setItemIsGraphicalFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgItemDisplayAttributeClassInstance_19(SwigDirectorMethodsetItemIsGraphicalFlag);
    // The order of the arguments must match the declaration of `director_connect`. Swapping two of
    // them would send native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgItemDisplayAttributeClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types among public and non-public instance
    // methods of the runtime type. This returns the most derived override in the hierarchy.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the method found is declared in a class that derives from this one. A
    // method declared here, or in a base class, gives false. For example, a subclass `Foo` that
    // overrides `isA` gives `DeclaringType` `Foo`, so the result is true; a plain instance of this
    // class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemDisplayAttributeClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native protocol class pointer is wrapped with `GetRXObject` flags false, false before
    // the virtual call, and the handle of the result is passed back to native code. A null result
    // becomes a zero pointer through `getCPtr`.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // The handle of the clone goes back to native code. Nothing in this bridge keeps the managed
    // clone wrapper alive.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native frames. Each caught exception is therefore
  /// passed on to the native side as an error. The specific `OdEd` input exceptions are matched
  /// before `OdError`, and any other exception is passed on as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __default) {
      TG_Db_Globals.throw_native_OdError(__default);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __default) {
      TG_Db_Globals.throw_native_OdError(__default);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __default) {
      TG_Db_Globals.throw_native_OdError(__default);
    } catch (Exception __default) {
      TG_Db_Globals.throw_native_exception_string(__default.ToString());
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
    // The lambda lets the try/catch sit inside a single return expression. After the native side
    // is told about the error, the exception is rethrown, so no path through the lambda ends
    // without returning a value.
    return new Func<IntPtr>(() => {
      try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __default) {
        {TG_Db_Globals.throw_native_OdError(__default); throw __default;}
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __default) {
        {TG_Db_Globals.throw_native_OdError(__default); throw __default;}
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __default) {
        {TG_Db_Globals.throw_native_OdError(__default); throw __default;}
      } catch (Exception __default) {
        { TG_Db_Globals.throw_native_exception_string(__default.ToString()); throw __default; }
      } }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // Passes through the 64-bit schema id returned by the managed override unchanged.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped with `cMemoryOwn` false. In this class's own `Dispose`, that
    // flag is what decides whether the native object is deleted.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      // Calls the index overload of the managed override, then returns the raw handle of the
      // property instance it produced. Errors are passed to native code in the same way as in
      // `SwigDirectorMethodgetECClassReference`.
      try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __default) {
        {TG_Db_Globals.throw_native_OdError(__default); throw __default;}
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __default) {
        {TG_Db_Globals.throw_native_OdError(__default); throw __default;}
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __default) {
        {TG_Db_Globals.throw_native_OdError(__default); throw __default;}
      } catch (Exception __default) {
        { TG_Db_Globals.throw_native_exception_string(__default.ToString()); throw __default; }
      } }).Invoke();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      // Calls the name overload of the managed override. The native wide string arrives already
      // converted to a managed string by the `LPWStr` parameter attribute.
      try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __default) {
        {TG_Db_Globals.throw_native_OdError(__default); throw __default;}
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __default) {
        {TG_Db_Globals.throw_native_OdError(__default); throw __default;}
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __default) {
        {TG_Db_Globals.throw_native_OdError(__default); throw __default;}
      } catch (Exception __default) {
        { TG_Db_Globals.throw_native_exception_string(__default.ToString()); throw __default; }
      } }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like `addPropertyInstance`, the incoming pointer is wrapped without ownership before it
    // reaches the managed override.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Calls the two-argument overload: the index is passed unchanged and the pointer is wrapped
    // without ownership.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Calls the string overload of `deletePropertyInstance`. The `uint` overload is bridged
    // separately so that each native overload maps to its own delegate slot.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetItemIsGraphicalFlag() {
    // Called by native code only when a subclass overrides `getItemIsGraphicalFlag`. The virtual
    // call then runs that override, not the native read.
    return getItemIsGraphicalFlag();
  }

  /// <summary>
  /// A failing override of the setter reports its error to native code rather than unwinding across
  /// the boundary. The catch order is the same as in `SwigDirectorMethodcopyFrom`.
  /// </summary>
  private void SwigDirectorMethodsetItemIsGraphicalFlag(bool bValue) {
    try {
      setItemIsGraphicalFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __default) {
      TG_Db_Globals.throw_native_OdError(__default);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __default) {
      TG_Db_Globals.throw_native_OdError(__default);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __default) {
      TG_Db_Globals.throw_native_OdError(__default);
    } catch (Exception __default) {
      TG_Db_Globals.throw_native_exception_string(__default.ToString());
    }
  }

  private object locker = new object();
  /// <summary>
  /// This class's own native handle. The constructor sets it and `Dispose` zeroes it, and every
  /// native call declared here passes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each array lists the exact parameter types `GetMethod` needs to find one method. An empty
  /// array selects the parameterless overload, and arrays 12 to 17 tell apart the `uint`, `string`
  /// and property-instance overloads.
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
  /// This array is the only one with two types, matching the index-plus-instance overload of
  /// `setPropertyInstance` bridged by `SwigDirectorMethodsetPropertyInstance__SWIG_1`.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  /// <summary>
  /// The `bool` parameter type selects the setter, so the getter and setter of the graphical flag
  /// are detected independently.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
}
}
