/*
 * Exposes a native property object to managed code through a wrapper that keeps a handle to it.
 * Reading and writing the property go through SubGetValue and SubSetValue, which pass native
 * handles and then rethrow any pending native error. The parameterless constructor creates and
 * owns a native object. It then connects callbacks for whichever of queryX, isA, copyFrom and
 * isReadOnly a managed subclass overrides, so native calls land in those overrides. Dispose
 * deletes the native object under a lock when owned, and clears the handle so a repeat call frees
 * nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimRadiusRightTerminatorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; the base class holds the upcast pointer, which need not be
  /// the same value.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A field holds each callback delegate so it stays reachable for as long as native code may
  /// invoke it; it is null when the matching method is not overridden.
  /// </summary>
  QUALENIX.Dgn.DgProperties.OdDgDimRadiusRightTerminatorProperty.SwigDelegateOdDgDimRadiusRightTerminatorProperty_0 swigDelegate0;
  QUALENIX.Dgn.DgProperties.OdDgDimRadiusRightTerminatorProperty.SwigDelegateOdDgDimRadiusRightTerminatorProperty_1 swigDelegate1;
  QUALENIX.Dgn.DgProperties.OdDgDimRadiusRightTerminatorProperty.SwigDelegateOdDgDimRadiusRightTerminatorProperty_2 swigDelegate2;
  QUALENIX.Dgn.DgProperties.OdDgDimRadiusRightTerminatorProperty.SwigDelegateOdDgDimRadiusRightTerminatorProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Takes an existing native pointer; when cMemoryOwn is true, Dispose will delete the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimRadiusRightTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusRightTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null argument into a zero handle so that native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadiusRightTerminatorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this instance so the check of the handle and the delete happen together.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so a second Dispose cannot delete the
          // native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusRightTerminatorProperty(swigCPtr);
        }
        // Resetting the handle to zero marks the wrapper as released; base.Dispose still runs on
        // every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create a property member bound to owner, then returns it wrapped as an
  /// OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusRightTerminatorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised on the native side wait as pending and are rethrown only here, right after the
    // call that produced them.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handles of pO and value to native code, which fills value, and returns the result
  /// code as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimRadiusRightTerminatorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value to native code to store the property and returns the result code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimRadiusRightTerminatorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object this wrapper owns. If native construction reported an error, the throw
  /// below stops before any callback is connected.
  /// </summary>
  public OdDgDimRadiusRightTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusRightTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the chained constructor has stored swigCPtr, which the connect call needs.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var comStack = memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the four methods in turn and builds a delegate only for those overridden by the
  /// runtime type. For example, a subclass overriding only copyFrom connects swigDelegate2 and
  /// passes null for the other three.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimRadiusRightTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimRadiusRightTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimRadiusRightTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimRadiusRightTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    // Native code receives the delegates only through this call, so all must be assigned first.
    DgProperties_GlobalsPINVOKE.OdDgDimRadiusRightTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflects over the runtime type for an instance method with the given name and exact parameter
  /// types, public or non-public.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false when the declaring type is this class or an ancestor, so the
    // result is true only for a declaration in a derived type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusRightTerminatorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls queryX and returns the native handle of whatever it
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class that isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by copyFrom are caught here so they never unwind through native frames. Each
  /// one is passed to a native error routine instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except_hint) {
      // The listed OdError types are forwarded as native errors with the exception object.
      DgProperties_Globals.throw_native_OdError(except_hint);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except_hint) {
      DgProperties_Globals.throw_native_OdError(except_hint);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError except_hint) {
      DgProperties_Globals.throw_native_OdError(except_hint);
    } catch (Exception e) {
      // Any other exception is forwarded only as the text from ToString.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO, asks isReadOnly and returns the answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists used to look up each overridable method; the empty list matches isA with
  /// no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Delegate signatures match the native callbacks, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimRadiusRightTerminatorProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgDimRadiusRightTerminatorProperty_1();

  public delegate void SwigDelegateOdDgDimRadiusRightTerminatorProperty_2(IntPtr pSource);

  /// <summary>
  /// The isReadOnly callback returns a bool straight to native code.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimRadiusRightTerminatorProperty_3(IntPtr pO);
}
}
