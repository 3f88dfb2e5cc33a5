/*
 * Wraps a native OdDgVariableProxyTypeNameProperty object, forwarding managed calls to
 * DgProperties_GlobalsPINVOKE and rethrowing any exception the native side left pending after each
 * call. createObject builds a native property for an owner class. SubGetValue reads through a
 * native entry point, and isReadOnly chooses its native entry point at call time. The
 * parameterless constructor owns a new native object and connects up to five callbacks (queryX,
 * isA, copyFrom, isReadOnly, subSetValue), so managed subclass overrides answer when native code
 * calls them. Dispose deletes the native object only while this wrapper owns it, then clears the
 * handle.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgVariableProxyTypeNameProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
{
  /// <summary>
  /// Pointer of this exact type; the base class holds the upcast form supplied by the constructor.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates indexed 0 to 4 like swigMethodTypes0 to swigMethodTypes4; a slot stays null
  /// when no subclass overrides the matching method.
  /// </summary>
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyTypeNameProperty.SwigDelegateOdDgVariableProxyTypeNameProperty_0 swigDelegate0;
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyTypeNameProperty.SwigDelegateOdDgVariableProxyTypeNameProperty_1 swigDelegate1;
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyTypeNameProperty.SwigDelegateOdDgVariableProxyTypeNameProperty_2 swigDelegate2;
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyTypeNameProperty.SwigDelegateOdDgVariableProxyTypeNameProperty_3 swigDelegate3;
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyTypeNameProperty.SwigDelegateOdDgVariableProxyTypeNameProperty_4 swigDelegate4;
  private object locker = new object ();
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true makes this wrapper responsible for deleting
  /// the native object in Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariableProxyTypeNameProperty ( global::System.IntPtr cPtr, bool cMemoryOwn) : base (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyTypeNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr (global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyTypeNameProperty obj) {
    // A null argument becomes a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef (null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose (bool disposing) {
    // The lock serialises concurrent Dispose calls so the delete below runs at most once.
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a second Dispose cannot free the same native object
          // again.
          swigCMemOwn = false;
          global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgVariableProxyTypeNameProperty (swigCPtr);
        }
        // A zero handle marks the wrapper as released; base.Dispose still runs each time,
        // including after release.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef (null, global::System.IntPtr.Zero);
      }
      base.Dispose (disposing);
    }
  }

  /// <summary>
  /// Builds the native property for the owner class and returns it wrapped as an OdRxMember.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject ( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember> (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyTypeNameProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored as pending rather than thrown, so this check after the call is what
    // surfaces them to the managed caller.
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs a reflection lookup on every call. If a subclass declares its own isReadOnly, the
  /// SwigExplicit entry point is used so that a subclass calling base.isReadOnly reaches the native
  /// implementation and is not routed back into its own override; otherwise the ordinary entry
  /// point is used.
  /// </summary>
  public override bool isReadOnly ( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyTypeNameProperty_isReadOnlySwigExplicitOdDgVariableProxyTypeNameProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyTypeNameProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with the property of pO and casts the native int status straight to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue ( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyTypeNameProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates an owned native object and checks for a pending error before wiring any callbacks to
  /// it.
  /// </summary>
  public OdDgVariableProxyTypeNameProperty () : this (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgVariableProxyTypeNameProperty(), true) {
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect ();
    // Comes after SwigDirectorConnect, so the delegates it may hold are already assigned.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgVariableProxyTypeNameProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Connects a callback only for methods a subclass overrides. For example, a subclass overriding
  /// subSetValue and isA gets swigDelegate4 and swigDelegate1, and the other three slots go to
  /// native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariableProxyTypeNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariableProxyTypeNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariableProxyTypeNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariableProxyTypeNameProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVariableProxyTypeNameProperty_4(SwigDirectorMethodsubSetValue);
    // Passes all five slots at once, in delegate order, for the native object behind swigCPtr.
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyTypeNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// True only when the method with these exact parameter types, public or non-public, is declared
  /// by a strict subclass; the class itself does not count, because IsSubclassOf returns false for
  /// the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableProxyTypeNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed path for queryX: wraps the protocol-class pointer, calls the managed
  /// override and returns the result as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class object the managed isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception from the managed copyFrom leaves this method: OdEdEmptyInput, OdEdOtherInput and
  /// OdError go to throw_native_OdError, and any other exception goes to
  /// throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns the managed isReadOnly result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Native code reaches a managed subSetValue override here: pO is wrapped as an OdRxObject, value
  /// becomes a new OdRxValue over the native pointer with false as its second argument, and the
  /// OdResult is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Callback signatures for OdDgVariableProxyTypeNameProperty_director_connect; arguments and
  /// results cross as IntPtr, bool or int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgVariableProxyTypeNameProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgVariableProxyTypeNameProperty_1();
  public delegate void SwigDelegateOdDgVariableProxyTypeNameProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgVariableProxyTypeNameProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgVariableProxyTypeNameProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Exact parameter lists for the reflection lookups; swigMethodTypes4 must list OdRxObject then
  /// OdRxValue to match the subSetValue override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}
}
