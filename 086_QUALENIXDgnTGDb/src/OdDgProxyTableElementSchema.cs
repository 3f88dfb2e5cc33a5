/*
 * Wraps a native proxy-table element schema behind a managed handle and forwards each call through
 * TG_Db_GlobalsPINVOKE, checking a pending-exception flag after every native call and rethrowing
 * it in managed code. When a managed subclass overrides one of the virtual members, the
 * parameterless constructor registers callback delegates so native code can call that override.
 * Each callback turns native pointers into wrapper objects and turns managed exceptions into
 * native errors. The swigMethodTypes arrays give the exact signatures reflection uses to detect
 * overrides, and Dispose deletes the native object once, only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
 public class OdDgProxyTableElementSchema : OdDgElementSchema {
  /// <summary>
  /// Callback signatures handed to native code, one per virtual member, with objects passed as raw
  /// pointers and enums as int. The numeric suffix pairs each delegate type with swigDelegateN and
  /// swigMethodTypesN, not with its position in this list, since _10 is declared between _1 and _2.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgProxyTableElementSchema_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgProxyTableElementSchema_1();
  public delegate void SwigDelegateOdDgProxyTableElementSchema_10(int uType);
  public delegate void SwigDelegateOdDgProxyTableElementSchema_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgProxyTableElementSchema_3();
  public delegate uint SwigDelegateOdDgProxyTableElementSchema_4();
  public delegate void SwigDelegateOdDgProxyTableElementSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgProxyTableElementSchema_6();
  public delegate void SwigDelegateOdDgProxyTableElementSchema_7(uint uSubVersion);
  public delegate System.IntPtr SwigDelegateOdDgProxyTableElementSchema_8();
  public delegate void SwigDelegateOdDgProxyTableElementSchema_9(System.IntPtr binData);

  /// <summary>
  /// Holds the pointer to this derived native type, while the base class receives the upcast
  /// pointer; HandleRef keeps this wrapper reachable for the duration of each P/Invoke call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These stay null for members the subclass does not override. They are kept in fields so the
  /// garbage collector does not reclaim a delegate while native code can still call through it.
  /// </summary>
  private OdDgProxyTableElementSchema.SwigDelegateOdDgProxyTableElementSchema_0 swigDelegate0;
  private OdDgProxyTableElementSchema.SwigDelegateOdDgProxyTableElementSchema_1 swigDelegate1;
  private OdDgProxyTableElementSchema.SwigDelegateOdDgProxyTableElementSchema_2 swigDelegate2;
  private OdDgProxyTableElementSchema.SwigDelegateOdDgProxyTableElementSchema_3 swigDelegate3;
  private OdDgProxyTableElementSchema.SwigDelegateOdDgProxyTableElementSchema_4 swigDelegate4;
  private OdDgProxyTableElementSchema.SwigDelegateOdDgProxyTableElementSchema_5 swigDelegate5;
  private OdDgProxyTableElementSchema.SwigDelegateOdDgProxyTableElementSchema_6 swigDelegate6;
  private OdDgProxyTableElementSchema.SwigDelegateOdDgProxyTableElementSchema_7 swigDelegate7;
  private OdDgProxyTableElementSchema.SwigDelegateOdDgProxyTableElementSchema_8 swigDelegate8;
  private OdDgProxyTableElementSchema.SwigDelegateOdDgProxyTableElementSchema_9 swigDelegate9;
  private OdDgProxyTableElementSchema.SwigDelegateOdDgProxyTableElementSchema_10 swigDelegate10;
  
  private object locker = new object();

  /// <summary>
  /// The base constructor gets the pointer returned by OdDgProxyTableElementSchema_SWIGUpcast, and
  /// this class keeps the original; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProxyTableElementSchema(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxyTableElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgProxyTableElementSchema obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before
  /// delete_OdDgProxyTableElementSchema and the handle is zeroed afterwards. A second Dispose
  /// therefore finds a zero handle and only reaches base.Dispose, so the native object is deleted
  /// at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgProxyTableElementSchema(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the pointer it returns; pObj may be
  /// null, since getCPtr turns it into a zero handle.
  /// </summary>
  public static OdDgProxyTableElementSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgProxyTableElementSchema tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProxyTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgProxyTableElementSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native functions record failures in SWIGPendingException rather than throwing across the
    // boundary, so each wrapper checks the flag right after the call and rethrows the stored
    // exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Returns the native class descriptor for this type without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgProxyTableElementSchema_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)tmp;
  }

  /// <summary>
  /// If a subclass overrides isA, the call goes to the SwigExplicit entry point, otherwise to the
  /// ordinary one. The same reflection test that decides whether a callback is connected also
  /// decides which entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProxyTableElementSchema_isASwigExplicitOdDgProxyTableElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxyTableElementSchema_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)tmp;
  }

  /// <summary>
  /// Chooses the native entry point with the same override test as isA; a null protocolClass is
  /// passed on as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProxyTableElementSchema_queryXSwigExplicitOdDgProxyTableElementSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxyTableElementSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)tmp;
  }

  /// <summary>
  /// Creates the object through the native factory rather than through a managed constructor, so no
  /// callback delegates are connected for the result.
  /// </summary>
  public static OdDgProxyTableElementSchema createObject() {
    OdDgProxyTableElementSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProxyTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgProxyTableElementSchema_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to native code as its int value.
  /// </summary>
  public virtual void setType(OdDgElementSchema_OdDgElementSchemaType uType) {
    TG_Db_GlobalsPINVOKE.OdDgProxyTableElementSchema_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can be called before any managed
  /// object exists for that pointer.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgProxyTableElementSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership set, so swigCPtr is already assigned when the
  /// steps below run. The pending check must come first because a failed native allocation should
  /// throw before callbacks are registered against its handle.
  /// </summary>
  public OdDgProxyTableElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxyTableElementSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The warning goes only to debug listeners, and only when the runtime type is a subclass;
    // construction continues either way.
    if (GetType() != typeof(OdDgProxyTableElementSchema))
      System.Diagnostics.Debug.WriteLine("C# object creation through C#-derived class is causing memory leaks in native heap." +
        "\nPlease refer to the Teigha.Core.chm help file for details.");
    // Must run after swigCPtr is set, because SwigDirectorConnect passes that handle to native
    // code together with the delegates.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction returned by GetCurrentTransaction is not stored.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for each of the eleven virtual members that the runtime type overrides, and
  /// passes null for the rest in one native call. The argument order must match the native connect
  /// function exactly.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProxyTableElementSchema_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProxyTableElementSchema_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProxyTableElementSchema_2(SwigDirectorcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProxyTableElementSchema_3(SwigDirectorgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgProxyTableElementSchema_4(SwigDirectorgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgProxyTableElementSchema_5(SwigDirectorsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgProxyTableElementSchema_6(SwigDirectorgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgProxyTableElementSchema_7(SwigDirectorsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgProxyTableElementSchema_8(SwigDirectorgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgProxyTableElementSchema_9(SwigDirectorsetData);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgProxyTableElementSchema_10(SwigDirectorsetType);
    TG_Db_GlobalsPINVOKE.OdDgProxyTableElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly these parameter types on the
  /// runtime type. For a subclass Foo that overrides getVersion(), DeclaringType is Foo and the
  /// result is true. On a plain instance the declaring type is this class or an ancestor, and
  /// IsSubclassOf returns false because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyTableElementSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer, calls the managed override, and returns the raw handle of
  /// its result; a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private System.IntPtr SwigDirectorqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch clauses are tried from top to bottom. Errors of the three OdError types are rethrown
  /// natively through throw_native_OdError, and any other exception reaches native code only as the
  /// text of e.ToString().
  /// </summary>
  private void SwigDirectorcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code receives the enum as its int value.
  /// </summary>
  private int SwigDirectorgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Returns the override's value unchanged; no exception translation is done here.
  /// </summary>
  private uint SwigDirectorgetVersion() {
    return getVersion();
  }

  /// <summary>
  /// Uses the same exception translation as SwigDirectorcopyFrom, so a failing setVersion override
  /// is reported to the native caller.
  /// </summary>
  private void SwigDirectorsetVersion(uint uVersion) {
    try {
      setVersion(uVersion);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's value unchanged.
  /// </summary>
  private uint SwigDirectorgetSubVersion() {
    return getSubVersion();
  }

  /// <summary>
  /// Uses the same exception translation as SwigDirectorsetVersion.
  /// </summary>
  private void SwigDirectorsetSubVersion(uint uSubVersion) {
    try {
      setSubVersion(uSubVersion);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Runs the body as a lambda that returns the raw handle of the OdBinaryData the override
  /// returns.
  /// </summary>
  private System.IntPtr SwigDirectorgetData() {
    return new System.Func<System.IntPtr>(()=>{
try
{
QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData tmp = getData();
return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(tmp).Handle;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0)
{
    // Each catch throws again after the native error call, because the lambda must return a value
    // or throw on every path.
    TG_Db_Globals.throw_native_OdError(ex0);
    throw ex0;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex0)
{
    TG_Db_Globals.throw_native_OdError(ex0);
    throw ex0;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex0)
{
    TG_Db_Globals.throw_native_OdError(ex0);
    throw ex0;
}
catch (System.Exception e)
{
    TG_Db_Globals.throw_native_exception_string(e.ToString());
                            throw e;
}
}).Invoke();
  }

  private void SwigDirectorsetData(System.IntPtr binData) {
    try {
      // Wraps binData in a newly constructed OdBinaryData with the second argument true, unlike
      // the false,false lookups used for the other pointer arguments.
      setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting an int to the enum succeeds for any value, so out-of-range values reach the override
  /// unchanged.
  /// </summary>
  private void SwigDirectorsetType(int uType) {
    try {
      setType((OdDgElementSchema_OdDgElementSchemaType)uType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for the override lookups, indexed to match swigDelegateN. An override
  /// with a different parameter list is only an overload and is not detected. Because these arrays
  /// are static, they are initialized before any constructor runs SwigDirectorConnect.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {};
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {};
  private static System.Type[] swigMethodTypes4 = new System.Type[] {};
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {};
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {};
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgElementSchema_OdDgElementSchemaType) };
 }
}
