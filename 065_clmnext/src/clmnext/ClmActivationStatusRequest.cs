/*
 * Managed handle for a native activation-status request that runs as a connection operation. The
 * wrapper never owns the native object: both dispose paths pass it to destroy(). Response exposes
 * the result typed as ClmActivationStatusResponse once the operation has one.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmActivationStatusRequest : ClmBaseConnectionOperation
    {
        internal ClmActivationStatusRequest(clm.ClmActivationStatusRequest* native) : base((clm.ClmBaseConnectionOperation*) native)
        {
            // Ownership is turned off so the base class does not free the native request itself;
            // release goes through destroy() instead.
            __ownsNativeInstance = false;
        }
        
        /// <summary>
        /// Both this and __Destroy call destroy(), so explicit and finalizer disposal release the
        /// request the same way.
        /// </summary>
        private void __Finalize()
        {
            destroy();
        }
        
        private void __Destroy()
        {
            destroy();
        }
        
        public ClmActivationStatusResponse Response
        {
            get
            {
                // Gives null while Result has no response; otherwise it casts, which throws
                // InvalidCastException if the response is of another type.
                var __ret = Result.HasResponse ? (ClmActivationStatusResponse) Result.Response : null;
                return __ret;
            }
        }
        
        internal new static ClmActivationStatusRequest __CreateInstance(global::System.IntPtr native)
        {
            return new ClmActivationStatusRequest((clm.ClmActivationStatusRequest*) native);
        }

        /// <summary>
        /// Runs destroy() before base.Dispose, and the finally makes the base cleanup run even if
        /// destroy() throws.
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
