/*
 * Wraps a native property object so managed code can query it and managed subclasses can override
 * some of its virtual calls. The public constructor creates a native instance that this wrapper
 * owns. It then uses reflection to find which of queryX, isA, copyFrom, isReadOnly and subSetValue
 * a subclass redeclares, and registers one callback delegate for each such method with the native
 * side. Calls from managed code into the native side (createObject, isReadOnly, SubGetValue) pass
 * HandleRef pointers and rethrow any exception the native side left pending. Dispose deletes the
 * native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Keeps its own handle to cPtr, while the base class receives the upcast pointer, which may
    /// differ from cPtr.
    /// </summary>
    public class OdDgCurveElement2dStartPointProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// When cMemoryOwn is true, Dispose deletes the native object. When it is false, the
        /// wrapper only borrows the pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgCurveElement2dStartPointProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartPointProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so callers can pass null straight into a native
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCurveElement2dStartPointProperty obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // Locking on the instance stops two threads that dispose at once from both deleting
            // the native object.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // The ownership flag is cleared before the delete, so a repeated call cannot
                    // delete the same pointer twice.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement2dStartPointProperty(swigCPtr);
                    }
                    // Zeroing the handle makes any later Dispose skip straight to base.Dispose.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks the native side for a new member bound to owner and wraps the result, passing true,
        /// true where callback arguments use false, false. The static new hides the base class's
        /// createObject.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartPointProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        /// <summary>
        /// If a subclass overrides isReadOnly, the explicit native entry is called instead of the
        /// virtual one. This keeps a base call from the override from being routed back into the
        /// override through the registered callback.
        /// </summary>
        public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
            bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartPointProperty_isReadOnlySwigExplicitOdDgCurveElement2dStartPointProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartPointProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The native side writes the property value into value and returns an integer status,
        /// which is cast back to OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            int ret = DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartPointProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        // --- Director methods start here ---
        public delegate global::System.IntPtr SwigDelegateOdDgCurveElement2dStartPointProperty_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgCurveElement2dStartPointProperty_1();
        public delegate void SwigDelegateOdDgCurveElement2dStartPointProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgCurveElement2dStartPointProperty_3(global::System.IntPtr arg0);
        public delegate int SwigDelegateOdDgCurveElement2dStartPointProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
        /// <summary>
        /// Exact parameter lists for the reflection lookup. Entry N belongs to the method that
        /// delegate N and swigDelegateN stand for, so types 2 and 3 are equal but serve copyFrom
        /// and isReadOnly.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The delegates are held in fields so the garbage collector keeps them alive for as long
        /// as this wrapper lives, because the native side holds only raw function pointers to them.
        /// </summary>
        private SwigDelegateOdDgCurveElement2dStartPointProperty_0 swigDelegate0;
        private SwigDelegateOdDgCurveElement2dStartPointProperty_1 swigDelegate1;
        private SwigDelegateOdDgCurveElement2dStartPointProperty_2 swigDelegate2;
        private SwigDelegateOdDgCurveElement2dStartPointProperty_3 swigDelegate3;
        private SwigDelegateOdDgCurveElement2dStartPointProperty_4 swigDelegate4;

        /// <summary>
        /// Only methods redeclared by a subclass get a delegate. The others stay null when passed
        /// to the native connect call.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgCurveElement2dStartPointProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgCurveElement2dStartPointProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgCurveElement2dStartPointProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgCurveElement2dStartPointProperty_3(SwigDirectorMethodisReadOnly);
          if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgCurveElement2dStartPointProperty_4(SwigDirectorMethodsubSetValue);
          DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartPointProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
        }

        /// <summary>
        /// Looks up the method on the runtime type by name and exact signature and reports whether
        /// a subclass declared it. For example, on a plain instance isReadOnly is declared by this
        /// class itself, so IsSubclassOf returns false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement2dStartPointProperty));
          return hasDerivedMethod;
        }

        /// <summary>
        /// Wraps the native class pointer, calls the managed queryX, and returns its native
        /// pointer. A null result becomes a zero pointer through getCPtr.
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
        /// Exceptions are caught here and re-raised as native errors, so they do not leave this
        /// callback as managed exceptions.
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
          // Any other exception reaches the native side only as its ToString text.
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
        }

        /// <summary>
        /// The native side calls this only when isReadOnly is overridden. It wraps the native
        /// pointer and forwards it to the override.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
          return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
        }

        /// <summary>
        /// The value wrapper is created with false, so it does not own the native value. The
        /// OdResult is returned as a plain int.
        /// </summary>
        private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
          return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
        }

        // --- Director methods end here ---
        private object locker = new object();
    
        /// <summary>
        /// The object must be created natively, then connected, then registered, in that order. The
        /// callbacks need a live swigCPtr, and registration needs the delegates already set.
        /// </summary>
        public OdDgCurveElement2dStartPointProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement2dStartPointProperty(), true) {
            // A native failure during creation is rethrown here, before any callbacks are
            // connected.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCurveElement2dStartPointProperty>(this);
            // The memory manager is fetched and the current transaction requested. The returned
            // value is not used.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            mm.GetCurrentTransaction();
        }
    }
}
