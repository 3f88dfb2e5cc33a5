/*
 * Wraps a native OdRxProperty subclass so that managed code can create its member for an owner
 * class, get or set the property on an object, and derive from it. A wrapper holds the handle of
 * its native object and, when constructed without arguments, creates and owns it. After creation,
 * director callbacks are connected so native code can call back into C# overrides of queryX, isA,
 * copyFrom and isReadOnly. Each callback converts native pointers to wrappers on the way in and
 * back to pointers on the way out.
 */
namespace QUALENIX.Dgn.DgProperties {
    public class OdDgViewCameraFrontClippingDistanceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Handle to the native object as this derived class. HandleRef ties it to this wrapper, so
        /// the wrapper is not collected while a native call uses the pointer.
        /// </summary>
        System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// These fields keep the callback delegates reachable for as long as native code may call
        /// them. A field stays null when the subclass does not override its method.
        /// </summary>
        SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_0 swigDelegate0;
        SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_1 swigDelegate1;
        SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_2 swigDelegate2;
        SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_3 swigDelegate3;

        object locker = new object();

        /// <summary>
        /// Takes over a native pointer, and cMemoryOwn says whether this wrapper must delete it.
        /// The base constructor gets the upcast pointer to its own class part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgViewCameraFrontClippingDistanceProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewCameraFrontClippingDistanceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for null, so a null wrapper is passed to native code as a null
        /// pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgViewCameraFrontClippingDistanceProperty obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Under a lock on this instance, only one thread can find the handle live and delete the
        /// object.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                // Clearing ownership first means no later call deletes the native object a second
                // time.
                if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgViewCameraFrontClippingDistanceProperty(swigCPtr);
                }
                // Zeroing the handle makes repeated calls skip the delete, while base.Dispose
                // still runs each time.
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code for a new member bound to owner and wraps it through GetRXObject. A
        /// pending native error is thrown here in place of the result.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgViewCameraFrontClippingDistanceProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true );
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Forwards straight to native code to read the property of pO into value, and casts the
        /// returned status to OdResult. It is not one of the director callbacks, so native calls
        /// are not routed back into a C# override of it.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewCameraFrontClippingDistanceProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Sets the property on pO from value, with the same status cast and pending-error check as
        /// SubGetValue.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewCameraFrontClippingDistanceProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Creates a native object that this wrapper owns, and only then connects callbacks,
        /// because the connect call needs swigCPtr.
        /// </summary>
        public OdDgViewCameraFrontClippingDistanceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewCameraFrontClippingDistanceProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        if (GetType() != typeof(OdDgViewCameraFrontClippingDistanceProperty))
        {}
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        var m = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        /// <summary>
        /// Creates a delegate for each overridden virtual and passes all four, null or not, to
        /// native code in one call.
        /// </summary>
        void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgViewCameraFrontClippingDistanceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Finds the named method with exact parameter types among public and non-public instance
        /// methods. It reports true only if the declaring type is a strict subclass of this class.
        /// A method declared here or in a base class therefore yields false.
        /// </summary>
        bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewCameraFrontClippingDistanceProperty));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Native callback signatures, where objects cross as raw IntPtr values.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_1();
        public delegate void SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgViewCameraFrontClippingDistanceProperty_3(global::System.IntPtr pO);

        /// <summary>
        /// Exact parameter lists used when searching for overrides. For example, swigMethodTypes1
        /// is empty, so it matches only a parameterless isA.
        /// </summary>
        static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        /// <summary>
        /// Wraps protocolClass without ownership, calls queryX and hands back the raw pointer of
        /// what it returns.
        /// </summary>
        global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Runs the override on a non-owning wrapper of pSource. The catches turn every exception
        /// into a native error instead of letting it pass into native frames.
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
        // Exceptions outside the Od error types cross over only as their ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
        }

        /// <summary>
        /// Answers with the isReadOnly override for a non-owning wrapper of pO.
        /// </summary>
        bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
        return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        }
    }
}
