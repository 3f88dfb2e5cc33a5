/*
 * Wraps a native property object so managed code can read and write it through SubGetValue and
 * SubSetValue, each of which forwards to a native entry point and rethrows any exception the
 * native side left pending. The parameterless constructor creates and owns a new native object,
 * then registers callbacks so that native calls to queryX, isA, copyFrom and isReadOnly can reach
 * overrides in a C# subclass. The pointer constructor instead adopts an existing native object,
 * with its flag deciding ownership. Dispose deletes the native object only while this wrapper
 * still owns it, then clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties;
public class OdDgText3dItalicsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this class's own type, kept apart from the upcast pointer
    /// handed to the base; it becomes a zero handle after Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Holds the queryX callback passed to native code, so the delegate stays reachable as long as
    /// this wrapper does; it stays null unless a subclass overrides queryX.
    /// </summary>
    private SwigDelegateOdDgText3dItalicsProperty_0 swigDelegate0;
    private SwigDelegateOdDgText3dItalicsProperty_1 swigDelegate1;
    private SwigDelegateOdDgText3dItalicsProperty_2 swigDelegate2;
    private SwigDelegateOdDgText3dItalicsProperty_3 swigDelegate3;
    private object locker = new object();
    /// <summary>
    /// Adopts an existing native object: the base receives the pointer converted by the upcast
    /// entry point, swigCPtr keeps the unconverted one, and cMemoryOwn decides whether Dispose
    /// deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgText3dItalicsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dItalicsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgText3dItalicsProperty obj) {
      // A null wrapper yields a handle holding IntPtr.Zero, so a native call receives a null
      // pointer instead of this method throwing.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // After the first call the handle is zero, so a repeated Dispose skips all native work and
        // only reaches base.Dispose.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so no later pass through this method
            // can delete the same native object twice.
            swigCMemOwn = false;
            QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgText3dItalicsProperty(swigCPtr);
          }
          // Zeroed even when the object was not owned, so getCPtr and the forwarding methods pass
          // a null pointer after disposal rather than the old address.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dItalicsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native failures are recorded rather than thrown across the boundary; this check turns a
      // recorded one into a managed exception before the result is returned.
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the property of pO into value natively and casts the native status code to OdResult.
    /// It is not among the four methods hooked up in SwigDirectorConnect, so a C# override is
    /// reached only by managed callers.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dItalicsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes value into pO natively, with the same status cast and pending-exception check as
    /// SubGetValue.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dItalicsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Order matters: the chained constructor creates the native object and sets swigCPtr, the
    /// pending check stops a failed creation before any callbacks are connected, and only then does
    /// SwigDirectorConnect hand that pointer to native code.
    /// </summary>
    public OdDgText3dItalicsProperty() : this(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgText3dItalicsProperty(), true) {
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        // The returned transaction is not stored; only the call itself is made.
        memoryMgr.GetCurrentTransaction();
      }
    }

    /// <summary>
    /// Builds a delegate only for methods a subclass overrides, then passes all four slots, null or
    /// not, to native code in one call. Example: a subclass overriding only isA gets swigDelegate1
    /// set, with slots 0, 2 and 3 passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgText3dItalicsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgText3dItalicsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgText3dItalicsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgText3dItalicsProperty_3(SwigDirectorMethodisReadOnly);
      QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dItalicsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up the method on the runtime type by name and exact parameter types, public or not,
    /// and returns true only when it is declared in a type derived from this class; this class's
    /// own or inherited versions count as not overridden.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dItalicsProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// No exception may leave this callback into its native caller: each one is caught and handed
    /// to a native raise helper, the three Od types as errors and anything else as its ToString
    /// text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the native object pointer and returns the answer of the isReadOnly member reached
    /// through OdRxPropertyBase straight to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Callback signatures the native side calls through; objects cross as IntPtr, so each director
    /// method converts them to wrappers and back.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgText3dItalicsProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgText3dItalicsProperty_1();
    public delegate void SwigDelegateOdDgText3dItalicsProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgText3dItalicsProperty_3(global::System.IntPtr pO);
    /// <summary>
    /// Parameter lists for the reflection lookup in SwigDerivedClassHasMethod; a subclass overload
    /// with other parameter types is not the one found, so it is not hooked up.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty because isA takes no parameters.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
