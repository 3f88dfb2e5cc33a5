/*
 * Wraps a native OdRxProperty subclass so that managed code can build its member for an owner
 * class, read or write the property on a given object, and subclass it in C#. Each instance keeps
 * a handle to its native object. The parameterless constructor creates that object and connects
 * director callbacks, while the pointer constructor only adopts an existing one. Native code
 * reaches a subclass's override of queryX, isA, copyFrom or isReadOnly through a delegate that
 * turns raw pointers into wrappers and back.
 */
namespace QUALENIX.Dgn.DgProperties {
    public class OdDgViewCameraFocalLengthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Native pointer as this derived type. Pairing it with this wrapper in a HandleRef keeps
        /// the wrapper alive while a native call uses the pointer.
        /// </summary>
        System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates held in fields so the garbage collector cannot reclaim them while
        /// native code may still call them. Each one stays null unless a subclass overrides the
        /// matching method.
        /// </summary>
        SwigDelegateOdDgViewCameraFocalLengthProperty_0 swigDelegate0;
        SwigDelegateOdDgViewCameraFocalLengthProperty_1 swigDelegate1;
        SwigDelegateOdDgViewCameraFocalLengthProperty_2 swigDelegate2;
        SwigDelegateOdDgViewCameraFocalLengthProperty_3 swigDelegate3;

        object locker = new object();

        /// <summary>
        /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
        /// The base receives the upcast pointer, which is the address of its own class part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgViewCameraFocalLengthProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewCameraFocalLengthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle, so native code receives a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgViewCameraFocalLengthProperty obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The lock on this instance stops two threads from both seeing a live handle and deleting
        /// it twice.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                // The flag is cleared before the delete, so no later path deletes the object
                // again.
                if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgViewCameraFocalLengthProperty(swigCPtr);
                }
                // With the handle zeroed, a repeated call skips this block, though base.Dispose
                // still runs each time.
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Native code builds the member for owner, and GetRXObject wraps it. If the native call
        /// recorded an error, that error is thrown instead of returning ret.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgViewCameraFocalLengthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true );
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Calls native code directly to read the value of pO into value, and casts the native
        /// status to OdResult. This method is not among the four director callbacks connected
        /// below.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewCameraFocalLengthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewCameraFocalLengthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Creates a native object that this wrapper owns. SwigDirectorConnect must run after that
        /// creation because it passes swigCPtr to native code. DelegateHolder is called only once
        /// the delegate fields are set.
        /// </summary>
        public OdDgViewCameraFocalLengthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewCameraFocalLengthProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        if (GetType() != typeof(OdDgViewCameraFocalLengthProperty))
        {}
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        var m = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        /// <summary>
        /// Makes a delegate for each virtual that the runtime type overrides, then hands all four
        /// to native code in one call. For a plain instance of this class, every argument is null.
        /// </summary>
        void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgViewCameraFocalLengthProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgViewCameraFocalLengthProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgViewCameraFocalLengthProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgViewCameraFocalLengthProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgViewCameraFocalLengthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Finds an instance method, public or not, by name and exact parameter types. The result
        /// is true only when a derived class declares it. IsSubclassOf is false for this class
        /// itself, so its own and inherited implementations don't count.
        /// </summary>
        bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewCameraFocalLengthProperty));
            return hasDerivedMethod;
        }

        public delegate global::System.IntPtr SwigDelegateOdDgViewCameraFocalLengthProperty_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgViewCameraFocalLengthProperty_1();
        public delegate void SwigDelegateOdDgViewCameraFocalLengthProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgViewCameraFocalLengthProperty_3(global::System.IntPtr pO);

        /// <summary>
        /// Parameter lists for exact overload matching. The empty array matches the parameterless
        /// isA.
        /// </summary>
        static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        /// <summary>
        /// Wraps the class pointer without ownership, calls queryX and returns the raw pointer of
        /// the result.
        /// </summary>
        global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Catches exceptions from the overridden copyFrom and reraises them as native errors, so
        /// none unwinds into the native caller.
        /// </summary>
        void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
        // Any other exception reaches native code only as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
        }

        /// <summary>
        /// Passes a non-owning wrapper of pO to isReadOnly and returns its answer.
        /// </summary>
        bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
        return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        }
    }
}
