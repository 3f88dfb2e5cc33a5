/*
 * A managed wrapper around a native property object. Each call sends its arguments to a native
 * entry point as raw handles and turns a failure recorded by the native side into a managed
 * exception. A subclass can override queryX, isA, copyFrom, isReadOnly or subSetValue. The default
 * constructor creates the native object and then hands it one delegate for each overridden method,
 * so native code can call back into the managed override. Dispose deletes the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    
#pragma warning disable 1591
    
    public class OdDgGraphicsElementExtentsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        
        /// <summary>
        /// Pointer to the native object, typed as this class. The HandleRef keeps this wrapper
        /// reachable while a native call is using the pointer. Dispose sets it to zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// The base class receives the pointer after the upcast call, while this class keeps the
        /// original pointer for its own entry points. cMemoryOwn decides whether Dispose deletes
        /// the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgGraphicsElementExtentsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementExtentsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper gives a zero handle, so native code receives a null pointer instead of
        /// the call throwing here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgGraphicsElementExtentsProperty obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // The lock makes concurrent Dispose calls run one at a time. A second call finds a
            // zero handle and skips the release, but base.Dispose still runs every time.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the delete, so the native object is
                        // freed at most once even if Dispose runs again.
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElementExtentsProperty(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Hides the inherited static factory. A null owner is passed to native code as a zero
        /// handle.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementExtentsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            // Native failures are recorded rather than thrown across the boundary. The check right
            // after the call rethrows them here, so ret is never returned in that case.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// If a subclass overrides isReadOnly, this method is reached through a base call, so it
        /// uses the explicit native variant. The ordinary native call would be routed back through
        /// the delegate into the override.
        /// </summary>
        public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
            bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgGraphicsElementExtentsProperty_isReadOnlySwigExplicitOdDgGraphicsElementExtentsProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgGraphicsElementExtentsProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Native code fills value for pO. The integer it returns is cast straight to OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgGraphicsElementExtentsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Creates a native object owned by this wrapper. The delegates can only be connected after
        /// that, because SwigDirectorConnect passes swigCPtr.
        /// </summary>
        public OdDgGraphicsElementExtentsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElementExtentsProperty(), true) {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();

QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGraphicsElementExtentsProperty>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        private object locker = new object();

        /// <summary>
        /// Held in fields so the callbacks handed to native code stay reachable for as long as this
        /// object lives. A field stays null when its method is not overridden.
        /// </summary>
        private SwigDelegateOdDgGraphicsElementExtentsProperty_0 swigDelegate0;
        private SwigDelegateOdDgGraphicsElementExtentsProperty_1 swigDelegate1;
        private SwigDelegateOdDgGraphicsElementExtentsProperty_2 swigDelegate2;
        private SwigDelegateOdDgGraphicsElementExtentsProperty_3 swigDelegate3;
        private SwigDelegateOdDgGraphicsElementExtentsProperty_4 swigDelegate4;

        /// <summary>
        /// Creates a delegate only for a method a subclass overrides. For an instance of this class
        /// itself, all five delegates stay null.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgGraphicsElementExtentsProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgGraphicsElementExtentsProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgGraphicsElementExtentsProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgGraphicsElementExtentsProperty_3(SwigDirectorMethodisReadOnly);
          if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgGraphicsElementExtentsProperty_4(SwigDirectorMethodsubSetValue);
          // The delegates are passed in the order queryX, isA, copyFrom, isReadOnly, subSetValue,
          // and that order must match the native parameters.
          DgProperties_GlobalsPINVOKE.OdDgGraphicsElementExtentsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
        }

        /// <summary>
        /// Searches public and non-public instance methods for an exact parameter-type match. The
        /// result is true only if the method is declared below this class. For example, a subclass
        /// MyProp that overrides isReadOnly(OdRxObject) gives MyProp as the declaring type, so the
        /// answer is true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementExtentsProperty));
          return hasDerivedMethod;
        }

        /// <summary>
        /// Each array gives the parameter types used to find the overload in the matching callback
        /// check. The empty array for isA selects the parameterless method.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementExtentsProperty_0(global::System.IntPtr protocolClass);
        /// <summary>
        /// Wraps the native class pointer, calls the managed queryX, and returns the raw handle of
        /// the result. A null result becomes a zero pointer.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementExtentsProperty_1();
        private global::System.IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate void SwigDelegateOdDgGraphicsElementExtentsProperty_2(global::System.IntPtr pSource);
        /// <summary>
        /// Exceptions are caught here and passed back to native code instead of crossing the
        /// boundary. OdError types are passed on as they are.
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
            // Any other exception reaches native code only as its ToString text.
            DgProperties_Globals.throw_native_exception_string(error.ToString());
          }
        }

        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate bool SwigDelegateOdDgGraphicsElementExtentsProperty_3(global::System.IntPtr arg0);
        /// <summary>
        /// Unlike copyFrom, this callback catches nothing.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
          return isReadOnly(
              
              QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false)
              );
        }

        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
        public delegate int SwigDelegateOdDgGraphicsElementExtentsProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
        /// <summary>
        /// Wraps both native pointers, calls the subclass subSetValue, and returns the OdResult as
        /// an int.
        /// </summary>
        private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
          return (int)subSetValue(
              QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false)
              	, new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false)
              );
        }
    }

#pragma warning restore 1591

}
