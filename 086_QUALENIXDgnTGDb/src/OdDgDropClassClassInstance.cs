/*
 * Wraps a native drop-class EC class instance so managed code can create, cast and query it, and
 * lets a managed subclass override its virtual methods. Each wrapper keeps its own native pointer,
 * while the base class receives an upcast copy of that pointer. Every native call is followed by a
 * check for a pending native error, which is rethrown as a managed exception. When a subclass
 * overrides a virtual method, the method is found by reflection and bound to a delegate. The set
 * of delegates is then handed to the native side, so native calls can reach the managed override.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDropClassClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the base class's pointer because the base
  /// receives the upcast address instead.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDropClassClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDropClassClassInstance obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The flag is cleared before the delete, so a second Dispose skips the native delete, and the
  /// handle is zeroed to mark the wrapper as released. base.Dispose runs whether or not a delete
  /// happened.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDropClassClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgDropClassClassInstance cast(OdRxObject pObj) {
    // SWIGPendingException holds an error raised during the native call, so it must be checked
    // after every call and before the result is used.
    OdDgDropClassClassInstance ret = Helpers.GetRXObject<OdDgDropClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a managed subclass overrides isA, the explicit native entry is called instead of the
    // virtual one, so the call does not dispatch back into that override and recurse.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_isASwigExplicitOdDgDropClassClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The same choice as in isA applies: the explicit native queryX is used once a subclass
    // overrides queryX.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_queryXSwigExplicitOdDgDropClassClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDropClassClassInstance createObject() {
    // createObject passes true where desc and isA pass false as the second flag to
    // Helpers.GetRXObject; cast does the same as createObject.
    OdDgDropClassClassInstance ret = Helpers.GetRXObject<OdDgDropClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned native pointer is wrapped in a new OdDgECClassReference, and any native error
    // is checked only after that wrapper exists.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native name of the real class behind a raw pointer, which is not necessarily this
  /// wrapper's type.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Each delegate type mirrors one native virtual slot, in the order that director_connect
  /// expects. The LPWStr attributes make strings cross the boundary as wide, null-terminated text.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDropClassClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDropClassClassInstance_1();
  public delegate void SwigDelegateOdDgDropClassClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDropClassClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDropClassClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDropClassClassInstance_5();
  public delegate bool SwigDelegateOdDgDropClassClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDropClassClassInstance_7();
  public delegate ulong SwigDelegateOdDgDropClassClassInstance_8();
  public delegate uint SwigDelegateOdDgDropClassClassInstance_9();
  public delegate bool SwigDelegateOdDgDropClassClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDropClassClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDropClassClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDropClassClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDropClassClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDropClassClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDropClassClassInstance_16(uint uIndex);
  
  
  /// <summary>
  /// The delegates are kept in instance fields because native code holds only function pointers to
  /// them; without a managed reference, the garbage collector could collect a delegate that native
  /// code still calls.
  /// </summary>
  private SwigDelegateOdDgDropClassClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDropClassClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDropClassClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDropClassClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDropClassClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDropClassClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDropClassClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDropClassClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDropClassClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDropClassClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDropClassClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDropClassClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDropClassClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDropClassClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDropClassClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDropClassClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDropClassClassInstance_16 swigDelegate16;
  
  /// <summary>
  /// A delegate is built only for methods that a subclass actually overrides, and every other field
  /// stays null. For example, a subclass that overrides only getName gets swigDelegate3 set, and
  /// the other sixteen are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDropClassClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDropClassClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDropClassClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDropClassClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDropClassClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDropClassClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDropClassClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDropClassClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDropClassClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDropClassClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDropClassClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDropClassClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDropClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDropClassClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDropClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDropClassClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDropClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // The argument order must match the native slot order; swapping two delegates would route
    // native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgDropClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }
  
  /// <summary>
  /// The method is looked up by name and exact parameter types, including non-public members.
  /// IsSubclassOf is false for the class itself, so only a method declared in a strict subclass
  /// counts. For example, a subclass that does not override isA resolves to the isA declared here
  /// and yields false, while one that overrides it yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDropClassClassInstance));
    return hasDerivedMethod;
  }
  
  
  /// <summary>
  /// Native calls arrive as raw pointers, which are wrapped before the managed queryX is called.
  /// The result is turned back into a handle for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }
  
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  
  /// <summary>
  /// Managed exceptions are turned into native errors so they do not cross back into native code
  /// unhandled. The more specific catches come first, and any other exception is passed on as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
    } catch (OdEdOtherInput _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
    } catch (OdError _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
    } catch (Exception _ex) {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }
  

  /// <summary>
  /// The returned string is marshalled back as wide text by the LPWStr attribute.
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
  /// The body sits in a Func lambda with a throw after each native error signal, so every catch
  /// path ends in a throw and the method compiles without a return value on those paths.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() { return new Func<IntPtr>(() => {
  try {
    return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
  } catch (OdEdEmptyInput _ex) {
    TG_Db_Globals.throw_native_OdError(_ex);
    throw _ex;
  } catch (OdEdOtherInput _ex) {
    TG_Db_Globals.throw_native_OdError(_ex);
    throw _ex;
  } catch (OdError _ex) {
    TG_Db_Globals.throw_native_OdError(_ex);
    throw _ex;
  } catch (Exception _ex) {
    TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    throw _ex;
  }
  })(); }
  
  /// <summary>
  /// Schema id and property count pass through unchanged as ulong and uint, matching delegate types
  /// 8 and 9.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }
  
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }
  
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute pointer is wrapped in a new OdDgECPropertyInstance with false as its
    // second argument, and the managed result decides the bool returned to native code.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }
  
  /// <summary>
  /// This is the index overload of getPropertyInstance, matched through swigMethodTypes11 (uint).
  /// It uses the same exception forwarding as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) { return new Func<IntPtr>(() => {
  try {
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
  } catch (OdEdEmptyInput _ex) {
    TG_Db_Globals.throw_native_OdError(_ex);
    throw _ex;
  } catch (OdEdOtherInput _ex) {
    TG_Db_Globals.throw_native_OdError(_ex);
    throw _ex;
  } catch (OdError _ex) {
    TG_Db_Globals.throw_native_OdError(_ex);
    throw _ex;
  } catch (Exception _ex) {
    TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    throw _ex;
  }
  })(); }
  
  /// <summary>
  /// This is the name overload, matched through swigMethodTypes12 (string). Its separate delegate
  /// lets a subclass override one overload without the other.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) { return new Func<IntPtr>(() => {
  try {
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
  } catch (OdEdEmptyInput _ex) {
    TG_Db_Globals.throw_native_OdError(_ex);
    throw _ex;
  } catch (OdEdOtherInput _ex) {
    TG_Db_Globals.throw_native_OdError(_ex);
    throw _ex;
  } catch (OdError _ex) {
    TG_Db_Globals.throw_native_OdError(_ex);
    throw _ex;
  } catch (Exception _ex) {
    TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    throw _ex;
  }
  })(); }
  
  /// <summary>
  /// The pointer-only setter wraps the native property instance the same way addPropertyInstance
  /// does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }
  
  /// <summary>
  /// The index is passed as given, so any range check is up to the overriding method.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }
  
  /// <summary>
  /// Deletion by name and by index are told apart only by parameter type, because both share the
  /// name deletePropertyInstance.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }
  
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }
  
  
  /// <summary>
  /// Each array is the exact parameter list used by SwigDerivedClassHasMethod to pick one overload;
  /// an empty array matches a parameterless method. Arrays 11 and 16 are both uint and arrays 12
  /// and 15 are both string, and the method name is what separates each pair.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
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
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  
  private object locker = new object();
  
  

}

}
