/*
 * Wraps a native property object that reads and writes one value on another object, and lets a
 * managed subclass override four of its callbacks. Construction either adopts an existing native
 * pointer or creates a new owned native object. The default constructor also registers delegates
 * so that native code can call back into managed overrides. SubGetValue and SubSetValue hand both
 * objects' native handles to the native side and convert the integer result to OdResult. Dispose
 * releases the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object as this class's own type, kept apart from the upcast pointer given
  /// to the base class; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  new private object locker = new object();
  
  /// <summary>
  /// Passes the upcast pointer to the base and keeps the original pointer here; cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a managed
  /// null dereference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads cannot both see a nonzero handle and delete
  /// the object twice; a second call finds the handle zero and goes straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so even if that call throws, a
        // later Dispose will not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty(swigCPtr);
        }
        // Zeroing the handle even for non-owned objects stops later calls from reaching a pointer
        // this wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not a native delete happened, so the base class always cleans up its own
      // state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native factory for a member bound to the owner class and wraps the returned pointer
  /// with both GetRXObject flags set to true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised during the native call are stored as pending and rethrown here as managed
    // exceptions, after the wrapper has been built.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the target object and the value holder by native handle; the native side fills the
  /// holder, and the integer status becomes an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same path as SubGetValue, but the native side reads from the value holder and applies it to
  /// the target object.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then connects the override callbacks; a
  /// pending native error stops construction before any delegates are registered.
  /// </summary>
  public OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The delegates are passed to DelegateHolder right after connection, so the callbacks given to
    // native code stay referenced.
    SwigDirectorConnect(); QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // Fetches the current memory manager's transaction and discards the result.
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods that a subclass overrides; the rest stay null, so native
  /// code keeps its own behaviour for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order fixes which native slot each delegate fills: queryX, isA, copyFrom, then
    // isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method of any visibility by name and exact parameter types on the runtime
  /// type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, methodTypes, (System.Reflection.ParameterModifier[])null);
    // True only when the found method is declared in a class derived from this one; a method
    // declared here or in a base class gives false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty));
  }

  /// <summary>
  /// Wraps the incoming native class pointer without taking ownership, calls the managed queryX,
  /// and returns the result's raw handle to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are turned into native errors here so that none unwinds through the native caller;
  /// the error-typed catches come before the catch-all.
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
      // Any other exception is passed to native code as its text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast selects the isReadOnly overload declared on OdRxPropertyBase; the object is wrapped
  /// without taking ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures of the four native callback slots, in the same order as the director_connect
  /// arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_1();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Held in fields so the delegates live as long as this wrapper while native code may still call
  /// them.
  /// </summary>
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFirstPoleLatitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types used for the reflection lookup; the empty array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
