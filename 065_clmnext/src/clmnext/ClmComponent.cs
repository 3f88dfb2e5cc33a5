/*
 * Provides managed handles over native component and action-result objects. ClmComponent and
 * ClmActionResult each keep one raw pointer, exposed both as the untyped __Instance and the typed
 * NativePtr, and each implements IDisposable with a finalizer that calls Dispose(false).
 * ClmFeatureInfoComponent extends ClmComponent and, unlike the base internal constructor, marks
 * itself as owner. The Response property of ClmActionResult reads the native response and chooses
 * a managed wrapper type from the request type stored when the result was built.
 */
namespace clmnext {
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class ClmComponent : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// This is the only state that __Instance and NativePtr share. Setting either one replaces
        /// the pointer without releasing the object it pointed to before.
        /// </summary>
        private global::clm.ClmComponent* __native;

        public virtual IntPtr __Instance
        {
            get
            {
                // Gives IntPtr.Zero when no native object is wrapped.
                return new IntPtr(__native);
            }
            set
            {
                __native = (global::clm.ClmComponent*) value.ToPointer();
            }
        }

        /// <summary>
        /// The internal constructor sets this to false, and the ClmFeatureInfoComponent constructor
        /// sets it to true.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        internal global::clm.ClmComponent* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }
        
        /// <summary>
        /// Stores the given pointer as it is, without taking ownership of it.
        /// </summary>
        internal ClmComponent(global::clm.ClmComponent* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        internal static ClmComponent __CreateInstance(global::System.IntPtr native)
        {
            return new ClmComponent((global::clm.ClmComponent*) native.ToPointer());
        }
        
        ~ClmComponent()
        {
            // On the finalizer path Dispose(false) runs, which skips DestroyManaged and calls only
            // ReleaseNative.
            Dispose(false);
        }
        
        public void Dispose()
        {
            Dispose(true);
            // After an explicit Dispose the finalizer is suppressed, so the GC does not run the
            // release a second time.
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool disposing)
        {
            // Both branches end in ReleaseNative; the disposing branch only adds the
            // DestroyManaged step in front of it.
            if (disposing) {
                DestroyManaged();
            }
            else {
                ReleaseNative();
            }
        }

        private void DestroyManaged()
        {
            ReleaseNative();
        }
    }

    public unsafe partial class ClmFeatureInfoComponent : global::clmnext.ClmComponent
    {
        internal ClmFeatureInfoComponent(global::clm.ClmFeatureInfoComponent* native) : base((global::clm.ClmComponent*)native)
        {
            // Overrides the false that the base constructor just set, so this subclass owns its
            // native object.
            __ownsNativeInstance = true;
        }
        
        internal new static ClmFeatureInfoComponent __CreateInstance(global::System.IntPtr native)
        {
            // Goes through the constructor above, so even a wrapper made from an existing IntPtr
            // is marked as owner.
            return new ClmFeatureInfoComponent((global::clm.ClmFeatureInfoComponent*) native.ToPointer());
        }

        /// <summary>
        /// Private, so it is separate from ClmComponent.DestroyManaged, and each class runs its
        /// own.
        /// </summary>
        private void DestroyManaged()
        {
            ReleaseNative();
        }
        
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool disposing)
        {
            // The subclass release runs first, then the base Dispose runs in finally even if that
            // release throws. Traced for Dispose(): this override calls DestroyManaged and then
            // ReleaseNative, and after that ClmComponent.Dispose(true) calls its own
            // DestroyManaged and ReleaseNative.
            if (disposing) {
                try {
                    {
                        DestroyManaged();
                    }
                }
                finally {
                    base.Dispose(disposing: true);
                }
            }
            else {
                try {
                    {
                        ReleaseNative();
                    }
                }
                finally {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    public unsafe class ClmActionResult : ICppInstance, global::System.IDisposable
    {
        private global::clm.ClmActionResult* __native;

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(__native);
            }
            set
            {
                __native = (global::clm.ClmActionResult*) value.ToPointer();
            }
        }

        /// <summary>
        /// Set to false by both constructors.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Set only by the two-argument constructor. Response switches on it to choose the managed
        /// type for the native response.
        /// </summary>
        protected global::clm.ClmRequestTypeEnum _requestType;
        
        
            public bool HasResponse
            {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                // Passes the raw __native pointer straight to the native call, without going
                // through NativePtr.
                var __ret = NativeMethods.HasResponse(__native);
                var __result0 = __ret;
                return __result0;
            }
        }
        
        public global::clmnext.ClmActionResponse Response
        {
            get
            {
                var __ret = NativeMethods.GetResponse(__native);
                // Casting to int lets each case compare the enum by its number. For example, with
                // PLM_QUERY_USERLIST stored, the pointer is wrapped as a ClmQueryUserListResponse;
                // with PLM_ACQUIRE_FEATURE it becomes a plain ClmActionResponse.
                switch ((int) this._requestType)
                {
                    case (int) global::clm.ClmRequestTypeEnum.PLM_QUERY_FEATURE
                        :
                    {
                        var ____target = new global::clmnext.ClmQueryFeatureResponse((global::clm.ClmQueryFeatureResponse*) __ret);
                        return ____target;
                    }
                    case (int) global::clm.ClmRequestTypeEnum.PLM_ACTIVATION_STATUS
                        :
                    {
                        var ____target = new global::clmnext.ClmActivationStatusResponse((global::clm.ClmActivationStatusResponse*) __ret);
                        return ____target;
                    }
                    case (int) global::clm.ClmRequestTypeEnum.PLM_QUERY_USERLIST
                        :
                    {
                        var ____target = new global::clmnext.ClmQueryUserListResponse((global::clm.ClmQueryUserListResponse*) __ret);
                        return ____target;
                    }
                    // In these plain-response cases a null native pointer gives null rather than a
                    // wrapper.
                    case (int) global::clm.ClmRequestTypeEnum.PLM_RELEASE_FEATURE: case (int) global::clm.ClmRequestTypeEnum.PLM_ACQUIRE_FEATURE:
                    {
                        var ____target = __ret;
                        ClmActionResponse ____out;
                        if (____target == null) { ____out = null; }
                        else {
                            ____out = new ClmActionResponse((global::clm.ClmActionResponse*) ____target);
                        }
                        return ____out;
                    }
                    case (int) global::clm.ClmRequestTypeEnum.PLM_FLOAT_FEATURE
                        :
                    {
                        var ____target = new global::clmnext.ClmActivatableItemResponse((global::clm.ClmActivatableItemResponse*) __ret);
                        return ____target;
                    }
                    case (int) global::clm.ClmRequestTypeEnum.PLM_QUERY_PRODUCTFEATURES
                        :
                    {
                        var ____target = new global::clmnext.ClmQueryProductFeaturesResponse((global::clm.ClmQueryProductFeaturesResponse*) __ret);
                        return ____target;
                    }
                    case (int) global::clm.ClmRequestTypeEnum.PLM_RETURN_BORROW_LICENSE: case (int) global::clm.ClmRequestTypeEnum.PLM_ACQUIRE_BORROW_LICENSE: case (int) global::clm.ClmRequestTypeEnum.PLM_CONFIG_SERVICE: case (int) global::clm.ClmRequestTypeEnum.PLM_DIAGNOSE_SERVICE: case (int) global::clm.ClmRequestTypeEnum.PLM_DIAGNOSE_BORROW_SERVICE: case (int) global::clm.ClmRequestTypeEnum.PLM_ACTIVATE_SERVICE: case (int) global::clm.ClmRequestTypeEnum.PLM_DEACTIVATE_SERVICE: case (int) global::clm.ClmRequestTypeEnum.PLM_RECONNECT_SERVICE: case (int) global::clm.ClmRequestTypeEnum.PLM_REHOST_FREELEASE:
                    {
                        var ____target = __ret;
                        ClmActionResponse ____out;
                        if (____target == null) { ____out = null; }
                        else {
                            ____out = new ClmActionResponse((global::clm.ClmActionResponse*) ____target);
                        }
                        return ____out;
                    }
                    case (int) global::clm.ClmRequestTypeEnum.PLM_QUERY_BORROWABLE_LICENSES:
                    {
                        var ____target = new global::clmnext.ClmBorrowableItemsResponse((global::clm.ClmBorrowableItemsResponse*) __ret);
                        return ____target;
                    }
                    case (int) global::clm.ClmRequestTypeEnum.PLM_QUERY_BORROWED_LICENSES:
                    {
                        var ____target = new global::clmnext.ClmBorrowedLocalItemsResponse((global::clm.ClmBorrowedLocalItemsResponse*) __ret);
                        return ____target;
                    }
                    case (int) global::clm.ClmRequestTypeEnum.PLM_BORROW_ACTIVATION:
                    {
                        var ____target = new global::clmnext.ClmBorrowActivationResponse((global::clm.ClmBorrowActivationResponse*) __ret);
                        return ____target;
                    }
                    case (int) global::clm.ClmRequestTypeEnum.PLM_BORROW_RETURN:
                    {
                        var ____target = new global::clmnext.ClmBorrowReturnResponse((global::clm.ClmBorrowReturnResponse*) __ret);
                        return ____target;
                    }
                    case (int) global::clm.ClmRequestTypeEnum.PLM_ACQUIRE_COMPONENTS:
                    {
                        // PLM_ACQUIRE_COMPONENTS uses the same wrapper type as PLM_FLOAT_FEATURE.
                        var ____target = new global::clmnext.ClmActivatableItemResponse((global::clm.ClmActivatableItemResponse*) __ret);
                        return ____target;
                    }
                    // Component query, return and offline requests have no subclass of their own,
                    // and they get the plain response with the same null rule.
                    case (int) global::clm.ClmRequestTypeEnum.PLM_QUERY_COMPONENTS: case (int) global::clm.ClmRequestTypeEnum.PLM_RETURN_COMPONENTS: case (int) global::clm.ClmRequestTypeEnum.PLM_ACQUIRE_COMPONENTS_OFFLINE: case (int) global::clm.ClmRequestTypeEnum.PLM_RETURN_COMPONENTS_OFFLINE:
                    {
                        var ____target = __ret;
                        ClmActionResponse ____out;
                        if (____target == null) { ____out = null; }
                        else {
                            ____out = new ClmActionResponse((global::clm.ClmActionResponse*) ____target);
                        }
                        return ____out;
                    }
                    case (int) global::clm.ClmRequestTypeEnum.PLM_QUERY_PRODUCTDESCRIPTION:
                    {
                        var ____target = new global::clmnext.ClmQueryProductDescriptionResponse((global::clm.ClmQueryProductDescriptionResponse*) __ret);
                        return ____target;
                    }
                }
                // A request type that matches no case falls through to a plain ClmActionResponse,
                // or to null when the pointer is null.
                var ____fallback = __ret;
                ClmActionResponse ____result;
                if (____fallback == null) { ____result = null; }
                else {
                    ____result = new ClmActionResponse((global::clm.ClmActionResponse*) ____fallback);
                }
                return ____result;
            }
        }
        
        internal global::clm.ClmActionResult* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }
        
        /// <summary>
        /// Leaves _requestType at the enum's default value, so Response switches on whichever
        /// member that value matches, or falls back.
        /// </summary>
        internal ClmActionResult(global::clm.ClmActionResult* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        internal ClmActionResult(global::clm.ClmActionResult* native, global::clm.ClmRequestTypeEnum __unnamed001)
        {
            __ownsNativeInstance = false;
            NativePtr = native;

            // If storing the request type throws, the new object is disposed and the exception is
            // rethrown.
            try
            {
                this._requestType = __unnamed001;
            }
            catch
            {
                ((global::System.IDisposable)this).Dispose();
                throw;
            }
        }

        internal static ClmActionResult __CreateInstance(global::System.IntPtr native)
        {
            // Uses the one-argument constructor, so results made through this factory carry no
            // explicit request type.
            return new ClmActionResult((global::clm.ClmActionResult*) native.ToPointer());
        }
        
        ~ClmActionResult()
        {
            Dispose(false);
        }
        
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Releases nothing for either flag, so neither Dispose nor the finalizer frees the native
        /// result.
        /// </summary>
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool disposing)
        {
        }
    }
}
