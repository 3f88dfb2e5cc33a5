/*
 * Wraps a native property object for the false northing of an oblique conformal conic coordinate
 * system and exposes it to managed code through P/Invoke calls. Each public call passes this
 * object's native pointer and the argument pointers to a native entry point. It then rethrows any
 * exception the native side left pending. The parameterless constructor creates a native instance
 * that this wrapper owns and connects SWIG director callbacks, so a derived class can override
 * queryX, isA, copyFrom or isReadOnly and have native calls reach that override. Dispose deletes
 * the native instance only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// This property get/set a False Northing for an QUALENIX.Dgn.OdDgObliqueConformalConicCS. 
/// This property is supported by 
/// QUALENIX.Dgn.OdDgObliqueConformalConicCS settings/queryInterface.
/// </summary>
public class OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the upcast pointer held by the base;
  /// reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by the upcast call while swigCPtr keeps the original;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a managed
  /// exception here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under the instance lock. The ownership flag is cleared before deletion and the handle is
  /// zeroed afterwards, so a second Dispose neither deletes again nor reuses the pointer, while
  /// base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; one built with cMemoryOwn false just
        // drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an instance of QUALENIX.Dgn.OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty.
  /// </summary>
  /// <param name="owner">
  /// A reference to a QUALENIX.Kernel.TD_RootIntegrated.OdRxClass object.
  /// </param>
  /// <returns>
  /// A reference to a QUALENIX.Dgn.OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty object.
  /// </returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's pointer goes to the native factory, which gets a zero pointer when owner is
    // null, and the returned pointer is wrapped as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded during the call rather than thrown; this check rethrows them
    // before the result reaches the caller.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a QUALENIX.Dgn.OdDgObliqueConformalConicCS' falseNorthing value.
  /// </summary>
  /// <param name="pO">
  /// QUALENIX.Dgn.OdDgObliqueConformalConicCS.
  /// </param>
  /// <param name="value">
  /// An OdRxValue.
  /// </param>
  /// <remarks>
  /// Note that both the parameters are mandatory. A QUALENIX.Dgn.OdDgObliqueConformalConicCS and a OdRxValue must be provided.
  /// </remarks>
  /// <returns>
  /// A reference to a OdResult object.
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Hands this property, the target object and the value holder to native code; the returned int
    // is cast straight to OdResult with no range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets a QUALENIX.Dgn.OdDgObliqueConformalConicCS' falseNorthing value.
  /// </summary>
  /// <param name="pO">
  /// QUALENIX.Dgn.OdDgObliqueConformalConicCS.
  /// </param>
  /// <param name="value">
  /// An OdRxValue.
  /// </param>
  /// <remarks>
  /// Note that both the parameters are mandatory. A QUALENIX.Dgn.OdDgObliqueConformalConicCS and a OdRxValue must be provided.
  /// </remarks>
  /// <returns>
  /// A reference to a OdResult object.
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, but through the set entry point, so the outcome again comes back
    // only as the cast OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Initializes a new instance of the QUALENIX.Dgn.OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty class.
  /// </summary>
  /// <returns>
  /// A reference to a QUALENIX.Dgn.OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty object.
  /// </returns>
  public OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the native object exists, because director_connect is given swigCPtr.
    SwigDirectorConnect();
    
    // Runs only after SwigDirectorConnect has created whichever delegates apply.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
	QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var pTransaction = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures for the four director methods, one per swigMethodTypes array; native
  /// pointers cross as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

  /// <summary>
  /// Each field stays null unless a derived class overrides the matching method; holding them in
  /// fields keeps the delegates reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isA sets swigDelegate1 and passes null for the
    // other three slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not. It
  /// returns true only when the method is declared in a class derived from this one, so a plain
  /// instance of this class connects no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueConformalConicCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed queryX, and returns the raw handle
  /// of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception and turns it into a native error so that none escapes into the native
  /// caller; Od errors are passed as objects, and any other exception is passed as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (Exception exception) {
      DgProperties_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns the isReadOnly result reached through the OdRxPropertyBase view of this
  /// object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Index-matched to swigDelegate0 through 3; together with the method name, each array selects
  /// the exact overload tested, and the empty array means the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
