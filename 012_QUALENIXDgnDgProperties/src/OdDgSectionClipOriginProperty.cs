/*
 * Exposes this property of an object to managed code through a native property object, with
 * SubGetValue and SubSetValue forwarding the object and value pointers to native entry points and
 * converting the returned integer to OdResult. The native pointer in swigCPtr is used by every
 * call, and Dispose deletes it when this wrapper owns it and then sets it to zero. The
 * parameterless constructor creates an owned native object and then connects callbacks for queryX,
 * isA, copyFrom and isReadOnly, so native code can call overrides in managed subclasses; only
 * methods a subclass redeclares are connected.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgSectionClipOriginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer as this class, kept apart from the upcast pointer the base holds; HandleRef
    /// keeps this wrapper reachable during native calls.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates for native code, null unless a subclass redeclares the matching method;
    /// storing them here keeps them referenced while the wrapper lives.
    /// </summary>
    private SwigDelegateOdDgSectionClipOriginProperty_0 swigDelegate0;
    private SwigDelegateOdDgSectionClipOriginProperty_1 swigDelegate1;
    private SwigDelegateOdDgSectionClipOriginProperty_2 swigDelegate2;
    private SwigDelegateOdDgSectionClipOriginProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// The base gets the upcast pointer and swigCPtr the original; cMemoryOwn says whether Dispose
    /// may delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSectionClipOriginProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionClipOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null gives a HandleRef with a zero pointer, letting null wrappers be passed to native calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSectionClipOriginProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Under the lock, the pointer check, delete and reset cannot interleave with another Dispose,
    /// so the native object is deleted at most once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is dropped before deleting, so only the first of two Dispose calls
            // deletes; later ones just reset and call the base.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgSectionClipOriginProperty(swigCPtr);
          }
          // Also reached for pointers this wrapper does not own, which are forgotten without a
          // delete.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates the native member for the owner class and wraps it as OdRxMember; null owner is sent
    /// as a zero pointer.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgSectionClipOriginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
      // Rethrows any native failure recorded in the pending-exception slot after wrapping.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Has native code read this property of pO into value; the integer result becomes OdResult
    /// unless a native exception is pending, which is thrown.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipOriginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Setter counterpart: native code stores value on pO, with the same return and exception
    /// handling.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipOriginProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public OdDgSectionClipOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionClipOriginProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Connecting only after the exception check avoids wiring callbacks to a failed native
      // object.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      _mm.GetCurrentTransaction();
    }

    /// <summary>
    /// Creates delegates just for the director methods a subclass redeclares and registers all four
    /// slots, null included, with one native call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgSectionClipOriginProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgSectionClipOriginProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgSectionClipOriginProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgSectionClipOriginProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgSectionClipOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Searches the runtime type for an instance method of any visibility with exactly these
    /// parameter types, and says whether a subclass declared it.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // False when the method is declared on this class or a base; true only for a subclass
      // declaration.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipOriginProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer without ownership, calls queryX, and returns the result's
    /// native pointer or zero for null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Catches every exception from copyFrom and passes it to the native error helpers,
    /// OdError-family types as errors and all others as their ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Answers a native isReadOnly call by wrapping the object pointer without ownership and
    /// calling the managed method.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Callback signatures in the order used by swigMethodTypes and director_connect.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgSectionClipOriginProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgSectionClipOriginProperty_1();
    public delegate void SwigDelegateOdDgSectionClipOriginProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgSectionClipOriginProperty_3(global::System.IntPtr pO);
  
    /// <summary>
    /// Parameter types for the reflection lookup: OdRxClass for queryX, empty for isA, OdRxObject
    /// for copyFrom and isReadOnly.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
