/*
 * A managed wrapper around a native property object that provides both a read path and a write
 * path. SubGetValue and SubSetValue pass an object and a value holder to native code and return
 * its status as OdResult. A subclass can override queryX, isA, copyFrom or isReadOnly, and native
 * code calls those overrides through delegates registered by the default constructor. The wrapper
 * owns the native object it creates and frees it in Dispose.
 */
namespace QUALENIX.Dgn.DgProperties {
    
#pragma warning disable 1591
    
    public class OdDgGraphicsElementGraphicsGroupIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        
        /// <summary>
        /// Pointer to the native object, tied to this wrapper by the HandleRef. It becomes zero
        /// after Dispose.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// The upcast pointer goes to the base class and the original pointer is kept here.
        /// cMemoryOwn decides whether Dispose frees the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgGraphicsElementGraphicsGroupIndexProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementGraphicsGroupIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns a zero handle for null, which native code receives as a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgGraphicsElementGraphicsGroupIndexProperty obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // Runs under a lock on this object. Release happens only while the handle is non-zero,
            // and base.Dispose is called on every pass.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing ownership before the delete ensures the native object is freed
                        // at most once.
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElementGraphicsGroupIndexProperty(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Hides the base factory. Native code builds the member for owner, and any recorded native
        /// failure is thrown before the result is returned.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementGraphicsGroupIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Native code writes the value for pO into value. Its integer status is cast to OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgGraphicsElementGraphicsGroupIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Sends the value in value to native code for pO. A failure recorded during the call is
        /// rethrown here, so no status is returned in that case.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgGraphicsElementGraphicsGroupIndexProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Creates and owns the native object. The exception check must come before the delegates
        /// are connected, because connecting uses swigCPtr.
        /// </summary>
        public OdDgGraphicsElementGraphicsGroupIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElementGraphicsGroupIndexProperty(), true) {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();

QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGraphicsElementGraphicsGroupIndexProperty>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        private object locker = new object();

        /// <summary>
        /// Keeps the callbacks given to native code reachable. Each field is null unless a subclass
        /// overrides the matching method.
        /// </summary>
        private SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_0 swigDelegate0;
        private SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_1 swigDelegate1;
        private SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_2 swigDelegate2;
        private SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_3 swigDelegate3;

        /// <summary>
        /// Checks each of the four methods and creates a delegate only for the overridden ones. The
        /// native connect call receives them in queryX, isA, copyFrom, isReadOnly order.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgGraphicsElementGraphicsGroupIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Looks up the method by name and exact parameter types among all instance methods. It
        /// returns true only if the declaring type is a strict subclass of this class, so for a
        /// plain instance it returns false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementGraphicsGroupIndexProperty));
          return hasDerivedMethod;
        }

        /// <summary>
        /// These type arrays pick the exact overload to check. The empty array matches the
        /// parameterless isA.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_0(global::System.IntPtr protocolClass);
        /// <summary>
        /// Converts the native class pointer to a wrapper, calls queryX, and returns the result's
        /// raw handle, which is zero for null.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_1();
        private global::System.IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate void SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_2(global::System.IntPtr pSource);
        /// <summary>
        /// Keeps managed exceptions from crossing into native code. OdError types are rethrown
        /// natively as errors, and any other exception is rethrown as its text.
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
        public delegate bool SwigDelegateOdDgGraphicsElementGraphicsGroupIndexProperty_3(global::System.IntPtr pO);
        /// <summary>
        /// Wraps pO and returns the override's answer. No exception handling is done here.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
          return isReadOnly(
              
              QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false)
              );
        }
    }

#pragma warning restore 1591

}
