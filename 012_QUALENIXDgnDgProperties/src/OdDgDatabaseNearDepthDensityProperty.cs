/*
 * Wraps a native property object so managed code can read and write it through P/Invoke calls. It
 * also lets a managed subclass override four virtual methods, which native code then calls back.
 * The default constructor creates and owns the native object, then registers callback delegates
 * only for the methods a subclass overrides. SubGetValue and SubSetValue pass handles to native
 * code and turn any pending native exception into a managed throw. Dispose releases the owned
 * native object under a lock and clears the stored handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgDatabaseNearDepthDensityProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer for this class, kept apart from the upcast pointer given to the base constructor;
  /// the HandleRef keeps this wrapper reachable while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method, and holding
  /// the delegate in a field keeps it referenced for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDatabaseNearDepthDensityProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseNearDepthDensityProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseNearDepthDensityProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseNearDepthDensityProperty_3 swigDelegate3;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseNearDepthDensityProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseNearDepthDensityProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseNearDepthDensityProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, and the handle is zeroed afterwards,
          // so a second Dispose skips this block and never deletes twice; base.Dispose still runs
          // on every call.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseNearDepthDensityProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseNearDepthDensityProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as a pending exception rather than thrown, so this check after
    // each native call is what surfaces them as managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native side returns a plain integer status that is cast to OdResult without any range
    // check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseNearDepthDensityProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseNearDepthDensityProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true for ownership means Dispose will delete the native object this call creates.
  /// </summary>
  public OdDgDatabaseNearDepthDensityProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseNearDepthDensityProperty(), true) {
    // The check runs before SwigDirectorConnect, so a failed native construction throws before any
    // callbacks are registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only isReadOnly(OdRxObject) gets swigDelegate3 set, and
    // the other three delegates are passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseNearDepthDensityProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseNearDepthDensityProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseNearDepthDensityProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseNearDepthDensityProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseNearDepthDensityProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup matches the exact parameter types in swigMethodTypes; IsSubclassOf is false for
    // this class itself and for its bases, so only a method declared in a more derived type
    // counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseNearDepthDensityProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, calls the managed override and hands the result back as a raw
    // handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions from copyFrom are not allowed to escape the callback: OdEdEmptyInput,
    // OdEdOtherInput and OdError go to throw_native_OdError, and any other exception is passed on
    // as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __es) {
        DgProperties_Globals.throw_native_OdError(__es);
    } catch (OdEdOtherInput __es) {
        DgProperties_Globals.throw_native_OdError(__es);
    } catch (OdError __es) {
        DgProperties_Globals.throw_native_OdError(__es);
    } catch (Exception __es) {
        DgProperties_Globals.throw_native_exception_string(__es.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures used by the reflection lookup; the empty array matches the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures that director_connect takes, in the same order as swigDelegate0 to
  /// swigDelegate3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseNearDepthDensityProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseNearDepthDensityProperty_1();
  public delegate void SwigDelegateOdDgDatabaseNearDepthDensityProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseNearDepthDensityProperty_3(IntPtr pO);
}

}
