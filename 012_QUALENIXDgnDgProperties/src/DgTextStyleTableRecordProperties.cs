/*
 * Exposes two native text-style table record properties, the background fill color and the
 * background flag, as managed OdRxProperty objects. Each class wraps a native pointer in a
 * HandleRef and forwards creation, value reads and value writes to native entry points. After each
 * native call it checks the pending-exception slot and rethrows any error there as a managed
 * exception. When built with the parameterless constructor, it creates an owned native object and
 * connects callbacks, so native code can call managed overrides of queryX, isA, copyFrom and
 * isReadOnly. Dispose deletes the native object at most once, and only if the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    /// <summary>
    /// The base class receives the pointer returned by the native upcast call, not cPtr itself,
    /// while swigCPtr keeps the pointer typed as this class.
    /// </summary>
    public class OdDgTextStyleTableRecordBackgroundFillColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// Handle to the native object; it keeps this wrapper reachable while a native call uses it,
      /// and Dispose resets it to a zero handle.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Each delegate field stays null unless a subclass overrides the matching method; storing
      /// the delegates here keeps them alive as long as the wrapper, since native code holds only
      /// function pointers to them.
      /// </summary>
      private SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_0 swigDelegate0;
      private SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_1 swigDelegate1;
      private SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_2 swigDelegate2;
      private SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_3 swigDelegate3;
      private object locker = new object();
      
      /// <summary>
      /// With cMemoryOwn true, Dispose deletes the native object; with false, the wrapper only
      /// borrows it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgTextStyleTableRecordBackgroundFillColorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFillColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of
      /// failing here.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleTableRecordBackgroundFillColorProperty obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Work runs under a lock on the wrapper; the zero-handle check lets a second call skip
      /// straight to base disposal.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the delete call, so a repeated call cannot reach the
              // delete again.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordBackgroundFillColorProperty(this.swigCPtr);
            }
            // The handle is zeroed even when the object was only borrowed, so later calls on this
            // wrapper pass a null pointer.
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

        /// <summary>
        /// Asks the native factory for a property member registered on the owner class and wraps
        /// the returned pointer as an OdRxMember.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFillColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            // The native side records errors in a pending slot instead of throwing, so this check
            // turns them into a managed exception before a possibly invalid result is returned.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the property from pO into value; both objects travel as native handles, and the
        /// native int status is cast to OdResult, so the caller must check it.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFillColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Writes value into pO by the same path as SubGetValue; a failed write shows up only in
        /// the returned status unless the native side records an exception.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFillColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// The delegating constructor wraps an owned native object first; the exception check
        /// follows so that callbacks are connected only after creation succeeded.
        /// </summary>
        public OdDgTextStyleTableRecordBackgroundFillColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordBackgroundFillColorProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();

        // Runs after SwigDirectorConnect, so the delegate fields are already set when the wrapper
        // is handed to DelegateHolder.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        var current = memoryManager.GetCurrentTransaction();
      }

      /// <summary>
      /// Checks each of the four virtual methods for a managed override and creates a delegate only
      /// for those; the slots for all other methods are passed as null.
      /// </summary>
      private void SwigDirectorConnect() {
        // For example, a subclass that overrides only isA leaves swigDelegate1 set and the other
        // three null, so the connect call receives null, delegate, null, null.
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_3(SwigDirectorMethodisReadOnly);
        // The argument order pairs slot 0 with queryX, slot 1 with isA, slot 2 with copyFrom and
        // slot 3 with isReadOnly.
        DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFillColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Finds the instance method with exactly the given parameter types on the runtime type and
      /// returns true only if a strict subclass declares it.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // IsSubclassOf is false for this class itself, so a method declared here or in an ancestor
        // counts as not overridden.
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordBackgroundFillColorProperty));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Wraps the incoming native class pointer, calls the managed queryX and hands back the
      /// native handle of the result.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// Returns the native handle of the class object that the managed isA reports.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Exceptions must not pass back into the native caller as managed exceptions, so each caught
      /// exception is handed to a native-error helper.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (global::System.Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Wraps the native object pointer and calls isReadOnly through an OdRxPropertyBase reference
      /// to this wrapper.
      /// </summary>
      private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
        return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      }

      /// <summary>
      /// Parameter signatures that SwigDerivedClassHasMethod uses to look up each method; an array
      /// that differs from the method's parameters selects another overload or none.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      /// <summary>
      /// An empty array selects the parameterless isA.
      /// </summary>
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Delegate types that mirror the four callbacks; IntPtr carries native object pointers, and
    /// bool carries the isReadOnly answer.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorProperty_3(global::System.IntPtr pO);
    }

    /// <summary>
    /// Same layout, ownership rules and callback wiring as the fill color wrapper, but bound to the
    /// background flag entry points; nothing is shared between the two classes, so an edit to one
    /// must be made in the other by hand.
    /// </summary>
    public class OdDgTextStyleTableRecordBackgroundFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      private SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_0 swigDelegate0;
      private SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_1 swigDelegate1;
      private SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_2 swigDelegate2;
      private SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_3 swigDelegate3;
      private object locker = new object();
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgTextStyleTableRecordBackgroundFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleTableRecordBackgroundFlagProperty obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Deletes the owned native flag property at most once; the zero-handle check makes repeated
      /// calls forward only to the base.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordBackgroundFlagProperty(this.swigCPtr);
            }
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

        /// <summary>
        /// Creates the native flag property member for the owner class; pending native errors
        /// surface as managed exceptions before the wrapper is returned.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native status returned for a read is cast unchanged into OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Native creation and the exception check come before SwigDirectorConnect, which needs a
        /// valid swigCPtr to pass to the native connect call.
        /// </summary>
        public OdDgTextStyleTableRecordBackgroundFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordBackgroundFlagProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();

        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        var current = memoryManager.GetCurrentTransaction();
      }

      /// <summary>
      /// Only overridden methods get delegates; the rest are sent to native code as null.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// A class that only inherits these methods answers false for all four, so no callbacks are
      /// created.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordBackgroundFlagProperty));
        return hasDerivedMethod;
      }

      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      private global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Converts managed failures in copyFrom into native errors so that they do not leave the
      /// callback as managed exceptions.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (global::System.Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Converts the native object pointer before asking isReadOnly.
      /// </summary>
      private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
        return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      }

      /// <summary>
      /// These arrays must match the parameter lists that the callbacks below forward.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Callback signatures for the flag property, in the same slot order as in SwigDirectorConnect.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordBackgroundFlagProperty_3(global::System.IntPtr pO);
    }
}
