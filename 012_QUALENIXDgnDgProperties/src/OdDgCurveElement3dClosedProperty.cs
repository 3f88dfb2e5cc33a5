/*
 * Wraps a native property object so managed code can query it and managed subclasses can override
 * some of its virtual calls. Creating an instance through the public constructor allocates an
 * owned native object. Reflection then decides which of queryX, isA, copyFrom, isReadOnly and
 * subSetValue a subclass redeclares, and one callback delegate per such method is handed to the
 * native side. Calls into native code go through HandleRef pointers, and any exception the native
 * layer left pending is rethrown after each call. Dispose deletes the native object only while
 * ownership is still held.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Stores a handle to cPtr itself, while the base class is given the upcast pointer, which need
    /// not equal cPtr.
    /// </summary>
    public class OdDgCurveElement3dClosedProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Passing true for cMemoryOwn makes this wrapper responsible for deleting the native
        /// object. Passing false makes it a non-owning view.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgCurveElement3dClosedProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement3dClosedProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns a zero handle for a null wrapper, so null can be passed directly to native
        /// calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCurveElement3dClosedProperty obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // The instance lock stops concurrent Dispose calls from deleting the native object
            // twice.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Ownership is dropped before the delete call, so a re-entrant Dispose finds
                    // nothing left to delete.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement3dClosedProperty(swigCPtr);
                    }
                    // With the handle set to zero, later calls only run base.Dispose.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a native member for owner and wraps it with flags true, true, unlike the false,
        /// false used for callback arguments. The new modifier hides the base class's createObject.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCurveElement3dClosedProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        /// <summary>
        /// A subclass override causes the explicit native entry to be used, so calling the base
        /// implementation does not bounce back into the managed override through the callback.
        /// </summary>
        public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
            bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgCurveElement3dClosedProperty_isReadOnlySwigExplicitOdDgCurveElement3dClosedProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgCurveElement3dClosedProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Native code fills value and returns an integer code, which is converted to OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgCurveElement3dClosedProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        // --- Director methods start here ---
        public delegate global::System.IntPtr SwigDelegateOdDgCurveElement3dClosedProperty_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgCurveElement3dClosedProperty_1();
        public delegate void SwigDelegateOdDgCurveElement3dClosedProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgCurveElement3dClosedProperty_3(global::System.IntPtr arg0);
        public delegate int SwigDelegateOdDgCurveElement3dClosedProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
        /// <summary>
        /// Exact signatures for the reflection lookups. Index N pairs with delegate N and
        /// swigDelegateN, so the identical lists 2 and 3 are used for copyFrom and isReadOnly.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Kept in fields so the delegates stay reachable while native code holds their function
        /// pointers.
        /// </summary>
        private SwigDelegateOdDgCurveElement3dClosedProperty_0 swigDelegate0;
        private SwigDelegateOdDgCurveElement3dClosedProperty_1 swigDelegate1;
        private SwigDelegateOdDgCurveElement3dClosedProperty_2 swigDelegate2;
        private SwigDelegateOdDgCurveElement3dClosedProperty_3 swigDelegate3;
        private SwigDelegateOdDgCurveElement3dClosedProperty_4 swigDelegate4;

        /// <summary>
        /// A delegate is created only for a method a subclass redeclares. The rest are passed as
        /// null.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgCurveElement3dClosedProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgCurveElement3dClosedProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgCurveElement3dClosedProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgCurveElement3dClosedProperty_3(SwigDirectorMethodisReadOnly);
          if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgCurveElement3dClosedProperty_4(SwigDirectorMethodsubSetValue);
          DgProperties_GlobalsPINVOKE.OdDgCurveElement3dClosedProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
        }

        /// <summary>
        /// Checks whether the method found by name and exact parameter types on the runtime type is
        /// declared in a subclass. On a plain instance the declaring type is this class, and
        /// IsSubclassOf of a type against itself is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement3dClosedProperty));
          return hasDerivedMethod;
        }

        /// <summary>
        /// Turns the native class pointer into a wrapper, calls queryX, and returns the result's
        /// pointer, or zero if the result is null.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          global::System.IntPtr ptr;
          ptr = (global::System.IntPtr)QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)));
          return ptr;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
          global::System.IntPtr ptr;
          ptr = (global::System.IntPtr)QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA());
          return ptr;
        }

        /// <summary>
        /// Each caught exception is turned into a native error rather than left to propagate out of
        /// the callback.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
          this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
        catch (global::System.Exception e) {
          // Exceptions of any other type are passed on only as their ToString text.
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
        }

        /// <summary>
        /// Reached only when a subclass overrides isReadOnly. It wraps the pointer and calls the
        /// override.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
          return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
        }

        /// <summary>
        /// The value wrapper is built with false, so it does not own the native value. The OdResult
        /// is sent back as an int.
        /// </summary>
        private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
          return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
        }

        // --- Director methods end here ---
        private object locker = new object();
    
        /// <summary>
        /// Creation, connection and registration must run in this order. Connecting needs a valid
        /// swigCPtr, and registration expects the delegates to exist.
        /// </summary>
        public OdDgCurveElement3dClosedProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement3dClosedProperty(), true) {
            // Surfaces a native creation failure before any callbacks are registered.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCurveElement3dClosedProperty>(this);
            // The current transaction is requested from the memory manager, and the result is
            // discarded.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            mm.GetCurrentTransaction();
        }
    }
}
