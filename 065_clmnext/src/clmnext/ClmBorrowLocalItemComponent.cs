/*
 * Wraps a native local borrow-item component, a subtype of the borrow-item wrapper, and owns its
 * lifetime. Disposal calls __delete and then always runs the base borrow-item cleanup in a finally
 * block.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmBorrowLocalItemComponent : ClmBorrowItemComponent
    {
        /// <summary>
        /// The native pointer is passed to the base as a ClmBorrowItemComponent, and this wrapper
        /// takes ownership.
        /// </summary>
        internal ClmBorrowLocalItemComponent(clm.ClmBorrowLocalItemComponent* native) : base((clm.ClmBorrowItemComponent*) native)
        {
            __ownsNativeInstance = true;
        }
        
        private void __Finalize()
        {
            __delete();
        }
        
        internal new static ClmBorrowLocalItemComponent __CreateInstance(global::System.IntPtr native)
        {
            return new ClmBorrowLocalItemComponent((clm.ClmBorrowLocalItemComponent*) native);
        }

        /// <summary>
        /// Derived release runs first; the finally makes sure the base borrow-item Dispose still
        /// runs on both paths.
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
                    __delete();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
