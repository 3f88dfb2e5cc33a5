/*
 * Keeps a handle to a native property object and forwards object creation, value reads and value
 * writes to it through DgProperties_GlobalsPINVOKE. After every native call, any exception the
 * native side left pending is raised in managed code. The public constructor creates and owns the
 * native object, then wires callbacks so native code can reach queryX, isA, copyFrom and
 * isReadOnly when a derived managed class declares them. Dispose deletes the native object only
 * while this wrapper owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgModelGlobalOriginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The whole body runs under a lock on this instance. The ownership flag is cleared before the
  /// native delete, so a repeated Dispose finds it false and cannot delete the same object twice.
  /// </summary>
  protected  override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero){
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelGlobalOriginProperty(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the object, so a later Dispose
        // skips this block; base.Dispose is reached in every case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native pointer of owner is passed in, and the returned native member is wrapped by
    // GetRXObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelGlobalOriginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded during the call and thrown here, so ret is never returned when
    // the call failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the native pointers of this property, the target object and the value holder; the
    // native int status is cast directly to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelGlobalOriginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same pattern as SubGetValue, calling the native set entry point with the same three
    // pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelGlobalOriginProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor creates the native object with ownership set to true, so Dispose will
  /// delete it.
  /// </summary>
  public OdDgModelGlobalOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelGlobalOriginProperty(), true) {
    // Checked before wiring callbacks so that no callbacks are attached when native construction
    // reported an error.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    
    // Must run after the chained constructor, because SwigDirectorConnect passes swigCPtr to the
    // native side.
    SwigDirectorConnect();
    
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
mm.GetCurrentTransaction();

  }

  /// <summary>
  /// This class's own native pointer, kept apart from the upcast pointer held by the base;
  /// HandleRef keeps this wrapper reachable for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelGlobalOriginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelGlobalOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelGlobalOriginProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Each delegate stays null unless a derived class declares the matching method; null entries are
  /// still passed to director_connect.
  /// </summary>
  private SwigDelegateOdDgModelGlobalOriginProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelGlobalOriginProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelGlobalOriginProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelGlobalOriginProperty_3 swigDelegate3;

  /// <summary>
  /// Four methods are checked in a fixed order, and the delegates must reach director_connect in
  /// slots 0 to 3 in that same order. For example, a subclass that declares only isReadOnly leaves
  /// only swigDelegate3 non-null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelGlobalOriginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelGlobalOriginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelGlobalOriginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelGlobalOriginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelGlobalOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method with exactly these parameter types on the runtime type, public or
    // not.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is strictly derived from this class. On a plain instance
    // the declaring type is this class or a base, and a type is not a subclass of itself, so the
    // result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelGlobalOriginProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the possibly overridden queryX, and returns
    // the raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception is allowed to cross into the native caller. OdError-family exceptions
    // are handed to the native rethrow helper as objects, and any other exception is passed as its
    // ToString text. The catch clauses run from specific to general.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the managed override's bool unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private object locker = new object();

  /// <summary>
  /// Callback signatures handed to director_connect; every object travels as a raw IntPtr in both
  /// directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelGlobalOriginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelGlobalOriginProperty_1();
  public delegate void SwigDelegateOdDgModelGlobalOriginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelGlobalOriginProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists that GetMethod matches against, so the intended overload is found; the
  /// empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
