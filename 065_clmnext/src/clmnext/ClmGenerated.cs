/*
 * More request wrappers built on ClmBaseConnectionOperation or ClmGenericAsyncRequest, plus
 * ClmFlexeraError, which manages its own pointer. Each request constructor passes the converted
 * pointer to its base, and all but ClmQueryProductDescriptionRequest set ownership to false. The
 * disposing path calls destroy and then the base dispose. Responses come from the base Result when
 * it reports one and are otherwise null; ReleaseFeature is the exception and asks native code
 * directly on every read. ClmFlexeraError deletes its pointer only when it created that pointer
 * itself.
 */
namespace clmnext
{
    public unsafe partial class ClmQueryUserListRequest : ClmBaseConnectionOperation
    {
        internal ClmQueryUserListRequest(global::clm.ClmQueryUserListRequest* native) : base((global::clm.ClmBaseConnectionOperation*)native)
        {
            // Not owned by the wrapper; destroy is still called from both cleanup paths.
            bool __isOwn = false;
            try
            {
                this.__ownsNativeInstance = __isOwn;
            }
            catch
            {
                base.Dispose(disposing: true);
                throw;
            }
        }

        private void __Finalize()
        {
            this.destroy();

        }

        private void __Dispose()
        {
            this.destroy();

        }

        public clmnext.ClmQueryUserListResponse Response
        {
            get
            {
                // Null until the base Result reports a response. The cast to
                // ClmQueryUserListResponse throws InvalidCastException if Result holds another
                // type.
                if (Result.HasResponse)
                {
                    var __ret = (clmnext.ClmQueryUserListResponse)Result.Response;
                    global::System.GC.KeepAlive(this);
                    return __ret;
                }
                global::System.GC.KeepAlive(this);
                return null;
            }
        }

        internal new static clmnext.ClmQueryUserListRequest __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmQueryUserListRequest((global::clm.ClmQueryUserListRequest*) native);
        }

        /// <summary>
        /// The disposing path calls __Dispose and the finalizer path calls __Finalize, and both
        /// call destroy before the base dispose in a finally.
        /// </summary>
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __Finalize();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    public unsafe partial class ClmReturnRequest : ClmGenericAsyncRequest
    {
        internal ClmReturnRequest(global::clm.ClmReturnRequest* native) : base((global::clm.ClmGenericAsyncRequest*)native)
        {
            // Same non-owning setup as the other requests in this file, with the base disposed if
            // setting the flag throws.
            bool __isOwn = false;
            try
            {
                this.__ownsNativeInstance = __isOwn;
            }
            catch
            {
                base.Dispose(disposing: true);
                throw;
            }
        }

        private void __Finalize()
        {
            this.destroy();

        }

        private void __Dispose()
        {
            this.destroy();

        }

        public clmnext.ClmActionResponse Response
        {
            get
            {
                if (Result.HasResponse)
                {
                    // No cast is needed because the property type is ClmActionResponse itself, so
                    // any response Result holds is returned as is.
                    var __ret = Result.Response;
                    global::System.GC.KeepAlive(this);
                    return __ret;
                }
                global::System.GC.KeepAlive(this);
                return null;
            }
        }

        internal new static clmnext.ClmReturnRequest __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmReturnRequest((global::clm.ClmReturnRequest*) native);
        }

        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __Finalize();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    public unsafe partial class ClmReleaseFeatureRequest : ClmBaseConnectionOperation
    {
        internal ClmReleaseFeatureRequest(global::clm.ClmReleaseFeatureRequest* native) : base((global::clm.ClmBaseConnectionOperation*)native)
        {
            // Marks the native request as not owned, as the other connection operations do.
            bool __isOwn = false;
            try
            {
                this.__ownsNativeInstance = __isOwn;
            }
            catch
            {
                base.Dispose(disposing: true);
                throw;
            }
        }

        private void __Finalize()
        {
            this.destroy();

        }

        private void __Dispose()
        {
            this.destroy();

        }

        public clmnext.ClmActionResponse ReleaseFeature
        {
            get
            {
                // Calls Module1.ajm on every read. A non-null result is wrapped in a new
                // ClmActionResponse each time, so two reads give two different wrapper objects; a
                // null result gives null.
                var __ret = Module1.ajm((global::clm.ClmReleaseFeatureRequest*)NativePtr);
                global::System.GC.KeepAlive(this);
                return __ret == null ? null : new clmnext.ClmActionResponse(__ret);
            }
        }

        internal new static clmnext.ClmReleaseFeatureRequest __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmReleaseFeatureRequest((global::clm.ClmReleaseFeatureRequest*) native);
        }

        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __Finalize();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    public unsafe partial class ClmRepairRequest : ClmGenericAsyncRequest
    {
        internal ClmRepairRequest(global::clm.ClmRepairRequest* native) : base((global::clm.ClmGenericAsyncRequest*)native)
        {
            // Not owned, like the other generic async requests; destroy still runs on dispose.
            bool __isOwn = false;
            try
            {
                this.__ownsNativeInstance = __isOwn;
            }
            catch
            {
                base.Dispose(disposing: true);
                throw;
            }
        }

        private void __Finalize()
        {
            this.destroy();

        }

        private void __Dispose()
        {
            this.destroy();

        }

        public clmnext.ClmActionResponse Response
        {
            get
            {
                if (Result.HasResponse)
                {
                    // Returned without a cast, the same way ClmReturnRequest.Response does it.
                    var __ret = Result.Response;
                    global::System.GC.KeepAlive(this);
                    return __ret;
                }
                global::System.GC.KeepAlive(this);
                return null;
            }
        }

        internal new static clmnext.ClmRepairRequest __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmRepairRequest((global::clm.ClmRepairRequest*) native);
        }

        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __Finalize();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    public unsafe partial class ClmUpdatableItemsRequest : ClmGenericAsyncRequest
    {
        internal ClmUpdatableItemsRequest(global::clm.ClmUpdatableItemsRequest* native) : base((global::clm.ClmGenericAsyncRequest*)native)
        {
            bool __isOwn = false;
            try
            {
                this.__ownsNativeInstance = __isOwn;
            }
            catch
            {
                base.Dispose(disposing: true);
                throw;
            }
        }

        private void __Finalize()
        {
            this.destroy();

        }

        private void __Dispose()
        {
            this.destroy();

        }

        public clmnext.ClmActivatableItemResponse Response
        {
            get
            {
                if (Result.HasResponse)
                {
                    // Cast to ClmActivatableItemResponse; a response of another type throws
                    // InvalidCastException.
                    var __ret = (clmnext.ClmActivatableItemResponse)Result.Response;
                    global::System.GC.KeepAlive(this);
                    return __ret;
                }
                global::System.GC.KeepAlive(this);
                return null;
            }
        }

        internal new static clmnext.ClmUpdatableItemsRequest __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmUpdatableItemsRequest((global::clm.ClmUpdatableItemsRequest*) native);
        }

        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __Finalize();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    public unsafe partial class ClmQueryProductDescriptionRequest : ClmGenericAsyncRequest
    {
        /// <summary>
        /// The body is empty, so the ownership flag keeps whatever value the base leaves.
        /// </summary>
        internal ClmQueryProductDescriptionRequest(global::clm.ClmQueryProductDescriptionRequest* native) : base((global::clm.ClmGenericAsyncRequest*)native)
        {
        }

        private void __Dispose()
        {
            this.destroy();

        }

        public void setSkipLocalCache()
        {
            // Passes only the request pointer to Module1.aiw.
            Module1.aiw((global::clm.ClmQueryProductDescriptionRequest*)NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void setLocalCacheValidFor(int days)
        {
            // days is passed to Module1.aix unchanged; no range check is done here.
            Module1.aix((global::clm.ClmQueryProductDescriptionRequest*)NativePtr, days);
            global::System.GC.KeepAlive(this);
        }

        public clmnext.ClmQueryProductDescriptionResponse Response
        {
            get
            {
                if (Result.HasResponse)
                {
                    var __ret = (clmnext.ClmQueryProductDescriptionResponse)Result.Response;
                    global::System.GC.KeepAlive(this);
                    return __ret;
                }
                global::System.GC.KeepAlive(this);
                return null;
            }
        }

        internal new static clmnext.ClmQueryProductDescriptionRequest __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmQueryProductDescriptionRequest((global::clm.ClmQueryProductDescriptionRequest*) native);
        }

        private global::clm.ClmQueryProductDescriptionRequest* nativeRequest()
        {
            return (global::clm.ClmQueryProductDescriptionRequest*)this.NativePtr;
        }

        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Only the disposing path calls destroy; the finalizer path goes straight to the base
            // dispose.
            if (disposing)
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                base.Dispose(disposing: false);
            }
        }
    }

    /// <summary>
    /// Holds its own pointer, and whether that pointer is deleted on dispose depends on which
    /// constructor built the wrapper.
    /// </summary>
    public unsafe class ClmFlexeraError : ICppInstance, global::System.IDisposable
    {
        private global::clm.ClmFlexeraError* __nativeInstance;

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                var __ret = new global::System.IntPtr(__nativeInstance);
                global::System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                __nativeInstance = (global::clm.ClmFlexeraError*)value.ToPointer();
                global::System.GC.KeepAlive(this);
            }
        }

        protected bool __ownsNativeInstance = true;

        /// <summary>
        /// Adopts an existing pointer without ownership, so this wrapper does not free that
        /// pointer when it is disposed.
        /// </summary>
        internal unsafe ClmFlexeraError(global::clm.ClmFlexeraError* native)
        {
            __ownsNativeInstance = false;
            __nativeInstance = native;
        }

        public unsafe ClmFlexeraError(clmnext.ClmFlexeraError _0)
        {
            __ownsNativeInstance = true;
            // Rejects a null argument, then takes a pointer from Module1.@new with size 1, which
            // this wrapper owns.
            if (global::System.Object.ReferenceEquals(_0, null))
                throw new global::System.ArgumentNullException("_0", "Cannot be null because it is a C++ reference (&).");
            var __p = (global::clm.ClmFlexeraError*)Module1.@new(1ul);
            __nativeInstance = __p;
            global::System.GC.KeepAlive(this);
        }

        public unsafe ClmFlexeraError()
        {
            __ownsNativeInstance = true;
            // The owned pointer comes from Module1.@new with size 1, and __Dispose hands it to
            // Module1.delete with the same size.
            var __p = (global::clm.ClmFlexeraError*)Module1.@new(1ul);
            __nativeInstance = __p;
            global::System.GC.KeepAlive(this);
        }

        private void __Finalize()
        {
            __Dispose();
        }

        private unsafe void __Dispose()
        {
            // A wrapper built from an existing pointer skips the delete and only clears nothing.
            if (__ownsNativeInstance)
            {
                var __old = __nativeInstance;
                var __slot = (global::clm.ClmFlexeraError*)__old;
                // Cleared before delete, so a second dispose finds null and skips the call.
                __nativeInstance = null;
                if (__slot != null)
                    Module1.delete(__slot, 1ul);
            }
            global::System.GC.KeepAlive(this);
        }

        internal unsafe global::clm.ClmFlexeraError* NativePtr
        {
            get
            {
                return __nativeInstance;
            }
            set
            {
                __nativeInstance = value;
            }
        }

        /// <summary>
        /// Goes through the non-owning constructor, so the returned wrapper does not delete this
        /// pointer on dispose.
        /// </summary>
        internal static clmnext.ClmFlexeraError __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmFlexeraError((global::clm.ClmFlexeraError*) native);
        }

        /// <summary>
        /// Both flag values release the same way, through __Dispose.
        /// </summary>
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose();
            }
        }

        public void Dispose()
        {
            // Dispose first, then SuppressFinalize; KeepAlive holds the wrapper until both calls
            // have finished.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
            global::System.GC.KeepAlive(this);
        }
    }
}
