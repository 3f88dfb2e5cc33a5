/*
 * Wraps a native property object so managed code can create it, get or set its value on a target
 * object, and override four native virtuals from a managed subclass. The parameterless constructor
 * allocates the native object and wires delegates for those of queryX, isA, copyFrom and
 * isReadOnly that a subclass redefines. Native calls to those methods then run the managed
 * overrides. swigCPtr holds the native pointer until Dispose, which frees the native object only
 * when this wrapper owns it. Every native call is followed by a check that rethrows any recorded
 * native exception.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgWinkelTripelCoordinateSystemFalseNorthingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Exact signatures for the reflection lookups: queryX takes an OdRxClass, isA takes nothing,
    /// and copyFrom and isReadOnly each take an OdRxObject.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Native pointer kept as passed to the constructor; zeroed by Dispose, which is how a later
    /// Dispose knows nothing is left to free.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates for the native side; a delegate left null means no override, and keeping
    /// them in fields prevents collection while this wrapper is alive.
    /// </summary>
    private SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
    private SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
    private SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
    private SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// Adopts an existing native pointer: the base gets the SWIGUpcast result, this class keeps the
    /// original pointer for its own calls, and cMemoryOwn sets whether Dispose frees it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgWinkelTripelCoordinateSystemFalseNorthingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgWinkelTripelCoordinateSystemFalseNorthingProperty obj) {
      // Null becomes a zero handle, so a null wrapper can be passed to native code directly.
      return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Frees the native object once at most: ownership is dropped before the delete call, and the
      // handle is cleared after it, so repeating Dispose only reaches base.Dispose.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgWinkelTripelCoordinateSystemFalseNorthingProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Replaces the base factory; the native side builds a property for the owner class, which is
    /// returned wrapped as an OdRxMember.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemFalseNorthingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
      // Checked after wrapping, so a recorded native error throws even though a wrapper was
      // produced.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // The target object and value container go across as native pointers; the returned int is
      // cast to OdResult without validation, so an unnamed code survives as a number.
      int ret = DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Mirrors SubGetValue for the write direction, with the same status handling.
      int ret = DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Native-facing callback shapes: raw pointers for objects and classes, and a bool result for
    /// isReadOnly.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_1();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// The native object is created first, because SwigDirectorConnect hands swigCPtr to
    /// director_connect; the exception check sits before wiring, so a failed allocation stops
    /// construction early.
    /// </summary>
    public OdDgWinkelTripelCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgWinkelTripelCoordinateSystemFalseNorthingProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Registers this instance with DelegateHolder once the delegate fields are filled.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgWinkelTripelCoordinateSystemFalseNorthingProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
                var Transaction=mmgr.GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only where a subclass redefines the method; a subclass redefining just
    /// copyFrom, for example, fills swigDelegate2 and passes null for the rest.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgWinkelTripelCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Resolves the method by name and exact parameter types on the runtime type, covering both
      // public and non-public instance methods, which yields the most derived declaration.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Counts as overridden only if the declaring type derives strictly from this class; for a
      // direct instance of this class every lookup gives false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgWinkelTripelCoordinateSystemFalseNorthingProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Turns the class pointer into a wrapper, runs the managed queryX, and hands back the raw
    /// handle of the result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Hands back the raw handle of the class that the managed isA returns.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Runs the managed copyFrom on a wrapped source and converts any managed exception into a
    /// native error, so nothing managed propagates into the native caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput o) {
// The three Od error types are each forwarded as objects through throw_native_OdError.
DgProperties_Globals.throw_native_OdError(o);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput o) {
DgProperties_Globals.throw_native_OdError(o);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError o) {
DgProperties_Globals.throw_native_OdError(o);
} catch (System.Exception e) {
// Anything else is reported to native code as its ToString text alone.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
    }

    /// <summary>
    /// Wraps the pointer and returns the managed isReadOnly result unchanged as the callback's
    /// bool.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }
  }
}
