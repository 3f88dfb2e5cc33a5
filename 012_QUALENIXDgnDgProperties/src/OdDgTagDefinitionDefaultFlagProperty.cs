/*
 * Wraps a native tag-definition default-flag property so managed code can create it, get and set
 * its value, and override selected virtual methods. Public calls send the native pointer held in
 * swigCPtr to DgProperties_GlobalsPINVOKE functions and rethrow any exception that native code
 * left pending. Constructing with no arguments creates an owned native instance, then registers
 * director delegates for the methods a subclass overrides. Native code calls back through the
 * SwigDirectorMethod helpers, which wrap incoming pointers without taking ownership.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
    public class OdDgTagDefinitionDefaultFlagProperty : OdRxProperty
    {
        /// <summary>
        /// Native pointer held as a HandleRef so the wrapper is not collected mid-call; it is zero
        /// after Dispose.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates are assigned only when a subclass overrides the matching method, and
        /// the fields keep them alive for native callers.
        /// </summary>
        private SwigDelegateOdDgTagDefinitionDefaultFlagProperty_0 swigDelegate0;
        private SwigDelegateOdDgTagDefinitionDefaultFlagProperty_1 swigDelegate1;
        private SwigDelegateOdDgTagDefinitionDefaultFlagProperty_2 swigDelegate2;
        private SwigDelegateOdDgTagDefinitionDefaultFlagProperty_3 swigDelegate3;

        private object locker = new object();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgTagDefinitionDefaultFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionDefaultFlagProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagDefinitionDefaultFlagProperty obj)
        {
            // Returns a zero handle for null, so the native side sees a null pointer.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Ownership is cleared before the native delete, so a second Dispose skips it; the handle
        /// is reset whether or not it was owned, then base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionDefaultFlagProperty(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public static OdRxMember createObject(OdRxClass owner)
        {
            // Wraps the native member pointer with GetRXObject and surfaces any pending native
            // exception before returning it.
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionDefaultFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads this property from pO into value natively; the returned int becomes an OdResult,
        /// and pending native exceptions are thrown.
        /// </summary>
        public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionDefaultFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// Same pattern as SubGetValue, but native code writes value into pO.
        /// </summary>
        public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionDefaultFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// SwigDirectorConnect needs swigCPtr, so it can only run after the chained constructor has
        /// created and stored the native object.
        /// </summary>
        public OdDgTagDefinitionDefaultFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionDefaultFlagProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagDefinitionDefaultFlagProperty>(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// All four slots are always passed to native code, with null standing for methods without
        /// a managed override.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgTagDefinitionDefaultFlagProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgTagDefinitionDefaultFlagProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgTagDefinitionDefaultFlagProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgTagDefinitionDefaultFlagProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgTagDefinitionDefaultFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Compares the declaring type of the exact-signature method with this class; only an
        /// override in a subclass yields true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionDefaultFlagProperty));
            return hasDerivedMethod;
        }

        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// No managed exception may reach native code, so each becomes a native error; specific
        /// OdError subtypes precede OdError and System.Exception.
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
        /// Callback signatures: queryX and isA return pointers, copyFrom returns nothing,
        /// isReadOnly returns a bool.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgTagDefinitionDefaultFlagProperty_0(global::System.IntPtr protocolClass);

        public delegate global::System.IntPtr SwigDelegateOdDgTagDefinitionDefaultFlagProperty_1();
        public delegate void SwigDelegateOdDgTagDefinitionDefaultFlagProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgTagDefinitionDefaultFlagProperty_3(global::System.IntPtr pO);

        /// <summary>
        /// Parameter types used to match each overload exactly: OdRxClass for queryX, none for isA,
        /// OdRxObject for the other two.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
    }
}
