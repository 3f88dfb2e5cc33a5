/*
 * Wraps a native single-value property so managed code can get and set its value on a given
 * object, rethrowing any exception native code left pending after each call. Native status
 * integers are cast to OdResult. The public constructor creates and owns a native instance, then
 * registers delegates only for the queryX, isA, copyFrom and isReadOnly overrides a subclass
 * declares. Dispose deletes the native object once and only while owned.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgLightAreaIESDataOnFlagProperty : OdRxProperty {
        /// <summary>
        /// Pointer to this native object as this class sees it. It is zeroed on Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegate fields passed to native code by SwigDirectorConnect. A null field tells the
        /// native side that no managed override exists.
        /// </summary>
        SwigDelegateOdDgLightAreaIESDataOnFlagProperty_0 swigDelegate0;
        SwigDelegateOdDgLightAreaIESDataOnFlagProperty_1 swigDelegate1;
        SwigDelegateOdDgLightAreaIESDataOnFlagProperty_2 swigDelegate2;
        SwigDelegateOdDgLightAreaIESDataOnFlagProperty_3 swigDelegate3;
        private object locker = new object();
        /// <summary>
        /// The base class receives the upcast pointer, and ownership is shared through swigCMemOwn,
        /// which Dispose checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgLightAreaIESDataOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightAreaIESDataOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
              swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null object maps to a zero handle instead of throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgLightAreaIESDataOnFlagProperty obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Clearing ownership before deleting and resetting the handle afterwards makes repeated
        /// calls harmless. The base Dispose is still reached each time.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgLightAreaIESDataOnFlagProperty(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Creates the native property for the given owner class and returns it through the
        /// OdRxMember wrapper.
        /// </summary>
        public static OdRxMember createObject(OdRxClass owner) {
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightAreaIESDataOnFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Unlike the indexed variant, there is no index: the property holds one value per object,
        /// written into value.
        /// </summary>
        public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaIESDataOnFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
          }

        /// <summary>
        /// Passes value to native code for pO and returns the native status as OdResult.
        /// </summary>
        public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaIESDataOnFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
          }

        /// <summary>
        /// swigCPtr must already be set by the chained constructor before callbacks are connected.
        /// A pending native exception aborts construction before any delegate is registered.
        /// </summary>
        public OdDgLightAreaIESDataOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightAreaIESDataOnFlagProperty(), true) {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Overrides found by reflection become delegates; anything not overridden is sent as null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
              swigDelegate0 = new SwigDelegateOdDgLightAreaIESDataOnFlagProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
              swigDelegate1 = new SwigDelegateOdDgLightAreaIESDataOnFlagProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
              swigDelegate2 = new SwigDelegateOdDgLightAreaIESDataOnFlagProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
              swigDelegate3 = new SwigDelegateOdDgLightAreaIESDataOnFlagProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgLightAreaIESDataOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Returns true only when the exact-signature method is declared in a type derived from
        /// this class.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightAreaIESDataOnFlagProperty));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Converts the class pointer to a non-owning wrapper, calls queryX and returns the
        /// result's raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Keeps exceptions from crossing into native code: each caught exception is forwarded
        /// through a throw_native helper, with non-OdError exceptions sent as their text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
                copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            }
                catch (OdEdEmptyInput e) {
                DgProperties_Globals.throw_native_OdError(e);
                } catch (OdEdOtherInput e) {
                DgProperties_Globals.throw_native_OdError(e);
                } catch (OdError e) {
                DgProperties_Globals.throw_native_OdError(e);
                } catch (System.Exception e) {
                DgProperties_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The override's boolean answer goes straight back to native code.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
            return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        }

        /// <summary>
        /// Callback signatures in the order director_connect expects them.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgLightAreaIESDataOnFlagProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgLightAreaIESDataOnFlagProperty_1();
        public delegate void SwigDelegateOdDgLightAreaIESDataOnFlagProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgLightAreaIESDataOnFlagProperty_3(IntPtr pO);
        /// <summary>
        /// Exact parameter types for each overridable method, matched by SwigDerivedClassHasMethod.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
    }
}
