/*
 * Wraps a native borrowed-item component and owns its lifetime. Disposal calls __delete, directly
 * or through __Finalize, and then always runs the base component cleanup in a finally block.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmBorrowedItemComponent : ClmComponent
    {
        internal ClmBorrowedItemComponent(clm.ClmBorrowedItemComponent* native) : base((clm.ClmComponent*) native)
        {
            // Ownership is on, so disposal frees the native component.
            __ownsNativeInstance = true;
        }
        
        private void __Finalize()
        {
            __delete();
        }
        
        internal new static ClmBorrowedItemComponent __CreateInstance(global::System.IntPtr native)
        {
            return new ClmBorrowedItemComponent((clm.ClmBorrowedItemComponent*) native);
        }

        /// <summary>
        /// The finally guarantees base.Dispose on both paths, even if __delete throws.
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
