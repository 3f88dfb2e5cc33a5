/*
 * Wraps a native activation-status component and two nested native record types so that managed
 * code can read them and release their memory. Each wrapper holds a raw native pointer. Its
 * Dispose path, whether called directly or from a finalizer, runs __delete and then hands over to
 * the base cleanup inside a finally block. ClmTrustedStorageState manages its own pointer, freeing
 * it through Module1.delete only while it owns it. ClmBorrowState can also be built as a native
 * copy of another ClmBorrowState.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmActivationStatusComponent : ClmComponent
    {
        /// <summary>
        /// Public field holding the component's borrow states; none of the dispose paths below read
        /// or clear it.
        /// </summary>
        public ClmGenericList<ClmActivationStatusComponent.ClmBorrowState> borrowState;

        /// <summary>
        /// Called only from the disposing branch of Dispose, so explicit disposal releases native
        /// memory through the same __delete as the finalizer path.
        /// </summary>
        private void __destructor()
        {
            __delete();
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating; ownership follows whatever the
        /// wrapping constructor sets.
        /// </summary>
        internal new static ClmActivationStatusComponent __CreateInstance(global::System.IntPtr native)
        {
            return new ClmActivationStatusComponent((clm.ClmActivationStatusComponent*) native.ToPointer());
        }

        /// <summary>
        /// Both branches end with base.Dispose in a finally, so the base cleanup still runs if
        /// freeing the derived native part throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __destructor();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // Finalizer path: it skips __destructor and calls __delete directly, with the same
                // effect.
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

        /// <summary>
        /// Standalone wrapper for a small native struct that does not derive from ClmComponent, so
        /// it carries its own pointer, ownership flag, finalizer and IDisposable plumbing.
        /// </summary>
        public class ClmTrustedStorageState : ICppInstance, IDisposable
        {
            private clm.ClmActivationStatusComponent.ClmTrustedStorageState* __native;

            /// <summary>
            /// Setting __Instance swaps the raw pointer without freeing the old one; the previous
            /// native object is then no longer released by this wrapper.
            /// </summary>
            public virtual global::System.IntPtr __Instance
            {
                get
                {
                    var __ret = new IntPtr(__native);
                    // Keeps the wrapper reachable until the pointer has been read, so the
                    // finalizer cannot free the native object in the middle of the access.
                    GC.KeepAlive(this);
                    return __ret;
                }
                set
                {
                    __native = (clm.ClmActivationStatusComponent.ClmTrustedStorageState*) value.ToPointer();
                    GC.KeepAlive(this);
                }
            }

            /// <summary>
            /// Only when this is true does __delete release the native struct; wrappers made by
            /// __CreateInstance keep the default of true.
            /// </summary>
            protected bool __ownsNativeInstance = true;

            internal ClmTrustedStorageState(clm.ClmActivationStatusComponent.ClmTrustedStorageState* native)
            {
                __native = native;
            }

            /// <summary>
            /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
            /// </summary>
            ~ClmTrustedStorageState()
            {
                Dispose(false);
            }

            private void __Finalize()
            {
                __delete();
            }

            /// <summary>
            /// Copies the pointer and nulls the field before freeing it, so a second Dispose or a
            /// finalizer run finds null and does nothing; it passes delete the same size the struct
            /// is freed with everywhere in this class.
            /// </summary>
            private void __delete()
            {
                if (__ownsNativeInstance)
                {
                    var __nativePtr = __native;
                    if (__nativePtr != null)
                    {
                        var ____ptr = __nativePtr;
                        __native = null;
                        Module1.delete((void*) ____ptr, 4);
                    }
                }
                GC.KeepAlive(this);
            }

            public System.Boolean TrustedStorageFullyTrusted
            {
                get
                {
                    // Reads the first byte of the native struct directly rather than calling a
                    // native accessor; any nonzero byte reads as true, so 0x01 and 0xFF both give
                    // true.
                    return *(byte*) __native != 0;
                }
            }

            /// <summary>
            /// Raw pointer access for other wrappers; unlike __Instance it does no KeepAlive.
            /// </summary>
            internal clm.ClmActivationStatusComponent.ClmTrustedStorageState* NativePtr
            {
                get
                {
                    return __native;
                }
                set
                {
                    __native = value;
                }
            }

            internal static ClmActivationStatusComponent.ClmTrustedStorageState __CreateInstance(global::System.IntPtr native)
            {
                return new ClmActivationStatusComponent.ClmTrustedStorageState((clm.ClmActivationStatusComponent.ClmTrustedStorageState*) native.ToPointer());
            }

            /// <summary>
            /// Both branches end in __delete; the disposing branch goes through __Finalize.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                {
                    __Finalize();
                }
                else
                {
                    __delete();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                // Suppresses the finalizer after explicit disposal so the struct is not released a
                // second time.
                GC.SuppressFinalize(this);
                GC.KeepAlive(this);
            }
        }

        public partial class ClmBorrowState : ClmComponent
        {
            /// <summary>
            /// Wraps an existing native borrow state by passing it to the ClmComponent base as its
            /// base pointer.
            /// </summary>
            internal ClmBorrowState(clm.ClmActivationStatusComponent.ClmBorrowState* native) : base((clm.ClmComponent*) native)
            {
            }

            /// <summary>
            /// Copy constructor: allocates a fresh native block and copy-constructs it from _0's
            /// native object, so the new wrapper owns memory independent of _0.
            /// </summary>
            public ClmBorrowState(clmnext.ClmActivationStatusComponent.ClmBorrowState _0) : base((clm.ClmComponent*) null)
            {
                __ownsNativeInstance = true;
                // A null argument is rejected because the native copy needs a real source object.
                if (ReferenceEquals(_0, null))
                    throw new global::System.ArgumentNullException("_0", "Cannot be null because it is a C++ reference (&).");
                var __native__0 = (clm.ClmActivationStatusComponent.ClmBorrowState*) _0.NativePtr;
                // The same byte size is passed to delete on failure, so allocation and release
                // stay matched.
                var ____ptr = (clm.ClmActivationStatusComponent.ClmBorrowState*) Module1.@new(56);
                clm.ClmActivationStatusComponent.ClmBorrowState* ____ret = null;
                // If allocation returns null, the copy is skipped and NativePtr ends up null.
                if (____ptr != null)
                {
                    try
                    {
                        ____ret = Module1.ClmBorrowState_copy(____ptr, __native__0);
                    }
                    catch
                    {
                        // Frees the raw block before rethrowing, so a failed copy does not leak
                        // the allocation.
                        Module1.delete((void*) ____ptr, 56);
                        throw;
                    }
                }
                // Stores the copied object as the base ClmComponent pointer that the base class
                // and Dispose work through.
                NativePtr = (clm.ClmComponent*) ____ret;
                GC.KeepAlive(this);
            }

            private void __Finalize()
            {
                __delete();
            }

            internal new static ClmActivationStatusComponent.ClmBorrowState __CreateInstance(global::System.IntPtr native)
            {
                return new ClmActivationStatusComponent.ClmBorrowState((clm.ClmActivationStatusComponent.ClmBorrowState*) native.ToPointer());
            }

            /// <summary>
            /// As in the outer class, derived cleanup runs first and base.Dispose always follows in
            /// a finally, on both the explicit and the finalizer path.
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
}
