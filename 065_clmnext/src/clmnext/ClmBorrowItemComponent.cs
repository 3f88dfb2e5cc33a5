/*
 * Wraps a native borrow-item component so that managed code owns its lifetime, and defines the
 * availability states a borrow item can report. Disposal, explicit or from a finalizer, calls
 * __delete and then the base component cleanup inside a finally block.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmBorrowItemComponent : ClmComponent
    {
        /// <summary>
        /// The explicit values fix each member's integer, so casting to or from int gives 0 through
        /// 5 in listed order; the order matters wherever these are converted from raw integers.
        /// </summary>
        public enum BorrowAvailability
        {
            ClmBorrowAvailable = 0,
            ClmBorrowExpirationDateTooShort = 1,
            ClmBorrowAlreadyBorrowed = 2,
            ClmBorrowCurrentlyInUse = 3,
            ClmBorrowEIDNotValid = 4,
            ClmBorrowedFromRemoteServer = 5
        }
        
        internal ClmBorrowItemComponent(clm.ClmBorrowItemComponent* native) : base((clm.ClmComponent*) native)
        {
            // Marks the wrapper as owner, so disposal releases the native component.
            __ownsNativeInstance = true;
        }
        
        private void __Finalize()
        {
            __delete();
        }
        
        internal new static ClmBorrowItemComponent __CreateInstance(global::System.IntPtr native)
        {
            return new ClmBorrowItemComponent((clm.ClmBorrowItemComponent*) native);
        }

        /// <summary>
        /// Both branches call __delete, directly or through __Finalize, and the finally makes sure
        /// base.Dispose still runs if it throws.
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
