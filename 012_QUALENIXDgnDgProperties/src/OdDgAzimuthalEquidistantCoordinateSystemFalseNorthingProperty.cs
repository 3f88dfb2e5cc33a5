/*
 * Wraps a native property object so managed code can create it, read and write its value for a
 * given object, and release it. Each call passes the native pointer in swigCPtr to a
 * DgProperties_GlobalsPINVOKE entry point and then rethrows any exception left pending by that
 * call. The parameterless constructor builds a new native object that this wrapper owns, then
 * connects director callbacks. Through these callbacks, native code calls queryX, isA, copyFrom
 * and isReadOnly on a managed subclass that overrides them. Dispose deletes the native object only
 * while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object; the base class is given the upcast pointer instead.
  /// Dispose resets it to a zero handle, and that zero is what marks the wrapper as released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // the code failing on obj.swigCPtr.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from deleting the same native object. Ownership is cleared before
  /// the delete and the handle is zeroed after it, so a second Dispose skips both steps and only
  /// reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's native pointer goes in, and the native pointer that comes back is wrapped as an
    // OdRxMember with both GetRXObject flags true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // If the native call recorded an exception, it is retrieved and thrown here, so ret is never
    // returned after a failed call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native side reads the property of pO into value. Its int status is cast to OdResult, so
    // a failure reported only as a status shows up in the result and not as an exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Works like SubGetValue but in the other direction: value goes to the native setter for pO,
    // and the status comes back in the same way.
    int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns (true) a new native object, and checks for a native failure before any
  /// callbacks are wired.
  /// </summary>
  public OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow construction, because the connect call passes swigCPtr, which is set only by the
    // chained constructor.
    SwigDirectorConnect();

    // Runs after SwigDirectorConnect, so the swigDelegate fields are already set when this
    // instance is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  private object locker = new object();
  /// <summary>
  /// Builds a delegate only for each method that the runtime subclass overrides. The others stay
  /// null when all four are passed to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, public or
    // non-public, instance only. The empty swigMethodTypes1 array matches the parameterless isA.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a class derived from this one. For example, a
    // subclass that overrides copyFrom(OdRxObject) makes swigDelegate2 non-null, while the
    // inherited copyFrom gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The raw OdRxClass pointer from native code is wrapped with both GetRXObject flags false,
    // unlike createObject. The managed override runs, and the native handle of its result is
    // returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the OdRxClass that the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Every exception is caught here and handed to a native throw helper, so none propagates out
    // of the callback back through the native caller.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError all take the same route and keep their error
      // object.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception loses its type: only its ToString text, message and stack trace
      // included, reaches the native side.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The cast selects the isReadOnly declared on OdRxPropertyBase, and pO is wrapped with both
    // flags false, as in the other callbacks.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures for the connect call. Pointers cross as IntPtr, and the isA delegate takes
  /// no arguments.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// These fields keep the delegates reachable for as long as this object lives. Native code holds
  /// only their function pointers, and a delegate that had been collected could not be called
  /// safely.
  /// </summary>
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types for the reflection lookup, in delegate order: queryX(OdRxClass), isA(),
  /// copyFrom(OdRxObject), isReadOnly(OdRxObject).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
