/*
 * Wraps one native boolean display class instance in a managed class and lets subclasses override
 * its behaviour from the native side. Each public method passes swigCPtr to a matching
 * TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native side left pending.
 * Wrappers come from the public constructor or from Helpers.GetRXObject in cast, createObject,
 * desc, isA and queryX. SwigDirectorConnect uses reflection to find the methods a subclass
 * overrides, wraps each one in a delegate and registers them all in one call, so native calls can
 * reach the managed overrides. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Adds a pair of display strings, one for true and one for false, to the class-instance behaviour
/// inherited from OdDgECClassInstance, and forwards every member to native code.
/// </summary>
public class OdDgBooleanDisplayClassInstance : OdDgECClassInstance {
  /// <summary>
  /// The base class receives the pointer after OdDgBooleanDisplayClassInstance_SWIGUpcast converts
  /// it, while swigCPtr keeps the pointer as passed in; this class's own native calls use swigCPtr.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBooleanDisplayClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable until a platform-invoke call that receives swigCPtr
    // has returned.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native code gets a null pointer rather than the
  /// caller failing on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBooleanDisplayClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this class's native handle under a lock on the instance, so two threads disposing at
  /// once don't both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. For example, a first Dispose on an
        // owning wrapper deletes the object and zeroes the handle; a second Dispose finds Handle
        // zero and goes straight to base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBooleanDisplayClassInstance(swigCPtr);
        }
        // The handle is zeroed even when the wrapper doesn't own the object, so later calls on
        // this class's handle see zero instead of a pointer to an object that may already be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this class held a handle, so the base class always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the result of the native cast applied to pObj's handle, wrapped by Helpers.GetRXObject
  /// with true as its second argument, as createObject also passes.
  /// </summary>
  public static OdDgBooleanDisplayClassInstance cast(OdRxObject pObj) {
    OdDgBooleanDisplayClassInstance ret = Helpers.GetRXObject<OdDgBooleanDisplayClassInstance>(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native call records an error instead of throwing across the boundary; this check turns
    // that recorded error into a managed exception. Every forwarding method below repeats it after
    // its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Reflection decides on every call which entry point is used. If a subclass overrides isA, the
    // ...SwigExplicit... entry point runs this class's native implementation directly, so the call
    // doesn't go back into the managed override. Otherwise the ordinary virtual entry point is
    // used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_isASwigExplicitOdDgBooleanDisplayClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA, keyed on an override of queryX(OdRxClass), and protocolClass is passed
    // as its handle.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_queryXSwigExplicitOdDgBooleanDisplayClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBooleanDisplayClassInstance createObject() {
    OdDgBooleanDisplayClassInstance ret = Helpers.GetRXObject<OdDgBooleanDisplayClassInstance>(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true and false strings are independent values, each read and written through its own
  /// native getter and setter.
  /// </summary>
  public virtual string getTrueString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_getTrueString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTrueString(string strValue) {
    // Setters return nothing but still check the pending exception, so a native failure surfaces
    // here rather than at some later call.
    TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_setTrueString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getFalseString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_getFalseString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_setFalseString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Builds the wrapper directly with true as the second constructor argument, unlike the
    // wrappers built with false in the callbacks below.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it can read a native object's class name before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for the methods a subclass overrides; the rest stay null and are
  /// passed as null in their slots. Index N must match across swigMethodTypesN, swigDelegateN and
  /// the argument position in director_connect. For example, a subclass that overrides only
  /// getTrueString passes a non-null value in slot 18 and nulls everywhere else.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBooleanDisplayClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBooleanDisplayClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBooleanDisplayClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBooleanDisplayClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBooleanDisplayClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBooleanDisplayClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBooleanDisplayClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBooleanDisplayClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBooleanDisplayClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBooleanDisplayClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBooleanDisplayClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBooleanDisplayClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBooleanDisplayClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBooleanDisplayClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBooleanDisplayClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBooleanDisplayClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBooleanDisplayClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBooleanDisplayClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getTrueString", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgBooleanDisplayClassInstance_18(SwigDirectorMethodgetTrueString);
    if (SwigDerivedClassHasMethod("setTrueString", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgBooleanDisplayClassInstance_19(SwigDirectorMethodsetTrueString);
    if (SwigDerivedClassHasMethod("getFalseString", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgBooleanDisplayClassInstance_20(SwigDirectorMethodgetFalseString);
    if (SwigDerivedClassHasMethod("setFalseString", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgBooleanDisplayClassInstance_21(SwigDirectorMethodsetFalseString);
    // The delegates are stored in fields as well as passed here, so the garbage collector doesn't
    // collect them while native code still holds their function pointers.
    TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// GetMethod with exact parameter types finds the most-derived declaration of that overload on
  /// the runtime type. IsSubclassOf is false when DeclaringType is this class itself or an
  /// ancestor, so a plain instance gives false. A subclass that declares its own getTrueString()
  /// gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBooleanDisplayClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer through GetRXObject with false, false, calls the virtual queryX so
  /// any override runs, and hands back the raw handle of the result.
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
  /// Every exception is caught and passed to the native error functions, so it is reported to the
  /// native caller instead of unwinding out of the callback. The three Od exception types go to
  /// throw_native_OdError; any other exception goes through its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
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

  /// <summary>
  /// Unlike the void callbacks, each catch block rethrows after reporting. The catch has no value
  /// to return, so if the native error function returns, the throw is what ends the method.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    }
    catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  private UInt64 SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native pointer with false as the constructor's second argument, creating a new
  /// wrapper on each callback before the managed override sees it.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index overload. Reflection tells it apart from the name overload only by swigMethodTypes12
  /// ({uint}) versus swigMethodTypes13 ({string}).
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    }
    catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// The name overload. The string arrives as a UTF-16 pointer because of the LPWStr marshalling.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    }
    catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Single-argument setPropertyInstance, matched through swigMethodTypes14; it builds its wrapper
  /// the same way addPropertyInstance does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-plus-instance overload, matched through swigMethodTypes15 ({uint,
  /// OdDgECPropertyInstance}), so it never binds to the one-argument version.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by name (slot 16). The index version below uses slot 17; both pass the override's bool
  /// straight back to native code.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's string, marshalled as LPWStr; the getFalseString callback further down
  /// works the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTrueString() {
    return getTrueString();
  }

  /// <summary>
  /// Void like copyFrom, so exceptions are reported to native code and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetTrueString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setTrueString(strValue);
    }
    catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFalseString() {
    return getFalseString();
  }

  /// <summary>
  /// Mirrors SwigDirectorMethodsetTrueString for the false string and uses the same catch order.
  /// </summary>
  private void SwigDirectorMethodsetFalseString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setFalseString(strValue);
    }
    catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Each array lists the exact parameter types of the method tested at the same index in
  /// SwigDirectorConnect. An empty array matches the parameterless overload, and typeof entries
  /// must match the C# signatures exactly or GetMethod won't find the method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(string) };
  /// <summary>
  /// Each delegate gives the native-side shape of one callback: objects pass as IntPtr, strings as
  /// LPWStr and the schema id as UInt64. They are declared in string order of their numeric suffix,
  /// so match them by suffix and not by position.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBooleanDisplayClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBooleanDisplayClassInstance_1();
  public delegate uint SwigDelegateOdDgBooleanDisplayClassInstance_10();
  public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgBooleanDisplayClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgBooleanDisplayClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBooleanDisplayClassInstance_18();
  public delegate void SwigDelegateOdDgBooleanDisplayClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate IntPtr SwigDelegateOdDgBooleanDisplayClassInstance_2();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBooleanDisplayClassInstance_20();
  public delegate void SwigDelegateOdDgBooleanDisplayClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgBooleanDisplayClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBooleanDisplayClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBooleanDisplayClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBooleanDisplayClassInstance_6();
  public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgBooleanDisplayClassInstance_8();
  public delegate UInt64 SwigDelegateOdDgBooleanDisplayClassInstance_9();

  /// <summary>
  /// Kept apart from the base class's pointer and used for every call this class makes to its own
  /// native entry points.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields are filled only by SwigDirectorConnect and hold its delegates for the wrapper's
  /// lifetime, so callbacks registered with native code keep valid targets.
  /// </summary>
  private SwigDelegateOdDgBooleanDisplayClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgBooleanDisplayClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgBooleanDisplayClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgBooleanDisplayClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgBooleanDisplayClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgBooleanDisplayClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgBooleanDisplayClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgBooleanDisplayClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgBooleanDisplayClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgBooleanDisplayClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgBooleanDisplayClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgBooleanDisplayClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgBooleanDisplayClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgBooleanDisplayClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgBooleanDisplayClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgBooleanDisplayClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgBooleanDisplayClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgBooleanDisplayClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgBooleanDisplayClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgBooleanDisplayClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgBooleanDisplayClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgBooleanDisplayClassInstance_21 swigDelegate21;
  private object locker = new object();
}

}
