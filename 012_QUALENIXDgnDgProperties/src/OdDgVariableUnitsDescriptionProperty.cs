/*
 * Wraps a native property object for variable units descriptions, so managed code can create one,
 * read or write its value on a target object, and override some of its virtual methods. An
 * instance either wraps an existing native pointer or, through the parameterless constructor,
 * creates and owns a new native object. In the second case it registers callbacks so that native
 * calls to queryX, isA, copyFrom and isReadOnly reach managed overrides. Dispose checks
 * swigCMemOwn to decide whether to delete the native object. Each native call is followed by a
 * check that rethrows any exception the native side left pending.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgVariableUnitsDescriptionProperty : OdRxProperty {
  /// <summary>
  /// Native pointer to this exact type, which is separate from the upcast pointer given to the base
  /// class. HandleRef keeps this wrapper alive for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose must delete the native
  /// object. The base class gets the pointer converted to its own type, while this class stores the
  /// pointer as passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariableUnitsDescriptionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariableUnitsDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle when obj is null, so native code receives a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariableUnitsDescriptionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The native object is deleted only when this wrapper owns
  /// it. The ownership flag is cleared before deletion, and the handle is then zeroed, so a
  /// repeated call skips the block. base.Dispose runs on every call.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed")]
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgVariableUnitsDescriptionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build a member of this kind for the owner class and wraps the returned
  /// pointer as an OdRxMember. If a native exception is pending, it is rethrown instead of
  /// returning.
  /// </summary>
  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariableUnitsDescriptionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property's value for pO into value on the native side. The native integer result is
  /// cast directly to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableUnitsDescriptionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value to this property on pO on the native side and returns the native status as
  /// OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableUnitsDescriptionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then rethrows any pending native exception before any
  /// callbacks are wired. Connecting the delegates needs the native pointer that the chained
  /// constructor has just stored in swigCPtr.
  /// </summary>
  public OdDgVariableUnitsDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariableUnitsDescriptionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is built for each of the four overridable methods only when a derived class
  /// overrides it. The other slots stay null when all four are passed to the native connect call,
  /// in the order swigDelegate0 to swigDelegate3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariableUnitsDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariableUnitsDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariableUnitsDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariableUnitsDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgVariableUnitsDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method by name and exact parameter types on the runtime type. It returns
  /// true only if that method is declared in a subclass of this class. For example, on a plain
  /// instance of this class all four checks give false, so no delegate is created.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableUnitsDescriptionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the class pointer without taking ownership, calls the
  /// managed override, and returns the raw handle of the result, which is zero if the result is
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw native handle of the class reported by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are not allowed to pass back into native code, so each one is turned into a
  /// native error. The OdError kinds are forwarded as errors, and any other exception is reported
  /// by its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through OdRxPropertyBase, with the target wrapped without ownership, and
  /// returns the answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures match the four native callbacks, in the order the connect call expects them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVariableUnitsDescriptionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariableUnitsDescriptionProperty_1();
  public delegate void SwigDelegateOdDgVariableUnitsDescriptionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgVariableUnitsDescriptionProperty_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so each delegate stays reachable by the garbage collector while native code
  /// holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgVariableUnitsDescriptionProperty_0 swigDelegate0;
  private SwigDelegateOdDgVariableUnitsDescriptionProperty_1 swigDelegate1;
  private SwigDelegateOdDgVariableUnitsDescriptionProperty_2 swigDelegate2;
  private SwigDelegateOdDgVariableUnitsDescriptionProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types used to find each override by reflection. Index n matches swigDelegate n, and
  /// the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
