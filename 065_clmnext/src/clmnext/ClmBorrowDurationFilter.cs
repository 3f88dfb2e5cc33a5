/*
 * Wraps a native filter that carries a borrow duration in days. It can be built with a day count,
 * checked through Validate and read back through Get. The class-wide MaximumBorrowDays and
 * DefaultBorrowDays limits are read from the native side on every access. It has no cleanup of its
 * own, so disposal falls through to the base filter.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public sealed unsafe class ClmBorrowDurationFilter : ClmBaseFilter
    {
        internal ClmBorrowDurationFilter(clm.ClmBorrowDurationFilter* native) : base((clm.ClmBaseFilter*) native)
        {
            __ownsNativeInstance = true;
        }
        
        /// <summary>
        /// Allocates and constructs a native filter holding days; the argument is passed through
        /// without any range check here.
        /// </summary>
        public ClmBorrowDurationFilter(System.UInt32 days) : base((clm.ClmBaseFilter*) null)
        {
            __ownsNativeInstance = true;
            // The same size is handed to delete on the failure path below, so allocation and
            // release stay paired.
            var ____ptr = (clm.ClmBorrowDurationFilter*) Module1.@new(16);
            clm.ClmBorrowDurationFilter* ____ret = null;
            if (____ptr != null)
            {
                try
                {
                    // The native constructor runs in place; if it throws, the catch frees the
                    // block and rethrows.
                    ____ret = Module1.ClmBorrowDurationFilter_ClmBorrowDurationFilter(____ptr, days);
                }
                catch
                {
                    Module1.delete((void*) ____ptr, 16);
                    throw;
                }
            }
            // Null when allocation failed; otherwise the base filter pointer that Validate and Get
            // work through.
            NativePtr = (clm.ClmBaseFilter*) ____ret;
            GC.KeepAlive(this);
        }
        
        private void __Finalize()
        {
        }
        
        /// <summary>
        /// Overrides the base check with the native duration filter's own validation; the managed
        /// side only passes the result through.
        /// </summary>
        public sealed override System.Boolean Validate()
        {
            var __ret = Module1.ClmBorrowDurationFilter_validate((clm.ClmBorrowDurationFilter*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Returns the stored day count from the native filter.
        /// </summary>
        public System.UInt32 Get()
        {
            var __ret = Module1.ClmBorrowDurationFilter_get((clm.ClmBorrowDurationFilter*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Read from the native module on every access rather than cached, so it always reflects
        /// the native value.
        /// </summary>
        public static System.UInt32 MaximumBorrowDays
        {
            get
            {
                return Module1.ClmBorrowDurationFilter_MaximumBorrowDays;
            }
        }
        
        /// <summary>
        /// Like MaximumBorrowDays, a static value that needs no instance and is read from native on
        /// every access.
        /// </summary>
        public static System.UInt32 DefaultBorrowDays
        {
            get
            {
                return Module1.ClmBorrowDurationFilter_DefaultBorrowDays;
            }
        }
        
        internal new static ClmBorrowDurationFilter __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmBorrowDurationFilter((clm.ClmBorrowDurationFilter*) native);
        }

        /// <summary>
        /// The disposing branch goes through the empty __Finalize; both branches end in
        /// base.Dispose.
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
