/*
 * Wraps a native EC class instance object in a managed class. The wrapper keeps the native pointer
 * in a HandleRef, and every call goes through a TG_Db_GlobalsPINVOKE entry, with
 * SWIGPendingException checked afterwards so native errors surface as managed exceptions. Static
 * members (cast, desc, createObject, getDefaultClassReference) wrap native pointers through
 * Helpers.GetRXObject or a constructor. isA and queryX use reflection to detect managed overrides
 * and pick a native entry to match. SwigDirectorConnect builds a delegate for each overridden
 * method and passes all eighteen slots to native code, so native virtual calls return into managed
 * overrides. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgForceStructClassClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it. The constructor stores the raw cPtr here,
  /// while the base class receives the upcast pointer. Dispose resets it to IntPtr.Zero, after
  /// which getCPtr returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are held in fields so that those handed to native code in SwigDirectorConnect
  /// stay reachable for the garbage collector. A slot stays null when the matching method is not
  /// overridden in a subclass.
  /// </summary>
  SwigDelegateOdDgForceStructClassClassInstance_0 swigDelegate0;
  SwigDelegateOdDgForceStructClassClassInstance_1 swigDelegate1;
  SwigDelegateOdDgForceStructClassClassInstance_2 swigDelegate2;
  SwigDelegateOdDgForceStructClassClassInstance_3 swigDelegate3;
  SwigDelegateOdDgForceStructClassClassInstance_4 swigDelegate4;
  SwigDelegateOdDgForceStructClassClassInstance_5 swigDelegate5;
  SwigDelegateOdDgForceStructClassClassInstance_6 swigDelegate6;
  SwigDelegateOdDgForceStructClassClassInstance_7 swigDelegate7;
  SwigDelegateOdDgForceStructClassClassInstance_8 swigDelegate8;
  SwigDelegateOdDgForceStructClassClassInstance_9 swigDelegate9;
  SwigDelegateOdDgForceStructClassClassInstance_10 swigDelegate10;
  SwigDelegateOdDgForceStructClassClassInstance_11 swigDelegate11;
  SwigDelegateOdDgForceStructClassClassInstance_12 swigDelegate12;
  SwigDelegateOdDgForceStructClassClassInstance_13 swigDelegate13;
  SwigDelegateOdDgForceStructClassClassInstance_14 swigDelegate14;
  SwigDelegateOdDgForceStructClassClassInstance_15 swigDelegate15;
  SwigDelegateOdDgForceStructClassClassInstance_16 swigDelegate16;
  SwigDelegateOdDgForceStructClassClassInstance_17 swigDelegate17;

  private object locker = new object();

  /// <summary>
  /// The base class is given the pointer from OdDgForceStructClassClassInstance_SWIGUpcast, because
  /// the base part of the native object may sit at a different address. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgForceStructClassClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this as the HandleRef wrapper keeps the managed object alive for the duration of any
    // P/Invoke call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgForceStructClassClassInstance obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // managed code throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already released, so a second Dispose skips straight to
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so no later Dispose path can delete
          // the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgForceStructClassClassInstance(swigCPtr);
        }
        // The handle is reset even when the wrapper never owned the object, so the wrapper stops
        // referring to native memory either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgForceStructClassClassInstance cast(OdRxObject pObj) {
    // Passes retain as true, as createObject does, whereas desc, isA and queryX pass false.
    OdDgForceStructClassClassInstance ret = Helpers.GetRXObject<OdDgForceStructClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_cast(OdRxObject.getCPtr(pObj)), /*retain*/true, true);
    // Any error recorded by the native call is rethrown here before the wrapper is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, its call to base.isA() lands here. The explicit entry
    // then runs the native class's own isA instead of dispatching back through the director into
    // the override again.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_isASwigExplicitOdDgForceStructClassClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA, keyed on swigMethodTypes0 (a single OdRxClass
    // parameter), with protocolClass converted to its handle for either native entry.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_queryXSwigExplicitOdDgForceStructClassClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgForceStructClassClassInstance createObject() {
    OdDgForceStructClassClassInstance ret = Helpers.GetRXObject<OdDgForceStructClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_createObject(), /*retain*/true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned reference is wrapped with cMemoryOwn true, so this wrapper's Dispose deletes
    // that native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw native pointer rather than a wrapper, so it can be called before any managed
    // object exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each method in turn, a delegate is created only if a subclass overrides it. For example, a
  /// subclass overriding only isA leaves swigDelegate1 set and the other seventeen slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgForceStructClassClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgForceStructClassClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgForceStructClassClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgForceStructClassClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgForceStructClassClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgForceStructClassClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgForceStructClassClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgForceStructClassClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgForceStructClassClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgForceStructClassClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgForceStructClassClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgForceStructClassClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by their type arrays:
    // swigMethodTypes12 (uint) goes to slot 12, and swigMethodTypes13 (string) goes to slot 13.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgForceStructClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgForceStructClassClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgForceStructClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgForceStructClassClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgForceStructClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgForceStructClassClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // The delegates are passed positionally, so slot numbers must line up with the native callback
    // order from 0 to 17.
    TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types, so it finds the most-derived declaration of the
    // chosen overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is the type that declares the found method. For a subclass Foo that overrides
    // isA it is Foo, which gives true. Without an override it is this class or one of its bases,
    // which gives false, because a type is not a subclass of itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgForceStructClassClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false, then passed to the virtual queryX,
    // and the raw handle of the result goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every managed exception is turned into a native error here rather than being left to
    // propagate out of a callback invoked by native code.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is marshalled back to native code as a wide-character pointer.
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
    // The lambda must yield an IntPtr on every path. Each catch therefore reports the error to
    // native code and then rethrows, since there is no value to return.
    return new global::System.Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped with cMemoryOwn false, so this temporary wrapper never
    // deletes an object that the native caller still owns.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Uses the same exception-to-native pattern as getECClassReference, with uIndex forwarded to
    // the uint overload.
    return new global::System.Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Same pattern again, with the wide-string name dispatching to the string overload of
    // getPropertyInstance.
    return new global::System.Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Only the property pointer needs wrapping, again without ownership. uIndex passes through
    // unchanged.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }
  /// <summary>
  /// Each array lists the parameter types SwigDerivedClassHasMethod uses to find one overload, and
  /// its index matches the delegate slot with the same number.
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
  /// <summary>
  /// The uint and OdDgECPropertyInstance pair selects the two-argument setPropertyInstance rather
  /// than the single-argument form in slot 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  /// <summary>
  /// The delegate signatures mirror the native callbacks: object arguments and results cross as
  /// IntPtr, and strings cross as wide-character pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgForceStructClassClassInstance_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgForceStructClassClassInstance_1();

  public delegate IntPtr SwigDelegateOdDgForceStructClassClassInstance_2();

  public delegate void SwigDelegateOdDgForceStructClassClassInstance_3(IntPtr pSource);

/// <summary>
/// Without this attribute the returned string would not be marshalled as a wide-character pointer.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceStructClassClassInstance_4();

[return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceStructClassClassInstance_5();

[return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceStructClassClassInstance_6();

  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_7();

  public delegate IntPtr SwigDelegateOdDgForceStructClassClassInstance_8();

  /// <summary>
  /// The schema id crosses to native code as an unsigned 64-bit value.
  /// </summary>
  public delegate ulong SwigDelegateOdDgForceStructClassClassInstance_9();

  public delegate uint SwigDelegateOdDgForceStructClassClassInstance_10();

  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_11(IntPtr pAttribute);

  public delegate IntPtr SwigDelegateOdDgForceStructClassClassInstance_12(uint uIndex);

  /// <summary>
  /// The property name arrives from native code as a wide-character string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgForceStructClassClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_14(IntPtr pPropertyInstance);

  /// <summary>
  /// The index comes first and the property pointer second, matching
  /// SwigDirectorMethodsetPropertyInstance__SWIG_1.
  /// </summary>
  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_15(uint uIndex, IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_17(uint uIndex);

}
}
