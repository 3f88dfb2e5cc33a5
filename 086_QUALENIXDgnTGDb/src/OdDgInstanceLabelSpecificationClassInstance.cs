/*
 * Exposes a native EC class instance object to managed code and lets managed subclasses override
 * its virtual methods for native callers. Managed calls pass the stored native handle to a
 * matching TG_Db_GlobalsPINVOKE function, then rethrow any exception the native side left pending.
 * In the other direction, the director methods turn native pointers into managed wrappers, call
 * the virtual method and hand back a handle or a value. Reflection decides which overrides exist,
 * and the connect step builds delegates only for those. The handle stays usable until Dispose
 * clears it, and only an owning instance deletes the native object.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgInstanceLabelSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed for this class. The base class receives the upcast pointer instead, so
  /// each side keeps its own view of the same object. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the callbacks handed to native code. Keeping them in fields keeps the
  /// delegates reachable for the garbage collector while native code may still call them. A field
  /// stays null when the matching override is absent.
  /// </summary>
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_18 swigDelegate18;
  private object locker = new object();
  
  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The flag goes to the base class and later
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgInstanceLabelSpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for null, so a null wrapper can be passed straight to a native function
  /// as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgInstanceLabelSpecificationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose call finds nothing left to
          // free.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgInstanceLabelSpecificationClassInstance(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls see
        // it as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, including repeat calls made after the handle is already
      // zero.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks the native side to cast the given object to this class and wraps the result; a null
  /// argument is sent as a null pointer. The pending-exception check after each native call turns
  /// an error raised in native code into a managed exception thrown here.
  /// </summary>
  public static OdDgInstanceLabelSpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgInstanceLabelSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceLabelSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }
  /// <summary>
  /// Returns the native class descriptor for this type. The new modifier hides the base static
  /// method of the same name.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }
  
  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point runs the native class's own
  /// implementation. The plain entry dispatches virtually and could call back into the managed
  /// override, so a base.isA() call made from inside that override would recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_isASwigExplicitOdDgInstanceLabelSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }
  
  /// <summary>
  /// Uses the same override test as isA, here with the one-OdRxClass signature, so base.queryX
  /// called from a subclass reaches the native implementation directly.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_queryXSwigExplicitOdDgInstanceLabelSpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }
  
  /// <summary>
  /// Creates a fresh native object and wraps it with true as the first flag, unlike desc and isA,
  /// which pass false.
  /// </summary>
  public new static OdDgInstanceLabelSpecificationClassInstance createObject() {
    OdDgInstanceLabelSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceLabelSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }
  
  /// <summary>
  /// Reads the property name straight from the native object. A subclass override reaches native
  /// callers through the director method further down.
  /// </summary>
  public virtual string getPropertyName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_getPropertyName(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }
  
  /// <summary>
  /// Passes the string to the native setter. Errors raised there come back through the
  /// pending-exception check.
  /// </summary>
  public virtual void setPropertyName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_setPropertyName(swigCPtr, strValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Builds a class-reference wrapper with true as its second argument, the value that in this
  /// class's constructor marks the native object as owned.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_getDefaultClassReference(), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }
  
  /// <summary>
  /// Looks up the class name of the native object behind a raw pointer without wrapping it first.
  /// </summary>
  new protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }
  
  /// <summary>
  /// Builds a delegate only for each method a subclass actually overrides and leaves the others
  /// null. It then registers all nineteen slots in one native call. Indices pair up:
  /// swigMethodTypesN, swigDelegateN and delegate type _N all describe the same method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // getPropertyInstance is checked twice, with the uint and string signature arrays, so each
    // overload is detected on its own.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertyName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_17(SwigDirectorMethodgetPropertyName);
    if (SwigDerivedClassHasMethod("setPropertyName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_18(SwigDirectorMethodsetPropertyName);
    // Argument order must follow the delegate indices. Swapping two would route native calls to
    // the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }
  
  /// <summary>
  /// Reports whether the runtime type declares a method with exactly these parameter types in a
  /// class strictly below this one. For a plain instance, getPropertyName is declared here, so the
  /// result is false. For a subclass that overrides it, the declaring type is that subclass, so the
  /// result is true. Methods inherited unchanged from OdDgECClassInstance are declared in the base,
  /// so they also give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Both public and non-public instance methods are searched, and the exact type list selects a
    // single overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgInstanceLabelSpecificationClassInstance));
    return hasDerivedMethod;
  }
  
  /// <summary>
  /// Wraps the incoming class pointer, calls the possibly overridden queryX and returns the raw
  /// handle of the result. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  
  /// <summary>
  /// Exceptions from the override are caught here and handed to a native raise function instead of
  /// propagating into the native caller. The catch order tries the more specific types first and
  /// ends with any Exception, which is passed on as its text.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Returned as a null-terminated UTF-16 string, matching the LPWStr marshaling on delegate type
  /// _3.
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
  
  /// <summary>
  /// Uses the same exception handling as copyFrom, but each catch rethrows after the native raise
  /// call. A method with a return value must end every path with either a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      var ret = OdDgECClassReference.getCPtr(getECClassReference());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }
  
  /// <summary>
  /// The value passes through unchanged as a 64-bit unsigned integer, the same type the delegate
  /// declares.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }
  
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }
  
  /// <summary>
  /// Wraps the native pointer with false as the second argument, the opposite of the true passed
  /// for newly created objects such as getDefaultClassReference. The override's boolean result goes
  /// straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }
  
  /// <summary>
  /// Index overload of getPropertyInstance. The result's raw handle is returned, and a null result
  /// becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      var ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }
  
  /// <summary>
  /// Name overload. The LPWStr attribute matches the one on delegate _12, so native code and this
  /// method agree on the string layout.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      var ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }
  
  /// <summary>
  /// Wraps the pointer with false, as addPropertyInstance does, and returns the override's success
  /// flag.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }
  
  /// <summary>
  /// The index comes first, matching both swigMethodTypes14 and delegate _14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }
  
  /// <summary>
  /// The two delete overloads differ only in taking a string or a uint, and the signature arrays 15
  /// and 16 separate them in the same way.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }
  
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertyName() {
    return getPropertyName();
  }
  
  /// <summary>
  /// Returns void like copyFrom, so the catches report the error to native code and then return
  /// without rethrowing.
  /// </summary>
  private void SwigDirectorMethodsetPropertyName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setPropertyName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Parameter type lists used by the reflection check, one per director method; each array's index
  /// matches its delegate. An empty array selects the parameterless overload.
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
  /// <summary>
  /// swigMethodTypes11 and 12 share one method name and differ only here, which is what separates
  /// the two getPropertyInstance overrides.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Order must match the override's parameter order exactly, or GetMethod will not find it.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  /// <summary>
  /// Signatures that native code calls through. Objects cross as raw IntPtr handles and strings as
  /// LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgInstanceLabelSpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgInstanceLabelSpecificationClassInstance_1();
  public delegate void SwigDelegateOdDgInstanceLabelSpecificationClassInstance_2(IntPtr pSource);
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceLabelSpecificationClassInstance_3();
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceLabelSpecificationClassInstance_4();
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceLabelSpecificationClassInstance_5();
  
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgInstanceLabelSpecificationClassInstance_7();
  public delegate ulong SwigDelegateOdDgInstanceLabelSpecificationClassInstance_8();
  public delegate uint SwigDelegateOdDgInstanceLabelSpecificationClassInstance_9();
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgInstanceLabelSpecificationClassInstance_11(uint uIndex);
  /// <summary>
  /// Parameter strings are marked LPWStr too, so property names arrive from native code as UTF-16
  /// text.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgInstanceLabelSpecificationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_16(uint uIndex);
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceLabelSpecificationClassInstance_17();
  
  public delegate void SwigDelegateOdDgInstanceLabelSpecificationClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}

}
