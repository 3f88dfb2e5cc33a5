/*
 * Wraps a native property object through P/Invoke: it reads the property's value on a given
 * object, reports whether the property is read-only, and builds property instances for an owner
 * class. It also lets managed subclasses override five virtual methods that native code calls
 * back, including subSetValue. Construction creates the native object, and SwigDirectorConnect
 * then uses reflection to register one delegate per override found. The native side calls the
 * private SwigDirectorMethod* functions, which wrap raw pointers and call the virtual methods.
 * Every native call is followed by a pending-exception check, and Dispose deletes an owned native
 * object once.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

public class OdDgDatabaseMultilineStyleTableIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native object handle; set to a zero handle on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Native callback signatures for slots 0 to 4: queryX, isA, copyFrom, isReadOnly and
  /// subSetValue. Slot 4 returns the status as a plain int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_1();
  public delegate void SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_4(IntPtr pO, IntPtr value);
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Parameter list for the subSetValue lookup: an object and a value, in that order, which must
  /// match the override's signature exactly for reflection to find it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Null unless the matching method is overridden in a subclass; kept as fields so the delegates
  /// given to native code stay reachable while this wrapper is.
  /// </summary>
  SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_3 swigDelegate3;
  SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_4 swigDelegate4;
  /// <summary>
  /// The base receives the pointer converted by the SWIGUpcast call, while this class keeps the
  /// original pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseMultilineStyleTableIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseMultilineStyleTableIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so null arguments reach native code as null pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseMultilineStyleTableIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete call, so a repeated Dispose skips deletion; the
    // handle is zeroed whether or not the object was owned, and base.Dispose runs in every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseMultilineStyleTableIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Sends the owner's handle to native code and wraps the returned pointer as an OdRxMember,
  /// rethrowing any native error recorded during the call.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseMultilineStyleTableIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isReadOnly, this call uses the SwigExplicit entry point, so the native
  /// side runs its own implementation instead of dispatching back through the director into the
  /// managed override. Without this check, a base.isReadOnly call from an override could call
  /// itself again. The reflection lookup runs on every call.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseMultilineStyleTableIdProperty_isReadOnlySwigExplicitOdDgDatabaseMultilineStyleTableIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseMultilineStyleTableIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value with the property's value for pO; the returned integer is cast to
  /// OdResult without checking.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseMultilineStyleTableIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership, and pending errors are rethrown before any
  /// callbacks are registered. The delegates are then connected and passed to DelegateHolder, and
  /// the current transaction is fetched from the memory manager.
  /// </summary>
  public OdDgDatabaseMultilineStyleTableIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseMultilineStyleTableIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool boolRet = this.GetType() != typeof(OdDgDatabaseMultilineStyleTableIdProperty);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseMultilineStyleTableIdProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memory_manager.GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get delegates. With no overrides, all five slots go to native code as
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseMultilineStyleTableIdProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseMultilineStyleTableIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types. It returns true only if the declaring type
  /// is a proper subclass of this class. An instance of this class itself finds the method declared
  /// here or in a base, and IsSubclassOf returns false for both, so no callback is registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseMultilineStyleTableIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception before it can leave the native callback. OdError types go through
  /// throw_native_OdError, and anything else is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigEx) {
      DgProperties_Globals.throw_native_OdError(swigEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigEx) {
      DgProperties_Globals.throw_native_OdError(swigEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigEx) {
      DgProperties_Globals.throw_native_OdError(swigEx);
    } catch (Exception swigEx) {
      DgProperties_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps value with cMemoryOwn false, so disposing the wrapper never deletes the native value
  /// that the caller still holds. The OdResult from the override is returned to native code as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }
}

}
