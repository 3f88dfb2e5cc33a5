/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * given object, and let managed subclasses override four native virtuals. The no-argument
 * constructor allocates the native object. It then registers delegates for whichever of queryX,
 * isA, copyFrom and isReadOnly a subclass overrides, so native calls to those reach the managed
 * overrides. The native pointer stays in swigCPtr until Dispose, which deletes the native object
 * only when this wrapper owns it. After each native call, a pending exception, if any, is rethrown
 * in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgWinkelTripelCoordinateSystemFalseEastingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Parameter type lists that SwigDerivedClassHasMethod uses to find an override by exact
    /// signature: an OdRxClass for queryX, none for isA, and an OdRxObject for both copyFrom and
    /// isReadOnly.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Pointer to the native object as given to the constructor; Dispose resets it to a zero
    /// handle, so a repeated Dispose sees it as already released.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callbacks handed to the native side; each one stays null when its method is not overridden,
    /// and holding them in fields keeps them reachable as long as this wrapper is.
    /// </summary>
    private SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_0 swigDelegate0;
    private SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_1 swigDelegate1;
    private SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_2 swigDelegate2;
    private SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer; the base receives the pointer after the SWIGUpcast
    /// conversion, while this class keeps the unconverted one for its own native calls, and
    /// cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgWinkelTripelCoordinateSystemFalseEastingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgWinkelTripelCoordinateSystemFalseEastingProperty obj) {
      // A null wrapper maps to a zero handle, so callers can pass null straight into a native
      // call.
      return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Under the lock the native object is deleted at most once: the ownership flag is cleared
      // before the delete, and the handle is zeroed afterwards, so a second call skips straight to
      // base.Dispose.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgWinkelTripelCoordinateSystemFalseEastingProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Hides the base factory; asks the native side for a new property bound to the owner class and
    /// returns it wrapped as an OdRxMember.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemFalseEastingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
      // The wrapper is built before this check, so a recorded native failure still throws here
      // instead of returning it.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Passes the target object and the value container by native pointer; the int status is cast
      // to OdResult without a range check, so a code the enum lacks passes through as its number.
      int ret = DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Same call shape as SubGetValue, but for writing; the native status again comes back as an
      // OdResult.
      int ret = DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Callback signatures as the native side sees them: raw pointers in and out, and a bool for
    /// isReadOnly.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_1();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Order matters here: the native object must exist before SwigDirectorConnect passes swigCPtr
    /// to director_connect, and the pending-exception check comes first, so a failed allocation
    /// throws before any callbacks are wired.
    /// </summary>
    public OdDgWinkelTripelCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgWinkelTripelCoordinateSystemFalseEastingProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Hands this instance to DelegateHolder only after its delegate fields are set.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgWinkelTripelCoordinateSystemFalseEastingProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
                var Transaction=mmgr.GetCurrentTransaction();
    }

    /// <summary>
    /// Creates a delegate only for methods a subclass overrides; for example, a subclass overriding
    /// only isA gets swigDelegate1, and null is passed for the other three.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgWinkelTripelCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches the runtime type for a public or non-public instance method with this name and
      // these exact parameter types, so the most derived declaration is found.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the declaring type is a strict subclass of this class; a method declared
      // here or in a base, as for a plain instance of this class, gives false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgWinkelTripelCoordinateSystemFalseEastingProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of
    /// its result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class object that the managed isA reports.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Wraps the source pointer, calls the managed copyFrom, and turns every managed exception into
    /// a native error, so none escapes into the native caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));

}
catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput o) {
// Each of the three Od error types is passed whole to throw_native_OdError.
DgProperties_Globals.throw_native_OdError(o);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput o) {
DgProperties_Globals.throw_native_OdError(o);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError o) {
DgProperties_Globals.throw_native_OdError(o);
} catch (System.Exception e) {
// Any other exception reaches native code only as its ToString text.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
    }

    /// <summary>
    /// Wraps the object pointer and hands the managed isReadOnly answer straight back as the
    /// callback's bool.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }
  }
}
