/*
 * Managed handle for a native connection operation that requests borrowable items and exposes the
 * two filters attached to it. Each filter property allocates a new native filter, has the request
 * fill it, and wraps it in an owning managed object, so every read yields a separate object that
 * the caller should dispose. The wrapper does not own the request and releases it through
 * destroy().
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmBorrowableItemsRequest : ClmBaseConnectionOperation
    {
        internal ClmBorrowableItemsRequest(clm.ClmBorrowableItemsRequest* native) : base((clm.ClmBaseConnectionOperation*) native)
        {
            // Ownership is off; destroy() in both dispose paths is what releases the native
            // request.
            __ownsNativeInstance = false;
        }

        private void __Finalize()
        {
            destroy();
        }
        
        private void __Destroy()
        {
            destroy();
        }
        
        /// <summary>
        /// Every get returns a new wrapper around a fresh native allocation, so reading it twice
        /// gives two objects, each needing its own Dispose.
        /// </summary>
        public ClmBorrowDurationFilter BorrowDurationFilter
        {
            get
            {
                // The block is sized to match the delete below and the allocation made by the
                // filter's own constructor.
                var ____ptr = (clm.ClmBorrowDurationFilter*) Module1.@new(16);
                clm.ClmBorrowDurationFilter* __ret = null;
                if (____ptr != null)
                {
                    try
                    {
                        // The native call writes the request's duration filter into the new block
                        // and returns the filled pointer.
                        __ret = Module1.ClmBorrowableItemsRequest_borrowDurationFilter((clm.ClmBorrowableItemsRequest*) NativePtr, ____ptr);
                    }
                    catch
                    {
                        // If the native call throws, the block is freed before rethrowing so that
                        // nothing leaks.
                        Module1.delete((void*) ____ptr, 16);
                        throw;
                    }
                }
                // Keeps the request wrapper alive until the native call has finished with
                // NativePtr.
                GC.KeepAlive(this);
                // The internal constructor marks the wrapper as owner, so disposing the returned
                // filter releases the block.
                return new clmnext.ClmBorrowDurationFilter(__ret);
            }
        }
        
        /// <summary>
        /// Works like BorrowDurationFilter: each read allocates, fills and wraps a new owning copy.
        /// </summary>
        public ClmBorrowNotAvailableFilter BorrowNotAvailableFilter
        {
            get
            {
                var ____ptr = (clm.ClmBorrowNotAvailableFilter*) Module1.@new(16);
                clm.ClmBorrowNotAvailableFilter* __ret = null;
                if (____ptr != null)
                {
                    try
                    {
                        // Fills the new block with the request's not-available filter.
                        __ret = Module1.ClmBorrowableItemsRequest_borrowNotAvailableFilter((clm.ClmBorrowableItemsRequest*) NativePtr, ____ptr);
                    }
                    catch
                    {
                        Module1.delete((void*) ____ptr, 16);
                        throw;
                    }
                }
                GC.KeepAlive(this);
                return new clmnext.ClmBorrowNotAvailableFilter(__ret);
            }
        }
        
        /// <summary>
        /// Null until Result reports a response; otherwise a cast that throws InvalidCastException
        /// if the response has a different type.
        /// </summary>
        public ClmBorrowableItemsResponse Response
        {
            get
            {
                var __ret = Result.HasResponse ? (ClmBorrowableItemsResponse) Result.Response : null;
                return __ret;
            }
        }
        
        internal new static ClmBorrowableItemsRequest __CreateInstance(global::System.IntPtr native)
        {
            return new ClmBorrowableItemsRequest((clm.ClmBorrowableItemsRequest*) native);
        }
        
        /// <summary>
        /// Gives other wrappers the request pointer typed as the borrowable-items request without a
        /// cast at each call site.
        /// </summary>
        internal clm.ClmBorrowableItemsRequest* NativeRequest()
        {
            return (clm.ClmBorrowableItemsRequest*) NativePtr;
        }

        /// <summary>
        /// destroy() runs first and base.Dispose always follows through the finally.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Finalize();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __Destroy();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
