/*
 * Wraps a native associative-array parameters implementation object and lets a C# subclass
 * override its virtual methods. Public methods forward to native entry points through
 * DbConstraints_GlobalsPINVOKE, then rethrow any pending native exception as a managed one. Each
 * virtual method first uses reflection to check whether the runtime type overrides it, and picks
 * one of two native entry points based on the answer. The public constructor builds the native
 * object, then registers one delegate per overridden method with the native side. Native code then
 * calls back into the SwigDirectorMethod* handlers, which wrap raw pointers and call the managed
 * overrides. swigCPtr is shared by every call and is zeroed by Dispose, so no call is valid after
 * disposal.
 */
namespace QUALENIX.Drawings.DbConstraints {
    
    
    /// <summary>
    /// Instances made by the public constructor own and connect a fresh native object. Instances
    /// made through getImpl or the pointer constructor with cMemoryOwn false only borrow an
    /// existing one.
    /// </summary>
    public class OdDbImpAssocArrayParameters : System.IDisposable {
        /// <summary>
        /// Each delegate type matches the raw native callback signature of one overridable method,
        /// indexed 0 to 8 in the same order as swigMethodTypes and swigDelegate. Wrapped objects
        /// arrive as IntPtr, and enum results and arguments arrive as int.
        /// </summary>
        public delegate int SwigDelegateOdDbImpAssocArrayParameters_0(
            global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbImpAssocArrayParameters_1(
            global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbImpAssocArrayParameters_2(
            global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbImpAssocArrayParameters_3(
            global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbImpAssocArrayParameters_4(
            global::System.IntPtr pAssocArrayParam, int format, int version);
        public delegate int SwigDelegateOdDbImpAssocArrayParameters_5(
            global::System.IntPtr items);
        public delegate int SwigDelegateOdDbImpAssocArrayParameters_6(
            global::System.IntPtr locator, global::System.IntPtr position, 
            global::System.IntPtr xform);
        public delegate int SwigDelegateOdDbImpAssocArrayParameters_7(
            global::System.IntPtr locator, global::System.IntPtr pItem);
        public delegate global::System.IntPtr SwigDelegateOdDbImpAssocArrayParameters_8(
            global::System.IntPtr locator);
        
        /// <summary>
        /// Native pointer of the wrapped object, paired with this wrapper. After Dispose it holds
        /// IntPtr.Zero.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        
        /// <summary>
        /// True when this wrapper must delete the native object on Dispose. It is cleared before
        /// the delete so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Delegates handed to native code in SwigDirectorConnect, one per overridable method. A
        /// slot stays null when the runtime type does not override that method. Holding them in
        /// instance fields keeps them reachable for as long as this wrapper is.
        /// </summary>
        private OdDbImpAssocArrayParameters.SwigDelegateOdDbImpAssocArrayParameters_0 swigDelegate0;
        
        private OdDbImpAssocArrayParameters.SwigDelegateOdDbImpAssocArrayParameters_1 swigDelegate1;
        
        private OdDbImpAssocArrayParameters.SwigDelegateOdDbImpAssocArrayParameters_2 swigDelegate2;
        
        private OdDbImpAssocArrayParameters.SwigDelegateOdDbImpAssocArrayParameters_3 swigDelegate3;
        
        private OdDbImpAssocArrayParameters.SwigDelegateOdDbImpAssocArrayParameters_4 swigDelegate4;
        
        private OdDbImpAssocArrayParameters.SwigDelegateOdDbImpAssocArrayParameters_5 swigDelegate5;
        
        private OdDbImpAssocArrayParameters.SwigDelegateOdDbImpAssocArrayParameters_6 swigDelegate6;
        
        private OdDbImpAssocArrayParameters.SwigDelegateOdDbImpAssocArrayParameters_7 swigDelegate7;
        
        private OdDbImpAssocArrayParameters.SwigDelegateOdDbImpAssocArrayParameters_8 swigDelegate8;
        
        /// <summary>
        /// Wraps an existing native pointer without connecting director callbacks. With cMemoryOwn
        /// true, Dispose will delete the native object; with false, the native side keeps
        /// ownership.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbImpAssocArrayParameters(global::System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns the raw handle for interop calls. A null wrapper maps to a zero handle, so
        /// passing null to any native call sends a null pointer rather than throwing here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbImpAssocArrayParameters obj) {
            return ((obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr);
        }
        
        /// <summary>
        /// The finalizer reaches the same cleanup as Dispose; the disposing flag is not consulted
        /// in the body, so both paths delete an owned native object.
        /// </summary>
        ~OdDbImpAssocArrayParameters() {
            this.Dispose(false);
        }
        
        /// <summary>
        /// SuppressFinalize follows the explicit cleanup because the native object has already been
        /// released and the finalizer would only find a zero handle.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            // The lock serializes concurrent Dispose and finalizer calls on the same wrapper, so
            // the handle check and the reset happen as one step.
            lock(this) {
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    // Borrowed pointers, such as those from getImpl or the callback wrappers, are
                    // skipped here. Only the handle is cleared for them, and the native object is
                    // left alone.
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocArrayParameters(this.swigCPtr);
                    }
                    // Resetting to a zero handle makes any later Dispose a no-op.
                    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Parameter-type lists used to find overrides by exact signature in
        /// SwigDerivedClassHasMethod. An override whose parameter types differ from these is not
        /// seen, and the native base behavior is used instead.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
        
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
        
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
        
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};

        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {typeof(OdDbAssocArrayParameters), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)};
        
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator)};
        
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {typeof(OdDbItemLocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};

        /// <summary>
        /// The second parameter of GetItemByLocator is declared ref, so its lookup type must be the
        /// by-reference form of OdDbAssocArrayItem.
        /// </summary>
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {typeof(OdDbItemLocator), typeof(OdDbAssocArrayItem).MakeByRefType()};

        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {typeof(OdDbItemLocator)};
        
        /// <summary>
        /// Creates a new native object that this wrapper owns. The pending-exception check runs
        /// before the director is wired so that a failed native construction never gets callbacks
        /// registered.
        /// </summary>
        public OdDbImpAssocArrayParameters() : this(QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayParameters(), true) {
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Must run after swigCPtr is set by the chained constructor, because the connect call
            // passes that pointer together with the delegates for every method the runtime type
            // overrides.
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// For a subclass that overrides this, the SwigExplicit entry is called. Per the usual SWIG
        /// director scheme, that entry runs the native base implementation directly rather than
        /// dispatching back into the managed override. Otherwise the ordinary virtual entry is
        /// used. The native int result is cast to OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
            int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_dwgInFieldsSwigExplicitOdDbImpAssocArrayParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Same override test as dwgInFields; there is no result, and only the pending-exception
        /// check follows the native call.
        /// </summary>
        public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_dwgOutFieldsSwigExplicitOdDbImpAssocArrayParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
            else QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// DXF counterpart of dwgInFields, using the swigMethodTypes2 signature to decide between
        /// the explicit and the virtual native entry.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
            int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_dxfInFieldsSwigExplicitOdDbImpAssocArrayParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// DXF counterpart of dwgOutFields; the override check uses the OdDbDxfFiler signature in
        /// swigMethodTypes3.
        /// </summary>
        public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_dxfOutFieldsSwigExplicitOdDbImpAssocArrayParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            else QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The enums format and version cross the boundary as plain ints. The override check picks
        /// the explicit or virtual entry, as in the filer methods.
        /// </summary>
        public virtual void composeForLoad(OdDbAssocArrayParameters pAssocArrayParam, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version) {
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes4)) QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_composeForLoadSwigExplicitOdDbImpAssocArrayParameters(swigCPtr, OdDbAssocArrayParameters.getCPtr(pAssocArrayParam), (int)format, (int)version);
            else QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_composeForLoad(swigCPtr, OdDbAssocArrayParameters.getCPtr(pAssocArrayParam), (int)format, (int)version);
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Unlike the other virtual methods, this always calls the single
        /// OdDbImpAssocArrayParameters_getItems entry, with no override test before it.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
            int ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items));
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Sets a named value parameter with an explicit unit type. errorMessage is copied into
        /// unmanaged memory and passed by reference, so the native side can hand back a different
        /// message buffer.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParam(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage, QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType pUnitType) {
            // A null errorMessage gives a zero pointer here. If the native side leaves it
            // unchanged, errorMessage keeps its original value.
            global::System.IntPtr errorMessage_pointer = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(errorMessage);
            global::System.IntPtr orig_errorMessage_pointer = errorMessage_pointer;
            try {
                int ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_setValueParam__SWIG_0(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref errorMessage_pointer, (int)pUnitType);
                if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            } finally {
                // Runs even when a pending exception is thrown. errorMessage is rewritten only
                // when the native call replaced the pointer. For example, passing "" and getting
                // back a new buffer updates the caller's string, while an untouched pointer leaves
                // "" in place.
                if (errorMessage_pointer != orig_errorMessage_pointer) {
                    errorMessage = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(errorMessage_pointer);
                }
            }
        }
        
        /// <summary>
        /// Overload without a unit type; it calls the __SWIG_1 entry and marshals errorMessage back
        /// the same way as the other overload.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParam(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage) {
            global::System.IntPtr errorMessage_pointer = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(errorMessage);
            global::System.IntPtr orig_errorMessage_pointer = errorMessage_pointer;
            try {
                int ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_setValueParam__SWIG_1(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref errorMessage_pointer);
                if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            } finally {
                if (errorMessage_pointer != orig_errorMessage_pointer) {
                    errorMessage = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(errorMessage_pointer);
                }
            }
        }

        /// <summary>
        /// Reads a named value parameter into the caller's variables. value, expression and
        /// evaluatorId are sent as pointers the native side may replace, and unitType is written
        /// directly by the native call.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult getValueParam(string paramName, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, ref string expression, ref string evaluatorId, out QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType unitType) {
            // A null value is sent as a zero pointer, which lets the native side supply a fresh
            // object in its place.
            global::System.IntPtr value_handlePtr = (value == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value).Handle;
            global::System.IntPtr orig_value_handlePtr = value_handlePtr;
            global::System.IntPtr expression_pointer = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(expression);
            global::System.IntPtr orig_expression_pointer = expression_pointer;
            global::System.IntPtr evaluatorId_pointer = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(evaluatorId);
            global::System.IntPtr orig_evaluatorId_pointer = evaluatorId_pointer;
            try {
                // Each of the three pointers is compared afterwards with its original copy to tell
                // which outputs the native call actually changed.
                int ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_getValueParam(swigCPtr, paramName, ref value_handlePtr, ref expression_pointer, ref evaluatorId_pointer, out unitType);
                if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            } finally {
                // The checks are independent ifs. A returned zero first sets value to null, and
                // any handle that differs from the one passed in is then wrapped by GetRXObject
                // with both flags true.
                if (value_handlePtr == global::System.IntPtr.Zero) {
                    value = null;
                }
                if (value_handlePtr != orig_value_handlePtr) {
                    value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(value_handlePtr, true, true);
                }
                // Strings are copied back only when their buffer pointer changed. An unchanged
                // pointer leaves the caller's original expression or evaluatorId as it was.
                if (expression_pointer != orig_expression_pointer) {
                    expression = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(expression_pointer);
                }
                if (evaluatorId_pointer != orig_evaluatorId_pointer) {
                    evaluatorId = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(evaluatorId_pointer);
                }
            }
        }
        
        /// <summary>
        /// Stores a geometry reference under paramName. paramId is passed as its native handle, and
        /// the native OdResult comes back as the return value.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setGeomParam(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbGeomRef pGeomRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId) {
            int ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_setGeomParam(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbGeomRef.getCPtr(pGeomRef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId));
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// pGeomRef is passed by reference as a raw handle, and paramId by its native handle, so
        /// the native call can return a different geometry reference object.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomParam(string paramName, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbGeomRef pGeomRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId) {
            global::System.IntPtr pGeomRef_handlePtr = (pGeomRef == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbGeomRef.getCPtr(pGeomRef).Handle;
            global::System.IntPtr orig_pGeomRef_handlePtr = pGeomRef_handlePtr;
            try {
                int ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_getGeomParam(swigCPtr, paramName, ref pGeomRef_handlePtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId));
                if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            } finally {
                // A zero handle back from native clears pGeomRef. Otherwise the caller's reference
                // is rewrapped only if the native side swapped in a different object, and kept as
                // is if the handle is the same.
                if (pGeomRef_handlePtr == global::System.IntPtr.Zero) {
                    pGeomRef = null;
                } else if (pGeomRef_handlePtr != orig_pGeomRef_handlePtr) {
                    pGeomRef = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbGeomRef>(pGeomRef_handlePtr, true, true);
                }
            }
        }
        
        /// <summary>
        /// Hands the raw pointer of the caller's OdStringArray to the native call, so any names
        /// written there land in that array's native storage.
        /// </summary>
        public void ownedValueParamNames(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray paramNames) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_ownedValueParamNames(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(paramNames).Handle);
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Same pattern as ownedValueParamNames, using the geometry-parameter native entry.
        /// </summary>
        public void ownedGeomParamNames(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray paramNames) {
            QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_ownedGeomParamNames(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(paramNames).Handle);
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// position is passed as a bare pointer and xform as a handle reference. With a subclass
        /// override present, the explicit native entry is used, as in the other virtual methods.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getItemPosition(OdDbItemLocator locator, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
            int ret = (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes6) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_getItemPositionSwigExplicitOdDbImpAssocArrayParameters(swigCPtr, OdDbItemLocator.getCPtr(locator), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_getItemPosition(swigCPtr, OdDbItemLocator.getCPtr(locator), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)));
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Passes the grips array handle straight through and converts the native int result to
        /// OdResult.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult getGripPointAt(SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t grips) {
            int ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_getGripPointAt(swigCPtr, SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t.getCPtr(grips));
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Passes the owner's native handle to the native object; a null pOwner is sent as a zero
        /// pointer through getCPtr.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOwner(OdDbAssocArrayActionBody pOwner) {
            int ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_setOwner(swigCPtr, OdDbAssocArrayActionBody.getCPtr(pOwner));
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Returns a non-owning wrapper for the native implementation object behind pParam. A zero
        /// result gives null. Disposing the returned wrapper never deletes the native object, and
        /// no director callbacks are connected for it.
        /// </summary>
        public static OdDbImpAssocArrayParameters getImpl(OdDbAssocArrayParameters pParam) {
            global::System.IntPtr cPtr = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_getImpl(OdDbAssocArrayParameters.getCPtr(pParam));
            OdDbImpAssocArrayParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbImpAssocArrayParameters(cPtr, false);
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Protected hook that native code can reach through the director. pItem goes out as a raw
        /// handle that the native side may replace.
        /// </summary>
        protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult GetItemByLocator(OdDbItemLocator locator, ref OdDbAssocArrayItem pItem) {
            global::System.IntPtr pItem_handlePtr = (pItem == null) ? global::System.IntPtr.Zero : OdDbAssocArrayItem.getCPtr(pItem).Handle;
            global::System.IntPtr orig_pItem_handlePtr = pItem_handlePtr;
            try {
                int ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_GetItemByLocator(swigCPtr, OdDbItemLocator.getCPtr(locator), ref pItem_handlePtr);
                if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            } finally {
                // A zero handle clears pItem, a changed handle is rewrapped, and an unchanged
                // handle leaves the caller's object in place.
                if (pItem_handlePtr == global::System.IntPtr.Zero) {
                    pItem = null;
                } else if (pItem_handlePtr != orig_pItem_handlePtr) {
                    pItem = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(pItem_handlePtr, true, true);
                }
            }
        }
        
        /// <summary>
        /// The native result pointer is wrapped with ownership true, so the returned matrix wrapper
        /// is responsible for releasing that native matrix.
        /// </summary>
        protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d CalculateDefaultMatrix(OdDbItemLocator locator) {
            QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d res = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_CalculateDefaultMatrix(swigCPtr, OdDbItemLocator.getCPtr(locator)), true);
            if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return res;
        }
        
        /// <summary>
        /// Builds a delegate only for each method the runtime type overrides. For a plain
        /// OdDbImpAssocArrayParameters every slot stays null, so native code has no managed
        /// callbacks to call.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbImpAssocArrayParameters_0(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbImpAssocArrayParameters_1(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbImpAssocArrayParameters_2(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbImpAssocArrayParameters_3(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbImpAssocArrayParameters_4(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("getItems", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbImpAssocArrayParameters_5(SwigDirectorMethodgetItems);
            if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbImpAssocArrayParameters_6(SwigDirectorMethodgetItemPosition);
            if (SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbImpAssocArrayParameters_7(SwigDirectorMethodGetItemByLocator);
            if (SwigDerivedClassHasMethod("CalculateDefaultMatrix", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbImpAssocArrayParameters_8(SwigDirectorMethodCalculateDefaultMatrix);
            // All nine delegates are passed in fixed order, 0 to 8. The order must match the
            // native director_connect parameters and the delegate type numbering.
            QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
        }
        
        /// <summary>
        /// Returns true only when the matching method is declared on a type derived from
        /// OdDbImpAssocArrayParameters. The class's own methods give false, because IsSubclassOf is
        /// false for the type itself.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // Searches public and non-public instance methods with the exact parameter types. This
            // lets protected overrides such as GetItemByLocator and CalculateDefaultMatrix be
            // found.
            global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocArrayParameters));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Native callback for dwgInFields. The filer pointer is wrapped with both flags false, and
        /// the managed result is converted back to int. Exceptions thrown by the override are not
        /// caught here.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
            return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        }
        
        /// <summary>
        /// Void callbacks catch every managed exception and pass it to the native side instead of
        /// letting it cross the boundary.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
            try {
                dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
                    
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                // OdEdEmptyInput, OdEdOtherInput and OdError are each forwarded through
                // throw_native_OdError. Any other exception is reduced to its ToString text and
                // sent through throw_native_exception_string.
                DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                DbConstraints_Globals.throw_native_OdError(e);    
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                DbConstraints_Globals.throw_native_OdError(e);        
            } catch (global::System.Exception e) {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// DXF counterpart of SwigDirectorMethoddwgInFields, with no exception handling around the
        /// override call.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
            return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }
        
        /// <summary>
        /// Same exception forwarding as SwigDirectorMethoddwgOutFields, applied to the DXF filer.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
            try {
                dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
                    
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                DbConstraints_Globals.throw_native_OdError(e);    
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                DbConstraints_Globals.throw_native_OdError(e);        
            } catch (global::System.Exception e) {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// Converts the int arguments back to OdDb_SaveType and DwgVersion before calling the
        /// override, using the same exception forwarding as the other void callbacks.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(global::System.IntPtr pAssocArrayParam, int format, int version) {
            try {
                composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(pAssocArrayParam, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version);
                    
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                DbConstraints_Globals.throw_native_OdError(e);    
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                DbConstraints_Globals.throw_native_OdError(e);        
            } catch (global::System.Exception e) {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// The items array is wrapped without ownership, so the override works on the native
        /// caller's array in place.
        /// </summary>
        private int SwigDirectorMethodgetItems(global::System.IntPtr items) {
            return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
        }
        
        /// <summary>
        /// Wraps locator, position and xform around the native pointers and returns the override's
        /// OdResult as an int.
        /// </summary>
        private int SwigDirectorMethodgetItemPosition(global::System.IntPtr locator, global::System.IntPtr position, global::System.IntPtr xform) {
            return (int)getItemPosition(new OdDbItemLocator(locator, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
        }
        
        /// <summary>
        /// Lets a managed override replace the native item reference. pItem is a packed block that
        /// holds the current item pointer and an update function.
        /// </summary>
        private int SwigDirectorMethodGetItemByLocator(global::System.IntPtr locator, global::System.IntPtr pItem) {
            global::System.IntPtr pItem_actual;
            global::System.IntPtr pItem_update;
            // Splits the packed argument into the current item pointer and the function that
            // writes a new pointer back to the native caller.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pItem, out pItem_actual, out pItem_update);
            var pItem_updatable = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(pItem_actual, true, true);
            try {
                // The override receives the item by ref and may assign a different item or null.
                int result = (int)GetItemByLocator(new OdDbItemLocator(locator, false), ref pItem_updatable);
                return result;
            } finally {
                // getCPtr maps a null item to a zero handle, so clearing the item in the override
                // sends a null pointer back to native code.
                global::System.IntPtr new_pItem_actual = OdDbAssocArrayItem.getCPtr(pItem_updatable).Handle;
                // The update function is called only when the override changed the item. For
                // example, an unchanged item skips the write-back, while any other item or null
                // triggers it.
                if ((pItem_actual) != (new_pItem_actual)) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pItem_update, new_pItem_actual);
                // The packed block is freed in the finally on every path, after the write-back has
                // used it.
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pItem);
            }
        }
        
        /// <summary>
        /// Returns the raw native pointer of the matrix produced by the override.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodCalculateDefaultMatrix(global::System.IntPtr locator) {
            // The immediately invoked lambda holds the try/catch. Each catch ends in throw, which
            // satisfies C#'s rule that every path of the Func must return a value or throw.
            return new System.Func<global::System.IntPtr>(() => {
                try {
                    global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(CalculateDefaultMatrix(new OdDbItemLocator(locator, false)));
                    return ret.Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                    // After handing the error to the native side, the same exception is rethrown,
                    // so no pointer is returned on a failed call.
                    throw e;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                    throw e;    
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                    throw e;        
                } catch (global::System.Exception e) {
                    DbConstraints_Globals.throw_native_exception_string(e.ToString());
                    throw e;
                }
            }).Invoke();
        }
    }
}
