/*
 * Exposes a native property object to managed code through P/Invoke calls. A wrapper is built
 * either around an existing pointer, with ownership given by a flag, or around a new native object
 * made by the parameterless constructor. Value access goes through SubGetValue and SubSetValue,
 * which report native status codes as OdResult. For a new object, reflection finds which of
 * queryX, isA, copyFrom and isReadOnly a managed subclass overrides, and delegates for those are
 * registered so native code can call them. Dispose releases the native object if this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    public class OdDgViewShowShadowsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
    {
        /// <summary>
        /// This class's own view of the native pointer. The base gets the upcast pointer instead.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When cMemoryOwn is true, this wrapper deletes the native object in Dispose. Otherwise
        /// the object's lifetime is managed elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgViewShowShadowsFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewShowShadowsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for null, which native entry points receive as a null pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgViewShowShadowsFlagProperty obj)
        {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The ownership flag is cleared before the native delete, and the handle is reset
        /// afterwards. A repeated call then finds a zero handle and only runs the base Dispose. The
        /// lock keeps two threads from deleting at once.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgViewShowShadowsFlagProperty(swigCPtr);
                    }

                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The owner's pointer is zero when owner is null. The new native member is wrapped before
        /// the pending-exception check, so a native error surfaces as a thrown exception.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember retval = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewShowShadowsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true );
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return retval;
        }

        /// <summary>
        /// The native side writes pO's current value into value. Its integer result is cast to
        /// OdResult unchanged.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
        {
            int retval = DgProperties_GlobalsPINVOKE.OdDgViewShowShadowsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
        }

        /// <summary>
        /// The native side sets pO's value from value and returns a status that becomes OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
        {
            int retval = DgProperties_GlobalsPINVOKE.OdDgViewShowShadowsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
        }

        /// <summary>
        /// The native object is created and owned before anything else, and a failure there is
        /// thrown before callbacks are wired. Connecting delegates comes next, then handing this
        /// wrapper to DelegateHolder.
        /// </summary>
        public OdDgViewShowShadowsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewShowShadowsFlagProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = memMgr.GetCurrentTransaction();
        }

        /// <summary>
        /// Unoverridden methods leave their delegate null, and null is what the connect call
        /// receives for them. For example, overriding queryX and copyFrom yields delegates 0 and 2,
        /// with 1 and 3 null.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgViewShowShadowsFlagProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgViewShowShadowsFlagProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgViewShowShadowsFlagProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgViewShowShadowsFlagProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgViewShowShadowsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Searches the runtime type for an instance method with exactly these parameter types. It
        /// reports true only when the declaring type lies strictly below this class.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes)
        {
            System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewShowShadowsFlagProperty)));
        }

        /// <summary>
        /// Native code calls this with a class pointer. The managed result goes back as a raw
        /// pointer, zero for null.
        /// </summary>
        private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass)
        {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private System.IntPtr SwigDirectorMethodisA()
        {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
        }

        /// <summary>
        /// Any exception from copyFrom is caught and raised on the native side instead. OdEd input
        /// errors and OdError go through the OdError helper, and all others go through the string
        /// helper using ToString.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(System.IntPtr pSource)
        {
            try {
                this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false) );
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                DgProperties_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                DgProperties_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                DgProperties_Globals.throw_native_OdError(e);
            }
            catch (System.Exception e) {
                DgProperties_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private bool SwigDirectorMethodisReadOnly(System.IntPtr pO)
        {
            return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        }

        /// <summary>
        /// Signatures 0 to 3 match the argument order of the connect call.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgViewShowShadowsFlagProperty_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgViewShowShadowsFlagProperty_1();
        public delegate void SwigDelegateOdDgViewShowShadowsFlagProperty_2(System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgViewShowShadowsFlagProperty_3(System.IntPtr pO);

        /// <summary>
        /// Stored in fields so the delegates stay referenced for as long as native code may call
        /// them.
        /// </summary>
        private SwigDelegateOdDgViewShowShadowsFlagProperty_0 swigDelegate0;
        private SwigDelegateOdDgViewShowShadowsFlagProperty_1 swigDelegate1;
        private SwigDelegateOdDgViewShowShadowsFlagProperty_2 swigDelegate2;
        private SwigDelegateOdDgViewShowShadowsFlagProperty_3 swigDelegate3;
        private object locker = new object();
        /// <summary>
        /// Exact signatures for the reflection lookups. Index n pairs with delegate n, and the
        /// empty array matches isA.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    }

}
