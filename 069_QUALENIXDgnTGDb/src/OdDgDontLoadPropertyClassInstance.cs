/*
 * Exposes a native EC class-instance object to managed code, keeping its native pointer in a
 * HandleRef and calling entry points on TG_Db_GlobalsPINVOKE for every operation. Each native call
 * is followed by a check that rethrows any exception the native side left pending. In the other
 * direction, SwigDirectorConnect uses reflection to find which virtual methods a managed subclass
 * overrides, wraps each one in a delegate and hands all eighteen delegate slots to native code.
 * The private SwigDirectorMethod adapters turn raw pointers and strings into managed wrappers,
 * call the virtual method and report managed exceptions back to native code as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Overriding isA or queryX, or any other virtual listed in SwigDirectorConnect, in a subclass
/// changes which native entry point is used and which callbacks are registered.
/// </summary>
public class OdDgDontLoadPropertyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Delegate slot N pairs with swigMethodTypesN and
  /// SwigDelegateOdDgDontLoadPropertyClassInstance_N. A slot stays null when the subclass does not
  /// override that method. Holding the delegates in fields keeps them reachable, so the garbage
  /// collector cannot collect them while native code still holds them as callbacks.
  /// </summary>
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_0 swigDelegate0;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_1 swigDelegate1;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_2 swigDelegate2;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_3 swigDelegate3;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_4 swigDelegate4;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_5 swigDelegate5;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_6 swigDelegate6;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_7 swigDelegate7;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_8 swigDelegate8;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_9 swigDelegate9;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_10 swigDelegate10;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_11 swigDelegate11;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_12 swigDelegate12;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_13 swigDelegate13;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_14 swigDelegate14;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_15 swigDelegate15;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_16 swigDelegate16;
  private OdDgDontLoadPropertyClassInstance.SwigDelegateOdDgDontLoadPropertyClassInstance_17 swigDelegate17;
  /// <summary>
  /// This is the pointer to this class's own native object. The base class receives the upcast
  /// pointer instead, and Dispose resets this field to a zero handle once the object is released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new System.Object();

  /// <summary>
  /// The base is built from the upcast pointer while swigCPtr keeps the original cPtr, so this
  /// class and its base each call native code with the pointer type they expect. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDontLoadPropertyClassInstance(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than throwing, so native entry points receive a
  /// null pointer for a missing object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDontLoadPropertyClassInstance obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The owned flag is cleared before the delete call, and the handle is reset to zero afterwards.
  /// A second Dispose therefore skips the native delete, and a non-owning wrapper never deletes
  /// anything. base.Dispose runs in every case, including after the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDontLoadPropertyClassInstance(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast result is wrapped through Helpers.GetRXObject with true as the second
  /// argument. desc, isA and queryX pass false in that position.
  /// </summary>
  public static OdDgDontLoadPropertyClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDontLoadPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDontLoadPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of unwinding through the P/Invoke boundary, so each
    // wrapper checks for a pending exception right after the call and throws it in managed code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type declares its own isA, the ...SwigExplicit... native entry is called.
  /// Otherwise the plain native isA is called. For example, a subclass that overrides isA and calls
  /// base.isA() reaches the explicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_isASwigExplicitOdDgDontLoadPropertyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native dispatch is chosen the same way as in isA, using swigMethodTypes0 to match the
  /// queryX(OdRxClass) overload. The protocol class is passed as its native handle, which is a zero
  /// handle when protocolClass is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_queryXSwigExplicitOdDgDontLoadPropertyClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is wrapped the same way as cast, with true passed as the second
  /// argument.
  /// </summary>
  public static OdDgDontLoadPropertyClassInstance createObject() {
    OdDgDontLoadPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDontLoadPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with true as the second argument. That is the position where this
  /// class's own constructor takes its ownership flag.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method takes a raw pointer rather than a wrapper, so it can be called before any managed
  /// object exists for that pointer.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method checks all eighteen virtual methods one by one. Overloads that share a name are
  /// told apart only by their parameter-type arrays: getPropertyInstance uses uint or string,
  /// setPropertyInstance uses one or two parameters, and deletePropertyInstance uses string or
  /// uint. The native connect call takes the slots in index order, so adding or reordering a slot
  /// means changing the fields, the type arrays and this argument list together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDontLoadPropertyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDontLoadPropertyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDontLoadPropertyClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDontLoadPropertyClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDontLoadPropertyClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDontLoadPropertyClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDontLoadPropertyClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDontLoadPropertyClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDontLoadPropertyClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDontLoadPropertyClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDontLoadPropertyClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDontLoadPropertyClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDontLoadPropertyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDontLoadPropertyClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDontLoadPropertyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDontLoadPropertyClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDontLoadPropertyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDontLoadPropertyClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods of the runtime type for the exact
  /// parameter list given. The result is true only when the declaring type is a strict subclass,
  /// because IsSubclassOf is false for this class itself. For example, a subclass Foo that
  /// overrides isA yields DeclaringType Foo and returns true, while an instance of this class
  /// yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDontLoadPropertyClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming native pointer is wrapped with false, false, the virtual queryX is called, and
  /// the result's raw handle is returned to native code.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The method returns void, so a managed exception is not rethrown after it is reported.
  /// Input-specific errors and OdError go through throw_native_OdError, and any other exception is
  /// passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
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

  /// <summary>
  /// The LPWStr return attribute marshals the managed string to native code as a wide-character
  /// string. It matches the attribute on delegate _4.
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
  /// Each catch reports the exception to native code and then uses throw to rethrow it. Rethrowing
  /// gives every path a value or an exception, which a method with a return type requires. The
  /// catch order runs from the two input exceptions to OdError and then to System.Exception.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      System.Runtime.InteropServices.HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// The schema id crosses the boundary as a 64-bit unsigned value, matching delegate _9.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native pointer is wrapped with false as the second argument. That is the position where
  /// this class's constructor takes its ownership flag.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// This is the index overload of getPropertyInstance, matched through swigMethodTypes12 (uint).
  /// Its exception handling is the same as in SwigDirectorMethodgetECClassReference.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// This is the name overload of getPropertyInstance, matched through swigMethodTypes13 (string).
  /// The name arrives as a wide-character string.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// The single-argument setPropertyInstance overload wraps the pointer with false as the second
  /// argument, the same as addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and the wrapped instance are passed in the order that swigMethodTypes15 declares:
  /// uint first, then OdDgECPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deleting by name and deleting by index are separate callbacks, _16 and _17. They are told
  /// apart by the string and uint type arrays.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Each array lists the exact parameter types that GetMethod looks for when slot N is checked. An
  /// empty array matches the parameterless method of that name.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[0];
  private static System.Type[] swigMethodTypes2 = new System.Type[0];
  private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[0];
  private static System.Type[] swigMethodTypes5 = new System.Type[0];
  private static System.Type[] swigMethodTypes6 = new System.Type[0];
  private static System.Type[] swigMethodTypes7 = new System.Type[0];
  private static System.Type[] swigMethodTypes8 = new System.Type[0];
  private static System.Type[] swigMethodTypes9 = new System.Type[0];
  private static System.Type[] swigMethodTypes10 = new System.Type[0];
  private static System.Type[] swigMethodTypes11 = new System.Type[]{ typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes12 = new System.Type[]{ typeof(uint) };
  private static System.Type[] swigMethodTypes13 = new System.Type[]{ typeof(string) };
  private static System.Type[] swigMethodTypes14 = new System.Type[]{ typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes16 = new System.Type[]{ typeof(string) };
  private static System.Type[] swigMethodTypes17 = new System.Type[]{ typeof(uint) };

  /// <summary>
  /// Each delegate signature mirrors the native callback for its slot. Objects cross as IntPtr,
  /// indices as uint, the schema id as ulong and strings as wide-character strings.
  /// </summary>
  public delegate System.IntPtr
      SwigDelegateOdDgDontLoadPropertyClassInstance_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDontLoadPropertyClassInstance_1();
  public delegate System.IntPtr SwigDelegateOdDgDontLoadPropertyClassInstance_2();
  public delegate void SwigDelegateOdDgDontLoadPropertyClassInstance_3(System.IntPtr pSource);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontLoadPropertyClassInstance_4();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontLoadPropertyClassInstance_5();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontLoadPropertyClassInstance_6();
  public delegate bool SwigDelegateOdDgDontLoadPropertyClassInstance_7();
  public delegate System.IntPtr SwigDelegateOdDgDontLoadPropertyClassInstance_8();
  public delegate ulong SwigDelegateOdDgDontLoadPropertyClassInstance_9();
  public delegate uint SwigDelegateOdDgDontLoadPropertyClassInstance_10();
  public delegate bool
      SwigDelegateOdDgDontLoadPropertyClassInstance_11(System.IntPtr pAttribute);
  public delegate System.IntPtr
      SwigDelegateOdDgDontLoadPropertyClassInstance_12(uint uIndex);

  /// <summary>
  /// The parameter attribute marshals the incoming native wide-character string into a managed
  /// string before the adapter runs.
  /// </summary>
  public delegate System.IntPtr
      SwigDelegateOdDgDontLoadPropertyClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string
                                                       strPropertyName);
  public delegate bool
      SwigDelegateOdDgDontLoadPropertyClassInstance_14(System.IntPtr pPropertyInstance);
  /// <summary>
  /// The parameter order, index first and then the instance pointer, must match
  /// SwigDirectorMethodsetPropertyInstance__SWIG_1 and swigMethodTypes15.
  /// </summary>
  public delegate bool SwigDelegateOdDgDontLoadPropertyClassInstance_15(uint uIndex,
                                                                        System.IntPtr
                                                                        pPropertyInstance);

  public delegate bool
      SwigDelegateOdDgDontLoadPropertyClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string
                                                       strPropertyName);
  /// <summary>
  /// Delegate _17, for deleting by index, is the last of the eighteen slots passed to the native
  /// connect call.
  /// </summary>
  public delegate bool SwigDelegateOdDgDontLoadPropertyClassInstance_17(uint uIndex);
}

}
