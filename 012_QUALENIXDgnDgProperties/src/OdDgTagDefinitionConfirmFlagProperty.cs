/*
 * Wraps a native tag-definition confirm-flag property so managed code can create it, read and
 * write its value, and override some of its virtual methods. Each public call passes the native
 * pointer in swigCPtr to a DgProperties_GlobalsPINVOKE entry point, then rethrows any exception
 * the native side left pending. The parameterless constructor creates and owns a native instance
 * and connects director delegates for any methods a subclass overrides. Native callbacks enter
 * through the SwigDirectorMethod helpers, which wrap raw pointers without ownership before calling
 * the managed virtual methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
    public class OdDgTagDefinitionConfirmFlagProperty : OdRxProperty
    {
        /// <summary>
        /// Native pointer kept as a HandleRef so this wrapper stays reachable during each interop
        /// call; Dispose sets it to zero.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Director delegates, created only for methods a subclass overrides and left null
        /// otherwise; the fields keep them alive while native code may call them.
        /// </summary>
        private SwigDelegateOdDgTagDefinitionConfirmFlagProperty_0 swigDelegate0;
        private SwigDelegateOdDgTagDefinitionConfirmFlagProperty_1 swigDelegate1;
        private SwigDelegateOdDgTagDefinitionConfirmFlagProperty_2 swigDelegate2;
        private SwigDelegateOdDgTagDefinitionConfirmFlagProperty_3 swigDelegate3;

        private object locker = new object();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgTagDefinitionConfirmFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionConfirmFlagProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagDefinitionConfirmFlagProperty obj)
        {
            // A null wrapper maps to a zero handle, so native code receives a null pointer rather
            // than the call throwing.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Deletes the native object only if this wrapper owns it, and clears ownership first so a
        /// repeated Dispose cannot delete it twice; the handle is zeroed either way before base
        /// cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionConfirmFlagProperty(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public static OdRxMember createObject(OdRxClass owner)
        {
            // The native result is wrapped by GetRXObject, and a pending native exception is
            // thrown before the wrapper is returned.
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionConfirmFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native code fills value with this property's value for pO; the integer status is cast to
        /// OdResult, and a pending native exception is thrown rather than returned.
        /// </summary>
        public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionConfirmFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// Writes value to pO through native code, with the same status and exception handling as
        /// SubGetValue.
        /// </summary>
        public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionConfirmFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// Director connection must follow native construction because it passes swigCPtr, which
        /// the chained constructor sets.
        /// </summary>
        public OdDgTagDefinitionConfirmFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionConfirmFlagProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagDefinitionConfirmFlagProperty>(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Hands all four delegate slots to native code; a null slot means there is no managed
        /// override for that method.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgTagDefinitionConfirmFlagProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgTagDefinitionConfirmFlagProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgTagDefinitionConfirmFlagProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgTagDefinitionConfirmFlagProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgTagDefinitionConfirmFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Finds the instance method with exactly these parameter types and checks whether its
        /// declaring class derives from this one; for a plain instance of this class the result is
        /// false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionConfirmFlagProperty));
            return hasDerivedMethod;
        }

        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Managed exceptions must not propagate into native code, so each is turned into a native
        /// error; the OdError subtypes must be caught before OdError and System.Exception.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            try {
              this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            } catch (OdEdEmptyInput e) {
              DgProperties_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              DgProperties_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              DgProperties_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DgProperties_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
            return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        }

        /// <summary>
        /// Signatures of the native callbacks: queryX and isA return raw pointers, copyFrom returns
        /// nothing, isReadOnly returns a bool.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgTagDefinitionConfirmFlagProperty_0(global::System.IntPtr protocolClass);

        public delegate global::System.IntPtr SwigDelegateOdDgTagDefinitionConfirmFlagProperty_1();
        public delegate void SwigDelegateOdDgTagDefinitionConfirmFlagProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgTagDefinitionConfirmFlagProperty_3(global::System.IntPtr pO);

        /// <summary>
        /// Exact parameter lists used for overload lookup: OdRxClass for queryX, none for isA,
        /// OdRxObject for copyFrom and isReadOnly.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
    }
}
