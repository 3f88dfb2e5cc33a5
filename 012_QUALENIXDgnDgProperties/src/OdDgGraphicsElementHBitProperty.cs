/*
 * A managed wrapper around a native property object with read and write access through SubGetValue
 * and SubSetValue. Each call passes raw handles to native code and turns a failure recorded there
 * into a managed exception. The default constructor creates the native object and connects a
 * delegate for each of queryX, isA, copyFrom and isReadOnly that a subclass overrides, so native
 * code can call back into managed code. Dispose frees the native object only if this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {
    
#pragma warning disable 1591
    
    public class OdDgGraphicsElementHBitProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        
        /// <summary>
        /// The native pointer for this class. The HandleRef keeps the wrapper alive during native
        /// calls, and the value is set to zero once disposed.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// Gives the base class the upcast pointer and keeps the original pointer here. cMemoryOwn
        /// controls whether Dispose deletes the native side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgGraphicsElementHBitProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementHBitProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null argument gives a zero handle, so native code sees a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgGraphicsElementHBitProperty obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // The lock serializes disposal. A repeated call finds the handle already zero, skips
            // the release, and still calls base.Dispose.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared first, so the delete cannot run twice for one native
                        // object.
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElementHBitProperty(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Hides the inherited factory. Native code creates the member for owner, and a recorded
        /// failure is thrown before the result is returned.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementHBitProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Native code fills value for pO. The returned integer is cast to OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgGraphicsElementHBitProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Passes value to native code to store on pO. If native code recorded a failure, it is
        /// thrown instead of a status being returned.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgGraphicsElementHBitProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Creates a native object owned by this wrapper. Delegates are connected only after the
        /// pending-exception check, since connecting needs swigCPtr.
        /// </summary>
        public OdDgGraphicsElementHBitProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElementHBitProperty(), true) {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();

QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGraphicsElementHBitProperty>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        private object locker = new object();

        /// <summary>
        /// These fields keep the native callbacks reachable. A field stays null when its method is
        /// not overridden.
        /// </summary>
        private SwigDelegateOdDgGraphicsElementHBitProperty_0 swigDelegate0;
        private SwigDelegateOdDgGraphicsElementHBitProperty_1 swigDelegate1;
        private SwigDelegateOdDgGraphicsElementHBitProperty_2 swigDelegate2;
        private SwigDelegateOdDgGraphicsElementHBitProperty_3 swigDelegate3;

        /// <summary>
        /// Builds a delegate for each of the four methods a subclass overrides and passes them to
        /// native code in a fixed order.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgGraphicsElementHBitProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgGraphicsElementHBitProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgGraphicsElementHBitProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgGraphicsElementHBitProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgGraphicsElementHBitProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Finds the method by name and exact parameter types. It returns true only when the method
        /// is declared in a subclass of this class, for example a derived type that overrides
        /// copyFrom(OdRxObject).
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementHBitProperty));
          return hasDerivedMethod;
        }

        /// <summary>
        /// Parameter lists for the override checks. The empty list selects the parameterless isA.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementHBitProperty_0(global::System.IntPtr protocolClass);
        /// <summary>
        /// Wraps the incoming class pointer, calls queryX, and returns the result's raw handle,
        /// which is zero for null.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementHBitProperty_1();
        private global::System.IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate void SwigDelegateOdDgGraphicsElementHBitProperty_2(global::System.IntPtr pSource);
        /// <summary>
        /// Catches every exception so none crosses into native code. OdError types are rethrown as
        /// native errors, and any other exception as its ToString text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
          try {
            copyFrom(
                
                QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)
                );
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
            DgProperties_Globals.throw_native_OdError(error);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
            DgProperties_Globals.throw_native_OdError(error);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
            DgProperties_Globals.throw_native_OdError(error);
          } catch (System.Exception error) {
            DgProperties_Globals.throw_native_exception_string(error.ToString());
          }
        }

        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate bool SwigDelegateOdDgGraphicsElementHBitProperty_3(global::System.IntPtr pO);
        /// <summary>
        /// Wraps pO and returns the override's result without catching exceptions.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
          return isReadOnly(
              
              QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false)
              );
        }
    }

#pragma warning restore 1591

}
