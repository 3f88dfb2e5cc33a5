/*
 * Wraps a native property object so managed code can read and write its value on a given object,
 * and lets managed subclasses override four of its virtual methods. A managed construction creates
 * the native instance, marks it as owned, then hands native code callbacks for whichever of
 * queryX, isA, copyFrom and isReadOnly a subclass declares. SubGetValue and SubSetValue pass raw
 * handles to native code and rethrow any exception queued there before returning the result code.
 * Dispose deletes the native instance only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgSpecialConstantConstantTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Wraps an existing native pointer. The base class is given the pointer converted to its own
    /// type, while swigCPtr keeps the original for this class's entry points; cMemoryOwn decides
    /// whether Dispose deletes the native object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSpecialConstantConstantTypeProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSpecialConstantConstantTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so callers can pass null through to native code as a
    /// null pointer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgSpecialConstantConstantTypeProperty obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object at most once. swigCMemOwn is cleared before the delete call and
    /// the handle is zeroed after it, so a second Dispose finds a zero handle and only runs the
    /// base disposal. A wrapper that does not own the object just drops its handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgSpecialConstantConstantTypeProperty(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to build a member for owner and wraps the returned pointer. A pending
    /// native exception is thrown only after that wrapper exists, so the wrapper is not returned in
    /// that case.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSpecialConstantConstantTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native integer is cast straight to OdResult, so a failed read shows up only in the
    /// returned code. Only exceptions queued by native code are thrown.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSpecialConstantConstantTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The write into pO goes through the native entry point. Failure comes back as an OdResult
    /// code unless native code queued an exception.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSpecialConstantConstantTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Order matters here: the native instance must exist and any pending exception must be thrown
    /// before SwigDirectorConnect gives native code the callback delegates. Only then is the object
    /// registered with DelegateHolder and the memory manager's current transaction fetched.
    /// </summary>
    public OdDgSpecialConstantConstantTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSpecialConstantConstantTypeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
              SwigDirectorConnect();
              QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
              QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }
      /// <summary>
      /// A delegate is built only for a method a subclass declares, and a null slot marks no
      /// managed override. All four slots go to native code in one call, in the fixed order 0 to 3.
      /// </summary>
      private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSpecialConstantConstantTypeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSpecialConstantConstantTypeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSpecialConstantConstantTypeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSpecialConstantConstantTypeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgSpecialConstantConstantTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Searches public and non-public instance methods by name and exact parameter types. The
    /// result is true only when the declaring type is a strict subclass of this class. For example,
    /// a subclass that overrides isA() makes GetMethod("isA", no types) return that override; its
    /// DeclaringType is the subclass, so IsSubclassOf gives true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSpecialConstantConstantTypeProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// getCPtr turns a null result from queryX into a zero pointer, so native code sees null rather
    /// than a failure.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions are not let out into native code. An OdError or one of the listed types is
    /// re-raised natively as an OdError; any other exception is re-raised as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter type lists for SwigDerivedClassHasMethod, one per callback, in the same order as
    /// the delegate slots 0 to 3.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// The signatures native code calls through take and return raw pointers, not wrappers.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgSpecialConstantConstantTypeProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgSpecialConstantConstantTypeProperty_1();
    public delegate void SwigDelegateOdDgSpecialConstantConstantTypeProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgSpecialConstantConstantTypeProperty_3(System.IntPtr pO);

    /// <summary>
    /// Holds the pointer for this class's own native calls; it is zero after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Keeping the delegates in fields ties their lifetime to this wrapper while native code holds
    /// them; a slot stays null when there is no override.
    /// </summary>
    private SwigDelegateOdDgSpecialConstantConstantTypeProperty_0 swigDelegate0;
    private SwigDelegateOdDgSpecialConstantConstantTypeProperty_1 swigDelegate1;
    private SwigDelegateOdDgSpecialConstantConstantTypeProperty_2 swigDelegate2;
    private SwigDelegateOdDgSpecialConstantConstantTypeProperty_3 swigDelegate3;
    private object locker = new object();
  }
}
