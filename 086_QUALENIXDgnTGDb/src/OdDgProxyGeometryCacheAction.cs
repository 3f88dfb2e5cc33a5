/*
 * Wraps a native proxy geometry cache action object so managed code can call it and managed
 * subclasses can override its virtual methods. Each public method forwards to a native entry point
 * through TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left pending. The
 * parameterless constructor builds the native object and then registers callbacks. For each
 * virtual method a subclass overrides, a delegate is handed to native code, which calls back into
 * the matching SwigDirectorMethod wrapper. That wrapper turns raw pointers into managed wrappers,
 * runs the override and reports any managed exception back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Root;
using QUALENIX.Dgn.TD_BrepBuilderFiller;

public class OdDgProxyGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Pointer to this class's own native object. It hides the base field because the base
  /// constructor receives the upcast pointer instead.
  /// </summary>
  private new HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures handed to native code, one per overridable method, numbered to match
  /// swigDelegateN and swigMethodTypesN. Object arguments and results cross as raw pointers, and
  /// the enum crosses as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgProxyGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgProxyGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgProxyGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgProxyGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgProxyGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgProxyGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgProxyGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgProxyGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgProxyGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_14(int uType);
  /// <summary>
  /// Each stays null unless a subclass overrides the matching method. Keeping them as fields keeps
  /// each delegate reachable while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgProxyGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgProxyGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgProxyGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgProxyGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgProxyGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgProxyGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgProxyGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgProxyGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgProxyGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgProxyGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgProxyGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgProxyGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgProxyGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgProxyGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgProxyGeometryCacheAction_14 swigDelegate14;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgProxyGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle used in native calls. A null wrapper yields a zero handle rather than
  /// throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProxyGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so two Dispose calls cannot both delete the native object. The ownership
  /// flag is cleared before the native delete, so a repeated call finds it false; only the handle
  /// reset and the base disposal run again. A non-owning wrapper just drops its handle. The base
  /// class then releases its own copy of the pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgProxyGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Asks native code to cast pObj to this class and wraps the returned pointer through the
    /// shared helper, with the same flags createObject uses.
    /// </summary>
    public static new OdDgProxyGeometryCacheAction cast(OdRxObject pObj)
    {
        OdDgProxyGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProxyGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_cast(OdRxObject.getCPtr(pObj)), true, true);;
    // Native failures are recorded as a pending exception instead of being thrown across the
    // boundary. This check raises that exception in managed code after the call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Returns this class's native descriptor. It is static, so no instance is needed.
    /// </summary>
    public static new OdRxClass desc()
    {
        OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_desc(), false, true);;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public override OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry point runs the native class's own
      // implementation instead of dispatching virtually. Virtual dispatch would call the managed
      // override again and recurse without end. Without an override, the ordinary virtual entry
      // point is used.
      OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_isASwigExplicitOdDgProxyGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_isA(swigCPtr)), false, true);;
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Makes the same choice as isA. When a managed override exists, the explicit entry point
      // keeps the native call from bouncing back into that override.
      OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_queryXSwigExplicitOdDgProxyGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);;
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgProxyGeometryCacheAction createObject()
    {
        // Wraps the object returned by the native creation entry point, using the same helper and
        // flags as cast.
        OdDgProxyGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProxyGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_createObject(), true, true);;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Sends the enum as its int value. When a subclass overrides this method, native calls come
    /// back through SwigDirectorMethodsetType.
    /// </summary>
    public virtual void setType(OdDgGeometryCacheAction_OdDgGeometryCacheActionType uType)
    {
        TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Asks native code for the class name of the object at ptr.
    /// </summary>
    protected static new string getRealClassName(IntPtr ptr)
    {
        string ret = TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The chained constructor must create the native object, and the
  /// pending-exception check must pass, before callbacks are connected, because SwigDirectorConnect
  /// passes swigCPtr to native code. The delegates are handed to DelegateHolder only after they
  /// exist.
  /// </summary>
  public OdDgProxyGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxyGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// Builds one delegate for each method the runtime type overrides and passes all fifteen slots
    /// to native code in one call. Slots for methods that are not overridden stay null, so native
    /// code keeps its own behaviour there. Example: a subclass overriding only scale(double) gets
    /// swigDelegate7 set, and the other fourteen are passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProxyGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProxyGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProxyGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProxyGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgProxyGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgProxyGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgProxyGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgProxyGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgProxyGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgProxyGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgProxyGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgProxyGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgProxyGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgProxyGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgProxyGeometryCacheAction_14(SwigDirectorMethodsetType);
    TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, searching public and
  /// non-public instance members. It then reports whether the declaring type is a strict subclass
  /// of this one. For a plain instance, the declaring type is this class or its base. IsSubclassOf
  /// is false for a type compared with itself, so nothing counts as overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native argument pointer without taking ownership and returns the result as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code, so each one is handed to a native thrower. The
  /// specific Od exception types are caught before OdError and System.Exception. Anything else
  /// reaches native code only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try
    {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput ex0)
    {
    TG_Db_Globals.throw_native_OdError(ex0);
    }
    catch(OdEdOtherInput ex1)
    {
      TG_Db_Globals.throw_native_OdError(ex1);
    }
    catch(OdError ex2)
    {
      TG_Db_Globals.throw_native_OdError(ex2);
    }
    catch(System.Exception ex3)
    {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Returns the enum as int to match the native callback signature.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int) getType();
  }

  private IntPtr SwigDirectorMethodgetProxyData() {
    // The lambda reports the exception natively and then rethrows it. Every path therefore either
    // returns a handle or throws, as a value-returning delegate requires.
    System.Func<IntPtr> dgResult = (System.Func<IntPtr>)delegate() {
      try {
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData());
        return ret.Handle;
      } catch (OdEdEmptyInput ex0) {
        TG_Db_Globals.throw_native_OdError(ex0);
        throw ex0;
      } catch (OdEdOtherInput ex1) {
        TG_Db_Globals.throw_native_OdError(ex1);
        throw ex1;
      } catch (OdError ex2) {
        TG_Db_Globals.throw_native_OdError(ex2);
        throw ex2;
      } catch (System.Exception ex3) {
        TG_Db_Globals.throw_native_exception_string(ex3.ToString());
        throw ex3;
      }
    };
    return dgResult();
  }

  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // Unlike the other callbacks, this one wraps the incoming pointer with the ownership flag set
    // to true.
    return setProxyData(new OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private void SwigDirectorMethodscale(double dScale) {
    try {
      // Uses the same exception forwarding as copyFrom. A void callback needs no rethrow
      // afterwards.
      this.scale(dScale);
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (System.Exception ex3) {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try
    {
      // Wraps the matrix through GetObject rather than GetRXObject, again without taking
      // ownership.
      this.transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    }
    catch(OdEdEmptyInput ex0)
    {
    TG_Db_Globals.throw_native_OdError(ex0);
    }
    catch(OdEdOtherInput ex1)
    {
      TG_Db_Globals.throw_native_OdError(ex1);
    }
    catch(OdError ex2)
    {
      TG_Db_Globals.throw_native_OdError(ex2);
    }
    catch(System.Exception ex3)
    {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      this.setModificationFlag(bSet);
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (System.Exception ex3) {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    // Uses the same return-or-throw lambda as getProxyData, returning the element id's raw handle.
    System.Func<IntPtr> dgResult = (System.Func<IntPtr>)delegate() {
      try {
        HandleRef ret = OdDgElementId.getCPtr(getAssignedElementId());
        return ret.Handle;
      } catch (OdEdEmptyInput ex0) {
        TG_Db_Globals.throw_native_OdError(ex0);
        throw ex0;
      } catch (OdEdOtherInput ex1) {
        TG_Db_Globals.throw_native_OdError(ex1);
        throw ex1;
      } catch (OdError ex2) {
        TG_Db_Globals.throw_native_OdError(ex2);
        throw ex2;
      } catch (System.Exception ex3) {
        TG_Db_Globals.throw_native_exception_string(ex3.ToString());
        throw ex3;
      }
    };
    return dgResult();
  }

  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try
    {
      // Creates the element id wrapper with the ownership flag false, like the other borrowed
      // arguments.
      this.setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    }
    catch(OdEdEmptyInput ex0)
    {
    TG_Db_Globals.throw_native_OdError(ex0);
    }
    catch(OdEdOtherInput ex1)
    {
      TG_Db_Globals.throw_native_OdError(ex1);
    }
    catch(OdError ex2)
    {
      TG_Db_Globals.throw_native_OdError(ex2);
    }
    catch(System.Exception ex3)
    {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private void SwigDirectorMethodsetType(int uType) {
    try {
      // The int is cast back to the enum without being checked against the enum's members. Any
      // value native code sends therefore reaches the override unchanged.
      this.setType((OdDgGeometryCacheAction_OdDgGeometryCacheActionType)uType);
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (System.Exception ex3) {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used to find each override by exact signature, indexed like the delegates. An
  /// empty array matches only the parameterless overload. A subclass method with different
  /// parameter types is not detected.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdBinaryData) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgElementId) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDgGeometryCacheAction_OdDgGeometryCacheActionType) };
}
}
