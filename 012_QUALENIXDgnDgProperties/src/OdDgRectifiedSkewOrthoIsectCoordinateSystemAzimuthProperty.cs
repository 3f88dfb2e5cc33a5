/*
 * Wraps a native property object so that SubGetValue and SubSetValue calls for a target object are
 * forwarded to native code, and so that a managed subclass can override queryX, isA, copyFrom and
 * isReadOnly as native callbacks. Each instance keeps one native handle used by every instance
 * call, plus an ownership flag that controls deletion on Dispose. Construction makes the native
 * object, then checks by reflection which of the four members a subclass declares, and registers
 * delegates for those alone. Each callback converts native pointers to wrappers, runs the managed
 * override and returns a handle or bool, and every native call is followed by a rethrow of any
 * pending interop exception.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw native pointer for this class; cleared to zero on Dispose, which is the test that keeps
  /// later Dispose calls from deleting again.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Fields, not locals, so that each callback delegate stays reachable as long as this wrapper and
  /// is not collected while native code may still invoke it.
  /// </summary>
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The upcast pointer goes to the base constructor and the raw pointer stays here, since the two
  /// may differ for the same native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the ownership flag before the delete, under lock(this), makes sure the native object
  /// is deleted at most once, even if Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty(swigCPtr);
        }
        // Also reached when the wrapper never owned the object, so it drops its reference without
        // deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_3(IntPtr pO);

  /// <summary>
  /// Passes the owner class's handle to a native factory and wraps the returned pointer as
  /// OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The target and value wrappers go over as handles; a pending interop exception is thrown before
  /// the int result is converted to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor must set the handle before SwigDirectorConnect runs, because
  /// registration passes that handle to native code.
  /// </summary>
  public OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool create_proxy = typeof(OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty) != this.GetType();
    SwigDirectorConnect();
    {
    	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    	QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    	manager.GetCurrentTransaction();
    }
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a member a subclass overrides; for example, overriding just
    // copyFrom sets swigDelegate2 and leaves the other three as null in the registration call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The reflection lookup uses exact parameter types and covers public and non-public instance
  /// methods; it returns true only if the declaring type derives from this class, so a plain
  /// instance registers no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoIsectCoordinateSystemAzimuthProperty));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps the incoming class pointer, runs queryX, and returns the raw handle of its result to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    IntPtr swigCPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(arg0)).Handle; return swigCPtr;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    IntPtr swigCPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle; return swigCPtr;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// All exceptions from the override are caught and passed to native throw helpers, so none cross
  /// the native boundary as managed exceptions; the first matching catch clause handles each one.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
	    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
	    
	    this.copyFrom(arg0);
	    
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
	    // Exceptions outside the three listed types reach native code only as their ToString()
	    // text.
	    DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps the target pointer, calls isReadOnly through the OdRxPropertyBase view of this instance,
  /// and returns the bool directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    { bool r = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(arg0); return r; }
  }
}

}
