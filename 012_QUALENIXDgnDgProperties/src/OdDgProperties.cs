/*
 * Wraps three native dimension-property objects for managed code, one class for each, all built
 * the same way. Each class keeps its native pointer in a HandleRef, frees the native object on
 * Dispose only when it owns it, and forwards createObject, SubGetValue and SubSetValue to native
 * entry points, rethrowing any exception the native side left pending. The parameterless
 * constructor creates an owned native object and then wires up director callbacks, so that native
 * code calls back into a managed subclass that overrides queryX, isA, copyFrom or isReadOnly.
 * Objects built from an existing pointer skip that wiring.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives an upcast pointer, while swigCPtr keeps the pointer as this exact type,
/// so this class's own native entry points get the address they expect.
/// </summary>
public class OdDgDimSizeStrokeRightExtLinesPresentFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Set once in the pointer constructor and replaced with a zero handle on Dispose; after that,
  /// getCPtr hands out the zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback signature that native code uses for queryX: it takes the native protocol-class
  /// pointer and expects a native object pointer back.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Parameter types an override of queryX must have for SwigDerivedClassHasMethod to detect it;
  /// the order matches the delegate's parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Stays null unless a subclass overrides queryX, and a null slot is passed to director_connect
  /// as it is.
  /// </summary>
  private SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_0 swigDelegate0;
  public delegate IntPtr SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_1();
  /// <summary>
  /// Empty array, so only a parameterless isA counts as an override.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_1 swigDelegate1;
  /// <summary>
  /// Returns nothing, so failures in copyFrom are reported through the native error functions in
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  public delegate void SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_2(IntPtr pSource);
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_2 swigDelegate2;
  /// <summary>
  /// The bool from the managed isReadOnly goes straight back to the native caller.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_3(IntPtr pO);
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. This path
  /// does not connect directors, so overrides in a subclass built this way are never called from
  /// native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimSizeStrokeRightExtLinesPresentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeRightExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays alive for the length of any
    // P/Invoke call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimSizeStrokeRightExtLinesPresentFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A second call finds a zero handle and only reaches base.Dispose, so the native object is
  /// deleted at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance, so two threads disposing at once cannot both see a non-zero handle
    // and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a later Dispose will not delete again
          // even if the delete throws.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimSizeStrokeRightExtLinesPresentFlagProperty(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a borrowed pointer is dropped
        // without being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, repeats included, and under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create a property member for the given owner class; a null owner goes down
  /// as a zero handle. The result is wrapped with GetRXObject using true, true, unlike the false,
  /// false used for pointers received in callbacks.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeRightExtLinesPresentFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native code records an error instead of throwing across the boundary; this check turns that
    // error into a managed exception before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value through a native call. The native status is cast to
  /// OdResult and returned, so a failing status comes back as a value unless an exception is
  /// pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeRightExtLinesPresentFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into the property of pO through a native call, with the same status and exception
  /// handling as SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeRightExtLinesPresentFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The steps run in order: the pointer
  /// constructor stores swigCPtr first, the pending check stops before directors are wired to a
  /// failed object, and only then does SwigDirectorConnect hand the delegates to native code.
  /// </summary>
  public OdDgDimSizeStrokeRightExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSizeStrokeRightExtLinesPresentFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect ();
    // Passes this instance to DelegateHolder right after the delegates are created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimSizeStrokeRightExtLinesPresentFlagProperty>(this);
    // The return value of GetCurrentTransaction is discarded, and only the call itself is made.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods that a subclass overrides, then passes all four slots,
  /// nulls included, in the fixed order 0 to 3 that director_connect takes.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimSizeStrokeRightExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Depends on swigCPtr already being set by the constructor chain, since a zero handle would
    // leave nothing to connect.
    DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeRightExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not.
  /// IsSubclassOf is strict, so the result is true only when the method found is declared in a
  /// class derived from this one. For example, a plain instance finds the method declared on this
  /// class or a base, giving false; a subclass that overrides isReadOnly(OdRxObject) is the
  /// declaring type, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSizeStrokeRightExtLinesPresentFlagProperty));
  }

  /// <summary>
  /// Native-to-managed entry for queryX: it wraps the incoming pointer without taking ownership
  /// (false, false), calls the virtual method and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class that isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA ()).Handle;
  }

  /// <summary>
  /// Catches every exception so none escapes into the native caller. The typed catches come first
  /// because C# takes the first matching clause, and anything else is passed on as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_excp) {
      DgProperties_Globals.throw_native_OdError(swig_excp);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_excp) {
      DgProperties_Globals.throw_native_OdError(swig_excp);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_excp) {
      DgProperties_Globals.throw_native_OdError(swig_excp);
    } catch (System.Exception swig_excp) {
      // Exceptions outside the library's error types lose their type and reach native code as
      // message text only.
      DgProperties_Globals.throw_native_exception_string(swig_excp.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the result of isReadOnly directly, with no exception
  /// handling around the call.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

/// <summary>
/// Same layout as the class above, bound to the right-terminator native entry points; each PINVOKE
/// name must match this class so that calls reach the right native type.
/// </summary>
public class OdDgDimSizeStrokeRightTerminatorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_0(IntPtr protocolClass);
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Slots 0 to 3 stand for queryX, isA, copyFrom and isReadOnly, and each stays null when that
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_0 swigDelegate0;
  public delegate IntPtr SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_1();
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_1 swigDelegate1;
  public delegate void SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_2(IntPtr pSource);
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_2 swigDelegate2;
  public delegate bool SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_3(IntPtr pO);
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer; ownership follows cMemoryOwn, and no director callbacks are
  /// connected.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimSizeStrokeRightTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeRightTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimSizeStrokeRightTerminatorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the owned native object at most once, because later calls see the zero handle and go
  /// only to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps a failed or repeated delete from running
          // twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimSizeStrokeRightTerminatorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native factory for this property on owner; a pending native error is rethrown before the
  /// wrapper is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeRightTerminatorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native read of the property into value, which returns the native status as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeRightTerminatorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native write, with the same status and exception rules as the read.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeRightTerminatorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object, checks for a pending error before wiring directors, and then
  /// hands the instance to DelegateHolder.
  /// </summary>
  public OdDgDimSizeStrokeRightTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSizeStrokeRightTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect ();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimSizeStrokeRightTerminatorProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Slots go to native code in order 0 to 3 even when null, so native code can tell which methods
  /// are overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimSizeStrokeRightTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeRightTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only if the runtime type's matching method is declared below this class, so a direct
  /// instance connects no delegates.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSizeStrokeRightTerminatorProperty));
  }

  /// <summary>
  /// Borrowed wrapper for the protocol class; returns the raw handle of the object that queryX
  /// returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA ()).Handle;
  }

  /// <summary>
  /// Any exception from a copyFrom override is turned into a native error here, so it does not
  /// unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_excp) {
      DgProperties_Globals.throw_native_OdError(swig_excp);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_excp) {
      DgProperties_Globals.throw_native_OdError(swig_excp);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_excp) {
      DgProperties_Globals.throw_native_OdError(swig_excp);
    } catch (System.Exception swig_excp) {
      // Fallback for exceptions outside the library's error types, which are sent as text.
      DgProperties_Globals.throw_native_exception_string(swig_excp.ToString());
    }
  }

  /// <summary>
  /// Passes a borrowed wrapper of pO to isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

/// <summary>
/// A third wrapper with the same pattern, for the stack extension-lines flag; its methods differ
/// only in which native entry points they call.
/// </summary>
public class OdDgDimSizeStrokeStackExtLinesFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_0(IntPtr protocolClass);
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_0 swigDelegate0;
  public delegate IntPtr SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_1();
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_1 swigDelegate1;
  public delegate void SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_2(IntPtr pSource);
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_2 swigDelegate2;
  public delegate bool SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_3(IntPtr pO);
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimSizeStrokeStackExtLinesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeStackExtLinesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimSizeStrokeStackExtLinesFlagProperty obj) {
    // A null argument yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The same instance lock guards the check, the delete and the call to base.Dispose together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while ownership is still set, which is cleared on the line before, so
          // this runs at most once for each wrapper.
          DgProperties_GlobalsPINVOKE.delete_OdDgDimSizeStrokeStackExtLinesFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native member with GetRXObject(true, true) after the pending-exception check has
  /// passed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeStackExtLinesFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever status the native getter reports, cast to OdResult, and throws only when a
  /// native exception is pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeStackExtLinesFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter counterpart, with pO and value passed down as handles.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeStackExtLinesFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: create the native object, check for errors, connect directors, then
  /// register with DelegateHolder.
  /// </summary>
  public OdDgDimSizeStrokeStackExtLinesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSizeStrokeStackExtLinesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect ();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimSizeStrokeStackExtLinesFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each reflection check decides whether a slot is filled, and native code receives all four
  /// slots at once.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimSizeStrokeStackExtLinesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeStackExtLinesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses exact parameter types, so an overload with a different signature is not taken for an
  /// override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSizeStrokeStackExtLinesFlagProperty));
  }

  /// <summary>
  /// Borrows the protocol-class pointer and returns the raw handle of the result of queryX.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA ()).Handle;
  }

  /// <summary>
  /// Library error types go back through throw_native_OdError and all other exceptions go back as
  /// text, so nothing escapes into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_excp) {
      DgProperties_Globals.throw_native_OdError(swig_excp);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_excp) {
      DgProperties_Globals.throw_native_OdError(swig_excp);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_excp) {
      DgProperties_Globals.throw_native_OdError(swig_excp);
    } catch (System.Exception swig_excp) {
      DgProperties_Globals.throw_native_exception_string(swig_excp.ToString());
    }
  }

  /// <summary>
  /// Borrows pO and returns the bool from isReadOnly unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
