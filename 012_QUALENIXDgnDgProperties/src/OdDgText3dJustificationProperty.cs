/*
 * Gives managed code a wrapper over a native property object whose value is read and written by
 * SubGetValue and SubSetValue, both forwarding to native entry points and converting a pending
 * native exception into a managed throw. Building it with no arguments creates a native object
 * this wrapper owns and connects up to four callbacks, so that native calls to queryX, isA,
 * copyFrom and isReadOnly run a C# subclass's overrides. Building it from a pointer adopts an
 * existing native object, owned or not as the flag says. Dispose frees the native object only if
 * still owned and always clears the stored handle.
 */
namespace QUALENIX.Dgn.DgProperties;
public class OdDgText3dJustificationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class; the base keeps its own upcast copy, and this one is
    /// reset to zero in Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Keeping the queryX delegate in a field ties its lifetime to this wrapper while native code
    /// may still call it; it remains null when no subclass overrides queryX.
    /// </summary>
    private SwigDelegateOdDgText3dJustificationProperty_0 swigDelegate0;
    private SwigDelegateOdDgText3dJustificationProperty_1 swigDelegate1;
    private SwigDelegateOdDgText3dJustificationProperty_2 swigDelegate2;
    private SwigDelegateOdDgText3dJustificationProperty_3 swigDelegate3;
    private object locker = new object();
    /// <summary>
    /// Takes over an existing native object: the upcast pointer goes to the base, the raw one to
    /// swigCPtr, and cMemoryOwn sets whether Dispose will delete it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgText3dJustificationProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dJustificationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgText3dJustificationProperty obj) {
      // Passing null returns a zero handle, which native code receives as a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // A wrapper already disposed, or built around a zero pointer, skips the native delete and
        // goes straight to base.Dispose.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the delete means this native object is deleted at most
            // once, however often Dispose runs.
            swigCMemOwn = false;
            QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgText3dJustificationProperty(swigCPtr);
          }
          // Reset whether or not the object was owned, so later calls through this wrapper carry a
          // null pointer and not the old address.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dJustificationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // The native call stores any failure instead of throwing it; this line throws it here as a
      // managed exception so ret is never returned after a failure.
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the read of pO's property into value to native code and casts the returned status
    /// to OdResult; since SwigDirectorConnect hooks up only four other methods, overriding this in
    /// C# affects managed calls alone.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dJustificationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same path as SubGetValue, but the native call writes value into pO.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dJustificationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The chained constructor must run first so swigCPtr holds the new native object; the pending
    /// check then aborts a failed creation before SwigDirectorConnect gives that pointer to native
    /// code.
    /// </summary>
    public OdDgText3dJustificationProperty() : this(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgText3dJustificationProperty(), true) {
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        // Only the call is made; the transaction it returns is dropped.
        memoryMgr.GetCurrentTransaction();
      }
    }

    /// <summary>
    /// For each of the four hookable methods a delegate is created only when a subclass overrides
    /// it; the native connect call always receives all four, unset ones as null. Example:
    /// overriding copyFrom and isReadOnly sets swigDelegate2 and swigDelegate3 while 0 and 1 go as
    /// null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgText3dJustificationProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgText3dJustificationProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgText3dJustificationProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgText3dJustificationProperty_3(SwigDirectorMethodisReadOnly);
      QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgText3dJustificationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the method on the actual runtime type by name and exact parameter types, public or
    /// non-public, and reports true only when the declaring type is a subclass of this class, so a
    /// version declared here or above counts as false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dJustificationProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Catches every exception so none unwinds into the native caller; the three Od exception types
    /// go to the native error raiser as they are, and any other type goes as its ToString text.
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
    /// Wraps the native pointer, asks the isReadOnly member reached through OdRxPropertyBase, and
    /// returns that bool to native code unchanged.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Signatures native code uses to call back; all objects cross as IntPtr and are converted by
    /// the matching director method.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgText3dJustificationProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgText3dJustificationProperty_1();
    public delegate void SwigDelegateOdDgText3dJustificationProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgText3dJustificationProperty_3(global::System.IntPtr pO);
    /// <summary>
    /// Exact parameter lists for the reflection lookup; an override is detected only if its
    /// parameters match these types.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// No entries, since isA has no parameters.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
