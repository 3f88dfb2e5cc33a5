/*
 * Wraps a native EC class-instance object so managed code can use it. Each wrapper holds a handle
 * to the native object and forwards calls such as isA, queryX, cast and createObject through
 * TG_Db_GlobalsPINVOKE. After each native call it checks for an error the native side recorded and
 * throws it as a managed exception. Dispose frees the native object only when this wrapper owns
 * it. For subclasses, SwigDirectorConnect uses reflection to find the virtual methods a subclass
 * declares, wraps them as delegates and hands them to the native object; native callbacks then run
 * through the SwigDirectorMethod adapters, which turn pointers into wrappers and managed
 * exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgStoresUnitsAsUorsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object, typed as this class; Dispose replaces it with a zero handle, so
  /// later native calls through this wrapper get IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgStoresUnitsAsUorsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgStoresUnitsAsUorsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on the same object run one at a time, so only one of
    // them can pass the handle check and delete the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a non-owning one just drops its
        // handle. The flag is cleared before the delete so a second Dispose cannot delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgStoresUnitsAsUorsClassInstance(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike, so after the first Dispose the handle is
        // zero and any later Dispose skips this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the base class always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  public static OdDgStoresUnitsAsUorsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to convert pObj to this type and wraps the resulting pointer; cast and
    // createObject pass true as the first flag to GetRXObject, while desc, isA and queryX pass
    // false.
    OdDgStoresUnitsAsUorsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStoresUnitsAsUorsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native call records an error instead of throwing across the boundary; this check throws
    // the recorded exception before the result is returned. Every native call in this class is
    // followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass declares its own isA with no parameters, the native entry point with
    // SwigExplicit in its name is called; otherwise the plain isA entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_isASwigExplicitOdDgStoresUnitsAsUorsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same selection as isA, keyed on whether a subclass declares queryX taking an OdRxClass;
    // protocolClass goes to native code as its raw handle, which is zero for a null wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_queryXSwigExplicitOdDgStoresUnitsAsUorsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgStoresUnitsAsUorsClassInstance createObject() {
    OdDgStoresUnitsAsUorsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStoresUnitsAsUorsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Wraps the returned pointer directly in a new OdDgECClassReference with true as the second
    // constructor argument, without going through GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { 
    string ret = TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// For each overridable method, a delegate is created only if a subclass declares that method;
  /// the rest stay null. All eighteen delegates are then passed to native code in one call, in the
  /// same order as their numbering. The fields keep the delegates referenced, so the garbage
  /// collector does not reclaim them while native code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance and, below, setPropertyInstance and deletePropertyInstance have two
    // overloads each; the two type arrays passed for each name tell them apart, e.g.
    // swigMethodTypes12 is {uint} and swigMethodTypes13 is {string}.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type, public or not, whose parameter types exactly match
    // methodTypes, so a same-named overload with other parameters is not picked.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method only counts when its declaring type
    // is a strict subclass. For example, a subclass that overrides getName gives true; one that
    // does not leaves the declaring type at this class or above, which gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStoresUnitsAsUorsClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer as an OdRxClass, calls the virtual queryX, which runs the
    // subclass override, and returns the result's raw handle to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The pointer is wrapped with both GetRXObject flags false, the same flags the queryX
      // adapter uses for its argument.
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
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 pointer, matching the LPWStr
  /// return attribute on delegate type 4.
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
    // The call runs inside a Func so the same catch chain as copyFrom can be used in an expression
    // that returns a value. Each catch rethrows after reporting, because every path of a
    // Func<IntPtr> must either return or throw.
    return (IntPtr)new System.Func<IntPtr>(() => { try { HandleRef tmp = OdDgECClassReference.getCPtr(getECClassReference()); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute pointer is wrapped in a new OdDgECPropertyInstance with false as the
    // second argument before the subclass method sees it.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Looks up by index, uIndex, as opposed to the string-keyed overload below. The returned
    // handle comes from OdDgECPropertyInstance.getCPtr on the subclass's result, and errors are
    // handled by the same report-then-rethrow chain as getECClassReference.
    return (IntPtr)new System.Func<IntPtr>(() => { try { HandleRef tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (IntPtr)new System.Func<IntPtr>(() => { try { HandleRef tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Both setPropertyInstance adapters wrap the incoming pointer with false as the second
    // argument; this one passes only the wrapper, the next one passes the index too.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The name arrives as a UTF-16 string marshalled from native code; a false result from the
    // subclass is passed back to native code unchanged.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Callback signatures that native code invokes. Delegate type n matches field swigDelegaten and
  /// parameter list swigMethodTypesn. Object arguments and results cross the boundary as IntPtr,
  /// and strings cross as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgStoresUnitsAsUorsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgStoresUnitsAsUorsClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgStoresUnitsAsUorsClassInstance_2();
  /// <summary>
  /// The only callback with no return value; copyFrom reports failures through TG_Db_Globals
  /// instead of through a result.
  /// </summary>
  public delegate void SwigDelegateOdDgStoresUnitsAsUorsClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStoresUnitsAsUorsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStoresUnitsAsUorsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStoresUnitsAsUorsClassInstance_6();
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgStoresUnitsAsUorsClassInstance_8();
  public delegate ulong SwigDelegateOdDgStoresUnitsAsUorsClassInstance_9();
  public delegate uint SwigDelegateOdDgStoresUnitsAsUorsClassInstance_10();
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgStoresUnitsAsUorsClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgStoresUnitsAsUorsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_17(uint uIndex);

  /// <summary>
  /// Fields filled by SwigDirectorConnect; a field stays null when the subclass does not declare
  /// the matching method, and that null is passed to native code as is.
  /// </summary>
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgStoresUnitsAsUorsClassInstance_17 swigDelegate17;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to look up each overridable method;
  /// index n belongs to delegate n. An empty array matches only the parameterless overload.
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
  /// The only two-parameter list; the order must match the setPropertyInstance(uint,
  /// OdDgECPropertyInstance) overload, or GetMethod finds no match.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private object locker = new object ();
}

}
