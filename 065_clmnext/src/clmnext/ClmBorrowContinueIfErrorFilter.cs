/*
 * Wraps a native filter that holds one boolean flag, so it can be built from managed code and read
 * back. The public constructor allocates and constructs the native filter, and Get reads the flag
 * through a native call. This class has no cleanup of its own, so both dispose paths reduce to the
 * base filter's cleanup.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Sealed, so the sealed Dispose override here is the final cleanup logic above ClmBaseFilter.
    /// </summary>
    public sealed unsafe class ClmBorrowContinueIfErrorFilter : ClmBaseFilter
    {
        internal ClmBorrowContinueIfErrorFilter(clm.ClmBorrowContinueIfErrorFilter* native) : base((clm.ClmBaseFilter*) native)
        {
            __ownsNativeInstance = true;
        }
        
        /// <summary>
        /// Builds a new native filter holding value and marks this wrapper as its owner.
        /// </summary>
        public ClmBorrowContinueIfErrorFilter(System.Boolean value) : base((clm.ClmBaseFilter*) null)
        {
            __ownsNativeInstance = true;
            // Raw allocation whose size is passed again to delete if construction fails.
            var ____ptr = (clm.ClmBorrowContinueIfErrorFilter*) Module1.@new(16);
            clm.ClmBorrowContinueIfErrorFilter* ____ret = null;
            if (____ptr != null)
            {
                try
                {
                    // Runs the native constructor in place on the allocated block.
                    ____ret = Module1.ClmBorrowContinueIfErrorFilter_ClmBorrowContinueIfErrorFilter(____ptr, value);
                }
                catch
                {
                    // Releases the block before rethrowing, so a throwing native constructor
                    // leaves nothing allocated.
                    Module1.delete((void*) ____ptr, 16);
                    throw;
                }
            }
            // If allocation returned null, this stores null and the filter has no native object.
            NativePtr = (clm.ClmBaseFilter*) ____ret;
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Empty, so explicit disposal frees nothing at this level and relies on the base class.
        /// </summary>
        private void __Finalize()
        {
        }
        
        /// <summary>
        /// Reads the flag from the native filter; KeepAlive stops the finalizer from running during
        /// the call.
        /// </summary>
        public System.Boolean Get()
        {
            var __ret = Module1.ClmBorrowContinueIfErrorFilter_get((clm.ClmBorrowContinueIfErrorFilter*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        internal new static ClmBorrowContinueIfErrorFilter __CreateInstance(global::System.IntPtr native)
        {
            return new ClmBorrowContinueIfErrorFilter((clm.ClmBorrowContinueIfErrorFilter*) native);
        }

        /// <summary>
        /// Unlike the component wrappers, the finalizer branch calls base.Dispose directly with no
        /// try, since there is no derived cleanup that could throw.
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
