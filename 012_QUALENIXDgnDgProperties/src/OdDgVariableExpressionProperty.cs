/*
 * Wraps a native variable expression property object so .NET code can create it, read and write
 * its value through an owner object, and dispose it. A managed subclass can also answer native
 * calls to queryX, isA, copyFrom and isReadOnly. Every call passes swigCPtr to a native entry
 * point and then rethrows any exception that native code left pending. The parameterless
 * constructor creates an owned native object and then registers one delegate for each of those
 * four methods that a subclass declares. Dispose deletes the native object only while this wrapper
 * still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    public class OdDgVariableExpressionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Native pointer for this class's own calls; Dispose replaces it with a zero handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgVariableExpressionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariableExpressionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgVariableExpressionProperty obj) {
          // A null wrapper becomes a zero handle, so native code sees a null pointer.
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        protected override void Dispose(bool disposing) {
          // swigCMemOwn is cleared before the native delete, and the handle is zeroed afterwards,
          // so a second Dispose neither deletes again nor touches the old pointer, yet still calls
          // base.Dispose.
          lock(this) {
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgVariableExpressionProperty(swigCPtr);
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
        
        /// <summary>
        /// Hides the base static createObject; the native member built for the owner class is
        /// wrapped as an OdRxMember, and a pending native exception is thrown only after that
        /// wrapping.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariableExpressionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// The native getter's int result is cast straight to OdResult without any check.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgVariableExpressionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Same path as SubGetValue but through the native setter; this class registers no delegate
        /// for subSetValue, so a managed override of this method is not reached by native callers.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgVariableExpressionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

    /// <summary>
    /// The chained constructor sets swigCPtr before SwigDirectorConnect passes it to native code,
    /// and true makes this wrapper the owner; a failed native construction throws before any
    /// delegate is registered.
    /// </summary>
    public OdDgVariableExpressionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariableExpressionProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
        private object locker = new object();

        /// <summary>
        /// Each delegate type is the native signature of one overridable method; the
        /// swigMethodTypes array with the same number holds its managed parameter types for the
        /// reflection lookup.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgVariableExpressionProperty_0(global::System.IntPtr protocolClass);
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        public delegate global::System.IntPtr SwigDelegateOdDgVariableExpressionProperty_1();
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        public delegate void SwigDelegateOdDgVariableExpressionProperty_2(global::System.IntPtr pSource);
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate bool SwigDelegateOdDgVariableExpressionProperty_3(global::System.IntPtr pO);
        private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

        /// <summary>
        /// These fields keep the delegates reachable while native code holds only their function
        /// pointers; a field is null when no subclass declares that method.
        /// </summary>
        private SwigDelegateOdDgVariableExpressionProperty_0 swigDelegate0;
        private SwigDelegateOdDgVariableExpressionProperty_1 swigDelegate1;
        private SwigDelegateOdDgVariableExpressionProperty_2 swigDelegate2;
        private SwigDelegateOdDgVariableExpressionProperty_3 swigDelegate3;

        /// <summary>
        /// Checks the four methods in a fixed order and passes the delegates in slots 0 to 3 in
        /// that same order; a method not declared in a subclass leaves its slot null.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgVariableExpressionProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgVariableExpressionProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgVariableExpressionProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgVariableExpressionProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgVariableExpressionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
          // The runtime type is searched, so the match is the most derived instance method, public
          // or not, whose parameter types are exactly methodTypes.
          System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // IsSubclassOf is false for this class itself, so only a declaration in a subclass
          // returns true.
          return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableExpressionProperty));
        }

        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          // Native callback: wraps the incoming class pointer, calls queryX and returns the raw
          // handle of its result.
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
          // Every exception is caught here: the three named types go to throw_native_OdError, and
          // any other exception goes to throw_native_exception_string as its ToString text.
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
          // Registered only when a subclass declares isReadOnly, so the wrapped pointer reaches
          // that override.
          return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        }
    
  }
}
