/*
 * Binds a native property to a managed OdRxProperty. Creation for an owner class and value reads
 * and writes on an object are passed to native code through DgProperties_GlobalsPINVOKE, and each
 * call is followed by a SWIGPendingException check that rethrows any native-side error. The
 * parameterless constructor allocates an owned native object, then uses reflection to find which
 * of queryX, isA, copyFrom and isReadOnly a subclass overrides, and registers managed callbacks
 * for just those. Dispose deletes the native object once, only when owned, and always zeroes the
 * handle.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {
public
class OdDgViewDisciplineProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewDisciplineProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewDisciplineProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public
  static HandleRef getCPtr(OdDgViewDisciplineProperty obj) {
    // A null wrapper yields a zero handle, so absent objects reach native code as null pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override
  void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete makes a repeated Dispose harmless.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewDisciplineProperty(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, and the base is still
        // disposed afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewDisciplineProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending and only surface through this check after the call
    // returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewDisciplineProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status from native code is cast directly to OdResult.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewDisciplineProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// true makes this wrapper the owner of the native object it creates.
  /// </summary>
  public OdDgViewDisciplineProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewDisciplineProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callback setup runs only after the pending check confirms the native object was created
    // without a recorded error.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<QUALENIX.Dgn.DgProperties.OdDgViewDisciplineProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Slots whose method is not overridden by the runtime type keep a null delegate.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewDisciplineProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewDisciplineProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewDisciplineProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewDisciplineProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go to native code in the fixed slot order 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgViewDisciplineProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // Example: if a subclass declares isA, the lookup returns that subclass as the declaring type
    // and the result is true; an unmodified instance of this class yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewDisciplineProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The class returned by the managed isA is handed back to native code as its raw handle.
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Only this director translates exceptions: OdError-related types go to
      // throw_native_OdError, and any other exception goes to throw_native_exception_string as its
      // ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped by GetRXObject before the managed isReadOnly runs.
    bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// The delegate signatures match the native callback slots, with objects passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewDisciplineProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewDisciplineProperty_1();
  public delegate void SwigDelegateOdDgViewDisciplineProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewDisciplineProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter types for each reflection lookup, ordered like the delegate slots.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each registered delegate reachable for the wrapper's lifetime, since native
  /// code holds callbacks to them.
  /// </summary>
  private SwigDelegateOdDgViewDisciplineProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewDisciplineProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewDisciplineProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewDisciplineProperty_3 swigDelegate3;
  private object locker = new object();
}
} // namespace
