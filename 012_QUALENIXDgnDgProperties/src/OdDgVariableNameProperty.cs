/*
 * Wraps a native OdDgVariableNameProperty object for managed callers. Each instance keeps a handle
 * to the native object, and its public methods forward to DgProperties_GlobalsPINVOKE entry
 * points, then rethrow any exception the native side left pending. createObject builds a native
 * property for an owner class and returns it as an OdRxMember. SubGetValue and SubSetValue pass an
 * object and a value container through and return the native result code. The parameterless
 * constructor creates and owns a native object, then connects callbacks so native code can reach
 * queryX, isA, copyFrom and isReadOnly overrides in a managed subclass.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgVariableNameProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
{
  /// <summary>
  /// Native pointer of this exact type, kept apart from the upcast pointer handed to the base
  /// class; a HandleRef also keeps this wrapper reachable for the length of each native call it is
  /// passed to.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates in the order queryX, isA, copyFrom, isReadOnly; each stays null unless a
  /// subclass overrides the matching method, and a null delegate is passed to native code as it is.
  /// </summary>
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableNameProperty.SwigDelegateOdDgVariableNameProperty_0 swigDelegate0;
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableNameProperty.SwigDelegateOdDgVariableNameProperty_1 swigDelegate1;
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableNameProperty.SwigDelegateOdDgVariableNameProperty_2 swigDelegate2;
  private global::QUALENIX.Dgn.DgProperties.OdDgVariableNameProperty.SwigDelegateOdDgVariableNameProperty_3 swigDelegate3;
  private object locker = new object ();
  /// <summary>
  /// Wraps an existing native pointer: the base receives the pointer converted by
  /// OdDgVariableNameProperty_SWIGUpcast while swigCPtr keeps the original, and cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariableNameProperty ( global::System.IntPtr cPtr, bool cMemoryOwn) : base (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr (global::QUALENIX.Dgn.DgProperties.OdDgVariableNameProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef (null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose (bool disposing) {
    // Locks on the instance so two threads disposing at once cannot both reach the delete call.
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose finds
          // swigCMemOwn false and does not free the native object twice.
          swigCMemOwn = false;
          global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgVariableNameProperty (swigCPtr);
        }
        // With a zero handle, later Dispose calls skip this block, but base.Dispose still runs on
        // every call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef (null, global::System.IntPtr.Zero);
      }
      base.Dispose (disposing);
    }
  }

  /// <summary>
  /// Creates a native property bound to the owner class and wraps the returned pointer as an
  /// OdRxMember; a null owner reaches native code as a null pointer through getCPtr.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject ( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember> (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableNameProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // This check must follow the native call: errors raised natively are only recorded as pending,
    // and they become managed exceptions here before the result is returned.
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value; the native int status is cast directly to OdResult, with
  /// no range check.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue ( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableNameProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into the property of pO the same way, returning the native status as an OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue ( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableNameProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object; the exception check runs first, so a failed creation
  /// stops before any callbacks are connected.
  /// </summary>
  public OdDgVariableNameProperty () : this (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgVariableNameProperty(), true) {
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect ();
    // Runs after SwigDirectorConnect, so the delegate fields of the instance it receives are
    // already set.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgVariableNameProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Registers only the methods a subclass overrides. For example, a subclass overriding only
  /// isReadOnly gets swigDelegate3, while queryX, isA and copyFrom reach native code as null
  /// delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariableNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariableNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariableNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariableNameProperty_3(SwigDirectorMethodisReadOnly);
    // The callbacks attach to the native object identified by swigCPtr, so this call needs the
    // native object to exist already.
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgVariableNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, and reports whether a
  /// strict subclass declares it; IsSubclassOf is false for the same type, so on a plain
  /// OdDgVariableNameProperty every lookup returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: the protocol-class pointer is wrapped as an OdRxClass, the managed
  /// queryX runs, and its result goes back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of the class object that the managed isA returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from the managed copyFrom: the three OdError-family types go to
  /// throw_native_OdError, and any other exception goes to throw_native_exception_string as its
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
  /// Wraps pO and returns the managed isReadOnly answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures match the callback slots passed to OdDgVariableNameProperty_director_connect;
  /// pointers travel as IntPtr and are wrapped only inside the SwigDirectorMethod handlers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgVariableNameProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgVariableNameProperty_1();
  public delegate void SwigDelegateOdDgVariableNameProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgVariableNameProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegates; the empty
  /// swigMethodTypes1 selects the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
