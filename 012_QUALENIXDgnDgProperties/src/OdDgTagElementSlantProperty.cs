/*
 * Wraps a native tag-element property object so managed code can create it, read and write its
 * value for a given object, and release it. The default constructor creates and owns a native
 * object. SwigDirectorConnect then uses reflection to see which of queryX, isA, copyFrom and
 * isReadOnly the runtime type overrides, and passes native code one delegate for each. The
 * delegates call back through the SwigDirectorMethod helpers into the managed overrides.
 * SubGetValue, SubSetValue, createObject and the default constructor each check for a pending
 * native exception after their native call and rethrow it.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgTagElementSlantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this exact class, separate from the upcast pointer held by
    /// the base. Dispose resets it to zero.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Adopts an existing native object. The base receives the upcast pointer and the ownership
    /// flag; swigCPtr keeps the original pointer for calls specific to this class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTagElementSlantProperty(System.IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgTagElementSlantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(
        this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagElementSlantProperty obj) {
      // A null wrapper maps to a zero handle without throwing.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) :
        obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The instance lock keeps two concurrent Dispose calls from both reaching the delete.
      lock (this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the delete, and zeroing the handle below, makes a repeated
            // Dispose a no-op for the native object.
            swigCMemOwn = false;

            DgProperties_GlobalsPINVOKE.delete_OdDgTagElementSlantProperty(swigCPtr);
          }

          swigCPtr = new System.Runtime.InteropServices.HandleRef(
            null, System.IntPtr.Zero);
        }

        // Base cleanup always runs, even if this object's handle was already zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Native code creates a property member for the owner class, and the pointer it returns is
    /// wrapped as an OdRxMember. A null owner is sent as a zero pointer.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {


      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementSlantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads this property's value for object pO into value. The native integer status is returned
    /// as OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {


      int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementSlantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value to object pO through native code and returns the native status as OdResult. The
    /// pending-exception check runs before the status is returned, so a native exception takes
    /// precedence over any status.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {


      int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementSlantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates and owns a new native object. The pending check runs before director setup, so a
    /// failed creation throws before any callbacks are registered.
    /// </summary>
    public OdDgTagElementSlantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementSlantProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool hasDirector = (GetType() != typeof(OdDgTagElementSlantProperty));
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagElementSlantProperty>(this);
      var mp = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mp.GetCurrentTransaction();
    }

    /// <summary>
    /// Only methods overridden by the runtime type get a delegate. For an exact instance of this
    /// class, all four stay null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTagElementSlantProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTagElementSlantProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTagElementSlantProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTagElementSlantProperty_3(SwigDirectorMethodisReadOnly);
      // The four delegates are registered together in a fixed order that matches the native
      // connect call.
      DgProperties_GlobalsPINVOKE.OdDgTagElementSlantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Reports true only when the method found with these exact parameter types is declared in a
    /// strict subclass. Definitions on this class or its bases give false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementSlantProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback: wraps the protocol-class pointer, calls the managed queryX, and returns the
    /// raw handle of the object it yields.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Every exception from the managed copyFrom is converted through the native error helpers
    /// instead of escaping the callback.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        // Exceptions of any other type are reported by their ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Native callback for isReadOnly: wraps the object pointer and returns the managed override's
    /// answer.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Signatures of the four callbacks. Each index matches a swigDelegate field and a
    /// swigMethodTypes array.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgTagElementSlantProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgTagElementSlantProperty_1();
    public delegate void SwigDelegateOdDgTagElementSlantProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTagElementSlantProperty_3(System.IntPtr pO);

    /// <summary>
    /// Held in fields so the delegates passed to native code stay reachable, and are not collected,
    /// while this wrapper exists.
    /// </summary>
    private SwigDelegateOdDgTagElementSlantProperty_0 swigDelegate0;
    private SwigDelegateOdDgTagElementSlantProperty_1 swigDelegate1;
    private SwigDelegateOdDgTagElementSlantProperty_2 swigDelegate2;
    private SwigDelegateOdDgTagElementSlantProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// Parameter lists for the reflection checks: queryX takes OdRxClass, isA takes none, and
    /// copyFrom and isReadOnly each take OdRxObject.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
