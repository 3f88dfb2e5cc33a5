/*
 * Wraps a native tag-definition property for double values in a managed OdRxProperty and forwards
 * value reads and writes to native entry points through a stored pointer. There are two ways to
 * construct it. The pointer-taking constructor adopts an existing native object. The parameterless
 * one creates a new owned native object, then registers delegates so native code can call managed
 * overrides of queryX, isA, copyFrom and isReadOnly. After each forwarding call, a pending managed
 * exception is checked and rethrown. Dispose frees the native object under a lock on the instance.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;

    public class OdDgTagDefinitionDoubleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Pointer to the native object as this class sees it, which can differ from the upcast
        /// pointer given to the base; the HandleRef keeps this wrapper reachable while a native
        /// call that uses it is in progress.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by the upcast entry point, while this class
        /// keeps cPtr unchanged for its own calls; cMemoryOwn decides whether Dispose deletes the
        /// native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTagDefinitionDoubleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionDoubleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagDefinitionDoubleProperty obj) {
        // A null wrapper becomes a zero pointer, so native calls get a null argument instead of a
        // managed NullReferenceException.
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      protected override void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means the object was already released or never bound, so a second
          // Dispose skips straight to the base call.
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The ownership flag is cleared before the delete call, so this path cannot issue
              // the native delete twice for one object.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionDoubleProperty(swigCPtr);
            }
            // The handle is zeroed whether or not the object was owned, so a wrapper that never
            // owned the object also stops pointing at it.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      private object locker = new object();
      /// <summary>
      /// A null owner is passed as a zero pointer; the native result is wrapped as an OdRxMember
      /// rather than this class.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionDoubleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // Native errors are recorded during the call and only surface here, after it returns, as a
        // thrown managed exception.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The native call fills the caller-supplied value; the int status it returns is cast
      /// directly to OdResult.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionDoubleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Writes value to the property on pO through the native setter and, like SubGetValue,
      /// returns the native status cast to OdResult.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionDoubleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

    /// <summary>
    /// Creates a new native object owned by this wrapper; delegates are connected only after the
    /// pending-exception check confirms construction succeeded.
    /// </summary>
    public OdDgTagDefinitionDoubleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionDoubleProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // The delegates created by SwigDirectorConnect are passed to native code as callbacks, so
      // they must stay reachable for as long as native code may call them.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currentTransaction = memManager.GetCurrentTransaction();
    }

    /// <summary>
    /// Callback signatures in native terms: object pointers travel as IntPtr, and the index of each
    /// delegate matches its swigMethodTypes array.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTagDefinitionDoubleProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTagDefinitionDoubleProperty_1();
    public delegate void SwigDelegateOdDgTagDefinitionDoubleProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTagDefinitionDoubleProperty_3(IntPtr pO);

    /// <summary>
    /// Each field stays null unless the runtime type overrides the matching method; holding the
    /// delegate in a field keeps it alive alongside this wrapper.
    /// </summary>
    private SwigDelegateOdDgTagDefinitionDoubleProperty_0 swigDelegate0;
    private SwigDelegateOdDgTagDefinitionDoubleProperty_1 swigDelegate1;
    private SwigDelegateOdDgTagDefinitionDoubleProperty_2 swigDelegate2;
    private SwigDelegateOdDgTagDefinitionDoubleProperty_3 swigDelegate3;

    /// <summary>
    /// Only overridden methods get delegates. For example, a subclass that overrides only isA sets
    /// swigDelegate1, and the other three are passed to native code as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTagDefinitionDoubleProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTagDefinitionDoubleProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTagDefinitionDoubleProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTagDefinitionDoubleProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTagDefinitionDoubleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for this class itself, so the check is true only when the method is
      // declared in a strictly derived type; for a plain instance, all four checks are false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionDoubleProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls the possibly overridden queryX, and returns its raw
    /// pointer, which is zero when the result is null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not propagate into the native caller, so each one is caught here and handed
    /// to a native-error raiser.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try
        {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (Exception ex) {
        // Exceptions that are not Od errors are passed on only as their ToString text.
        DgProperties_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The cast plus virtual dispatch reaches the derived override of isReadOnly with the wrapped
    /// object.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }
    /// <summary>
    /// Exact parameter lists for GetMethod, so reflection finds the overload with this signature;
    /// the empty array for isA selects the parameterless overload.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
