/*
 * Wraps a native variable id property object so .NET code can create it, get and set its value on
 * an owner object, and dispose it, while a managed subclass can answer native calls to queryX,
 * isA, copyFrom and isReadOnly. Each managed call hands swigCPtr to a native entry point, then
 * rethrows any exception native code left pending. The parameterless constructor first creates an
 * owned native object, then SwigDirectorConnect finds the subclass overrides by reflection and
 * registers their delegates with native code. Dispose deletes the native object only while this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    public class OdDgVariableIdValueVariableIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Pointer used by this class's own native calls; it becomes a zero handle after Dispose.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgVariableIdValueVariableIdProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariableIdValueVariableIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgVariableIdValueVariableIdProperty obj) {
          // A null argument maps to a zero handle, so native code receives a null pointer.
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        protected override void Dispose(bool disposing) {
          // Under the lock, ownership is dropped before the native delete and the handle is zeroed
          // afterwards, so repeated calls delete at most once but always reach base.Dispose.
          lock(this) {
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgVariableIdValueVariableIdProperty(swigCPtr);
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
        
        /// <summary>
        /// Hides the base static createObject; the native result is wrapped as an OdRxMember, and
        /// only then is any pending native exception thrown.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariableIdValueVariableIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Hands both pointers to the native getter and casts its int result directly to OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgVariableIdValueVariableIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Same as SubGetValue but through the native setter; no director slot exists for this
        /// method, so native callers do not reach a managed override of it.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgVariableIdValueVariableIdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

    /// <summary>
    /// swigCPtr is set by the chained constructor before SwigDirectorConnect uses it; true makes
    /// this wrapper the owner, and a failed native construction throws before any delegate is
    /// registered.
    /// </summary>
    public OdDgVariableIdValueVariableIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariableIdValueVariableIdProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
        private object locker = new object();

        /// <summary>
        /// Delegate N matches the native signature of one overridable method, and swigMethodTypesN
        /// lists that method's managed parameter types; swigMethodTypes1 is empty for isA.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgVariableIdValueVariableIdProperty_0(global::System.IntPtr protocolClass);
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        public delegate global::System.IntPtr SwigDelegateOdDgVariableIdValueVariableIdProperty_1();
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        public delegate void SwigDelegateOdDgVariableIdValueVariableIdProperty_2(global::System.IntPtr pSource);
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate bool SwigDelegateOdDgVariableIdValueVariableIdProperty_3(global::System.IntPtr pO);
        private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

        /// <summary>
        /// Holding the delegates here keeps them alive for as long as this object lives, since
        /// native code keeps only their function pointers; a field stays null when no subclass
        /// declares its method.
        /// </summary>
        private SwigDelegateOdDgVariableIdValueVariableIdProperty_0 swigDelegate0;
        private SwigDelegateOdDgVariableIdValueVariableIdProperty_1 swigDelegate1;
        private SwigDelegateOdDgVariableIdValueVariableIdProperty_2 swigDelegate2;
        private SwigDelegateOdDgVariableIdValueVariableIdProperty_3 swigDelegate3;

        /// <summary>
        /// Fills slots 0 to 3 in a fixed order, only for methods a subclass declares, and passes
        /// all four to native code, with null for each undeclared method.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgVariableIdValueVariableIdProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgVariableIdValueVariableIdProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgVariableIdValueVariableIdProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgVariableIdValueVariableIdProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgVariableIdValueVariableIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
          // Because GetType() is the runtime type, this finds the most derived instance method,
          // public or not, with exactly these parameter types.
          System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // False when the method is declared in this class or one of its bases, since
          // IsSubclassOf excludes the class itself.
          return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableIdValueVariableIdProperty));
        }

        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          // Native callback: wraps the pointer, calls queryX and returns its result's raw handle.
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
          // Catches every exception: the three named types go to throw_native_OdError, and any
          // other exception goes to throw_native_exception_string as its ToString text.
          try {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput excep) {
            DgProperties_Globals.throw_native_OdError(excep);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput excep) {
            DgProperties_Globals.throw_native_OdError(excep);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError excep) {
            DgProperties_Globals.throw_native_OdError(excep);
          } catch (System.Exception e) {
            DgProperties_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
          // Registered only when a subclass declares isReadOnly, so this reaches that override
          // with the wrapped object.
          return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        }
    
  }
}
