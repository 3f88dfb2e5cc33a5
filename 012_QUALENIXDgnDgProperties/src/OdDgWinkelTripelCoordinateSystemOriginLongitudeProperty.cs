/*
 * Wraps a native property object, letting managed code create it, read or write its value on a
 * given object, and override four native virtuals in a managed subclass. The constructor without
 * arguments allocates the native object and wires delegates for whichever of queryX, isA, copyFrom
 * and isReadOnly a subclass overrides. Native calls to those methods are then routed to the
 * managed overrides. The native pointer in swigCPtr lives until Dispose, which deletes the native
 * object only if this wrapper owns it. Each native call ends with a check that rethrows a recorded
 * native exception as a managed one.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Signatures used to detect overrides: one OdRxClass parameter for queryX, none for isA, and
    /// one OdRxObject parameter for copyFrom and for isReadOnly.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Native pointer stored from the constructor and set to a zero handle by Dispose, so a second
    /// Dispose finds nothing to delete.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Delegates handed to the native side as callbacks; null marks a method without an override,
    /// and the fields keep the delegates alive as long as this wrapper.
    /// </summary>
    private SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
    private SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
    private SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
    private SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// Takes over an existing native pointer; the base receives the SWIGUpcast form, this class
    /// keeps the original for its own calls, and cMemoryOwn controls whether Dispose deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty obj) {
      // Returns a zero handle for null, so null can be forwarded to a native call unchanged.
      return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Deletes the native object no more than once: the ownership flag is cleared first and the
      // handle zeroed after, so any later call goes only to base.Dispose.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Shadows the base factory; the native side creates a property for the owner class, returned
    /// here as an OdRxMember wrapper.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
      // Runs after wrapping, so a recorded native error still surfaces as an exception from this
      // call.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Sends the target object and value container as native pointers; the int status is cast to
      // OdResult unchecked, so a code outside the enum comes back as a bare number.
      int ret = DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Write-side twin of SubGetValue, with identical status and exception handling.
      int ret = DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Callback types as used by the native side: raw pointers for arguments and results, and a
    /// bool for isReadOnly.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_1();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// The native allocation must precede SwigDirectorConnect, which passes swigCPtr to
    /// director_connect; checking for a pending exception first means a failed allocation throws
    /// before any wiring.
    /// </summary>
    public OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Passes this instance to DelegateHolder after the delegate fields exist.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
                var Transaction=mmgr.GetCurrentTransaction();
    }

    /// <summary>
    /// Wires only overridden methods; a subclass that overrides queryX and isReadOnly, for example,
    /// fills swigDelegate0 and swigDelegate3 while the other two go across as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Finds the method by name and exact parameter types on the runtime type, including
      // non-public instance methods, so the most derived declaration is returned.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Reports an override only when the declaring type derives strictly from this class; for an
      // instance of this class itself the answer is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgWinkelTripelCoordinateSystemOriginLongitudeProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the class pointer, calls the managed queryX, and returns the raw handle of what it
    /// produces.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class reported by the managed isA.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Calls the managed copyFrom on a wrapped source and converts every managed exception into a
    /// native error, so no managed exception reaches the native caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));

}
catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput o) {
// Each of the three Od error types is forwarded whole to throw_native_OdError.
DgProperties_Globals.throw_native_OdError(o);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput o) {
DgProperties_Globals.throw_native_OdError(o);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError o) {
DgProperties_Globals.throw_native_OdError(o);
} catch (System.Exception e) {
// All remaining exceptions cross into native code only as their ToString text.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
    }

    /// <summary>
    /// Wraps the pointer and returns the managed isReadOnly value as the callback's bool without
    /// change.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }
  }
}
