/*
 * Wraps a native schema priority class instance so managed code can create one, cast to it, and
 * read or set its integer priority. Each public method forwards the stored native pointer to a
 * TG_Db_GlobalsPINVOKE entry, then rethrows any native error left pending by that call. To let
 * subclasses override virtual methods, SwigDirectorConnect uses reflection to find which of
 * nineteen methods a subclass overrides, wraps the matching private SwigDirectorMethod callbacks
 * in delegates, and hands them to native code. Those callbacks turn raw pointers into wrappers,
 * call the managed method, and pass results or caught exceptions back. Dispose deletes the native
 * object only while swigCMemOwn says this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgSchemaPriorityClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this object as its own class. Wrapping it in a HandleRef that names this
  /// instance keeps the wrapper from being collected while a native call that takes it is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is kept in a field, not just passed to native code, so the garbage collector
  /// cannot reclaim it while native code still holds a callback to it. A field stays null when its
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDgSchemaPriorityClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSchemaPriorityClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSchemaPriorityClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSchemaPriorityClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSchemaPriorityClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSchemaPriorityClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSchemaPriorityClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSchemaPriorityClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSchemaPriorityClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSchemaPriorityClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSchemaPriorityClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSchemaPriorityClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSchemaPriorityClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSchemaPriorityClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSchemaPriorityClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSchemaPriorityClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSchemaPriorityClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSchemaPriorityClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSchemaPriorityClassInstance_18 swigDelegate18;
  private object locker = new object();
  /// <summary>
  /// The base wrapper is given the pointer returned by the native upcast function, while swigCPtr
  /// keeps the pointer as received. The two can differ when the base part sits at another address
  /// inside the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSchemaPriorityClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points can take a missing object without
  /// a null check on the managed side.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSchemaPriorityClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock and the zeroed handle make a second Dispose call harmless. The native delete runs at
  /// most once, and base.Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its native object, as made with cMemoryOwn false, only drops
        // its pointer here. Clearing the flag before the delete keeps the delete from running
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSchemaPriorityClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast result is handed to Helpers.GetRXObject with true as its first flag, the same
  /// as createObject. desc, isA and queryX pass false there.
  /// </summary>
  public static OdDgSchemaPriorityClassInstance cast(OdRxObject pObj) {
    OdDgSchemaPriorityClassInstance ret = Helpers.GetRXObject<OdDgSchemaPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public OdRxClass isA() {
    // If a subclass declares its own isA, the explicitly named native entry is used. Under the
    // usual SWIG director scheme, that entry runs the native implementation directly instead of
    // dispatching back into the managed override. Otherwise the ordinary virtual entry is called.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_isASwigExplicitOdDgSchemaPriorityClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class selects the same kind of native entry point as isA. A null protocolClass
  /// reaches native code as a zero pointer through getCPtr.
  /// </summary>
  override public OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_queryXSwigExplicitOdDgSchemaPriorityClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSchemaPriorityClassInstance createObject() {
    OdDgSchemaPriorityClassInstance ret = Helpers.GetRXObject<OdDgSchemaPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public int getPriority() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setPriority(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_setPriority(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped directly with a constructor, not through Helpers.GetRXObject, and
  /// the wrapper is built with true as its second argument.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each check pairs a method name with the parameter-type array of the same index, so overloads
  /// such as the two getPropertyInstance forms are told apart by signature. Only overridden methods
  /// get a delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSchemaPriorityClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSchemaPriorityClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSchemaPriorityClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSchemaPriorityClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSchemaPriorityClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSchemaPriorityClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSchemaPriorityClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSchemaPriorityClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSchemaPriorityClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSchemaPriorityClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSchemaPriorityClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSchemaPriorityClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSchemaPriorityClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSchemaPriorityClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSchemaPriorityClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSchemaPriorityClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSchemaPriorityClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSchemaPriorityClassInstance_17(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSchemaPriorityClassInstance_18(SwigDirectorMethodsetPriority);
    // All nineteen delegate slots are passed in fixed order, nulls included, so the native side
    // matches each callback by position. A new override therefore needs its type array, delegate
    // type, field and slot to agree.
    TG_Db_GlobalsPINVOKE.OdDgSchemaPriorityClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // base.GetType() still gives the runtime type, so the lookup sees subclass overrides.
    // IsSubclassOf is false for this class itself, so a method that is only declared here or
    // inherited from OdDgECClassInstance gives false. For example, a subclass overriding
    // getPriority() makes the getPriority check, which uses swigMethodTypes17, true.
    return base.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgSchemaPriorityClassInstance));
  }

  /// <summary>
  /// The native argument is wrapped without taking ownership, and the override's result goes back
  /// as its bare handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception from the override is caught and handed to TG_Db_Globals instead of being left to
  /// cross into native code. OdError and its two listed subtypes go to throw_native_OdError, and
  /// anything else goes to throw_native_exception_string as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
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
  /// The returned string is marshalled to native code as a wide, null-terminated string.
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
  /// Unlike copyFrom, each catch rethrows after notifying native code, because the method must
  /// still either return a value or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
{
    try {
      {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      }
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
  }

  /// <summary>
  /// The 64-bit ulong and 32-bit uint returns must match the delegate types below, or the native
  /// side reads the wrong width.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The wrapper is built with ownership false, so disposing it never deletes the native
    // attribute that the caller passed in.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
{
    try {
      {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      }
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
  }

  /// <summary>
  /// The name arrives as a wide string by the MarshalAs attribute. It must match the attribute on
  /// delegate type 12, or the text is decoded wrongly.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
{
    try {
      {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      }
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
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Both setPropertyInstance forms wrap the incoming pointer without ownership, as
    // addPropertyInstance does, and return the override's bool unchanged.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private int SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  /// <summary>
  /// setPriority gets the same exception translation as copyFrom. Because it returns void, nothing
  /// is rethrown after native code is notified.
  /// </summary>
  private void SwigDirectorMethodsetPriority(int iValue) {
    try {
      {
        setPriority(iValue);
      }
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
  /// The type arrays give the exact parameter list reflection looks for. An empty array matches
  /// only a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Index 11 uses uint and index 12 uses string. This is what separates the index and name
  /// overloads of getPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(int) };
  /// <summary>
  /// The delegate types are listed in string order of their numbers, but each one is tied to its
  /// field and to its connect slot by the number alone.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSchemaPriorityClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSchemaPriorityClassInstance_1();
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSchemaPriorityClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSchemaPriorityClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgSchemaPriorityClassInstance_17();
  public delegate void SwigDelegateOdDgSchemaPriorityClassInstance_18(int iValue);
  public delegate void SwigDelegateOdDgSchemaPriorityClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The LPWStr return marshalling here must agree with the attributes on the getName, getClassName
  /// and getSchemaName callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaPriorityClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaPriorityClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaPriorityClassInstance_5();
  public delegate bool SwigDelegateOdDgSchemaPriorityClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgSchemaPriorityClassInstance_7();
  public delegate ulong SwigDelegateOdDgSchemaPriorityClassInstance_8();
  public delegate uint SwigDelegateOdDgSchemaPriorityClassInstance_9();
}
}
