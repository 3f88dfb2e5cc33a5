/*
 * Wraps a native custom-attribute class instance in a managed object that can also be subclassed
 * from C#. Calls such as cast, desc, isA, queryX, createObject and getDefaultClassReference go
 * through TG_Db_GlobalsPINVOKE, wrap the returned pointer, and rethrow any exception the native
 * layer left pending. For calls the other way, SwigDirectorConnect uses reflection to find which
 * virtual methods a subclass overrides. It then hands one delegate per overridden method to the
 * native object, and each SwigDirectorMethod callback converts the native arguments, calls the
 * managed virtual and converts the result back. Each wrapper holds a native handle that Dispose
 * releases once, and only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgForceCustomAttributeClassClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Hides the base class's handle field, so this level keeps the pointer typed for this class
  /// while the base holds the upcast pointer passed to its constructor.
  /// </summary>
  private new 
    HandleRef swigCPtr;	
    /// <summary>
    /// Each delegate sent to native code is stored in a field for as long as this object lives,
    /// because the garbage collector can collect a delegate that only native code refers to, and
    /// its function pointer would then be invalid. A field stays null when the matching method is
    /// not overridden.
    /// </summary>
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgForceCustomAttributeClassClassInstance_17 swigDelegate17;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer after the native upcast, while this class keeps the original
  /// cPtr, so each level of the hierarchy calls native code with a pointer of its own type.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgForceCustomAttributeClassClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a handle with IntPtr.Zero for a null wrapper, so callers can pass null to native calls
  /// without checking it first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgForceCustomAttributeClassClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock covers both the check and the reset of the handle, so two threads disposing at once
  /// cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A second Dispose finds the handle already zero and skips the delete, but still calls
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so even a re-entrant call cannot
        // delete the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgForceCustomAttributeClassClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls
        // through this wrapper pass a null pointer instead of a possibly freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then releases its own upcast handle in the same way, inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the resulting pointer. A null pObj
  /// is passed as a zero handle by OdRxObject.getCPtr.
  /// </summary>
  public static OdDgForceCustomAttributeClassClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgForceCustomAttributeClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceCustomAttributeClassClassInstance>(cPtr, true, true);
    // Native code cannot throw across the interop boundary, so it records the error, and the check
    // right after the call raises it here as a managed exception before the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped as an OdRxClass. The second flag
  /// given to GetRXObject is false here, while cast and createObject pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the object, with its own check of whether a subclass overrides
  /// it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a C# subclass overrides isA, the explicit native entry is used, which runs the C++
    // implementation of this class directly. Without it, a base.isA() call from the override would
    // go through native virtual dispatch back into the same override and loop forever.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_isASwigExplicitOdDgForceCustomAttributeClassClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice between native entries as isA, based on swigMethodTypes0, which holds the
  /// single OdRxClass parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_queryXSwigExplicitOdDgForceCustomAttributeClassClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags that cast uses.
  /// </summary>
  public static OdDgForceCustomAttributeClassClassInstance createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_createObject();
    OdDgForceCustomAttributeClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceCustomAttributeClassClassInstance>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built with ownership true, so disposing the returned reference deletes the
  /// native object that this call returned.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the class name straight from a raw native pointer, so it needs no wrapper to exist.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connects the overridden virtuals to the native object. The checks here use the same name and
  /// parameter-type pairs as the swigMethodTypes arrays, and the numbers of delegate, field and
  /// array line up.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each appear twice. The
    // parameter-type arrays tell the overloads apart, for example uint in swigMethodTypes12 and
    // string in swigMethodTypes13, so each overload is detected and connected on its own.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen delegates are passed in fixed order, including the null ones, which the native
    // side receives as null function pointers.
    TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Returns true only when the most derived type declares a method with exactly this name and
  /// these parameter types, searched among public and non-public instance methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter types given, so an override of one overload does not
    // count for another overload with the same name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance of this class, isA resolves to the override declared here, and a type
    // is not a subclass of itself, so the result is false. For a subclass that overrides isA,
    // DeclaringType is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgForceCustomAttributeClassClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped with both flags false, which differs from cast, and the
  /// virtual queryX then runs so that a subclass override handles the request. The raw handle of
  /// the result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// The isA and clone callbacks only forward the call and return the raw handle of the managed
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = clone();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code, so each one is caught and passed to
  /// TG_Db_Globals, which raises it natively. The specific input errors are tried before OdError,
  /// and any other exception is sent on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eOdEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eOdEdEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOdEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOdEdOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// LPWStr makes the string cross as a UTF-16 wide-character pointer, which matches the LPWStr
  /// attribute on the delegate types.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetName() {
    string ret = getName();
    return ret;
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetClassName() {
    string ret = getClassName();
    return ret;
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetSchemaName() {
    string ret = getSchemaName();
    return ret;
  }

  /// <summary>
  /// The isDefault, getECSchemaId and getPropertyInstanceCount callbacks return plain values, which
  /// cross the boundary without any wrapping.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    bool ret = isDefault();
    return ret;
  }

  /// <summary>
  /// Runs the overridden getECClassReference inside a lambda so that every catch branch can pass
  /// the error to native code and still rethrow. This keeps all paths out of the lambda either a
  /// return or a throw, and the lambda can produce the IntPtr result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    IntPtr __ret = new System.Func<IntPtr>(() =>
    { 
    try {
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eOdEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eOdEdEmptyInput);
      // throw_native_OdError alone does not stop the lambda, so the exception is rethrown here to
      // leave without a return value.
      throw eOdEdEmptyInput;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOdEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOdEdOtherInput);
      throw eOdEdOtherInput;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    })();
    return __ret;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    ulong ret = getECSchemaId();
    return ret;
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    uint ret = getPropertyInstanceCount();
    return ret;
  }

  /// <summary>
  /// The native attribute pointer is wrapped with ownership false, so disposing this temporary
  /// wrapper does not delete an object that native code still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    bool ret = addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    return ret;
  }

  /// <summary>
  /// Forwards the index unchanged to the uint overload and uses the same pattern of error
  /// forwarding and rethrow as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    IntPtr __ret = new System.Func<IntPtr>(() =>
    { 
    try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eOdEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eOdEdEmptyInput);
      throw eOdEdEmptyInput;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOdEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOdEdOtherInput);
      throw eOdEdOtherInput;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    })();
    return __ret;
  }

  /// <summary>
  /// The property name arrives as a UTF-16 string and goes to the string overload. Errors are
  /// handled as in the index version.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    IntPtr __ret = new System.Func<IntPtr>(() =>
    { 
    try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eOdEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eOdEdEmptyInput);
      throw eOdEdEmptyInput;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOdEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOdEdOtherInput);
      throw eOdEdOtherInput;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    })();
    return __ret;
  }

  /// <summary>
  /// Like addPropertyInstance, this wraps the pointer without taking ownership before calling the
  /// overridable setter.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    bool ret = setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    return ret;
  }

  /// <summary>
  /// Passes the index and a property wrapper that does not own its pointer to the two-argument
  /// overload, in the same order as swigMethodTypes15.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    bool ret = setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    return ret;
  }

  /// <summary>
  /// Each deletePropertyInstance overload gets its own callback, one taking a name and one taking
  /// an index, matching swigMethodTypes16 and swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    bool ret = deletePropertyInstance(strPropertyName);
    return ret;
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    bool ret = deletePropertyInstance(uIndex);
    return ret;
  }

  /// <summary>
  /// Each array gives the exact parameter list used to detect an override of the method with the
  /// same number. An empty array matches only the parameterless overload.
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
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
    /// <summary>
    /// These signatures define what native code calls back through. They use raw IntPtr handles for
    /// objects, uint and ulong for counts and ids, and bool for results, matching the
    /// SwigDirectorMethod callbacks.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgForceCustomAttributeClassClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgForceCustomAttributeClassClassInstance_1();
    public delegate uint SwigDelegateOdDgForceCustomAttributeClassClassInstance_10();
    public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_11(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgForceCustomAttributeClassClassInstance_12(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgForceCustomAttributeClassClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_14(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_17(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgForceCustomAttributeClassClassInstance_2();
    public delegate void SwigDelegateOdDgForceCustomAttributeClassClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The return attribute makes the native caller receive these strings as UTF-16 wide-character
  /// pointers.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgForceCustomAttributeClassClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgForceCustomAttributeClassClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgForceCustomAttributeClassClassInstance_6();
    public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_7();
    public delegate IntPtr SwigDelegateOdDgForceCustomAttributeClassClassInstance_8();
    public delegate ulong SwigDelegateOdDgForceCustomAttributeClassClassInstance_9();
}
}
