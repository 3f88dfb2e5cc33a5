/*
 * Managed handle for a native log-entry async request. The wrapper never owns the native object;
 * both dispose paths release it through destroy() and then run the base async-request cleanup
 * inside a finally block.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmLogEntryRequest : ClmGenericAsyncRequest
    {
        internal ClmLogEntryRequest(clm.ClmLogEntryRequest* native) : base((clm.ClmGenericAsyncRequest*) native)
        {
            // Ownership is off because destroy() releases the native request.
            __ownsNativeInstance = false;
        }
        
        /// <summary>
        /// Same as __Destroy, so the release is the same on both dispose paths.
        /// </summary>
        private void __Finalize()
        {
            destroy();
        }
        
        private void __Destroy()
        {
            destroy();
        }
        
        internal new static ClmLogEntryRequest __CreateInstance(global::System.IntPtr native)
        {
            return new ClmLogEntryRequest((clm.ClmLogEntryRequest*) native);
        }

        /// <summary>
        /// The finally makes base.Dispose run even if destroy() throws.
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
