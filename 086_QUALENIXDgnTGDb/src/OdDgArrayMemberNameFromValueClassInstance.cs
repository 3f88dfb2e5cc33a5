/*
 * Wraps a native ECClass instance object so managed code can create, cast, query and dispose it,
 * and lets a managed subclass override its virtual methods so that native callers reach the
 * override. Each wrapper holds a HandleRef to the native object. Every public call checks the
 * pending-exception slot after the native call returns and rethrows any stored error.
 * SwigDirectorConnect uses reflection to find which of seventeen overridable methods a subclass
 * declares and hands a delegate for each one to native code. Native calls then come back through
 * the private SwigDirectorMethod methods, which turn raw pointers into wrappers, call the virtual
 * method, and report managed exceptions back as native errors.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;

/**
\details
    The Attribute Set interface to the ECClass Instance object.
  Corresponding C++ library: TG_Db
  <group OdDg_Classes> 
*/
public class OdDgArrayMemberNameFromValueClassInstance : OdDgECClassInstance {

  /// <summary>
  /// Pointer to the native object as this class sees it. The base class receives a separately
  /// upcast pointer in the constructor, so the two values may differ. The HandleRef also keeps this
  /// wrapper reachable while a native call that takes it is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, numbered to match the delegate types and swigMethodTypes
  /// arrays below. SwigDirectorConnect fills only the ones a subclass overrides and leaves the rest
  /// null. Keeping them in fields stops the garbage collector from reclaiming a delegate while
  /// native code still holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_16 swigDelegate16;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer returned by the upcast call,
  /// while swigCPtr keeps the one passed in. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrayMemberNameFromValueClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgArrayMemberNameFromValueClassInstance obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through as a null
    // native pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the wrapper stops two threads that dispose at the same time from both deleting
    // the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared first, so no later
        // path treats the object as still owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgArrayMemberNameFromValueClassInstance(swigCPtr);
        }
        // Resetting to a zero handle makes a repeated Dispose skip this block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed every time, even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  /**
  Overload:  Returns instance of OdDgArrayMemberNameFromValueClassInstance by a pointer of parent class 

  Returns: 
    Actual C++ class type.  
  */
  public static new OdDgArrayMemberNameFromValueClassInstance cast(OdRxObject pObj) {
    // Passes the parent wrapper's native pointer to the native cast and wraps whatever comes back.
    // The flags given to Helpers.GetRXObject here match those in createObject.
    OdDgArrayMemberNameFromValueClassInstance ret = Helpers.GetRXObject<OdDgArrayMemberNameFromValueClassInstance>(TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are stored rather than thrown across the boundary. This
    // check rethrows them as managed exceptions, so it must run right after the call and before
    // the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  Overload:  Returns descriptor of OdDgArrayMemberNameFromValueClassInstance class 

  */
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  Overload:  Converts pointer to the object to the pointer of OdRxClass 

  Returns: 
    pointer to RxClass object 
  */
  public override OdRxClass isA() {
    // If a subclass overrides isA, this calls the explicit native entry point instead of the
    // virtual one. A base call from the override then reaches the native implementation instead of
    // being dispatched back into the managed override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_isASwigExplicitOdDgArrayMemberNameFromValueClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  Overload:  RTTI function (query for new interface). 

  Parameters:
  <table><tr><td>
  pRxClass </td><td>
   object to cast  </td></tr><tr><td>
  Returns  </td><td> OdRxObject pointer </td></tr></table>
    
  */
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override check as isA, with swigMethodTypes0 selecting the queryX(OdRxClass)
    // signature.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_queryXSwigExplicitOdDgArrayMemberNameFromValueClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  Returns pointer to the instance of OdDgArrayMemberNameFromValueClassInstance 
  */
  public static OdDgArrayMemberNameFromValueClassInstance createObject() {
    // Creates a new native instance and wraps it with the same flags that cast uses.
    OdDgArrayMemberNameFromValueClassInstance ret = Helpers.GetRXObject<OdDgArrayMemberNameFromValueClassInstance>(TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  Returns reference to OdDgECClassInstance's default class 
  */
  public static OdDgECClassReference getDefaultClassReference() {
    // Passes true as the ownership flag. The director methods below pass false when they wrap
    // native arguments.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// Takes a raw pointer instead of a wrapper, so it can be called without an instance.
   /// </summary>
   protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable method, creates a delegate only when the runtime type's own declaration
  /// comes from a subclass, then registers the whole set with the native object. For example, a
  /// subclass that overrides only getName ends up with swigDelegate3 set and the other sixteen
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by their type arrays:
    // swigMethodTypes11 takes a uint and swigMethodTypes12 takes a string. A subclass that
    // overrides just the by-name overload gets only swigDelegate12.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All seventeen delegates are passed in numbered order, null ones included. The position of
    // each argument identifies which method it stands for.
    TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for this exact parameter
    // list. GetMethod returns the most-derived declaration.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass Mine that overrides isA, DeclaringType is Mine and the result is true.
    // Without an override, DeclaringType is this class or one above it, and the result is false,
    // because a type is not a subclass of itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrayMemberNameFromValueClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures that native code invokes. Native objects travel as IntPtr and are wrapped
  /// again inside the matching SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArrayMemberNameFromValueClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrayMemberNameFromValueClassInstance_1();
  public delegate void SwigDelegateOdDgArrayMemberNameFromValueClassInstance_2(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayMemberNameFromValueClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayMemberNameFromValueClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayMemberNameFromValueClassInstance_5();
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgArrayMemberNameFromValueClassInstance_7();
  /// <summary>
  /// The schema id is returned as a 64-bit unsigned value. Property counts and indices use 32-bit
  /// unsigned values.
  /// </summary>
  public delegate ulong SwigDelegateOdDgArrayMemberNameFromValueClassInstance_8();
  public delegate uint SwigDelegateOdDgArrayMemberNameFromValueClassInstance_9();
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgArrayMemberNameFromValueClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgArrayMemberNameFromValueClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_16(uint uIndex);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the possibly overridden queryX, and hands back the raw
    // pointer of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so that none propagates into the native caller. The three OdError
  /// types are passed on as native errors, and anything else is reported as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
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
      // The immediately invoked lambda returns the raw pointer of the reference the override
      // produces. On failure, it reports the exception to native code and then also rethrows it in
      // managed code.
      return new Func<IntPtr>(()=> { try { HandleRef cPtr = OdDgECClassReference.getCPtr(getECClassReference()); return cPtr.Handle; } catch (OdEdEmptyInput ex1) { TG_Db_Globals.throw_native_OdError(ex1); throw ex1; }  catch (OdEdOtherInput ex2) { TG_Db_Globals.throw_native_OdError(ex2); throw ex2; }  catch (OdError ex3) { TG_Db_Globals.throw_native_OdError(ex3); throw ex3; }  catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } } )();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native argument is wrapped with ownership false, so disposing the wrapper does not
    // delete an object the native caller still holds.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      // Looks the property up by index through the override and returns its raw pointer, with the
      // same error reporting as getECClassReference.
      return new Func<IntPtr>(()=> { try { HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return cPtr.Handle; } catch (OdEdEmptyInput ex1) { TG_Db_Globals.throw_native_OdError(ex1); throw ex1; }  catch (OdEdOtherInput ex2) { TG_Db_Globals.throw_native_OdError(ex2); throw ex2; }  catch (OdError ex3) { TG_Db_Globals.throw_native_OdError(ex3); throw ex3; }  catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } } )();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      // Same as the by-index lookup, but with a name marshalled from a UTF-16 native string.
      return new Func<IntPtr>(()=> { try { HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return cPtr.Handle; } catch (OdEdEmptyInput ex1) { TG_Db_Globals.throw_native_OdError(ex1); throw ex1; }  catch (OdEdOtherInput ex2) { TG_Db_Globals.throw_native_OdError(ex2); throw ex2; }  catch (OdError ex3) { TG_Db_Globals.throw_native_OdError(ex3); throw ex3; }  catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } } )();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, this wraps the native argument without taking ownership before
    // calling the override.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index is passed through unchanged, and any range check is left to the override.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The name arrives from native code as a UTF-16 string. The bool result goes straight back to
    // the caller.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, where index n pairs with swigDelegate
  /// n. An override must match one of these lists exactly to be detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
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
  /// <summary>
  /// Two types in order: the index first, then the property instance, matching
  /// setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
}

}
