/*
 * Wraps a native OdDgVariableProxyValueProperty object. Each managed call forwards to a
 * DgProperties_GlobalsPINVOKE entry point and then rethrows any exception left pending by native
 * code. createObject makes the native property for an owner class, SubGetValue reads a value
 * through native code, and isReadOnly picks its native entry point depending on whether a subclass
 * overrides it. The parameterless constructor owns a new native object and registers callbacks for
 * each of queryX, isA, copyFrom, isReadOnly and subSetValue that a managed subclass overrides.
 * Dispose frees the native object only when owned and then zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgVariableProxyValueProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
{
  /// <summary>
  /// Holds the pointer as this type; the base keeps the upcast pointer produced by
  /// OdDgVariableProxyValueProperty_SWIGUpcast.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Five callback slots in the same order as the swigMethodTypes arrays; each is set only when a
  /// subclass overrides that method and is otherwise passed to native code as null.
  /// </summary>
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyValueProperty.SwigDelegateOdDgVariableProxyValueProperty_0 swigDelegate0;
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyValueProperty.SwigDelegateOdDgVariableProxyValueProperty_1 swigDelegate1;
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyValueProperty.SwigDelegateOdDgVariableProxyValueProperty_2 swigDelegate2;
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyValueProperty.SwigDelegateOdDgVariableProxyValueProperty_3 swigDelegate3;
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyValueProperty.SwigDelegateOdDgVariableProxyValueProperty_4 swigDelegate4;
  private object locker = new object ();
  /// <summary>
  /// Adopts an existing native pointer; when cMemoryOwn is false, Dispose leaves the native object
  /// alone and only clears the handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariableProxyValueProperty ( global::System.IntPtr cPtr, bool cMemoryOwn) : base (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyValueProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr (global::QUALENIX.Dgn.DgProperties.OdDgVariableProxyValueProperty obj) {
    // Maps null to a zero handle so a missing wrapper reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef (null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose (bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from both deleting the native object.
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a repeated Dispose sees false and skips the
          // delete.
          swigCMemOwn = false;
          global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgVariableProxyValueProperty (swigCPtr);
        }
        // The zeroed handle makes further Dispose calls bypass this block, while base.Dispose
        // still runs on each call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef (null, global::System.IntPtr.Zero);
      }
      base.Dispose (disposing);
    }
  }

  /// <summary>
  /// Creates the native property for the owner class and returns it wrapped as an OdRxMember.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject ( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember> (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyValueProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Must come after the native call, since that is when a native error is left pending; it is
    // thrown here as a managed exception.
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decides on each call, by reflection, which native entry point to use. A subclass that declares
  /// isReadOnly goes through the SwigExplicit entry point, so base.isReadOnly inside that override
  /// reaches the native implementation and does not loop back to managed code; otherwise the
  /// ordinary entry point is used.
  /// </summary>
  public override bool isReadOnly ( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyValueProperty_isReadOnlySwigExplicitOdDgVariableProxyValueProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyValueProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value; the native int status is cast directly to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue ( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyValueProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds an owned native object; a pending creation error is thrown before callbacks are
  /// connected.
  /// </summary>
  public OdDgVariableProxyValueProperty () : this (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgVariableProxyValueProperty(), true) {
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect ();
    // Follows SwigDirectorConnect, so the delegate fields are already filled when this instance is
    // passed on.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgVariableProxyValueProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for overridden methods. For example, a subclass overriding copyFrom
  /// alone yields swigDelegate2, and native code receives the other four slots as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariableProxyValueProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariableProxyValueProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariableProxyValueProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariableProxyValueProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVariableProxyValueProperty_4(SwigDirectorMethodsubSetValue);
    // Attaches all five slots, in delegate order, to the native object behind swigCPtr.
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableProxyValueProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types across public and non-public instance
  /// members, and returns true only when a strict subclass of OdDgVariableProxyValueProperty
  /// declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableProxyValueProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code for queryX: wraps the pointer as an OdRxClass, runs the managed method
  /// and returns the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Gives native code the raw handle of the class object from the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is caught: the OdError-family types are passed to
  /// throw_native_OdError, and anything else is passed to throw_native_exception_string as its
  /// ToString text.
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
  /// Wraps the pointer and returns the managed isReadOnly result to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Native callback for subSetValue: wraps pO as an OdRxObject and value as a new OdRxValue with
  /// false as its second argument, then returns the managed OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Delegate signatures matching the native callback slots; only IntPtr, bool and int values cross
  /// the boundary.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgVariableProxyValueProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgVariableProxyValueProperty_1();
  public delegate void SwigDelegateOdDgVariableProxyValueProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgVariableProxyValueProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgVariableProxyValueProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Parameter type lists that pick the exact overloads in SwigDerivedClassHasMethod; the empty
  /// array means isA takes no arguments, and swigMethodTypes4 matches subSetValue(OdRxObject,
  /// OdRxValue).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}
}
