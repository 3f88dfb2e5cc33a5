/*
 * Wraps a native paper-source property of print style table records so managed code can create,
 * query and update it. Native object lifetime follows an ownership flag: owned objects are deleted
 * on Dispose, and borrowed ones are left alone. Calls to createObject, SubGetValue and SubSetValue
 * go to native functions, followed by a rethrow of any pending native exception. The parameterless
 * constructor creates an owned native object and registers director callbacks, which let native
 * calls to queryX, isA, copyFrom and isReadOnly reach managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
    //
    // Summary:
    //     This class represents OdDgPrintStyleTableRecordPaperSourceProperty objects
    public class OdDgPrintStyleTableRecordPaperSourceProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// This holds the native pointer as this class's type, separate from the base's upcast
        /// pointer. Dispose resets it to zero.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// These delegates are given to native code as callbacks. Keeping them in fields stops the
        /// garbage collector from collecting them while native code may still call them. A slot
        /// stays null when the method is not overridden.
        /// </summary>
        private SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_0 swigDelegate0;
        private SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_1 swigDelegate1;
        private SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_2 swigDelegate2;
        private SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_3 swigDelegate3;
        private object locker = new object();
        /// <summary>
        /// The upcast pointer goes to the base, and the original pointer is stored here. With
        /// cMemoryOwn true, this wrapper deletes the native object on Dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgPrintStyleTableRecordPaperSourceProperty(global::System.IntPtr cPtr, bool cMemoryOwn)
            : base((global::System.IntPtr)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPaperSourceProperty_SWIGUpcast((global::System.IntPtr)cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Yields a zero handle for null, so native calls see a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPrintStyleTableRecordPaperSourceProperty obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Locking the instance stops two threads from deleting the same native object. Deletion
        /// happens only for an owned object, with the flag cleared first. Zeroing the handle makes
        /// a second call skip this block, and base.Dispose runs either way.
        /// </summary>
        protected override void Dispose(bool disposing) {

            lock (this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPaperSourceProperty(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        /*
            OdRxMemberPtr createObject( const OdRxClass* ownerClass = NULL );
        */
        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            // Wraps the new native member via GetRXObject. Checking for a pending exception right
            // after the native call ensures a native failure is thrown rather than a wrapper
            // returned.
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>((global::System.IntPtr)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPaperSourceProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /*
            virtual OdResult 	SubGetValue (const OdRxObject *pO, OdRxValue &value) const
        */
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            // The native code stores the property of pO into value. Its integer status becomes the
            // returned OdResult.
            int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPaperSourceProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /*
            virtual OdResult 	SubSetValue (OdRxObject *pO, const OdRxValue &value)
        */
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            // Applies value to pO natively. Failures come back as an OdResult or as a rethrown
            // pending exception.
            int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPaperSourceProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        //
        // Summary:
        //     This method is for internal use only - do not use.
        public OdDgPrintStyleTableRecordPaperSourceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPaperSourceProperty(), true) {
            // The chained constructor has already set swigCPtr, which the native connect call
            // inside SwigDirectorConnect needs.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPrintStyleTableRecordPaperSourceProperty>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// For each of the four virtual methods, a delegate is created only when a derived class
        /// declares it. All slots are then registered with the native object at once.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPaperSourceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Uses the exact parameter signature and both public and non-public binding. The result is
        /// true only when the declaring type is a subclass of this class, so for an instance of
        /// this class itself it is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPaperSourceProperty));
        }

        /// <summary>
        /// Wraps the pointer without ownership, calls queryX and returns the raw pointer of the
        /// result.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Managed exceptions must not propagate into native callers, so each is caught and
        /// re-raised natively, OdError kinds as errors and anything else as text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            try {
                this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string("" + ex);
            }
        }

        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
            return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
        }

        /// <summary>
        /// These are the parameter signatures for the reflection lookups. Array n pairs with
        /// swigDelegate n.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {
            typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)
        };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {
            typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)
        };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {
            typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)
        };
        public delegate global::System.IntPtr SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_1();
        public delegate void SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgPrintStyleTableRecordPaperSourceProperty_3(global::System.IntPtr pO);
    }
}
