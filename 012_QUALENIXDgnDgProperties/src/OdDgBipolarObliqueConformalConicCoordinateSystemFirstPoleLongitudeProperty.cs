/*
 * Wraps a native property object that reads and writes one value on another object, and lets
 * managed subclasses replace four native callbacks. A wrapper either adopts a given native pointer
 * or, through the default constructor, creates and owns a new native object and registers callback
 * delegates. Value access goes through SubGetValue and SubSetValue, which forward both objects'
 * native handles and cast the integer status to OdResult. Disposal frees the native object only
 * when this wrapper holds ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, stored apart from the upcast pointer held by the base; set
  /// to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  new private object locker = new object();
  
  /// <summary>
  /// The base receives the upcast pointer while this field keeps the original; cMemoryOwn controls
  /// whether Dispose frees the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this instance, so concurrent calls cannot both delete the native object; a repeat call
  /// sees a zero handle and only runs the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deleting, so a failure in the delete cannot lead to a second
        // delete on a later call.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty(swigCPtr);
        }
        // The handle is cleared even when this wrapper does not own the object, so no later call
        // uses a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposal runs on every call, whether or not anything was deleted here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has the native factory create a member for the owner class and wraps the pointer it returns,
  /// with both GetRXObject flags set to true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error recorded during the call is rethrown as a managed exception once the call
    // returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes the property value for pO into the value holder; its integer status is
  /// returned as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue: the native side takes the value from the holder and stores it on pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object, checks for a pending native error, and only then connects the
  /// override callbacks.
  /// </summary>
  public OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // After connection, the delegates are handed to DelegateHolder so that the callbacks native
    // code holds stay referenced.
    SwigDirectorConnect(); QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // Gets the current transaction of the memory manager; the value is not kept.
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when a subclass overrides that method, and null entries leave
  /// the native default in place.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order maps delegates to native slots: queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection lookup on the runtime type, covering public and non-public instance methods with
  /// exactly these parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, methodTypes, (System.Reflection.ParameterModifier[])null);
    // Gives false when the method found is declared in this class or above, so only true subclass
    // overrides are hooked.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty));
  }

  /// <summary>
  /// Wraps the native class pointer without ownership, calls the managed queryX, and returns the
  /// raw handle of what it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Turns managed exceptions into native errors so that none crosses back into native code; the
  /// error types are caught before the general case.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception reaches native code only as its string form.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast calls the OdRxPropertyBase overload of isReadOnly on a non-owning wrapper of pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures that match the native slots, in director_connect order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_1();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Storing the delegates in fields keeps them alive as long as this object, since native code
  /// keeps calling them.
  /// </summary>
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLongitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection check; isA is matched with an empty list.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
