/*
 * Wraps a native localizable EC class instance in a managed object and lets managed subclasses
 * override its virtual methods so that native callers reach those overrides. Each managed call
 * goes through a TG_Db_GlobalsPINVOKE entry and then checks for a pending native exception, which
 * it rethrows in managed code. For overriding, SwigDirectorConnect uses reflection to find which
 * virtual methods the runtime type redeclares. It builds a delegate for each one and hands the
 * whole set to the native side. Each delegate lands on a private SwigDirectorMethod forwarder,
 * which turns raw pointers and strings into managed values and calls the override. Dispose
 * releases the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgLocalizableClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this object as this class sees it. The base class receives the upcast
  /// pointer instead, so the two can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code in SwigDirectorConnect. They are kept in fields so they stay
  /// alive as long as this object, because native code holds only function pointers to them. Each
  /// index matches a delegate type and a swigMethodTypes array below, and a slot that is never set
  /// stays null.
  /// </summary>
  private SwigDelegateOdDgLocalizableClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgLocalizableClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgLocalizableClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgLocalizableClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgLocalizableClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgLocalizableClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgLocalizableClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgLocalizableClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgLocalizableClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgLocalizableClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgLocalizableClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgLocalizableClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgLocalizableClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgLocalizableClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgLocalizableClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgLocalizableClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgLocalizableClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgLocalizableClassInstance_17 swigDelegate17;

  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLocalizableClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer before the upcast, for calls made through this class's own entries. The
    // base constructor above has already stored the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLocalizableClassInstance obj) {
    // A null wrapper maps to a zero handle, so native entries receive a null pointer instead of
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both seeing a nonzero handle
    // and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so ownership is given up exactly once.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLocalizableClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object. Later calls
        // through swigCPtr then pass a null pointer, and a second Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the base class always gets
      // to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts an arbitrary OdRxObject to this type on the native side and wraps the result. Like
  /// createObject, it passes true as the second GetRXObject argument, whereas desc and isA pass
  /// false.
  /// </summary>
  public static OdDgLocalizableClassInstance cast(OdRxObject pObj) {
    OdDgLocalizableClassInstance ret = Helpers.GetRXObject<OdDgLocalizableClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary, and this check rethrows
    // any such error here. Every other wrapper method repeats the check right after its native
    // call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type and needs no instance to do so.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit native entry runs the native implementation
  /// directly. The plain virtual entry would instead dispatch back through the connected delegate
  /// into the managed override, so a base.isA() call from the override would recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_isASwigExplicitOdDgLocalizableClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like isA: the explicit entry is used only when a subclass redeclares queryX with the
  /// single OdRxClass parameter listed in swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_queryXSwigExplicitOdDgLocalizableClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the second GetRXObject argument,
  /// as cast does.
  /// </summary>
  public static OdDgLocalizableClassInstance createObject() {
    OdDgLocalizableClassInstance ret = Helpers.GetRXObject<OdDgLocalizableClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true as the second constructor argument, the same position this class's own constructor
  /// names cMemoryOwn.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being static and taking a raw pointer rather than a wrapper, it needs no instance of this
  /// class.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for each virtual method the runtime type redeclares. The remaining
  /// slots stay null, so native code keeps its own implementation for those methods. swigCPtr must
  /// already point at a live native object, because it is passed to the connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLocalizableClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLocalizableClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLocalizableClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLocalizableClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLocalizableClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLocalizableClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLocalizableClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLocalizableClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLocalizableClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLocalizableClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLocalizableClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLocalizableClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each appear twice. The
    // name alone cannot tell the overloads apart, so the parameter type arrays (uint versus
    // string, one parameter versus two) pick the right one.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLocalizableClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLocalizableClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLocalizableClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLocalizableClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLocalizableClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLocalizableClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen delegates go to native code in one call, in index order. The native side maps
    // each position to one virtual method, so reordering these arguments would wire overrides to
    // the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// GetMethod matches the exact parameter types in methodTypes and searches the public and
  /// non-public instance methods of the runtime type, including inherited ones. IsSubclassOf is
  /// false for the class itself, so the result is true only when the method found is declared in a
  /// subclass. For example, a subclass Foo that overrides isA() yields DeclaringType Foo and true.
  /// Without that override, DeclaringType is this class or a base, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLocalizableClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX. It wraps the incoming pointer, runs the
  /// managed override and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here because they cannot unwind through the native caller. Each one goes
  /// to a native reporting helper: OdError kinds as they are, any other exception as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// LPWStr hands the string back to native code as a null-terminated UTF-16 buffer, and the same
  /// marshalling applies to getClassName and getSchemaName.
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
  /// The code is wrapped in an immediately invoked lambda so that each catch branch can report the
  /// error to native code and then rethrow. Because the lambda returns an IntPtr, every path must
  /// end in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return 
    new System.Func<IntPtr>(
    () => {
      try {
	      HandleRef __ret = OdDgECClassReference.getCPtr(getECClassReference());
	      return __ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
	      TG_Db_Globals.throw_native_OdError(__ex);
        throw __ex;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
	      TG_Db_Globals.throw_native_OdError(__ex);
        throw __ex;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
	      TG_Db_Globals.throw_native_OdError(__ex);
        throw __ex;
      } catch (global::System.Exception __ex) {
	      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
        throw __ex;
      }
    }
    )
    .Invoke();
  }

  /// <summary>
  /// The schema id and the property count cross the boundary as plain values, with no wrapping.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped with false as the second constructor argument, the opposite of
  /// getDefaultClassReference, before the override sees it; the two setPropertyInstance forwarders
  /// below do the same.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// This is the uint overload, selected by swigMethodTypes12. Exceptions are reported and rethrown
  /// as in SwigDirectorMethodgetECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return 
    new System.Func<IntPtr>(
    () => {
      try {
	      HandleRef __ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
	      return __ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
	      TG_Db_Globals.throw_native_OdError(__ex);
        throw __ex;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
	      TG_Db_Globals.throw_native_OdError(__ex);
        throw __ex;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
	      TG_Db_Globals.throw_native_OdError(__ex);
        throw __ex;
      } catch (global::System.Exception __ex) {
	      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
        throw __ex;
      }
    }
    )
    .Invoke();
  }

  /// <summary>
  /// This is the string overload, selected by swigMethodTypes13. The property name arrives from
  /// native code as a UTF-16 string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return 
    new System.Func<IntPtr>(
    () => {
      try {
	      HandleRef __ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
	      return __ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
	      TG_Db_Globals.throw_native_OdError(__ex);
        throw __ex;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
	      TG_Db_Globals.throw_native_OdError(__ex);
        throw __ex;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
	      TG_Db_Globals.throw_native_OdError(__ex);
        throw __ex;
      } catch (global::System.Exception __ex) {
	      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
        throw __ex;
      }
    }
    )
    .Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// This is the two-parameter overload matched by swigMethodTypes15, and it passes the index
  /// through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name and index overloads of deletePropertyInstance pair with swigMethodTypes16 and
  /// swigMethodTypes17 respectively.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }


  /// <summary>
  /// These delegate types fix the callback signatures that native code invokes. Pointers travel as
  /// IntPtr and strings as LPWStr, and delegate type N pairs with swigDelegateN and
  /// swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLocalizableClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLocalizableClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgLocalizableClassInstance_2();
  public delegate void SwigDelegateOdDgLocalizableClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizableClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizableClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizableClassInstance_6();
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgLocalizableClassInstance_8();
  public delegate ulong SwigDelegateOdDgLocalizableClassInstance_9();
  public delegate uint SwigDelegateOdDgLocalizableClassInstance_10();
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgLocalizableClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgLocalizableClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_17(uint uIndex);

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, one for each delegate index. An empty
  /// array matches only a parameterless overload.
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
  /// <summary>
  /// Arrays 11 and 14 hold the same single type, but they are looked up under different method
  /// names, addPropertyInstance and setPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}

}
