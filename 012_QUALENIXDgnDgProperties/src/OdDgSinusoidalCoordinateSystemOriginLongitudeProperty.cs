/*
 * Manages a native property object through a handle and sends value get and set requests to native
 * functions. After every native call, an exception left pending on the native side is rethrown in
 * managed code. An instance either adopts an existing pointer, with an ownership flag, or builds
 * and owns a fresh native object in the parameterless constructor. That constructor then registers
 * callbacks so native code can invoke a derived class's own queryX, isA, copyFrom or isReadOnly.
 * Disposal frees an owned native object no more than once and then clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgSinusoidalCoordinateSystemOriginLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the original pointer, which can differ from the upcast pointer kept by the base. It is
  /// set to zero on disposal, and that zero marks the wrapper as released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The native upcast converts the pointer for the base class. cMemoryOwn tells Dispose whether to
  /// free the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSinusoidalCoordinateSystemOriginLongitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgSinusoidalCoordinateSystemOriginLongitudeProperty obj) {
    // Returns a zero handle for a null wrapper, so callers can pass null through to native code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The handle and flag are checked and cleared under one lock, so concurrent disposal frees the
    // object only once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before freeing, so a repeated Dispose never reaches the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSinusoidalCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called whether or not this class released anything, so the base always gets its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create a member belonging to the owner class, then wraps the returned pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemOriginLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Even after the wrapper is built, a pending native error still wins and is thrown.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// Sends the target object's handle and the value holder's handle to native code, then casts the
  /// integer it returns to OdResult. A native error is thrown before any status comes back.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Matches SubGetValue step for step but calls the native setter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds an owned native object. A construction error is thrown before SwigDirectorConnect, so
  /// callbacks are never wired to a half-made object.
  /// </summary>
  public OdDgSinusoidalCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSinusoidalCoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    // Depends on swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  public delegate System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_3(System.IntPtr pO);
  /// <summary>
  /// Held as fields so the delegates stay reachable while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
  /// <summary>
  /// Delegates exist only for methods overridden in a derived class, and the native connect call
  /// receives null for the rest. Example: overriding copyFrom alone connects null, null, the
  /// copyFrom delegate, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSinusoidalCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods by name and exact parameter types. It returns
  /// true only when the declaring type is a strict subclass of this class; IsSubclassOf is false
  /// for the class itself, so a direct instance connects nothing.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSinusoidalCoordinateSystemOriginLongitudeProperty)));
  }

  /// <summary>
  /// Wraps the incoming class pointer, lets queryX dispatch to the override, and returns the raw
  /// handle of what it yields.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls copyFrom on a wrapper for the native source and converts every exception into a native
  /// error, so none escapes the callback as a managed exception.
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
  /// Parameter lists matching swigDelegate0 to swigDelegate3 in order. The empty array selects the
  /// isA overload that takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
} // OdDgSinusoidalCoordinateSystemOriginLongitudeProperty
} // QUALENIX.Dgn.DgProperties
