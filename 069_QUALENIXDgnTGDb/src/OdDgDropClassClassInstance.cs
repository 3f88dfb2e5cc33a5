/*
 * Wraps a native drop-class class instance object for managed code, with every operation going
 * through TG_Db_GlobalsPINVOKE. Public methods pass the native pointer in swigCPtr to an entry
 * point, wrap any returned pointer in a managed object, and rethrow any exception the native side
 * left pending before returning. The wrapper owns its native object only when constructed with
 * cMemoryOwn true, and Dispose releases it at most once. For derived classes, reflection finds
 * which virtual methods a subclass overrides, and delegates for those are passed to the native
 * side so native calls can reach the managed overrides; isA and queryX use the same check to
 * choose their entry point.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDropClassClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class, while the base class receives the upcast pointer.
  /// Dispose resets it to zero after release, and getCPtr hands it to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field is assigned in SwigDirectorConnect and kept for the wrapper's lifetime. A
  /// delegate passed to native code as a function pointer must stay referenced, or the garbage
  /// collector may free it while native code can still call it. The number in each field matches
  /// the delegate type and the swigMethodTypes array of the same number.
  /// </summary>
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_0 swigDelegate0;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_1 swigDelegate1;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_2 swigDelegate2;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_3 swigDelegate3;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_4 swigDelegate4;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_5 swigDelegate5;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_6 swigDelegate6;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_7 swigDelegate7;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_8 swigDelegate8;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_9 swigDelegate9;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_10 swigDelegate10;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_11 swigDelegate11;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_12 swigDelegate12;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_13 swigDelegate13;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_14 swigDelegate14;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_15 swigDelegate15;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_16 swigDelegate16;
  private OdDgDropClassClassInstance.SwigDelegateOdDgDropClassClassInstance_17 swigDelegate17;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDropClassClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The native pointer is kept as it is, beside the upcast one given to the base constructor.
    // The HandleRef also keeps this wrapper reachable while a native call is using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDropClassClassInstance obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer and do not hit
    // a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance means two Dispose calls cannot both pass the handle check and delete
    // the native object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete. If Dispose runs again, the object is
          // not freed a second time, and the zero handle set below also skips this whole block.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDropClassClassInstance(swigCPtr);
        }
        // The handle is reset even when the wrapper did not own the object. A disposed wrapper
        // therefore hands native code a null pointer instead of a freed or foreign one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, whether or not this level released anything.
      base.Dispose(disposing);
    }
  }

  public static OdDgDropClassClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native call may fail or return null for an object of another class. Helpers.GetRXObject
    // turns the returned pointer into a managed wrapper. The second argument is true here and in
    // createObject, and false in desc, isA and queryX.
    OdDgDropClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDropClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records an exception rather than throwing across the call boundary. This
    // check turns it into a managed throw before the result is used. Every wrapper method in this
    // class repeats the same step right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a derived type overrides isA, the SwigExplicit entry point is called. Otherwise the plain
    // entry point is called. The test is the same reflection check that SwigDirectorConnect uses
    // for delegate 1.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_isASwigExplicitOdDgDropClassClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA, keyed on a queryX override that takes one OdRxClass. A null
    // protocolClass is passed as a zero pointer through OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_queryXSwigExplicitOdDgDropClassClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDropClassClassInstance createObject() {
    OdDgDropClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDropClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The reference wrapper is built directly with ownership true, so disposing it frees the
    // native reference.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can read a class name before any managed
    // object exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each virtual method, a delegate is created only when a subclass overrides it. Fields for
  /// methods not overridden stay null when all eighteen are passed to director_connect. The order
  /// of the arguments must match the native registration: delegate 0 is queryX, 1 is isA, and so on
  /// up to 17, which is deletePropertyInstance(uint).
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDropClassClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDropClassClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDropClassClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDropClassClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDropClassClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDropClassClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDropClassClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDropClassClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDropClassClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDropClassClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDropClassClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDropClassClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Overloads are told apart by their parameter arrays. swigMethodTypes12 {uint} matches
    // getPropertyInstance(uint) and swigMethodTypes13 {string} matches
    // getPropertyInstance(string), so each overload gets its own delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDropClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDropClassClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDropClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDropClassClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDropClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDropClassClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search takes the exact parameter types given and includes public and non-public instance
    // methods. An empty type array matches only the parameterless overload.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that overrides isA reports itself as DeclaringType, so IsSubclassOf
    // returns true. Without the override, DeclaringType is this class, and IsSubclassOf returns
    // false for the class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDropClassClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native argument is wrapped with ownership false, so the temporary wrapper never deletes
    // the caller's object. The virtual call reaches the override, and its result goes back as a
    // raw handle. A null result becomes a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    {
      try {
        // Wraps the source without taking ownership, then calls the virtual copyFrom. Any
        // exception is caught so it does not cross into native code.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        // OdEdEmptyInput, OdEdOtherInput and OdError are each passed as the managed error object.
        // Any other Exception is passed as its ToString text. This method returns void, so nothing
        // follows the report.
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }
  }

  /// <summary>
  /// The string goes back to native code as a UTF-16 wide string, as set by the LPWStr attribute.
  /// The getClassName and getSchemaName callbacks below do the same.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The body sits inside a Func lambda that is invoked immediately. Each catch reports the error
    // to the native side, then rethrows. C# requires every path of a value-returning lambda or
    // method to return or throw, so each catch ends in a throw.
    return (new Func<IntPtr>(() => {
      {
        try {
          // The virtual getECClassReference runs first, then only the native pointer of its result
          // is returned. A null result becomes a zero handle.
          global::System.Runtime.InteropServices.HandleRef swig_result = QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
          return swig_result.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // Returns the 64-bit schema id from the override unchanged.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped without ownership, so the native caller keeps control of its
    // lifetime.
    return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => {
      {
        try {
          // The index from native code is passed as is, with no range check here. Whatever
          // getPropertyInstance does with an out-of-range index determines the outcome, and a
          // thrown exception is reported by the catches below.
          global::System.Runtime.InteropServices.HandleRef swig_result = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
          return swig_result.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }
    }))();
  }

  /// <summary>
  /// The native wide-string name is marshalled to a managed string, then looked up through the
  /// string overload of getPropertyInstance. The error handling matches the index overload, without
  /// the lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
  {
      try {
        global::System.Runtime.InteropServices.HandleRef swig_result = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return swig_result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // The wrapper is created without ownership, so the native caller keeps ownership of the
    // property instance.
    return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Same as the single-argument form, with the index passed through first.
    return setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The name arrives as a UTF-16 string, and the bool from deletePropertyInstance goes straight
    // back to the native caller.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // The index overload, told apart from the name overload by the uint parameter in
    // swigMethodTypes17.
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload for each virtual
  /// method. Array N belongs with delegate N, and an empty array means the method takes no
  /// arguments.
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };

  /// <summary>
  /// Native callback signatures, one for each virtual method. Object arguments and results cross
  /// the boundary as IntPtr, and strings as LPWStr, so the parameter order must stay in step with
  /// the native side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDropClassClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDropClassClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDropClassClassInstance_2();
  public delegate void SwigDelegateOdDgDropClassClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgDropClassClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgDropClassClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgDropClassClassInstance_6();
  public delegate bool SwigDelegateOdDgDropClassClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDropClassClassInstance_8();
  public delegate ulong SwigDelegateOdDgDropClassClassInstance_9();
  public delegate uint SwigDelegateOdDgDropClassClassInstance_10();
  public delegate bool SwigDelegateOdDgDropClassClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDropClassClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDropClassClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDropClassClassInstance_14(IntPtr pPropertyInstance);
  /// <summary>
  /// The only two-parameter callback. The index comes first, then the pointer to the property
  /// instance, matching swigMethodTypes15.
  /// </summary>
  public delegate bool SwigDelegateOdDgDropClassClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDropClassClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDropClassClassInstance_17(uint uIndex);

}

}
