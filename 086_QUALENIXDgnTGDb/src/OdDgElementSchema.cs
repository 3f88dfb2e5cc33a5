/*
 * Wraps a native DGN element-schema object so managed code can read and change its schema type,
 * version, sub-version and binary data. Each wrapper method passes the stored native pointer to a
 * TG_Db_GlobalsPINVOKE entry point, then rethrows any error the native side left pending. When a
 * managed subclass overrides the virtual methods, the default constructor uses reflection to find
 * those overrides and registers delegates with the native object. Native calls then run the
 * managed code. Whether Dispose deletes the native object depends on the ownership flag given at
 * construction.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native element schema. The base class holds the upcast pointer, and this
/// class keeps the pointer typed for its own native entry points.
/// </summary>
public class OdDgElementSchema : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native object as this type. Every instance wrapper passes it to native code,
  /// and it is zeroed on dispose so later disposal skips the release.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer after the native upcast, while this class keeps the raw one.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgElementSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native functions receive a null pointer rather than a
  /// managed null reference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementSchema obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so the object is deleted at most once.
  /// The handle is zeroed afterwards, so a second call skips both steps. The base disposal runs
  /// every time, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgElementSchema(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Runs the native cast on the base pointer of pObj and wraps the result with the same flag pair
  /// that createObject uses. The result is null when the native cast yields a null pointer.
  /// </summary>
  public new static OdDgElementSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgElementSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementSchema>(TG_Db_GlobalsPINVOKE.OdDgElementSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the interop boundary. They are recorded as pending, and
    // this check rethrows one as a managed exception after the call, discarding the returned
    // value.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Unlike cast, it wraps the result with false
  /// as its first flag.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgElementSchema_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, this picks the explicit native entry point. A base.isA() call
  /// from the override then runs the native implementation instead of dispatching back into the
  /// override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgElementSchema_isASwigExplicitOdDgElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElementSchema_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native queryX in the same way as isA, passing the
  /// protocol class as a raw pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgElementSchema_queryXSwigExplicitOdDgElementSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgElementSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgElementSchema createObject() {
    OdDgElementSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementSchema>(TG_Db_GlobalsPINVOKE.OdDgElementSchema_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to the enum, so a value the enum does not name still comes
  /// back without a check.
  /// </summary>
  public virtual OdDgElementSchema_OdDgElementSchemaType getType() {
    OdDgElementSchema_OdDgElementSchemaType ret = (OdDgElementSchema_OdDgElementSchemaType)TG_Db_GlobalsPINVOKE.OdDgElementSchema_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgElementSchema_getVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVersion(uint uVersion) {
    TG_Db_GlobalsPINVOKE.OdDgElementSchema_setVersion(swigCPtr, uVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSubVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgElementSchema_getSubVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubVersion(uint uSubVersion) {
    TG_Db_GlobalsPINVOKE.OdDgElementSchema_setSubVersion(swigCPtr, uSubVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned OdBinaryData wrapper is built with its ownership flag set, so disposing it hands
  /// the native buffer to that wrapper's own release logic.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getData() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgElementSchema_getData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw handle of binData is passed, so a null argument reaches native code as a zero
  /// pointer.
  /// </summary>
  public virtual void setData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    TG_Db_GlobalsPINVOKE.OdDgElementSchema_setData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum travels to native code as its integer value, together with the data's raw handle.
  /// </summary>
  public static OdDgElementSchema createObject(OdDgElementSchema_OdDgElementSchemaType type, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    OdDgElementSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementSchema>(TG_Db_GlobalsPINVOKE.OdDgElementSchema_createObject__SWIG_1((int)type, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null prototype or null data is passed as a zero pointer. uShemaIndex goes to native code
  /// unchanged.
  /// </summary>
  public static OdDgElementSchema createObject(OdDgPrototypeElement pPrototype, uint uShemaIndex, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    OdDgElementSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementSchema>(TG_Db_GlobalsPINVOKE.OdDgElementSchema_createObject__SWIG_2(OdDgPrototypeElement.getCPtr(pPrototype), uShemaIndex, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the native class name for an arbitrary raw pointer, without needing a wrapper
  /// instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgElementSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns, then connects directors. For a plain
  /// OdDgElementSchema, SwigDirectorConnect finds no overrides and passes only null delegates.
  /// </summary>
  public OdDgElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgElementSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SwigDirectorsEnabled = typeof(OdDgElementSchema) != this.GetType();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtrx = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Each slot gets a delegate only when the matching method is overridden below OdDgElementSchema.
  /// Other slots stay null. The ten delegates go to native code in slot order 0 through 9, and that
  /// order must match the connect function's parameters.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgElementSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgElementSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgElementSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgElementSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgElementSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgElementSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgElementSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgElementSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgElementSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgElementSchema_9(SwigDirectorMethodsetData);
    TG_Db_GlobalsPINVOKE.OdDgElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up an instance method by name and by the exact parameter types in methodTypes, then
  /// tests where it is declared. For example, a subclass that overrides getVersion declares it
  /// itself, so the result is true. Without that override, the declaring type is OdDgElementSchema,
  /// which is not a subclass of itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointer without the ownership flag, runs the
  /// managed override, and returns the result's raw handle, which is zero when the override returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor from the managed isA, which is zero if it returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native frames, so each one is converted into a native error.
  /// Catch clauses are matched in order. The two input-error types are tried before OdError, and
  /// any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is narrowed to its integer value for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)this.getType();
  }

  private uint SwigDirectorMethodgetVersion() {
    return this.getVersion();
  }

  /// <summary>
  /// Uses the same exception conversion as copyFrom, so a failing override surfaces as a native
  /// error.
  /// </summary>
  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
      this.setVersion(uVersion);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetSubVersion() {
    return this.getSubVersion();
  }

  /// <summary>
  /// Converts exceptions from the sub-version override in the same order as setVersion.
  /// </summary>
  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    try {
      this.setSubVersion(uSubVersion);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Hands native code the raw handle of the wrapper returned by the managed getData. An exception
  /// is first reported to native code, and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    try {
      HandleRef __cretTmp;
      __cretTmp = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(this.getData());
      return __cretTmp.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming native pointer in a new OdBinaryData before calling the override, and
  /// converts exceptions like the other setters.
  /// </summary>
  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      this.setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod. The index matches the delegate number:
  /// 0 queryX, 1 isA, 2 copyFrom, 3 getType, 4 getVersion, 5 setVersion, 6 getSubVersion, 7
  /// setSubVersion, 8 getData, 9 setData.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// Callback signatures seen by native code. Object arguments and results are raw pointers, and
  /// the schema type is a plain int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgElementSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementSchema_1();
  public delegate void SwigDelegateOdDgElementSchema_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgElementSchema_3();
  public delegate uint SwigDelegateOdDgElementSchema_4();
  public delegate void SwigDelegateOdDgElementSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgElementSchema_6();
  public delegate void SwigDelegateOdDgElementSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgElementSchema_8();
  public delegate void SwigDelegateOdDgElementSchema_9(IntPtr binData);
  /// <summary>
  /// These fields keep the registered delegates reachable for as long as the wrapper lives. Native
  /// code holds only function pointers to them, which the garbage collector does not track.
  /// </summary>
  private SwigDelegateOdDgElementSchema_0 swigDelegate0;
  private SwigDelegateOdDgElementSchema_1 swigDelegate1;
  private SwigDelegateOdDgElementSchema_2 swigDelegate2;
  private SwigDelegateOdDgElementSchema_3 swigDelegate3;
  private SwigDelegateOdDgElementSchema_4 swigDelegate4;
  private SwigDelegateOdDgElementSchema_5 swigDelegate5;
  private SwigDelegateOdDgElementSchema_6 swigDelegate6;
  private SwigDelegateOdDgElementSchema_7 swigDelegate7;
  private SwigDelegateOdDgElementSchema_8 swigDelegate8;
  private SwigDelegateOdDgElementSchema_9 swigDelegate9;
}

}
