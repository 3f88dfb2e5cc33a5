/*
 * Managed handle for a native async request that lists borrowed local items. The wrapper never
 * owns the native object; both dispose paths release it through destroy() and then run the base
 * cleanup. Response gives the typed result once Result holds one.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmBorrowedLocalItemsRequest : ClmGenericAsyncRequest
    {
        internal ClmBorrowedLocalItemsRequest(clm.ClmBorrowedLocalItemsRequest* native) : base((clm.ClmGenericAsyncRequest*) native)
        {
            // Ownership is off because destroy(), not the base class's delete, releases the
            // request.
            __ownsNativeInstance = false;
        }
        
        /// <summary>
        /// Same call as __Destroy, so the disposing flag makes no difference to how the request is
        /// released.
        /// </summary>
        private void __Finalize()
        {
            destroy();
        }
        
        private void __Destroy()
        {
            destroy();
        }
        
        public ClmBorrowedLocalItemsResponse Response
        {
            get
            {
                // Returns null while there is no response; otherwise a cast, which throws
                // InvalidCastException if the stored response is of a different type.
                var __ret = Result.HasResponse ? (ClmBorrowedLocalItemsResponse) Result.Response : null;
                return __ret;
            }
        }
        
        internal new static ClmBorrowedLocalItemsRequest __CreateInstance(global::System.IntPtr native)
        {
            return new ClmBorrowedLocalItemsRequest((clm.ClmBorrowedLocalItemsRequest*) native);
        }

        /// <summary>
        /// destroy() runs first and the finally makes base.Dispose run whatever happens.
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
