/*
 * Gives C# access to a native OdRxProperty subclass: it creates its member for an owner class,
 * reads and writes the property on an object, and can be subclassed. Every instance wraps one
 * native object through a handle, and Dispose deletes that object only when the wrapper owns it.
 * The parameterless constructor creates the native object and then registers director callbacks.
 * Through these callbacks, native code calls C# overrides of queryX, isA, copyFrom and isReadOnly,
 * with pointers converted to wrappers and results converted back to pointers.
 */
namespace QUALENIX.Dgn.DgProperties {
    public class OdDgViewCameraLensAngleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Native pointer for this class. The HandleRef keeps the wrapper reachable for the length
        /// of each native call that uses it.
        /// </summary>
        System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Stored callbacks that must stay referenced while native code can invoke them. Each one
        /// is null when its method is not overridden.
        /// </summary>
        SwigDelegateOdDgViewCameraLensAngleProperty_0 swigDelegate0;
        SwigDelegateOdDgViewCameraLensAngleProperty_1 swigDelegate1;
        SwigDelegateOdDgViewCameraLensAngleProperty_2 swigDelegate2;
        SwigDelegateOdDgViewCameraLensAngleProperty_3 swigDelegate3;

        object locker = new object();

        /// <summary>
        /// Wraps a given native pointer, and cMemoryOwn controls deletion in Dispose. The base
        /// receives the upcast address of its own class part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgViewCameraLensAngleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewCameraLensAngleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Maps a null wrapper to a zero handle, so native code sees a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgViewCameraLensAngleProperty obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The lock on this instance keeps two threads from deleting the same native object.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                // Ownership is dropped before the delete, so a later call never repeats it.
                if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgViewCameraLensAngleProperty(swigCPtr);
                }
                // A zero handle turns later calls into no-ops here, but base.Dispose is reached on
                // every call.
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Native code creates the member for owner, and GetRXObject wraps the returned pointer. A
        /// recorded native error is thrown rather than returning ret.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgViewCameraLensAngleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true );
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Reads the property of pO into value by a direct native call, returning the native status
        /// as OdResult. The director callbacks wired below do not include this method.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewCameraLensAngleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Writes value to pO in native code, with the same status cast and pending-error check.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewCameraLensAngleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Creates an owned native object first, since the callback connection passes its handle to
        /// native code. DelegateHolder is called after the delegates exist.
        /// </summary>
        public OdDgViewCameraLensAngleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewCameraLensAngleProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        if (GetType() != typeof(OdDgViewCameraLensAngleProperty))
        {}
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        var m = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        /// <summary>
        /// One delegate is built per overridden virtual, and all four are sent to native code
        /// together. A plain instance of this class sends four nulls.
        /// </summary>
        void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgViewCameraLensAngleProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgViewCameraLensAngleProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgViewCameraLensAngleProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgViewCameraLensAngleProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgViewCameraLensAngleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Reflects over the runtime type for an instance method with this name and exact
        /// parameters. It returns true only when that method's declaring type derives from this
        /// class, so implementations from this class or its bases don't count.
        /// </summary>
        bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewCameraLensAngleProperty));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Signatures native code calls through, where objects cross as raw IntPtr values.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgViewCameraLensAngleProperty_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgViewCameraLensAngleProperty_1();
        public delegate void SwigDelegateOdDgViewCameraLensAngleProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgViewCameraLensAngleProperty_3(global::System.IntPtr pO);

        /// <summary>
        /// Parameter types that select the exact overload to inspect. The empty array stands for
        /// isA with no parameters.
        /// </summary>
        static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        /// <summary>
        /// Calls queryX with a non-owning wrapper of protocolClass and returns the raw pointer of
        /// its result.
        /// </summary>
        global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Any exception thrown by the copyFrom override is caught and raised again as a native
        /// error, so nothing unwinds through native frames.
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
        // A non-Od exception is passed on only as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
        }

        /// <summary>
        /// Returns what the isReadOnly override reports for a non-owning wrapper of pO.
        /// </summary>
        bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
        return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        }
    }
}
