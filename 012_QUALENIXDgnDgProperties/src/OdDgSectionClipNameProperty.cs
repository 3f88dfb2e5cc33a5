/*
 * Gives managed code access to this property through a native property object: SubGetValue and
 * SubSetValue hand the target object and value to native entry points and return their integer
 * result as OdResult. Every call goes through the native pointer held in swigCPtr, which Dispose
 * deletes when owned and then zeroes. Constructing from managed code creates an owned native
 * object, and afterwards connects callbacks so native calls to queryX, isA, copyFrom and
 * isReadOnly run overrides declared in managed subclasses. Methods no subclass redeclares get no
 * callback.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgSectionClipNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class, separate from the upcast pointer stored by the base; the
    /// HandleRef also keeps this wrapper alive during native calls.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Delegates given to native code as callbacks, left null when no subclass redeclares the
    /// matching method; the fields keep them referenced while this wrapper exists.
    /// </summary>
    private SwigDelegateOdDgSectionClipNameProperty_0 swigDelegate0;
    private SwigDelegateOdDgSectionClipNameProperty_1 swigDelegate1;
    private SwigDelegateOdDgSectionClipNameProperty_2 swigDelegate2;
    private SwigDelegateOdDgSectionClipNameProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// Passes the upcast pointer to the base and keeps the given pointer in swigCPtr; cMemoryOwn
    /// tells Dispose whether to delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSectionClipNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionClipNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero-pointer HandleRef for null, so native calls can receive null wrappers
    /// directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSectionClipNameProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock keeps the check, delete and reset together, so two threads cannot delete the same
    /// native object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // Clearing ownership first means a repeated Dispose skips the delete: the first call
            // deletes, the second only resets and calls the base.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgSectionClipNameProperty(swigCPtr);
          }
          // Done for borrowed pointers too, which are dropped but not deleted.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates the native member for the owner class and returns it wrapped as OdRxMember; a null
    /// owner becomes a zero pointer.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgSectionClipNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
      // Native failures arrive through the pending-exception slot and are thrown once the wrapper
      // exists.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks the native getter to put this property's value for pO into value; a pending native
    /// exception is thrown, otherwise the code is returned as OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Native setter counterpart of SubGetValue, storing value on pO with the same result and
    /// exception rules.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public OdDgSectionClipNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionClipNameProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Wiring comes after the exception check, so no callbacks are attached to a native object
      // that failed to construct.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      _mm.GetCurrentTransaction();
    }

    /// <summary>
    /// Checks each of the four director methods, creates a delegate only for those a subclass
    /// redeclares, and passes all four slots to native code at once.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgSectionClipNameProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgSectionClipNameProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgSectionClipNameProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgSectionClipNameProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgSectionClipNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up an instance method of any visibility by its exact parameter types, and answers
    /// whether a subclass declared it.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // A declaring type of this class or any base yields false; only a subclass declaration
      // yields true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipNameProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Turns the native class pointer into a non-owning wrapper, calls queryX, and hands back the
    /// result's raw pointer, zero for null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// No exception from copyFrom leaves this method directly: OdError-family exceptions go to the
    /// native error helper, and any other goes as its ToString text.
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
    /// Calls isReadOnly on a non-owning wrapper of the native object and returns the answer to
    /// native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Native callback signatures, ordered to match swigMethodTypes and the director_connect
    /// arguments.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgSectionClipNameProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgSectionClipNameProperty_1();
    public delegate void SwigDelegateOdDgSectionClipNameProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgSectionClipNameProperty_3(global::System.IntPtr pO);
  
    /// <summary>
    /// Exact parameter lists for the lookup: OdRxClass for queryX, none for isA, OdRxObject for
    /// copyFrom and for isReadOnly.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
