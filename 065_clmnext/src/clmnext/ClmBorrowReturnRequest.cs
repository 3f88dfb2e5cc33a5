/*
 * Managed handle for a native borrow-return request that runs as a generic async request. The
 * wrapper does not own the native object; both dispose paths release it through destroy() before
 * the base cleanup. Response gives the typed borrow-return response once Result holds one.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmBorrowReturnRequest : ClmGenericAsyncRequest
    {
        internal ClmBorrowReturnRequest(clm.ClmBorrowReturnRequest* native) : base((clm.ClmGenericAsyncRequest*) native)
        {
            // Ownership is off because the native request is released through destroy(), not
            // through the base delete.
            __ownsNativeInstance = false;
        }
        
        /// <summary>
        /// Identical to __Destroy, so explicit and finalizer disposal behave the same.
        /// </summary>
        private void __Finalize()
        {
            destroy();
        }
        
        private void __Destroy()
        {
            destroy();
        }
        
        public ClmBorrowReturnResponse Response
        {
            get
            {
                // Null while no response has arrived; otherwise a cast that throws
                // InvalidCastException on a response of another type.
                var __ret = Result.HasResponse ? (ClmBorrowReturnResponse) Result.Response : null;
                return __ret;
            }
        }

        internal new static ClmBorrowReturnRequest __CreateInstance(global::System.IntPtr native)
        {
            return new ClmBorrowReturnRequest((clm.ClmBorrowReturnRequest*) native);
        }

        /// <summary>
        /// Calls destroy() and then base.Dispose, which the finally keeps running even if destroy()
        /// throws.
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
