/*
 * Wraps a native property-dependency-condition class-instance object so managed code can create,
 * cast, query and release it, and lets managed subclasses override its virtual members. Each
 * wrapper holds the native pointer in swigCPtr, and its base class receives an upcast view of the
 * same pointer. The public wrappers call into TG_Db_GlobalsPINVOKE and then rethrow any exception
 * the native side left pending. For overrides, reflection finds which virtual methods a subclass
 * declares, and SwigDirectorConnect hands native code one delegate per method, leaving the rest
 * null. Native code can then call back through the SwigDirectorMethod bridges, which convert
 * pointers to wrappers and turn managed failures into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgPropertyDependencyConditionClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw native pointer for this class's own view of the object. It is set to a zero handle once
  /// Dispose has run, and getCPtr returns it unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPropertyDependencyConditionClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPropertyDependencyConditionClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing at once cannot both delete. The native object
  /// is deleted only if this wrapper owns it. swigCMemOwn is cleared before the delete, so a second
  /// call finds the handle already zeroed and skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPropertyDependencyConditionClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later native calls
        // see a null pointer instead of a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result. A null pObj reaches
  /// native code as a zero pointer through getCPtr. The wrapper is built with the second
  /// GetRXObject flag set to true, where desc and isA pass false.
  /// </summary>
  public static OdDgPropertyDependencyConditionClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPropertyDependencyConditionClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyDependencyConditionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the interop boundary, so it records the error. This check
    // rethrows that error as a managed exception before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native call, with no instance needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, this calls the explicit native entry point rather than the
  /// virtual one. A subclass calling base.isA then reaches the native implementation instead of
  /// being sent back through the callback to its own override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_isASwigExplicitOdDgPropertyDependencyConditionClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same rule as isA to choose between the explicit and the virtual native entry.
  /// protocolClass may be null and is passed as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_queryXSwigExplicitOdDgPropertyDependencyConditionClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, with true as the second GetRXObject flag, as cast
  /// does.
  /// </summary>
  public static OdDgPropertyDependencyConditionClassInstance createObject() {
    OdDgPropertyDependencyConditionClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyDependencyConditionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the OdDgECClassReference wrapper with cMemoryOwn true, so disposing the returned
  /// reference deletes the native object it wraps.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and takes a raw pointer instead of a wrapper, so it can be called for any native
  /// object pointer before a wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These delegate types define the callback signatures native code uses. Delegate n here lines up
  /// with swigDelegate n and swigMethodTypes n. Strings cross the boundary as null-terminated
  /// UTF-16 (LPWStr) in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPropertyDependencyConditionClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPropertyDependencyConditionClassInstance_1();
  public delegate void SwigDelegateOdDgPropertyDependencyConditionClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyDependencyConditionClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyDependencyConditionClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyDependencyConditionClassInstance_5();
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgPropertyDependencyConditionClassInstance_7();
  public delegate ulong SwigDelegateOdDgPropertyDependencyConditionClassInstance_8();
  public delegate uint SwigDelegateOdDgPropertyDependencyConditionClassInstance_9();
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPropertyDependencyConditionClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPropertyDependencyConditionClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_16(uint uIndex);

  /// <summary>
  /// The delegates are kept in instance fields so the garbage collector cannot reclaim them while
  /// native code still holds the function pointers made from them. A field stays null when the
  /// subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_16 swigDelegate16;

  /// <summary>
  /// Builds a delegate only for each virtual method that the runtime type overrides, then passes
  /// all seventeen to native code in a fixed order. The native side gets null for every method that
  /// is not overridden. The argument order must match the index order of the delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // getPropertyInstance and setPropertyInstance each have two overloads, and so does
    // deletePropertyInstance. swigMethodTypes picks the exact overload, so overriding only the
    // uint version sets swigDelegate11 and leaves swigDelegate12 null.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // After this call, native code can invoke the managed overrides through the bridges below.
    TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the instance method on the runtime type with the exact parameter types, public or
  /// not. It returns true only when the declaring type is a strict subclass of this class. For a
  /// plain OdDgPropertyDependencyConditionClassInstance, isA is declared on this class, so the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPropertyDependencyConditionClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, with both GetRXObject flags false, and
  /// calls the virtual queryX. If the override returns null, getCPtr turns it into IntPtr.Zero for
  /// the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor's raw handle. The managed wrapper is not kept, so the handle depends on
  /// the native descriptor staying alive on its own.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any managed exception from the override is caught and handed to TG_Db_Globals so it can be
  /// raised on the native side. It must not unwind through native frames. The catches are checked
  /// in order, and anything that is not an OdError-family type falls to the last one, which passes
  /// its ToString text.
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

  /// <summary>
  /// The try/catch is wrapped in a lambda that is invoked at once, so the conversion can sit inside
  /// one return expression. After handing the error to the native side, each catch rethrows e. C#
  /// requires every path of a value-returning lambda to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (
  new System.Func<IntPtr>(() => {
    try {
      // getCPtr maps a null result from the override to IntPtr.Zero.
      IntPtr swig_r = OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      return swig_r;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  })
).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming native pointer is wrapped with cMemoryOwn false, because the native caller still
  /// owns that object. If the wrapper owned it, disposing the wrapper would delete it.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// This bridge looks up a property by index. It uses the same lambda and try/catch pattern as
  /// getECClassReference, and a null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (
  new System.Func<IntPtr>(() => {
    try {
      IntPtr swig_r = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      return swig_r;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  })
).Invoke();
  }

  /// <summary>
  /// This is the name-keyed overload. strPropertyName comes in from native code as a UTF-16 string
  /// and goes unchanged to the managed getPropertyInstance(string).
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (
  new System.Func<IntPtr>(() => {
    try {
      IntPtr swig_r = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      return swig_r;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  })
).Invoke();
  }

  /// <summary>
  /// As with addPropertyInstance, the wrapper does not own pPropertyInstance, so the override may
  /// read it but disposing the wrapper leaves the native object alone.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and the non-owning wrapper are passed to the two-argument override. Any bounds check
  /// on uIndex is left to that override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// These are the parameter-type lists used by SwigDerivedClassHasMethod to pick one overload. An
  /// empty array matches only a parameterless method. Array n belongs to delegate n, so adding an
  /// overridable method needs a new entry at the same index in all three places and in the argument
  /// list of director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The order must match the parameters of setPropertyInstance(uint, OdDgECPropertyInstance)
  /// exactly. Reversing the two types would make the lookup find no method.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] {  typeof(uint),typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
}

}
