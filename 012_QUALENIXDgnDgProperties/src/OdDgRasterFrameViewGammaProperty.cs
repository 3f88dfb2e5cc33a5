/*
 * Wraps a native raster-frame property object so managed code can read and write its value and
 * subclass it. The base class gets an upcast pointer, while swigCPtr keeps this type's own pointer
 * for the native calls. An instance either adopts an existing pointer or creates a new native
 * object. After creating one, it uses reflection to give native code callbacks for whichever of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides. The create, get, set and constructor
 * calls each check for a pending native exception and rethrow it in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

/**
 * <groupHier>DGPropertiesClasses</groupHier>
 * <name>OdDgRasterFrameViewGammaProperty</name>
 * <ns_prefix>OdDgPr</ns_prefix>
 */
public class OdDgRasterFrameViewGammaProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { /* wrapper class OdDgRasterFrameViewGammaProperty */
  /// <summary>
  /// Native pointer for this exact type, used in every call below. It is reset to a zero handle
  /// once disposed, and a zero handle tells Dispose there is nothing left to release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback fields stay null unless SwigDirectorConnect finds an override. The instance holds the
  /// delegates in these fields for as long as it lives.
  /// </summary>
  private SwigDelegateOdDgRasterFrameViewGammaProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgRasterFrameViewGammaProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgRasterFrameViewGammaProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgRasterFrameViewGammaProperty_3 swigDelegate3 = null;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The base receives the pointer converted by the upcast call, and this class keeps the
  /// raw one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameViewGammaProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameViewGammaProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null to native code without a
  /// separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterFrameViewGammaProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Native deletion happens only when this wrapper owns the pointer. The flag is cleared
        // first, so a repeated Dispose cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameViewGammaProperty(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls see a disposed
        // wrapper.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base always gets its own Dispose call, whatever state the handle was in.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a property member for the owner class and wraps the returned
  /// pointer. The two true flags are passed to GetRXObject as given.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameViewGammaProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Passes the handles of pO and value to the native getter and casts the returned integer
  /// straight to OdResult. Any status the native side reports arrives as a result, not an
  /// exception, unless an exception is pending.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameViewGammaProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Does the same for the setter. Apart from a pending exception, success or failure is reported
  /// only through the returned OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameViewGammaProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The steps after it must run in order: first the
  /// pending-exception check, then the callback connection, then the DelegateHolder registration,
  /// which sees the delegate fields already filled.
  /// </summary>
  public OdDgRasterFrameViewGammaProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameViewGammaProperty(), true) {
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
    // Each virtual is checked on its own. For example, a subclass that overrides only isA leaves
    // slot 1 set and slots 0, 2 and 3 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameViewGammaProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameViewGammaProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameViewGammaProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameViewGammaProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots go to native code in one call, including the null ones.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameViewGammaProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods. The result is true only when the declaring type is a strict
  /// subclass of this wrapper. A plain instance of this class finds a method declared here or
  /// higher up, so it gets false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameViewGammaProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer without taking ownership, calls the managed queryX,
  /// and hands back the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of whatever class the managed isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so that none leave the callback while native code is the caller.
  /// Specific error types are rethrown as native errors with their own details.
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
      // Any other exception reaches native code only as the text from ToString.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and asks isReadOnly through the OdRxPropertyBase view of this
  /// object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The four callback signatures match slots 0 to 3 of director_connect, in the same order.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameViewGammaProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameViewGammaProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameViewGammaProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameViewGammaProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload. The list
  /// for isA is empty, so only the parameterless overload matches.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
