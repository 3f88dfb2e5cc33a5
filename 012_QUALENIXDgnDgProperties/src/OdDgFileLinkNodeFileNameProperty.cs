/*
 * Gives .NET code a handle on a native property object: it can create one, get or set its value on
 * a target object, and derive from it. Every call forwards the stored native pointer through the
 * P/Invoke layer, then rethrows any exception the native side queued. When built without a
 * pointer, the wrapper owns a fresh native object and wires native callbacks to whichever of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides. Dispose deletes the native object
 * only when this wrapper owns it, and at most once.
 */
namespace QUALENIX.Dgn.DgProperties {


using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgFileLinkNodeFileNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, while the base keeps the upcast pointer.
  /// HandleRef keeps this wrapper alive during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  new private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgFileLinkNodeFileNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeFileNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFileLinkNodeFileNameProperty obj) {
    // null yields a zero handle so native calls can receive a null object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first means a repeated Dispose finds nothing to delete. A pointer that
        // is not owned is just zeroed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgFileLinkNodeFileNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even if the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The object comes back typed as OdRxMember, built natively for owner's class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeFileNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Picks up an error the native call recorded and throws it here as a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeFileNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Converts the native int result code to OdResult.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeFileNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object through the chained constructor.
  /// </summary>
  public OdDgFileLinkNodeFileNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgFileLinkNodeFileNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after swigCPtr is set by the chained constructor, since the connect call sends it to
    // native code.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder after the delegates are built.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var cur_trans = mem_manager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods the runtime type overrides get a delegate. For an unmodified instance all four
    // arguments to director_connect are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFileLinkNodeFileNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFileLinkNodeFileNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFileLinkNodeFileNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFileLinkNodeFileNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeFileNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method with these exact parameter types among public, non-public and inherited
    // instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type derives from this class. IsSubclassOf returns false for
    // the class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFileLinkNodeFileNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer to a wrapper without ownership, calls queryX, and returns
    // the result's native handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private new void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches everything so no managed exception crosses into the native caller. Known error types
    // become native errors, and any other exception is passed on as its text.
    try {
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

  private new bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without ownership and calls isReadOnly through an OdRxPropertyBase reference.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures using raw pointers, in the order director_connect expects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFileLinkNodeFileNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFileLinkNodeFileNameProperty_1();
  public delegate void SwigDelegateOdDgFileLinkNodeFileNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgFileLinkNodeFileNameProperty_3(IntPtr pO);

  /// <summary>
  /// Fields keep the delegates reachable as long as the wrapper. Native code holds their function
  /// pointers, which would go stale if the delegates were collected.
  /// </summary>
  private SwigDelegateOdDgFileLinkNodeFileNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgFileLinkNodeFileNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgFileLinkNodeFileNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgFileLinkNodeFileNameProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists used to match each overridable method by reflection. The isA list is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
