/*
 * Exposes one native property object to managed code so its value can be fetched from or stored on
 * a target object, and lets a subclass take over selected virtual methods. A default-constructed
 * instance allocates and owns its native object and then wires callbacks only for those of queryX,
 * isA, copyFrom and isReadOnly that a subclass redeclares. The pointer constructor just adopts an
 * existing pointer. SubGetValue and SubSetValue call into native code and then rethrow any
 * exception it left pending. Dispose frees the native object only when owned and always finishes
 * with the base cleanup.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgDimDiameterPerpendicularLeftTerminatorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this wrapper; a zero handle here means the object is already disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates registered with native code; null unless a subclass overrides the matching method,
  /// and kept in fields so they live as long as the wrapper.
  /// </summary>
  private OdDgDimDiameterPerpendicularLeftTerminatorProperty.SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_0 swigDelegate0;
  private OdDgDimDiameterPerpendicularLeftTerminatorProperty.SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_1 swigDelegate1;
  private OdDgDimDiameterPerpendicularLeftTerminatorProperty.SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_2 swigDelegate2;
  private OdDgDimDiameterPerpendicularLeftTerminatorProperty.SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing pointer; the base receives the upcast form, this class keeps the original,
  /// and cMemoryOwn sets who deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterPerpendicularLeftTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterPerpendicularLeftTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers yield a zero handle, which reaches native calls as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterPerpendicularLeftTerminatorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps concurrent disposals from both freeing the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete so the native object cannot be freed a second
        // time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterPerpendicularLeftTerminatorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed here, so the base always releases its part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Shadows the base factory; the native side constructs a member for the owner class and it is
  /// returned wrapped as an OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterPerpendicularLeftTerminatorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is recorded rather than thrown across the boundary, and is thrown here
    // instead of returning.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets this property's value for pO into value via native code and returns the status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterPerpendicularLeftTerminatorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores value on pO through native code; the returned status reports the outcome.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterPerpendicularLeftTerminatorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connecting directors relies on swigCPtr, so it happens only after the chained constructor has
  /// set it.
  /// </summary>
  public OdDgDimDiameterPerpendicularLeftTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterPerpendicularLeftTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Signatures matched exactly during the reflection lookup; isA has no parameters, hence the
  /// empty list.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_3(IntPtr pO);

  /// <summary>
  /// For a subclass overriding only queryX(OdRxClass), swigDelegate0 is created and the other slots
  /// stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterPerpendicularLeftTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    // Passes the four slots to native code in a single call, empty ones included.
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterPerpendicularLeftTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the named instance method, public or not, on the runtime type using exact parameter
  /// types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not a subclass of itself, so only a method declared below this class counts and a
    // direct instance registers no callbacks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterPerpendicularLeftTerminatorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without owning it, calls queryX in managed code and returns the
  /// native handle of what it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class reported by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Handlers are checked in order, sending the two input error kinds and OdError back as native
  /// errors and any other exception as its text, so managed exceptions never unwind through native
  /// callers.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e3);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Wraps pO without ownership and returns the managed isReadOnly result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
