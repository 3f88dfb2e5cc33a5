/*
 * Wraps a native property object so that managed code can read and write one value on an RX object
 * through SubGetValue and SubSetValue. Each of these forwards raw native pointers and casts the
 * returned integer to OdResult. A wrapper either adopts an existing native pointer or is built by
 * the default constructor, which also connects callbacks so native code can reach subclass
 * overrides of queryX, isA, copyFrom and isReadOnly. After each native call a pending exception is
 * checked and rethrown in managed code, and Dispose frees the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgTagDefinitionVariableFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. The base class gets the upcast pointer, swigCPtr keeps the
  /// pointer as passed, and cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagDefinitionVariableFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionVariableFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null straight into a native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdDgTagDefinitionVariableFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The handle is reset to zero on the first pass, so a later
  /// call skips the delete and goes only to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so even a re-entered call cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionVariableFlagProperty(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so a borrowed pointer is
        // dropped rather than freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to create a member for owner and wraps the returned pointer as an
  /// OdRxMember. A native failure is rethrown before ret is returned.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionVariableFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw pointers of pO and value to the native implementation. The integer status is
  /// cast to OdResult unchanged, so whatever code the native side returns reaches the caller.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionVariableFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionVariableFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and then connects overridden methods. The
  /// connect step needs swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdDgTagDefinitionVariableFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionVariableFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // This runs only after SwigDirectorConnect, so the delegate fields already hold their final
    // values here.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for those of the four methods that a subclass overrides. The other
  /// fields stay null and go to the native connect call as null, so on a plain instance of this
  /// class all four are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagDefinitionVariableFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagDefinitionVariableFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagDefinitionVariableFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagDefinitionVariableFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagDefinitionVariableFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types, public or not, and counts it as overridden
  /// only if it is declared in a subclass. For example, a subclass overriding
  /// isReadOnly(OdRxObject) is its own DeclaringType, which gives true. Without that override the
  /// declaring type is this class or a base, which gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionVariableFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the class pointer without taking ownership, calls the
  /// managed queryX, and returns the result's raw pointer, which is zero when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result;
    result = queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
  }

  /// <summary>
  /// Returns the raw native pointer of the class that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result;
    result = isA();
    
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
  }

  /// <summary>
  /// Passes the source, wrapped without ownership, to the managed copyFrom. Every exception it
  /// throws is caught here and handed to a native error helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      // Any other exception reaches the native side only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the managed isReadOnly answer as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
            bool result;
            result = isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    
            return result;
  }

  /// <summary>
  /// Callback signatures matching the four director methods, with native pointers passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagDefinitionVariableFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinitionVariableFlagProperty_1();
  public delegate void SwigDelegateOdDgTagDefinitionVariableFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagDefinitionVariableFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick the exact overload. The empty
  /// list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Kept in fields so each delegate stays reachable as long as this wrapper does. A field is null
  /// when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTagDefinitionVariableFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagDefinitionVariableFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagDefinitionVariableFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagDefinitionVariableFlagProperty_3 swigDelegate3;
}

}
