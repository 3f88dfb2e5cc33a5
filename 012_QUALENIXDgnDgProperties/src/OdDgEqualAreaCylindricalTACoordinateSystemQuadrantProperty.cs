/*
 * Wraps a native property object so .NET code can get or set its value on an OdRxObject, and lets
 * a subclass override queryX, isA, copyFrom and isReadOnly as callbacks that native code invokes.
 * Each call into DgProperties_GlobalsPINVOKE is followed by a check of SWIGPendingException, so a
 * native failure surfaces as a .NET exception at the call site. The parameterless constructor
 * creates and owns a new native object, then hooks up callbacks only for the methods a derived
 * class declares itself. Dispose frees the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

public class OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class; the base class receives the upcast pointer separately, and
  /// this one is reset to zero on dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each of these four fields stays null unless a derived class overrides the matching method, and
  /// a null one is passed to native code as is.
  /// </summary>
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. Putting
  /// this wrapper into the HandleRef keeps it reachable while a native call is using the handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing object straight to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. Ownership is cleared before the native delete so a second
  /// call cannot delete twice, and the handle is zeroed whether or not it was owned; a repeat call
  /// finds a zero handle and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every call, so the base class still releases its own part even when this level
      // had nothing to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property for the owner class and wraps the result as an
  /// OdRxMember; a null owner goes in as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The check follows the wrapping call, so a failure reported by native createObject is thrown
    // here instead of a value being returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value on the native side; the int result is cast straight to
  /// OdResult with no range check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same path as SubGetValue but writes value into pO; the outcome comes back as an OdResult
  /// unless native code left an exception pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires callbacks; the chained
  /// constructor must run first because SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect has filled the delegate fields, so they already exist
    // when this object is handed over.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The returned transaction is not kept; only the call itself is made.
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for each of the four methods a subclass overrides and passes all four, in
  /// order 0 to 3, to native code, with null wherever the base behavior should stay.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type, public or
  /// not.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a class below this one. Example: a subclass
    // overriding only isReadOnly gives true for "isReadOnly" and false for the other three names.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the override, and returns the
  /// result's raw handle, which is zero when queryX returns null.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass the override reports, zero if it returns null.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the override is caught and handed to native code instead of crossing back
  /// through the callback; OdEdEmptyInput, OdEdOtherInput and OdError go through
  /// throw_native_OdError, anything else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput outerr) {
        DgProperties_Globals.throw_native_OdError (outerr);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput outerr) {
        DgProperties_Globals.throw_native_OdError (outerr);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError outerr) {
        DgProperties_Globals.throw_native_OdError (outerr);
    } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string (e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the override's answer; unlike copyFrom, exceptions are
  /// not caught here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod; each must match its method's signature
  /// exactly for the lookup to find an override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty because isA takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures native code invokes; pointers cross as IntPtr and are wrapped on the .NET
  /// side.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemQuadrantProperty_3(System.IntPtr pO);
}

}
