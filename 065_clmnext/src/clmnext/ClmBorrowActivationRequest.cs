/*
 * Managed handle for a native borrow-activation request that runs as a generic async request. The
 * wrapper never owns the native object; both dispose paths release it through destroy() and then
 * run the base cleanup. Response gives the typed borrow-activation response once Result holds one.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmBorrowActivationRequest : ClmGenericAsyncRequest
    {
        internal ClmBorrowActivationRequest(clm.ClmBorrowActivationRequest* native) : base((clm.ClmGenericAsyncRequest*) native)
        {
            // Ownership stays off because destroy() releases the native request, not the base
            // class's own delete.
            __ownsNativeInstance = false;
        }
        
        /// <summary>
        /// __Finalize and __Destroy are the same call, so the disposing flag does not change how
        /// the request is released.
        /// </summary>
        private void __Finalize()
        {
            destroy();
        }
        
        private void __Destroy()
        {
            destroy();
        }
        
        public ClmBorrowActivationResponse Response
        {
            get
            {
                // Null until Result reports a response; after that an explicit cast, which throws
                // InvalidCastException if the stored response is of a different type.
                var __ret = Result.HasResponse ? (ClmBorrowActivationResponse) Result.Response : null;
                return __ret;
            }
        }
        
        internal new static ClmBorrowActivationRequest __CreateInstance(global::System.IntPtr native)
        {
            return new ClmBorrowActivationRequest((clm.ClmBorrowActivationRequest*) native);
        }

        /// <summary>
        /// destroy() runs first and base.Dispose always follows through the finally, whichever way
        /// disposal was triggered.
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
