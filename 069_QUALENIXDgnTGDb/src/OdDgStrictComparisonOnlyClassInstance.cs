/*
 * Wraps a native object held through a HandleRef and lets managed code both call into it and
 * override its virtual methods. Outward calls go through TG_Db_GlobalsPINVOKE entry points; each
 * native result is wrapped as a managed object, and any exception the native side left pending is
 * thrown after that. Inward calls run the other way: SwigDirectorConnect hands native code one
 * delegate per overridden virtual method, and each SwigDirectorMethod* turns raw pointers into
 * wrappers, calls the managed method and returns a raw handle. Dispose releases the native object
 * only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgStrictComparisonOnlyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw pointer typed for this class, kept apart from the upcast pointer that the base constructor
  /// stores; every instance call below and the native delete use it.
  /// </summary>
  private HandleRef swigCPtr;

  /** <summary>For internal use only.</summary> */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgStrictComparisonOnlyClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the upcast pointer and the ownership flag; this field keeps the unconverted
    // pointer so calls into this class's own entry points receive the address they expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /** <summary>For internal use only.</summary> */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgStrictComparisonOnlyClassInstance obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. A second call finds the handle already zero, skips
  /// the delete and only runs the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls, so two threads cannot both see
    // a non-zero handle and delete the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so ownership is given up even if
        // that call throws and is never claimed again. A wrapper built with cMemoryOwn false only
        // forgets its handle here and never deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgStrictComparisonOnlyClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so no later call
        // through this wrapper reaches the released pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this class's cleanup, so the base releases its part only
      // once this level is done.
      base.Dispose(disposing);
    }
  }

  /**
  * <summary>Executes cast operation.</summary>
  */
  new public static OdDgStrictComparisonOnlyClassInstance cast(OdRxObject pObj) {
    // The native cast receives the handle of pObj and returns a pointer for this type. A null pObj
    // gives a zero handle through getCPtr.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_cast(OdRxObject.getCPtr(pObj));
    // Passes true as the second argument here, where desc, isA and queryX pass false.
    OdDgStrictComparisonOnlyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStrictComparisonOnlyClassInstance>(cPtr, true, true);
    // Native code records an exception rather than throwing across the boundary; this check
    // rethrows it in managed code after the result has been wrapped.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Executes class desc operation.</summary>
  */
  new public static OdRxClass desc() {
    // Returns the class description shared by all instances of this type, not one tied to a
    // particular object.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_desc();
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Executes isA operation.</summary>
  */
  public override OdRxClass isA() {
    // Picks between two native entry points. If a managed subclass overrides isA, the
    // ...SwigExplicit... variant is called; otherwise the plain one is. The choice is made again
    // on every call by reflection.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_isASwigExplicitOdDgStrictComparisonOnlyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_isA(swigCPtr);
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Executes queryX operation.</summary>
  */
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch choice as isA, keyed on an override of queryX(OdRxClass). The protocol class
    // is passed as a raw handle.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_queryXSwigExplicitOdDgStrictComparisonOnlyClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass));
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>
  * Executes createObject operation.
  *
  * Method producing unreferenced object. Designed for objects, which usually created as local variables or non-DB class members.
  *
  * May be used for debug and testing purposes.
  *</summary>
  */
  public static OdDgStrictComparisonOnlyClassInstance createObject() {
    // Passes true as the second argument to GetRXObject, as cast does, unlike the description
    // lookups.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_createObject();
    OdDgStrictComparisonOnlyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStrictComparisonOnlyClassInstance>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>
  * Executes getDefaultClassReference operation.
  *</summary>
  */
  public static OdDgECClassReference getDefaultClassReference() {
    // The returned reference is wrapped with true as its second argument, so the new
    // OdDgECClassReference is built as owning the native result.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>For internal use only.</summary>
  */
  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Static lookup that takes a raw pointer rather than a wrapper, so it can be called before any
    // managed object exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches the native callback signature for one virtual method. The number N
  /// pairs the delegate type, the swigDelegateN field and the swigMethodTypesN array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgStrictComparisonOnlyClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgStrictComparisonOnlyClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgStrictComparisonOnlyClassInstance_2();
  public delegate void SwigDelegateOdDgStrictComparisonOnlyClassInstance_3(IntPtr pSource);
  /// <summary>
  /// LPWStr makes the returned string cross the boundary as a null-terminated UTF-16 pointer, which
  /// the native side reads as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStrictComparisonOnlyClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStrictComparisonOnlyClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStrictComparisonOnlyClassInstance_6();
  public delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgStrictComparisonOnlyClassInstance_8();
  public delegate ulong SwigDelegateOdDgStrictComparisonOnlyClassInstance_9();
  public delegate uint SwigDelegateOdDgStrictComparisonOnlyClassInstance_10();
  public delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgStrictComparisonOnlyClassInstance_12(uint uIndex);
  /// <summary>
  /// The property name arrives from native code as a UTF-16 pointer and is marshalled into a
  /// managed string before the call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgStrictComparisonOnlyClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_17(uint uIndex);

  /// <summary>
  /// Held in fields so each delegate stays reachable for as long as native code may call its
  /// function pointer; a delegate kept only in a local could be garbage-collected while native code
  /// still holds it.
  /// </summary>
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_17 swigDelegate17;

  private object locker = new object();

  /// <summary>
  /// Registers callbacks only for methods a managed subclass overrides. Any method left alone keeps
  /// a null delegate, which is passed as is in the connect call below. For example, a subclass that
  /// overrides only getName supplies swigDelegate4 and seventeen nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is overloaded, so the uint array in swigMethodTypes12 and the string
    // array in swigMethodTypes13 tell the two overrides apart.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen delegates go over in one call, in index order 0 to 17; the argument order must
    // match the order the native connect function expects.
    TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types, public or not, on the runtime type. It
  /// reports an override only when the declaring type is a strict subclass: IsSubclassOf is false
  /// for this class itself and its ancestors, so methods not overridden below this class return
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStrictComparisonOnlyClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming protocol class is wrapped with false, false before the managed queryX runs, and
    // only the raw handle of the result goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Every exception is caught and handed to a native thrower instead of unwinding through native
  /// frames. OdError types pass through as errors; anything else goes across as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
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
    // The work runs in a lambda so that every path either returns a handle or throws. After each
    // native thrower call, throw e gives the compiler a path that ends without a return value.
    IntPtr result =  new System.Func<IntPtr>(() => {
        try {
          // The override's result is turned into a raw handle through getCPtr.
          HandleRef retVal = OdDgECClassReference.getCPtr(getECClassReference());
          return retVal.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          // Exceptions outside the OdError types reach native code only as text, so their type is
          // not kept across the boundary.
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )();

    return result;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped with false as its second argument, the position where this
    // class's own constructor takes cMemoryOwn, so the override works on a non-owning view.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Same return-or-throw lambda as getECClassReference, here for the index overload; uIndex is
    // captured by the closure.
    IntPtr result =  new System.Func<IntPtr>(() => {
        try {
          HandleRef retVal = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
          return retVal.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )();

    return result;
  }

  /// <summary>
  /// The string overload of getPropertyInstance. Its name arrives already marshalled from a UTF-16
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    IntPtr result =  new System.Func<IntPtr>(() => {
        try {
          HandleRef retVal = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
          return retVal.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )();

    return result;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, the incoming pointer becomes a wrapper with false as its second
    // argument before the override is called.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Index overload. uIndex is passed through unchanged and the property instance is wrapped the
    // same non-owning way.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Chosen by the string signature in swigMethodTypes16; the uint overload below goes through
    // swigMethodTypes17.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  // Method signatures for overrides check
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the method named in
  /// SwigDirectorConnect at the same index.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// addPropertyInstance and setPropertyInstance each take one OdDgECPropertyInstance, so
  /// swigMethodTypes11 and swigMethodTypes14 are identical. They stay separate because the method
  /// names differ.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Both types in order, so only a setPropertyInstance(uint, OdDgECPropertyInstance) override
  /// matches, not the single-argument overload.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  /// <summary>
  /// Same uint signature as swigMethodTypes12, but it is paired with deletePropertyInstance, so the
  /// match is still unambiguous.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}

}
