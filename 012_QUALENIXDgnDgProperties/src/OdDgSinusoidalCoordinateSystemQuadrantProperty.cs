/*
 * Holds a handle to a native property object and forwards value retrieval and assignment to native
 * functions. After each native call, a pending native exception is thrown on the managed side. A
 * wrapper is built either around a given pointer, with a flag saying whether it owns it, or by the
 * parameterless constructor, which creates an owned native object and then connects callbacks. The
 * connected callbacks route native calls to queryX, isA, copyFrom and isReadOnly only when a
 * derived managed class declares them. Dispose frees an owned native object once and zeroes the
 * handle.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgSinusoidalCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Keeps the pointer as given, while the base holds the upcast form. A zero value means this
  /// wrapper has already released its native object.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Hands the base an upcast pointer and records the original. Only when cMemoryOwn is true will
  /// Dispose free the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSinusoidalCoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgSinusoidalCoordinateSystemQuadrantProperty obj) {
    // Null becomes a zero handle, so a missing wrapper reaches native code as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock covers both the handle test and the flag reset, so concurrent Dispose calls cannot
    // free the object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so even a repeated Dispose cannot repeat the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSinusoidalCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create a member for the owner class and returns it wrapped.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error found after wrapping is thrown rather than returning the wrapper.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// Gives native code the handles of the object and the value holder and casts the integer result
  /// to OdResult. A pending native error is thrown in place of the status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same sequence as SubGetValue, calling the native setter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object. The error check precedes callback setup, so no callbacks are
  /// connected after a failed creation.
  /// </summary>
  public OdDgSinusoidalCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSinusoidalCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    // Needs the pointer that the chained constructor stored, so it must come after construction.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  public delegate System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_3(System.IntPtr pO);
  /// <summary>
  /// Stored in fields so each delegate remains reachable as long as the wrapper does.
  /// </summary>
  private SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_3 swigDelegate3;
  /// <summary>
  /// Builds delegates only for methods a derived class overrides and passes null for the others.
  /// Example: a subclass defining queryX and isReadOnly connects the queryX delegate, null, null,
  /// the isReadOnly delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSinusoidalCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection to find the instance method with the exact parameter types. The test succeeds
  /// only if the declaring type strictly derives from this class, which is never true for a direct
  /// instance.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSinusoidalCoordinateSystemQuadrantProperty)));
  }

  /// <summary>
  /// Turns the native class pointer into a wrapper, calls queryX so an override runs, and gives
  /// back the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs copyFrom with a wrapper for the source pointer and passes any exception to a native error
  /// helper, so it does not cross the callback as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (global::System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  } 
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// Parameter lists for the reflection lookups, matching swigDelegate0 to swigDelegate3 in order.
  /// The empty list picks the isA overload with no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
} // OdDgSinusoidalCoordinateSystemQuadrantProperty
} // QUALENIX.Dgn.DgProperties
