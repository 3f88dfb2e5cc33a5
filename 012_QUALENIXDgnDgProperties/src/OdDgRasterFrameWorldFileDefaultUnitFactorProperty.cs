/*
 * Gives managed code a handle on a native raster-frame property and lets a managed subclass
 * override part of its behaviour. Two pointers are kept: the upcast one goes to the base class,
 * and swigCPtr holds the one this type's native functions expect. An instance either wraps a
 * pointer it is given or creates a new native object. In the second case it builds callbacks, by
 * reflection, only for the overridden queryX, isA, copyFrom and isReadOnly, and registers them
 * with native code. Creation, value get and value set, and the constructor each rethrow any
 * exception native code left pending.
 */
namespace QUALENIX.Dgn.DgProperties {

/**
 * <groupHier>DGPropertiesClasses</groupHier>
 * <name>OdDgRasterFrameWorldFileDefaultUnitFactorProperty</name>
 * <ns_prefix>OdDgPr</ns_prefix>
 */
public class OdDgRasterFrameWorldFileDefaultUnitFactorProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { /* wrapper class OdDgRasterFrameWorldFileDefaultUnitFactorProperty */
  /// <summary>
  /// Pointer for this exact native type. Once disposed it becomes a zero handle, and Dispose relies
  /// on that to skip work on a second run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Starts null and is assigned only when a subclass overrides the matching virtual. Native code
  /// gets a null slot for anything not overridden.
  /// </summary>
  private SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_3 swigDelegate3 = null;
  private object locker = new object();

  /// <summary>
  /// Wraps a pointer it did not create. cMemoryOwn says whether Dispose may delete the native
  /// object. The base is handed the upcast form of the same pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameWorldFileDefaultUnitFactorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameWorldFileDefaultUnitFactorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of an exception, so null can be passed through to
  /// native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterFrameWorldFileDefaultUnitFactorProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance serialises concurrent Dispose calls, so the ownership check and the
  /// deletion happen together.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a second Dispose finds nothing to delete
        // even though the handle check runs first.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameWorldFileDefaultUnitFactorProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed every time, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Calls the native factory with the owner's handle, or a zero handle if owner is null, and wraps
  /// the member it returns. Any pending native exception is raised before the wrapper is returned.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameWorldFileDefaultUnitFactorProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Hands the object and value handles to the native getter. The integer it returns is cast
  /// without checks to OdResult, which is how failures are reported unless an exception is pending.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameWorldFileDefaultUnitFactorProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue for writing. Failures come back as an OdResult, except for pending
  /// exceptions, which are thrown.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameWorldFileDefaultUnitFactorProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object, then checks for a pending exception before doing anything
  /// else. After that it connects the callbacks and registers with DelegateHolder. The registration
  /// comes after the connection, so the delegate fields are already set when it runs.
  /// </summary>
  public OdDgRasterFrameWorldFileDefaultUnitFactorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameWorldFileDefaultUnitFactorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    try {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
   }
 finally {
  }
  }

  // Connect [SWIGDIRECTOR] methods that are derived from our virtual methods.
  private void SwigDirectorConnect() {
    // Each of the four virtuals gets its own override test. For example, a subclass overriding
    // copyFrom and isReadOnly fills slots 2 and 3 and leaves 0 and 1 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_3(SwigDirectorMethodisReadOnly);
    // Registers all four slots with native code at once, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameWorldFileDefaultUnitFactorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type, public and non-public instance members alike, for the exact
  /// signature. It reports true only when the method is declared in a strict subclass. On a plain
  /// instance the declaring type is this class or an ancestor, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameWorldFileDefaultUnitFactorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without ownership, calls the managed queryX, and returns the
  /// raw handle of its result to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Converts the class reported by the managed isA into its native handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught so that none cross back into the native caller as a managed
  /// exception. The three library error types are converted by throw_native_OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Exceptions outside those types are reported to native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and calls isReadOnly through an OdRxPropertyBase reference to this
  /// object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate shapes for native slots 0 to 3, in the same order director_connect takes them.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameWorldFileDefaultUnitFactorProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Exact parameter lists used in the reflection lookup. The empty one for isA matches only a
  /// parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
