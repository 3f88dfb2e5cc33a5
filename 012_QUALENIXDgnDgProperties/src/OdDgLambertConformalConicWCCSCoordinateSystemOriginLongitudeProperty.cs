/*
 * Wraps a native property object so managed code can read and write the property's value on an
 * owning object through P/Invoke calls that pass the held native pointer. A wrapper either adopts
 * an existing pointer, with a flag saying whether it must delete it, or is built by the
 * parameterless constructor, which creates and owns a new native object and then registers
 * callbacks. Those callbacks let native code reach queryX, isA, copyFrom and isReadOnly when a
 * managed subclass overrides them. After each native call, a pending native error is thrown as a
 * managed exception before any result is used.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    public class OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty obj) {
            // A null wrapper yields a zero handle, so callers can pass null through to native code
            // instead of failing on a null reference.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            lock(this) {
                // Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a
                // repeated Dispose skip both steps, so the native object is deleted at most once;
                // a non-owning wrapper only drops its pointer.
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs whether or not a handle was still held, so the base releases its own state
                // on every call.
                base.Dispose(disposing);
            }
        }
        
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            // The owner's handle is passed to the native factory and the returned pointer is
            // wrapped as an OdRxMember before the pending-error check, so a native failure still
            // ends in a throw rather than a returned object.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            // Passes this property, the target object and the value holder to native code; the int
            // result is cast straight to OdResult, so an unlisted code stays a bare numeric enum
            // value.
            int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            // Same path as SubGetValue, with the native setter receiving the value holder.
            int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        public OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty(), true) {
            // Callbacks are connected only after the pending-error check, so a failed native
            // construction throws before any delegate reaches native code.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// Each delegate is created only when a subclass overrides the matching method, otherwise
        /// its field stays null and null goes to that slot; a subclass overriding only isReadOnly
        /// sends null, null, null and one delegate.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }
        
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Looks the method up by name and the exact parameter types in the swigMethodTypes
            // arrays, including non-public ones; IsSubclassOf is false for this class itself, so
            // only an override declared further down counts.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty));
            return hasDerivedMethod;
        }
        
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }
        
        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
        }
        
        /// <summary>
        /// Managed exceptions are caught here and passed to the native side through the
        /// DgProperties_Globals throw helpers; the input errors and OdError pass the exception
        /// object, anything else only its ToString text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
                this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  e) {
                DgProperties_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  e) {
                DgProperties_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError  e) {
                DgProperties_Globals.throw_native_OdError(e);
            }
            catch (System.Exception  e) {
                DgProperties_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
            return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        }
        
        /// <summary>
        /// Delegate signatures and indices 0 to 3 match the slots of the native connect call and
        /// the swigMethodTypes arrays.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_1();
        public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);
        
        private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
        private static Type[] swigMethodTypes1 = new Type[]{};
        private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
        private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
        private HandleRef swigCPtr;
        /// <summary>
        /// Keeping the delegates in fields holds them reachable for as long as this wrapper lives,
        /// while native code may still call them.
        /// </summary>
        private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
        private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
        private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
        private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
        private object locker = new object();
    }
}
