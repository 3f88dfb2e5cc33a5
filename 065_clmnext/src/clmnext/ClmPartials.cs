/*
 * Hand-written parts of the clmnext wrapper classes: constructors that create native objects
 * through the clm library and the thunk classes, and teardown methods that free them. Each
 * teardown method that checks the ownership flag destroys or frees the native object only when
 * this wrapper owns it and the pointer is not null, and it leaves the pointer null, so calling it
 * again does nothing. The request wrappers skip the ownership check and hand their pointer to
 * ClmNative.DestroyRequest. GC.KeepAlive at the end of a member keeps the wrapper reachable until
 * its native call has returned.
 */
namespace clmnext
{
    using System;
    using msclr.interop;

    public unsafe partial class ClmBaseFilter
    {
        /// <summary>
        /// A filter without a rule of its own accepts its value; the port and borrow duration filters
        /// bring their own rule.
        /// </summary>
        public virtual bool Validate()
        {
            return true;
        }

        private void DisposeUnmanaged()
        {
            // A wrapper around a borrowed pointer leaves the native object alone. The pointer is
            // copied and cleared before delete, so a second dispose finds null and does nothing.
            if (__ownsNativeInstance && _nativePtr != null)
            {
                var __ptr = _nativePtr;
                _nativePtr = null;
                Module1.delete(__ptr, 16);
            }
            GC.KeepAlive(this);
        }
    }

    public unsafe partial class ClmString
    {
        /// <summary>
        /// Copies the text into a new native string owned by this wrapper.
        /// </summary>
        public ClmString(string text)
        {
            // The holder gets the address of __text and goes onto the context's clean-up list,
            // which ties what it sets up to the context's lifetime; that is why construct runs
            // inside the using block.
            using (var context = new marshal_context())
            {
                char* __text;
                context._clean_up_list.AddLast(new UnmanagedStringHolder(&__text, text));
                // A 16-byte block from the zero-filling allocator. The construct call below builds
                // the string in it, and DisposeUnmanaged later frees it with the same size.
                var __native = (clm.ClmString*) MarshalClmnext.New(16);
                _nativePtr = __native == null ? null : clm.ClmString.construct(__native, __text);
            }
            GC.KeepAlive(this);
        }

        public ClmDecryptedString Decrypt()
        {
            var __ret = clm.ClmString.decrypt(_nativePtr);
            GC.KeepAlive(this);
            return new ClmDecryptedString(__ret);
        }

        private void DisposeUnmanaged()
        {
            if (__ownsNativeInstance && _nativePtr != null)
            {
                var __ptr = _nativePtr;
                _nativePtr = null;
                // The native destructor runs before the block is freed, the reverse of New
                // followed by construct in the constructor; freeing first would leave destruct
                // working on released memory.
                clm.ClmString.destruct(__ptr);
                MarshalClmnext.Delete(__ptr, 16);
            }
            GC.KeepAlive(this);
        }
    }

    public unsafe partial class ClmDecryptedString
    {
        private void __delete()
        {
            if (__ownsNativeInstance && __native != null)
            {
                var __ptr = __native;
                __native = null;
                clm.ClmDecryptedString.destruct(__ptr);
            }
            GC.KeepAlive(this);
        }
    }

    public unsafe partial class ClmCertificateConfig
    {
        public ClmCertificateConfig(bool useEmbeddedCertStore, bool useSystemStore)
        {
            __native = clm.ClmCertificateConfig.create(useEmbeddedCertStore, useSystemStore);
        }

        private void __delete()
        {
            if (__ownsNativeInstance && __native != null)
            {
                var __ptr = __native;
                __native = null;
                Module1.delete(__ptr, (ulong) sizeof(clm.ClmCertificateConfig));
            }
            GC.KeepAlive(this);
        }
    }

    public unsafe partial class ClmError
    {
        private void __ReleaseNative()
        {
            if (__ownsNativeInstance && __native != null)
            {
                var __ptr = __native;
                __native = null;
                Module1.delete(__ptr, (ulong) sizeof(clm.ClmError));
            }
            GC.KeepAlive(this);
        }
    }

    public unsafe partial class ClmEventListener
    {
        /// <summary>
        /// Hands the event methods to the licence client's callback bridge; the handler fields keep the
        /// delegates alive as long as the listener.
        /// </summary>
        public ClmEventListener()
        {
            // Ownership is set before anything else, so __ReleaseNative later frees the bridge
            // listener that this constructor creates.
            __ownsNativeInstance = true;
            // Each field gets its delegate before create is called, so what reaches the bridge is
            // built from the delegate the field keeps. Replacing a field later would leave the
            // bridge working from the old delegate.
            _networkChangedHandler = NetworkChanged;
            _actionRequestExecutedHandler = ActionRequestExecuted;
            _brokenEntitlementHandler = BrokenEntitlementDetected;
            _eidUpdateHandler = EidUpdateAvailable;
            _eidDeletedHandler = EidDeleted;
            __native = middle_listener.InternalBridgeListener.create(handler(_networkChangedHandler), handler(_actionRequestExecutedHandler),
                handler(_brokenEntitlementHandler), handler(_eidUpdateHandler), handler(_eidDeletedHandler));
        }

        private void __ReleaseNative()
        {
            if (__ownsNativeInstance && __native != null)
            {
                var __ptr = __native;
                __native = null;
                Module1.delete(__ptr, (ulong) sizeof(middle_listener.InternalBridgeListener));
            }
            GC.KeepAlive(this);
        }
    }

    public unsafe partial class ClmComponent
    {
        /// <summary>
        /// Frees an owned native component once; the pointer is cleared first so later calls do nothing.
        /// </summary>
        internal void ReleaseNative()
        {
            if (__ownsNativeInstance && __native != null)
            {
                var __ptr = __native;
                __native = null;
                // Size 0 is enough, because Module1.delete frees a block by its pointer alone.
                Module1.delete(__ptr, 0);
            }
            GC.KeepAlive(this);
        }

        internal void __delete()
        {
            // __delete and __Dispose both go through ReleaseNative, so calling either one, or
            // both, frees the component at most once.
            ReleaseNative();
        }

        internal void __Dispose()
        {
            ReleaseNative();
        }
    }

    public unsafe partial class ClmActivatableItemComponent
    {
        private void __ReleaseCodeActions()
        {
            // The same single release as in ClmComponent; a later dispose finds the pointer null
            // and does nothing.
            ReleaseNative();
        }
    }

    public unsafe partial class ClmActivationStatusComponent
    {
        internal ClmActivationStatusComponent(clm.ClmActivationStatusComponent* native) : base((clm.ClmComponent*) native)
        {
            // The wrapper takes ownership of the component pointer it is given, so its release
            // frees that native object. The caller must not free the object itself or give the
            // same pointer to a second wrapper.
            __ownsNativeInstance = true;
        }
    }

    public unsafe partial class ClmActionRequest
    {
        /// <summary>
        /// The outcome of the last run of this request; its response type follows the request kind.
        /// </summary>
        public ClmActionResult Result
        {
            get
            {
                var __native = (clm.ClmActionRequest*) NativePtr;
                // Every read builds a new result wrapper around the result stored inside the
                // request, tagged with the request type. Like the pointer it holds, the wrapper is
                // only usable while this request still exists.
                var __ret = new ClmActionResult(NativeMethods.GetResult(__native), NativeMethods.GetRequestType(__native));
                GC.KeepAlive(this);
                return __ret;
            }
        }
    }

    public unsafe partial class ClmGenericAsyncRequest
    {
        /// <summary>
        /// Hands the native request back to the licence client; the wrapper keeps no pointer to it.
        /// </summary>
        protected void destroy()
        {
            // No ownership flag is checked here: the pointer always goes to DestroyRequest, which
            // skips null, so a second call after the pointer is cleared does nothing.
            ClmNative.DestroyRequest((clm.ClmActionRequest*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmActivationStatusRequest
    {
        /// <summary>
        /// ClmNative.Connection throws ArgumentNullException for a null connection before create is
        /// ever called.
        /// </summary>
        public ClmActivationStatusRequest(ClmConnection connection) : this(clm.ClmActivationStatusRequest.create(ClmNative.Connection(connection)))
        {
        }

        private void destroy()
        {
            ClmNative.DestroyRequest((clm.ClmActionRequest*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmAcquireFeatureRequest
    {
        public ClmAcquireFeatureRequest(ClmAcquireFeatureConfig config) : this(clm.ClmAcquireFeatureRequest.create(ClmNative.Config(config)))
        {
        }

        private void destroy()
        {
            ClmNative.DestroyRequest((clm.ClmActionRequest*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmBorrowableItemsRequest
    {
        private void destroy()
        {
            ClmNative.DestroyRequest((clm.ClmActionRequest*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmQueryFeatureRequest
    {
        private void destroy()
        {
            ClmNative.DestroyRequest((clm.ClmActionRequest*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmQueryUserListRequest
    {
        private void destroy()
        {
            ClmNative.DestroyRequest((clm.ClmActionRequest*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmReleaseFeatureRequest
    {
        private void destroy()
        {
            ClmNative.DestroyRequest((clm.ClmActionRequest*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmConnectionConfig
    {
        /// <summary>
        /// The form that takes only a connection type passes no server text and port 0 to create.
        /// </summary>
        public ClmConnectionConfig(ClmConnectionTypeEnum type) : this(clm.ClmConnectionConfig.create((clm.ClmConnectionTypeEnum) type, null, 0))
        {
        }

        /// <summary>
        /// A licence server at the given host and port; the port filter is taken as it stands.
        /// </summary>
        public ClmConnectionConfig(ClmConnectionTypeEnum type, ClmString server, ClmConnectionServerPortFilter port)
            : this(clm.ClmConnectionConfig.create((clm.ClmConnectionTypeEnum) type, ClmNative.Text(server, "server"), ClmNative.Port(port)))
        {
        }

        public ClmConnectionTypeEnum Type
        {
            get
            {
                // The native value is cast straight to the managed enum, so a native value without
                // a managed name still comes back as that number.
                var __ret = (ClmConnectionTypeEnum) ((clm.ClmConnectionConfig*) NativePtr)->type;
                GC.KeepAlive(this);
                return __ret;
            }
        }

        private void destroy()
        {
            // Unlike the component wrappers, the pointer is cleared after the native destroy. A
            // wrapper that does not own the object only forgets the pointer.
            if (__ownsNativeInstance && NativePtr != null)
                clm.ClmConnectionConfig.destroy((clm.ClmConnectionConfig*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmAcquireFeatureConfig
    {
        /// <summary>
        /// The short form passes a null version, which ClmNative.Version turns into a null native
        /// date.
        /// </summary>
        public ClmAcquireFeatureConfig(ClmConnectionConfig config, ClmString feature, ushort quantity, bool testCheckout)
            : this(config, feature, null, quantity, testCheckout)
        {
        }

        /// <summary>
        /// Built from a connection config, so create gets a null connection. The overload below
        /// passes a live connection and a null config instead, so exactly one of the two is set in
        /// each call.
        /// </summary>
        public ClmAcquireFeatureConfig(ClmConnectionConfig config, ClmString feature, ClmDate version, ushort quantity, bool testCheckout)
            : this(clm.ClmAcquireFeatureConfig.create(ClmNative.Config(config), null, ClmNative.Feature(feature), ClmNative.Version(version), quantity, testCheckout))
        {
        }

        public ClmAcquireFeatureConfig(ClmConnection connection, ClmString feature, ClmDate version, ushort quantity, bool testCheckout)
            : this(clm.ClmAcquireFeatureConfig.create(null, ClmNative.Connection(connection), ClmNative.Feature(feature), ClmNative.Version(version), quantity, testCheckout))
        {
        }

        private void destroy()
        {
            if (__ownsNativeInstance && NativePtr != null)
                clm.ClmAcquireFeatureConfig.destroy((clm.ClmAcquireFeatureConfig*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmProxyConfig
    {
        /// <summary>
        /// The host goes through ClmNative.Text, so a null host throws ArgumentNullException naming
        /// host before create runs.
        /// </summary>
        public ClmProxyConfig(ClmString host, uint port) : this(clm.ClmProxyConfig.create(ClmNative.Text(host, "host"), port))
        {
        }

        private void destroy()
        {
            if (__ownsNativeInstance && NativePtr != null)
                clm.ClmProxyConfig.destroy((clm.ClmProxyConfig*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmUrlRouteConfig
    {
        /// <summary>
        /// Allocated through clm.Heap.New and owned by this wrapper, so destroy passes it to the
        /// native destroy.
        /// </summary>
        public ClmUrlRouteConfig() : this(clm.Heap.New<clm.ClmUrlRouteConfig>())
        {
            __ownsNativeInstance = true;
        }

        private void destroy()
        {
            if (__ownsNativeInstance && NativePtr != null)
                clm.ClmUrlRouteConfig.destroy((clm.ClmUrlRouteConfig*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmProductConfig
    {
        private void destroy()
        {
            // Product and entitlement configs are both torn down through the shared
            // clm.ClmObjectConfig destroy, after a cast to that type.
            if (__ownsNativeInstance && NativePtr != null)
                clm.ClmObjectConfig.destroy((clm.ClmObjectConfig*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmEntitlementConfig
    {
        private void destroy()
        {
            if (__ownsNativeInstance && NativePtr != null)
                clm.ClmObjectConfig.destroy((clm.ClmObjectConfig*) NativePtr);
            NativePtr = null;
        }
    }

    public unsafe partial class ClmQueryFeatureResponse
    {
        /// <summary>
        /// Each typed response passes its pointer, cast, to the ClmActionResponse base constructor
        /// and sets no ownership flag of its own here.
        /// </summary>
        internal ClmQueryFeatureResponse(clm.ClmQueryFeatureResponse* native) : base((clm.ClmActionResponse*) native) { }
    }

    public unsafe partial class ClmQueryUserListResponse
    {
        internal ClmQueryUserListResponse(clm.ClmQueryUserListResponse* native) : base((clm.ClmActionResponse*) native) { }
    }

    public unsafe partial class ClmQueryProductFeaturesResponse
    {
        internal ClmQueryProductFeaturesResponse(clm.ClmQueryProductFeaturesResponse* native) : base((clm.ClmActionResponse*) native) { }
    }

    public unsafe partial class ClmActivatableItemResponse
    {
        internal ClmActivatableItemResponse(clm.ClmActivatableItemResponse* native) : base((clm.ClmActionResponse*) native) { }
    }

    public unsafe partial class ClmActivationStatusResponse
    {
        internal ClmActivationStatusResponse(clm.ClmActivationStatusResponse* native) : base((clm.ClmActionResponse*) native) { }
    }

    public unsafe partial class ClmBorrowableItemsResponse
    {
        internal ClmBorrowableItemsResponse(clm.ClmBorrowableItemsResponse* native) : base((clm.ClmActionResponse*) native) { }
    }

    public unsafe partial class ClmBorrowActivationResponse
    {
        internal ClmBorrowActivationResponse(clm.ClmBorrowActivationResponse* native) : base((clm.ClmActionResponse*) native) { }
    }

    public unsafe partial class ClmBorrowedLocalItemsResponse
    {
        internal ClmBorrowedLocalItemsResponse(clm.ClmBorrowedLocalItemsResponse* native) : base((clm.ClmActionResponse*) native) { }
    }

    public unsafe partial class ClmBorrowReturnResponse
    {
        internal ClmBorrowReturnResponse(clm.ClmBorrowReturnResponse* native) : base((clm.ClmActionResponse*) native) { }
    }

    public unsafe partial class ClmQueryProductDescriptionResponse
    {
        private void __ReleaseCodeActions()
        {
        }
    }
}
