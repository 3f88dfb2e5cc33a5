/*
 * Wraps a native filter that holds one boolean flag, which can be set at construction and read
 * back through Get. The public constructor allocates and constructs the native object. This class
 * has no cleanup of its own, so disposal reduces to the base filter's cleanup.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Sealed, so the Dispose override here is the last cleanup step above ClmBaseFilter.
    /// </summary>
    public sealed unsafe class ClmBorrowNotAvailableFilter : ClmBaseFilter
    {
        internal ClmBorrowNotAvailableFilter(clm.ClmBorrowNotAvailableFilter* native) : base((clm.ClmBaseFilter*) native)
        {
            __ownsNativeInstance = true;
        }
        
        /// <summary>
        /// Creates a native filter holding value; this wrapper becomes its owner.
        /// </summary>
        public ClmBorrowNotAvailableFilter(System.Boolean value) : base((clm.ClmBaseFilter*) null)
        {
            __ownsNativeInstance = true;
            // The size allocated here is the size passed to delete if the native constructor
            // throws.
            var ____ptr = (clm.ClmBorrowNotAvailableFilter*) Module1.@new(16);
            clm.ClmBorrowNotAvailableFilter* ____ret = null;
            if (____ptr != null)
            {
                try
                {
                    // Constructs the filter in place inside the block just allocated.
                    ____ret = Module1.ClmBorrowNotAvailableFilter_ClmBorrowNotAvailableFilter(____ptr, value);
                }
                catch
                {
                    // Frees the block before rethrowing so that a failed construction does not
                    // leak.
                    Module1.delete((void*) ____ptr, 16);
                    throw;
                }
            }
            // If allocation returned null, NativePtr is null and Get then gets a null filter
            // pointer.
            NativePtr = (clm.ClmBaseFilter*) ____ret;
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Empty, so explicit disposal leaves all release work to the base class.
        /// </summary>
        private void __Finalize()
        {
        }
        
        /// <summary>
        /// Reads the flag through the native getter; KeepAlive holds the wrapper until the call
        /// returns.
        /// </summary>
        public System.Boolean Get()
        {
            var __ret = Module1.ClmBorrowNotAvailableFilter_get((clm.ClmBorrowNotAvailableFilter*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        internal new static ClmBorrowNotAvailableFilter __CreateInstance(global::System.IntPtr native)
        {
            return new ClmBorrowNotAvailableFilter((clm.ClmBorrowNotAvailableFilter*) native);
        }

        /// <summary>
        /// The finalizer branch skips try/finally because no derived cleanup precedes base.Dispose.
        /// </summary>
        protected sealed override void Dispose(bool disposing)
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
                base.Dispose(false);
            }
        }
    }
}
