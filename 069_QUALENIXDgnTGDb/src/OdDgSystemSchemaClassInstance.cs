/*
 * A managed wrapper around a native object, reached through the P/Invoke entry points in
 * TG_Db_GlobalsPINVOKE. It keeps the native pointer in a HandleRef and deletes the native object
 * on Dispose only while it owns that memory. After every native call it checks the
 * pending-exception slot and rethrows the stored error in managed code. A callback path lets
 * native code call managed overrides: SwigDirectorConnect uses reflection to find which virtual
 * methods a subclass overrides, builds one delegate per overridden method, and hands all eighteen
 * slots to native code. Each private SwigDirectorMethod then turns raw pointers into wrappers,
 * calls the overridable method, and turns the result back into a pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSystemSchemaClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class is given a separately
  /// converted pointer, so the two handles are tracked independently.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSystemSchemaClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSystemSchemaClassInstance obj) {
    // A null wrapper becomes a zero handle, so callers can pass null to native entry points
    // without dereferencing anything.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serialises concurrent Dispose calls, so only one of them can see the owned, non-zero
    // handle and delete it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose finds it false
          // and never deletes twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSystemSchemaClassInstance(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so nothing here can
        // reach the native object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs only after this class has released its own pointer.
      base.Dispose(disposing);
    }
  }

  public new static OdDgSystemSchemaClassInstance cast(OdRxObject pObj) {
    // The native cast takes the pointer of pObj, and Helpers.GetRXObject wraps whatever pointer it
    // returns.
    OdDgSystemSchemaClassInstance ret = Helpers.GetRXObject<OdDgSystemSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not propagate across the boundary; they are stored, and this check rethrows
    // them here. Every wrapper call below follows the same pattern.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // Static, so no instance or pointer is passed; the native side returns its class descriptor
    // directly.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // The entry point depends on the runtime type. A subclass that overrides isA gets the explicit
    // entry, so a call from its override does not go through native virtual dispatch back into
    // that override. A plain instance gets the ordinary entry.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_isASwigExplicitOdDgSystemSchemaClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // This uses the same override test as isA, with the parameter list taken from
    // swigMethodTypes0.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_queryXSwigExplicitOdDgSystemSchemaClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgSystemSchemaClassInstance createObject() {
    // Creates a new native instance and returns it wrapped.
    OdDgSystemSchemaClassInstance ret = Helpers.GetRXObject<OdDgSystemSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The result is built with true as its second argument, the same flag this class's constructor
    // takes for memory ownership.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so subclasses can ask for a name before any
    // wrapper exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  /// <summary>
  /// Each delegate type matches one native callback slot, in the order director_connect expects;
  /// swigDelegateN goes into slot N.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSystemSchemaClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSystemSchemaClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgSystemSchemaClassInstance_2();
  public delegate void SwigDelegateOdDgSystemSchemaClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings cross the boundary as null-terminated UTF-16, matching the LPWStr marshalling on the
  /// corresponding methods.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSystemSchemaClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSystemSchemaClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSystemSchemaClassInstance_6();
  public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgSystemSchemaClassInstance_8();
  public delegate ulong SwigDelegateOdDgSystemSchemaClassInstance_9();
  public delegate uint SwigDelegateOdDgSystemSchemaClassInstance_10();
  public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSystemSchemaClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSystemSchemaClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_17(uint uIndex);

  /// <summary>
  /// The delegates are held in fields so they stay reachable while native code holds function
  /// pointers to them; otherwise the garbage collector could free them.
  /// </summary>
  SwigDelegateOdDgSystemSchemaClassInstance_0 swigDelegate0;
  SwigDelegateOdDgSystemSchemaClassInstance_1 swigDelegate1;
  SwigDelegateOdDgSystemSchemaClassInstance_2 swigDelegate2;
  SwigDelegateOdDgSystemSchemaClassInstance_3 swigDelegate3;
  SwigDelegateOdDgSystemSchemaClassInstance_4 swigDelegate4;
  SwigDelegateOdDgSystemSchemaClassInstance_5 swigDelegate5;
  SwigDelegateOdDgSystemSchemaClassInstance_6 swigDelegate6;
  SwigDelegateOdDgSystemSchemaClassInstance_7 swigDelegate7;
  SwigDelegateOdDgSystemSchemaClassInstance_8 swigDelegate8;
  SwigDelegateOdDgSystemSchemaClassInstance_9 swigDelegate9;
  SwigDelegateOdDgSystemSchemaClassInstance_10 swigDelegate10;
  SwigDelegateOdDgSystemSchemaClassInstance_11 swigDelegate11;
  SwigDelegateOdDgSystemSchemaClassInstance_12 swigDelegate12;
  SwigDelegateOdDgSystemSchemaClassInstance_13 swigDelegate13;
  SwigDelegateOdDgSystemSchemaClassInstance_14 swigDelegate14;
  SwigDelegateOdDgSystemSchemaClassInstance_15 swigDelegate15;
  SwigDelegateOdDgSystemSchemaClassInstance_16 swigDelegate16;
  SwigDelegateOdDgSystemSchemaClassInstance_17 swigDelegate17;
  private object locker = new object();

  /// <summary>
  /// Slots for methods that a subclass does not override stay null, which leaves the native side
  /// with its own implementation for those methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSystemSchemaClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSystemSchemaClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSystemSchemaClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSystemSchemaClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSystemSchemaClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSystemSchemaClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSystemSchemaClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSystemSchemaClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSystemSchemaClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSystemSchemaClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSystemSchemaClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSystemSchemaClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, so slots 12 and 13 check the same name with different
    // parameter lists (uint versus string) and can be connected independently.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSystemSchemaClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSystemSchemaClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance likewise has two overloads, checked separately as slot 14 (instance
    // only) and slot 15 (index and instance).
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSystemSchemaClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSystemSchemaClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSystemSchemaClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSystemSchemaClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen slots are passed in one call, null or not, so their position alone tells the
    // native side which method each delegate serves.
    TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Reports whether a subclass overrides the named method with exactly these parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is the most derived class that declares the method. IsSubclassOf is false for
    // this class itself, so the test is true only for an override. For example, a class Foo that
    // overrides isA gives Foo and true, while a plain instance gives this class and false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSystemSchemaClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the overridable queryX, and hands back the raw
    // handle of the returned wrapper.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so every managed exception is converted into a native error and no
  /// value is needed afterwards.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any exception that does not match one of the Od error types is passed on as its ToString
      // text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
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
    try {
      // The throw that follows each conversion is there because a method with a return value must
      // return or throw on every path.
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The wrapper is built with false for its second argument, the same flag this class's
    // constructor uses for memory ownership, so disposing it would not delete the attribute.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      // Uses the same exception conversion as getECClassReference; overload resolution picks the
      // uint version of getPropertyInstance.
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The name arrives from native code as a UTF-16 string and selects the string overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Passes the index through unchanged and wraps the incoming instance with the same false flag
    // as the single-argument form.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletes by name; the index form follows, and the two are told apart only by the parameter
    // type.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// These are the exact parameter lists used in the reflection lookup, and each must match an
  /// override's signature for that override to be detected. Arrays 12 and 17 both hold a single
  /// uint but belong to different method names. The arrays are static and shared by every instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}
}
