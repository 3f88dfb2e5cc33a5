/*
 * Wraps a native indexed property object so managed code can read, write, insert, remove, count
 * and iterate the indexed values of a given object. Each wrapper method calls
 * DgProperties_GlobalsPINVOKE with the stored native pointer. It then rethrows any native
 * exception left pending and casts integer results to OdResult. The public parameterless
 * constructor creates and owns a native instance, then links any managed overrides of queryX, isA,
 * copyFrom and isReadOnly to the native side as callback delegates. Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgLightAreaExtendedParamsProperty : OdRxIndexedProperty {
        /// <summary>
        /// Native pointer used for this class's own calls. Dispose resets it to zero, after which
        /// getCPtr returns a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates handed to native code. Each stays null unless a derived class
        /// overrides the matching method. Keeping them in fields keeps them reachable while native
        /// code may still call them.
        /// </summary>
        SwigDelegateOdDgLightAreaExtendedParamsProperty_0 swigDelegate0;
        SwigDelegateOdDgLightAreaExtendedParamsProperty_1 swigDelegate1;
        SwigDelegateOdDgLightAreaExtendedParamsProperty_2 swigDelegate2;
        SwigDelegateOdDgLightAreaExtendedParamsProperty_3 swigDelegate3;
        private object locker = new object();
        /// <summary>
        /// The base wrapper receives the pointer converted by the upcast call, while swigCPtr keeps
        /// cPtr unchanged. cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgLightAreaExtendedParamsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
              swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for a null argument, so a missing object can be passed straight to
        /// a native call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgLightAreaExtendedParamsProperty obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on this. swigCMemOwn is cleared before the delete call and the handle
        /// is reset afterwards, so a second Dispose skips both steps. base.Dispose runs on every
        /// call, even when the handle is already zero.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgLightAreaExtendedParamsProperty(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Native factory that takes the owning class. Its result is typed as the base OdRxMember,
        /// unlike the parameterless createObject further down, which returns this class.
        /// </summary>
        public static OdRxMember createObject(OdRxClass owner) {
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
            // An exception raised in native code is recorded there rather than thrown across the
            // boundary. This check rethrows it in managed code, and the same check follows every
            // native call in the class.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Distinct from SubChildren below, because C# names are case-sensitive; each calls its own
        /// native entry. Only the raw handle of the children array is passed.
        /// </summary>
        public virtual OdResult subChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_subChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
          }

        /// <summary>
        /// index selects one element of the indexed value held by pO. The native status integer is
        /// cast to OdResult without any mapping.
        /// </summary>
        public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
          }

        public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
          }

        /// <summary>
        /// Takes the same arguments in the same order as SubSetValue but calls the native insert
        /// entry.
        /// </summary>
        public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
          }

        /// <summary>
        /// No value argument is needed; index alone identifies the element to remove.
        /// </summary>
        public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
          }

        /// <summary>
        /// The native iterator pointer is wrapped with both flags true, whereas the director
        /// callbacks below wrap incoming pointers with both flags false.
        /// </summary>
        public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
            OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Status and count come back separately: the cast return value is the status, and count is
        /// written by native code through the out parameter.
        /// </summary>
        public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public virtual OdResult SubChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_SubChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
          }

        /// <summary>
        /// Takes a raw pointer rather than a wrapper and returns the native class name as a managed
        /// string.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_getRealClassName(ptr);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Parameterless native factory whose result is typed as this class.
        /// </summary>
        public static OdDgLightAreaExtendedParamsProperty createObject() {
            OdDgLightAreaExtendedParamsProperty ret = Helpers.GetRXObject<OdDgLightAreaExtendedParamsProperty>(DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_createObject__SWIG_1(), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Order matters here. The chained constructor must set swigCPtr before SwigDirectorConnect
        /// passes it to native code, and the pending-exception check runs first so a failed native
        /// construction stops before any callbacks are linked.
        /// </summary>
        public OdDgLightAreaExtendedParamsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightAreaExtendedParamsProperty(), true) {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// A delegate is created only for each method a subclass overrides; the rest go to
        /// director_connect as null. For example, a subclass overriding only isReadOnly(OdRxObject)
        /// sends null, null, null and one delegate.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
              swigDelegate0 = new SwigDelegateOdDgLightAreaExtendedParamsProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
              swigDelegate1 = new SwigDelegateOdDgLightAreaExtendedParamsProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
              swigDelegate2 = new SwigDelegateOdDgLightAreaExtendedParamsProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
              swigDelegate3 = new SwigDelegateOdDgLightAreaExtendedParamsProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgLightAreaExtendedParamsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// GetMethod looks up the exact signature among public and non-public instance methods. The
        /// method counts as derived only when its declaring type is a strict subclass of this
        /// class, so methods declared here or in base classes yield false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightAreaExtendedParamsProperty));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Wraps the incoming native class pointer, calls the possibly overridden queryX and
        /// returns the raw handle of its result to native code.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Exceptions from the override are caught here and passed to the throw_native helpers,
        /// most specific types first. Any other exception is passed on as its ToString text.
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
        /// Wraps pO without taking ownership and returns the override's answer directly to native
        /// code.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
            return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        }

        /// <summary>
        /// These signatures match, in order, the four callback slots passed to director_connect.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgLightAreaExtendedParamsProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgLightAreaExtendedParamsProperty_1();
        public delegate void SwigDelegateOdDgLightAreaExtendedParamsProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgLightAreaExtendedParamsProperty_3(IntPtr pO);
        /// <summary>
        /// Parameter type lists that SwigDerivedClassHasMethod uses to pick the exact overload. The
        /// empty list for isA matches only the parameterless form.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
    }
}
