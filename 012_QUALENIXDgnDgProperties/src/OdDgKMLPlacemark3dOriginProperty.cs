/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and release it. Each call passes the native handle held in swigCPtr to the P/Invoke
 * class, then rethrows any error the native side recorded. The parameterless constructor creates
 * and owns a native instance, then registers callbacks so that native calls to queryX, isA,
 * copyFrom and isReadOnly reach overrides in a managed subclass. Dispose deletes the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgKMLPlacemark3dOriginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type, while the base keeps the upcast
  /// pointer. HandleRef keeps this wrapper from being collected while a native call that uses it is
  /// still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public delegate System.IntPtr SwigDelegateOdDgKMLPlacemark3dOriginProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgKMLPlacemark3dOriginProperty_1();
  public delegate void SwigDelegateOdDgKMLPlacemark3dOriginProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgKMLPlacemark3dOriginProperty_3(System.IntPtr pO);
  /// <summary>
  /// These fields stay null unless a subclass overrides the matching method. Holding them here
  /// keeps each delegate reachable for as long as native code may call it.
  /// </summary>
  private SwigDelegateOdDgKMLPlacemark3dOriginProperty_0 swigDelegate0;
  private SwigDelegateOdDgKMLPlacemark3dOriginProperty_1 swigDelegate1;
  private SwigDelegateOdDgKMLPlacemark3dOriginProperty_2 swigDelegate2;
  private SwigDelegateOdDgKMLPlacemark3dOriginProperty_3 swigDelegate3;
  
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted to the base type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKMLPlacemark3dOriginProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgKMLPlacemark3dOriginProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose finds nothing left to
          // delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKMLPlacemark3dOriginProperty(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so later getCPtr calls pass a null
        // pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dOriginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are only recorded during the call, so this check must come right after it for
    // them to surface as managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The integer status from native code is cast to OdResult. SubGetValue is not among the four
    // callbacks registered in SwigDirectorConnect, so an override of it is reached only from
    // managed callers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dOriginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dOriginProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-error check runs before SwigDirectorConnect, so no callbacks are registered when
  /// native construction has failed.
  /// </summary>
  public OdDgKMLPlacemark3dOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKMLPlacemark3dOriginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    {
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
    }
  }

  private void SwigDirectorConnect() {
    // For a plain instance of this class, all four checks fail and every delegate passed to native
    // code is null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKMLPlacemark3dOriginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKMLPlacemark3dOriginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKMLPlacemark3dOriginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKMLPlacemark3dOriginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up the instance method, public or not, that has exactly these parameter types on the
    // runtime type. Example: on a plain instance isA is declared by a base class, so IsSubclassOf
    // is false. On a subclass that overrides isReadOnly, the declaring type is that subclass, so
    // the result is true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKMLPlacemark3dOriginProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      // Managed exceptions are converted here instead of running into the native caller. The
      // OdError kinds go back as native errors, and any other exception goes back as its text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    bool result = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return result;
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups, with indexes matching delegates 0 to 3. The
  /// isA entry is empty because isA takes no arguments.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
