/*
 * Wraps a native EC class instance object for .NET through P/Invoke calls on TG_Db_GlobalsPINVOKE,
 * keeping its own native pointer in swigCPtr while the base class keeps an upcast copy. The static
 * members cast, describe, create and name native objects. After each native call, any exception
 * the native side left pending is rethrown, so no result is returned alongside a pending error.
 * For managed subclasses, SwigDirectorConnect uses reflection to find the overridden virtual
 * methods and gives native code one delegate for each, so native virtual calls reach the managed
 * overrides. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Kernel.TD_RootIntegrated;

public class OdDgAnyClassClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this exact type. It is separate from the base class's pointer
  /// because the constructor passes the base an upcast address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code in SwigDirectorConnect. Keeping them in fields keeps
  /// them reachable for as long as this wrapper lives, so the garbage collector cannot collect a
  /// delegate that native code may still call. A field stays null when its method is not
  /// overridden.
  /// </summary>
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_0 swigDelegate0;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_1 swigDelegate1;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_2 swigDelegate2;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_3 swigDelegate3;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_4 swigDelegate4;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_5 swigDelegate5;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_6 swigDelegate6;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_7 swigDelegate7;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_8 swigDelegate8;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_9 swigDelegate9;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_10 swigDelegate10;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_11 swigDelegate11;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_12 swigDelegate12;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_13 swigDelegate13;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_14 swigDelegate14;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_15 swigDelegate15;
  private OdDgAnyClassClassInstance.SwigDelegateOdDgAnyClassClassInstance_16 swigDelegate16;

  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by OdDgAnyClassClassInstance_SWIGUpcast, while this
  /// class stores the raw cPtr. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAnyClassClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null argument this yields a zero handle rather than throwing, so native code receives a
  /// null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAnyClassClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two concurrent Dispose calls cannot both delete the native object.
  /// swigCMemOwn is cleared before the delete, and the handle is then zeroed, so a repeated call
  /// skips the delete. A non-owning wrapper only drops its handle. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAnyClassClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the argument's native object as this type through the native cast. The
  /// pending-exception check then rethrows any native failure in managed code.
  /// </summary>
  public static new OdDgAnyClassClassInstance cast(OdRxObject pObj) {
    OdDgAnyClassClassInstance ret = Helpers.GetRXObject<OdDgAnyClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type. It is declared with new, so it hides the
  /// base class's static desc rather than overriding it.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass declares its own isA, this calls the explicit native implementation of
  /// this class. A subclass that calls base.isA() then reaches the native code and is not
  /// dispatched back into its own override. Otherwise it uses the normal native virtual call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_isASwigExplicitOdDgAnyClassClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the normal native entry point in the same way as isA, using
  /// the one-parameter signature in swigMethodTypes0 to detect an override.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_queryXSwigExplicitOdDgAnyClassClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Any native failure surfaces as a managed exception
  /// before the wrapper is returned.
  /// </summary>
  public static OdDgAnyClassClassInstance createObject() {
    OdDgAnyClassClassInstance ret = Helpers.GetRXObject<OdDgAnyClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OdDgECClassReference wrapper is built with ownership true, so disposing it frees
  /// the native reference it holds.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. Declared static and new, it hides
  /// the base class's member of the same name.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Builds a delegate only for each method that the runtime type overrides and passes all
  /// seventeen slots to native code in one call, with null in the slots that are not overridden.
  /// The overloads of getPropertyInstance, setPropertyInstance and deletePropertyInstance are told
  /// apart only by their parameter-type arrays, for example { uint } against { string }.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAnyClassClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAnyClassClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAnyClassClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAnyClassClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAnyClassClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAnyClassClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAnyClassClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAnyClassClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAnyClassClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAnyClassClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAnyClassClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAnyClassClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAnyClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAnyClassClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAnyClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAnyClassClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAnyClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgAnyClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks the method up on the runtime type by name and exact parameter types, including
  /// non-public instance methods. The result is true only when the declaring type is a strict
  /// subclass of this class. This class's own declarations therefore give false, because
  /// IsSubclassOf excludes the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgAnyClassClassInstance));
  }

  /// <summary>
  /// Wraps the incoming native class pointer without taking ownership and calls the managed
  /// override. The raw handle of the result goes back to native code, and a null result maps to a
  /// zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions cannot cross back into the native caller as managed exceptions, so each kind is
  /// converted here. OdError and its listed subtypes go through throw_native_OdError, and any other
  /// exception is passed as its ToString text.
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

  /// <summary>
  /// The returned managed string is marshalled to native code as a wide, UTF-16 string.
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

  /// <summary>
  /// The managed bool result is returned to native code through the delegate's default bool
  /// marshalling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Returns the raw handle of the managed result, which the managed wrapper still holds. After
  /// reporting an exception to native code, each catch rethrows it, so every path either returns a
  /// value or throws, as a method with a return value must.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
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

  /// <summary>
  /// Passes the overridden 64-bit schema id straight back to native code.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the overridden count as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with ownership false, so disposing this temporary wrapper does
  /// not delete an object that native code still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload, matched by swigMethodTypes11 { uint }. Errors are reported to native code in
  /// the same order as getECClassReference and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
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

  /// <summary>
  /// Name overload, matched by swigMethodTypes12 { string }. The name arrives as a wide string, and
  /// failures are handled in the same way as the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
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

  /// <summary>
  /// Wraps the incoming property instance without ownership before calling the one-argument
  /// override, which is matched by swigMethodTypes13.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two-argument overload, matched by { uint, OdDgECPropertyInstance }. The property is wrapped
  /// without ownership, as in the one-argument form.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// By-name overload, matched by swigMethodTypes15 { string }. The name is received from native
  /// code as a wide string.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// By-index overload, matched by swigMethodTypes16 { uint }.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }


  /// <summary>
  /// Parameter signatures for the reflection lookup in SwigDerivedClassHasMethod. The number on
  /// each array matches the number on its delegate field and delegate type, and an empty array
  /// selects the parameterless overload.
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
  /// <summary>
  /// Callback signatures passed to native code, each numbered like its method-type array. IntPtr
  /// parameters and results carry native object pointers, and string parameters and results are
  /// marshalled as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAnyClassClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAnyClassClassInstance_1();
  public delegate void SwigDelegateOdDgAnyClassClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAnyClassClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAnyClassClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAnyClassClassInstance_5();
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgAnyClassClassInstance_7();
  public delegate ulong SwigDelegateOdDgAnyClassClassInstance_8();
  public delegate uint SwigDelegateOdDgAnyClassClassInstance_9();
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgAnyClassClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgAnyClassClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAnyClassClassInstance_16(uint uIndex);

}
}
}
}
