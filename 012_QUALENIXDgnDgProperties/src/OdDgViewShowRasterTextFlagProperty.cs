/*
 * Wraps a native property object so managed code can read and write its value by calling native
 * entry points. The pointer constructor keeps the raw pointer here and hands an upcast pointer to
 * the base. SubGetValue and SubSetValue forward to native code, and Dispose deletes the native
 * object only when this wrapper owns it. The parameterless constructor creates a new native object
 * and wires callbacks, so native calls to queryX, isA, copyFrom and isReadOnly reach overrides in
 * a managed subclass. Each native call is followed by a pending-exception check.
 */
namespace QUALENIX.Dgn.DgProperties
{
    public class OdDgViewShowRasterTextFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
    {
        /// <summary>
        /// Raw pointer as this class sees it, while the base keeps its own upcast copy. HandleRef
        /// keeps this wrapper reachable during each call that receives it.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// cMemoryOwn decides whether Dispose later deletes the native object. Pass false for a
        /// pointer owned elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgViewShowRasterTextFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewShowRasterTextFlagProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper gives a zero handle, so native code receives a null pointer instead of
        /// the call failing here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgViewShowRasterTextFlagProperty obj)
        {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The lock on this instance keeps concurrent calls from both deleting. The ownership flag
        /// is cleared before the delete and the handle is then zeroed, so a second call skips to
        /// the base, which runs on every path.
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
                        DgProperties_GlobalsPINVOKE.delete_OdDgViewShowRasterTextFlagProperty(swigCPtr);
                    }

                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// A null owner is passed as a zero pointer. The returned pointer is wrapped first and the
        /// pending check follows, so a native failure is thrown here rather than returned.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember retval = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewShowRasterTextFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true );
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return retval;
        }

        /// <summary>
        /// Native code fills value from pO. The integer status is cast straight to OdResult, so
        /// callers must check it as well as catch exceptions.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
        {
            int retval = DgProperties_GlobalsPINVOKE.OdDgViewShowRasterTextFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
        }

        /// <summary>
        /// Native code applies value to pO and reports the outcome as a status code.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
        {
            int retval = DgProperties_GlobalsPINVOKE.OdDgViewShowRasterTextFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
        }

        /// <summary>
        /// Order matters here. The native object is created and owned first, and its failure is
        /// thrown before any callback is wired. Only then are the delegates connected and handed to
        /// DelegateHolder.
        /// </summary>
        public OdDgViewShowRasterTextFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewShowRasterTextFlagProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = memMgr.GetCurrentTransaction();
        }

        /// <summary>
        /// A delegate is built only for the methods a subclass overrides, and the rest reach the
        /// connect call as null. For example, a subclass overriding only isReadOnly sends null,
        /// null, null and one delegate.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgViewShowRasterTextFlagProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgViewShowRasterTextFlagProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgViewShowRasterTextFlagProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgViewShowRasterTextFlagProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgViewShowRasterTextFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// The lookup runs on the runtime type, matches exact parameter types and covers public and
        /// non-public methods. IsSubclassOf is false for this class itself, so a plain instance
        /// connects no delegates.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes)
        {
            System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewShowRasterTextFlagProperty)));
        }

        /// <summary>
        /// Wraps the incoming class pointer and calls the managed queryX. It returns the result's
        /// raw pointer, or zero when the result is null.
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
        /// Catching here stops exceptions from passing through the native caller. The specific
        /// input types come before OdError, and any other exception is sent as its ToString text.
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
        /// Callback shapes, numbered 0 to 3 in the order the connect call takes them: queryX, isA,
        /// copyFrom, isReadOnly.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgViewShowRasterTextFlagProperty_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgViewShowRasterTextFlagProperty_1();
        public delegate void SwigDelegateOdDgViewShowRasterTextFlagProperty_2(System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgViewShowRasterTextFlagProperty_3(System.IntPtr pO);

        /// <summary>
        /// Kept in fields so each delegate stays referenced while native code holds it.
        /// </summary>
        private SwigDelegateOdDgViewShowRasterTextFlagProperty_0 swigDelegate0;
        private SwigDelegateOdDgViewShowRasterTextFlagProperty_1 swigDelegate1;
        private SwigDelegateOdDgViewShowRasterTextFlagProperty_2 swigDelegate2;
        private SwigDelegateOdDgViewShowRasterTextFlagProperty_3 swigDelegate3;
        private object locker = new object();
        /// <summary>
        /// Parameter lists for the reflection lookups, indexed like the delegates. The empty array
        /// selects the parameterless isA.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    }

}
