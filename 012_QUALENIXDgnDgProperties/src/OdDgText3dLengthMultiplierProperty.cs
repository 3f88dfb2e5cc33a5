/*
 * Connects managed code to a native property object: SubGetValue and SubSetValue forward reads and
 * writes of the value to native entry points and throw any exception the native side has left
 * pending. The parameterless constructor makes a native object owned by this wrapper and registers
 * delegates so that native calls to queryX, isA, copyFrom and isReadOnly run a C# subclass's
 * overrides when present. The pointer constructor wraps an object that already exists, owning it
 * only if its flag says so. Dispose deletes the native object while it is still owned and then
 * clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties;
public class OdDgText3dLengthMultiplierProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer as this class's type, stored separately from the upcast one given to the
    /// base; zero once Dispose has run.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// A field reference keeps the queryX delegate reachable for as long as this wrapper lives,
    /// since native code may call it at any time; null when queryX is not overridden.
    /// </summary>
    private SwigDelegateOdDgText3dLengthMultiplierProperty_0 swigDelegate0;
    private SwigDelegateOdDgText3dLengthMultiplierProperty_1 swigDelegate1;
    private SwigDelegateOdDgText3dLengthMultiplierProperty_2 swigDelegate2;
    private SwigDelegateOdDgText3dLengthMultiplierProperty_3 swigDelegate3;
    private object locker = new object();
    /// <summary>
    /// Wraps an existing native object: the base gets the pointer after the upcast entry point
    /// converts it, swigCPtr the original, and cMemoryOwn tells Dispose whether to delete it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgText3dLengthMultiplierProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dLengthMultiplierProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgText3dLengthMultiplierProperty obj) {
      // Null maps to a zero handle, so callers can pass a missing wrapper on to native code as a
      // null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means there is nothing native left to release, so a repeated Dispose only
        // runs the base step.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the delete call, which keeps a second Dispose from
            // deleting the same native object again.
            swigCMemOwn = false;
            QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgText3dLengthMultiplierProperty(swigCPtr);
          }
          // Cleared in both the owned and unowned case, so afterwards every native call from this
          // wrapper carries a null pointer, never the previous address.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dLengthMultiplierProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native code records failures instead of throwing them; this check raises a recorded one as
      // a managed exception before the new member is returned.
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native side reads pO's property into value, and its status code is cast to OdResult.
    /// SwigDirectorConnect hooks up only four other methods, so a C# override of this method is
    /// seen only by managed callers.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dLengthMultiplierProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors SubGetValue, except the native call stores value into pO.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dLengthMultiplierProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The chained constructor has already created the native object and set swigCPtr; the pending
    /// check must come next so a failed creation throws before SwigDirectorConnect passes that
    /// pointer to native code.
    /// </summary>
    public OdDgText3dLengthMultiplierProperty() : this(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgText3dLengthMultiplierProperty(), true) {
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        // The transaction returned here is not kept; only the call is made.
        memoryMgr.GetCurrentTransaction();
      }
    }

    /// <summary>
    /// Assigns a delegate only where a subclass overrides the method, then hands all four slots to
    /// native code in a single call, unset ones as null. Example: with no overrides at all, every
    /// slot goes as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgText3dLengthMultiplierProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgText3dLengthMultiplierProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgText3dLengthMultiplierProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgText3dLengthMultiplierProperty_3(SwigDirectorMethodisReadOnly);
      QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dLengthMultiplierProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Reflection finds the method on the runtime type by name and exact parameter types, including
    /// non-public ones; the result is true only when its declaring type derives from this class, so
    /// versions declared here or in a base give false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dLengthMultiplierProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Every exception is caught here so none crosses into the native caller; the three Od
    /// exception types are passed to the native error raiser, and any other exception is sent as
    /// its ToString text.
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
    /// Wraps the native pointer, calls the isReadOnly member reached through OdRxPropertyBase, and
    /// gives the result back to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Signatures of the native callbacks; objects travel as IntPtr and each director method
    /// converts between pointer and wrapper.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgText3dLengthMultiplierProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgText3dLengthMultiplierProperty_1();
    public delegate void SwigDelegateOdDgText3dLengthMultiplierProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgText3dLengthMultiplierProperty_3(global::System.IntPtr pO);
    /// <summary>
    /// Parameter types the lookup must match exactly; a subclass method with other parameter types
    /// is not found as the override and so is not hooked up.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Left empty because isA takes no arguments.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
