/*
 * Managed wrappers around native pointers of several clm types. Each wrapper exposes its pointer
 * and releases it through a dispose path. Derived wrappers take a pointer in an internal
 * constructor, hand it to their base class and mark themselves as owning it. Their Dispose runs
 * their own cleanup first and then the base cleanup in a finally. ClmHardwareComponent and
 * ClmProtectedVariable hold the pointer themselves; ClmProtectedVariable also keeps an ID from 0
 * to 4 that picks the native type used for reading and releasing. Calls commonly end with
 * GC.KeepAlive(this) so the wrapper stays reachable until the native call has returned.
 */
namespace clmnext
{
    public unsafe partial class ClmProductFeatureComponent : ClmComponent
    {
        /// <summary>
        /// The derived native pointer is converted to the base pointer type before the base
        /// constructor stores it; this wrapper then claims ownership.
        /// </summary>
        internal ClmProductFeatureComponent(global::clm.ClmProductFeatureComponent* native) : base((global::clm.ClmComponent*)native)
        {
            bool __isOwn = true;
            try
            {
                this.__ownsNativeInstance = __isOwn;
            }
            catch
            {
                base.Dispose(disposing: true);
                throw;
            }
        }

        private void __Finalize()
        {
            this.__Dispose();

        }

        /// <summary>
        /// Wraps a raw IntPtr; the resulting wrapper owns the pointer because the constructor sets
        /// ownership to true.
        /// </summary>
        internal new static clmnext.ClmProductFeatureComponent __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmProductFeatureComponent((global::clm.ClmProductFeatureComponent*) native);
        }

        /// <summary>
        /// The disposing path runs __Finalize and the finalizer path runs __Dispose, and both end
        /// in the same method here. Base cleanup sits in a finally, so it runs even if this class's
        /// step throws.
        /// </summary>
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Finalize();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    public unsafe partial class ClmUserListComponent : ClmComponent
    {
        /// <summary>
        /// Same construction as ClmProductFeatureComponent: the base gets the converted pointer and
        /// ownership is set to true, with the base disposed if that step fails.
        /// </summary>
        internal ClmUserListComponent(global::clm.ClmUserListComponent* native) : base((global::clm.ClmComponent*)native)
        {
            bool __isOwn = true;
            try
            {
                this.__ownsNativeInstance = __isOwn;
            }
            catch
            {
                base.Dispose(disposing: true);
                throw;
            }
        }

        private void __Finalize()
        {
            this.__Dispose();

        }

        internal new static clmnext.ClmUserListComponent __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmUserListComponent((global::clm.ClmUserListComponent*) native);
        }

        /// <summary>
        /// Same order as ClmProductFeatureComponent: this class's cleanup first, then the base
        /// cleanup, which the finally makes sure of.
        /// </summary>
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Finalize();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    /// <summary>
    /// Holds its native pointer directly rather than through a base class, and releases it itself
    /// in __Dispose.
    /// </summary>
    public unsafe class ClmHardwareComponent : ICppInstance, global::System.IDisposable
    {
        private global::clm.ClmHardwareComponent* __nativeInstance;

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                // Calling KeepAlive after the pointer is read keeps the wrapper from being
                // collected, and its cleanup from running, before the caller has the value.
                var __ret = new global::System.IntPtr(__nativeInstance);
                global::System.GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                // Replaces the pointer without releasing the old one and without changing the
                // ownership flag.
                __nativeInstance = (global::clm.ClmHardwareComponent*)value.ToPointer();
                global::System.GC.KeepAlive(this);
            }
        }

        private void __Finalize()
        {
            this.__Dispose();
        }

        private unsafe void __Dispose()
        {
            // Only an owning wrapper passes the pointer on for release; a non-owning one just
            // leaves it in place.
            if (__ownsNativeInstance)
            {
                var __old = __nativeInstance;
                var __slot = (global::clm.ClmHardwareComponent*)__old;
                // The field is cleared before Module1.xe is called, so a second dispose finds null
                // and does nothing.
                __nativeInstance = null;
                if (__slot != null)
                    Module1.xe(__slot, 1u);
            }
            global::System.GC.KeepAlive(this);
        }

        public unsafe bool IsVirtualMachine
        {
            // The bool crosses the native boundary as a single byte (U1).
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // Each get calls Module1.agg with the current pointer; the value is not cached.
                var __ret = Module1.agg(__nativeInstance);
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }

        internal unsafe global::clm.ClmHardwareComponent* NativePtr
        {
            get
            {
                return __nativeInstance;
            }
            set
            {
                __nativeInstance = value;
            }
        }

        /// <summary>
        /// Defaults to true, so a wrapper built from a pointer, including one from
        /// __CreateInstance, releases that pointer on dispose.
        /// </summary>
        protected bool __ownsNativeInstance = true;

        internal unsafe ClmHardwareComponent(global::clm.ClmHardwareComponent* native)
        {
            __nativeInstance = native;
        }

        internal static clmnext.ClmHardwareComponent __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmHardwareComponent((global::clm.ClmHardwareComponent*) native);
        }

        /// <summary>
        /// Both branches call __Dispose, so release depends only on __ownsNativeInstance and not on
        /// the disposing flag.
        /// </summary>
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the GC not to finalize this object after the explicit dispose, and KeepAlive
            // holds the wrapper until both calls have finished.
            global::System.GC.SuppressFinalize(this);
            global::System.GC.KeepAlive(this);
        }
    }

    public unsafe partial class ClmProductConfig : ClmObjectConfig
    {
        /// <summary>
        /// Converts to the ClmObjectConfig pointer for the base and marks this wrapper as owner,
        /// disposing the base if that step throws.
        /// </summary>
        internal ClmProductConfig(global::clm.ClmProductConfig* native) : base((global::clm.ClmObjectConfig*)native)
        {
            bool __isOwn = true;
            try
            {
                this.__ownsNativeInstance = __isOwn;
            }
            catch
            {
                base.Dispose(disposing: true);
                throw;
            }
        }

        /// <summary>
        /// Both private cleanup methods call destroy.
        /// </summary>
        private void __Finalize()
        {
            this.destroy();

        }

        private void __Dispose()
        {
            this.destroy();

        }

        internal new static clmnext.ClmProductConfig __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmProductConfig((global::clm.ClmProductConfig*) native);
        }

        /// <summary>
        /// The disposing path calls destroy directly and the finalizer path reaches it through
        /// __Dispose, so both run the same cleanup before the base dispose.
        /// </summary>
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.destroy();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    /// <summary>
    /// Wraps an untyped native pointer whose real type is chosen by _clmProtectedVariableID; the
    /// Value getter and the release both switch on that ID.
    /// </summary>
    public unsafe class ClmProtectedVariable : global::System.IDisposable
    {
        internal void* NativePtr;
        /// <summary>
        /// Valid IDs are 0 to 4. Any other ID makes Value throw InvalidOperationException, and
        /// makes a release throw it when the pointer is non-null.
        /// </summary>
        internal int _clmProtectedVariableID = 0;

        private void __Finalize()
        {
            this.__Dispose();
        }

        private unsafe void __Dispose()
        {
            // When the pointer is null there is nothing to release and the ID is not checked at
            // all.
            var __ptr = NativePtr;
            if (__ptr != null)
            {
                switch (_clmProtectedVariableID)
                {
                case 0:
                    {
                    var __b0 = (global::clm.bm*)__ptr;
                    // Each case clears NativePtr before the native calls, so a repeated dispose
                    // finds null. For example, ID 2 casts to bo, clears the field, then calls
                    // Module1.ahu and Module1.delete with 8.
                    NativePtr = (void*)0;
                    if (__b0 != null)
                    {
                        Module1.ahy(__b0);
                        Module1.delete(__b0, 8ul);
                    }
                    break;
                    }
                case 1:
                    {
                    var __b1 = (global::clm.bn*)__ptr;
                    NativePtr = (void*)0;
                    if (__b1 != null)
                    {
                        Module1.aic(__b1);
                        Module1.delete(__b1, 8ul);
                    }
                    break;
                    }
                case 2:
                    {
                    var __b2 = (global::clm.bo*)__ptr;
                    NativePtr = (void*)0;
                    if (__b2 != null)
                    {
                        Module1.ahu(__b2);
                        Module1.delete(__b2, 8ul);
                    }
                    break;
                    }
                case 3:
                    {
                    var __b3 = (global::clm.bp*)__ptr;
                    NativePtr = (void*)0;
                    if (__b3 != null)
                    {
                        Module1.ahq(__b3);
                        Module1.delete(__b3, 8ul);
                    }
                    break;
                    }
                case 4:
                    {
                    var __b4 = (global::clm.bq*)__ptr;
                    NativePtr = (void*)0;
                    if (__b4 != null)
                    {
                        Module1.aig(__b4);
                        Module1.delete(__b4, 8ul);
                    }
                    break;
                    }
                default:
                    // Reached only with a non-null pointer and an ID outside 0 to 4. NativePtr is
                    // left unchanged, so a later dispose throws again.
                    throw new global::System.InvalidOperationException();
                }
                global::System.GC.KeepAlive(this);
            }
        }

        public unsafe int Value {
            get {
                // Each ID has its own reader: 0 uses ahz, 1 aid, 2 ahv, 3 ahr, 4 aih. Each reader
                // gets the pointer cast to the matching type.
                switch (_clmProtectedVariableID)
                {
                case 0:
                    {
                        var __ret = Module1.ahz((global::clm.bm*)NativePtr);
                        global::System.GC.KeepAlive(this);
                        return __ret;
                    }
                case 1:
                    {
                        var __ret = Module1.aid((global::clm.bn*)NativePtr);
                        global::System.GC.KeepAlive(this);
                        return __ret;
                    }
                case 2:
                    {
                        var __ret = Module1.ahv((global::clm.bo*)NativePtr);
                        global::System.GC.KeepAlive(this);
                        return __ret;
                    }
                case 3:
                    {
                        var __ret = Module1.ahr((global::clm.bp*)NativePtr);
                        global::System.GC.KeepAlive(this);
                        return __ret;
                    }
                case 4:
                    {
                        var __ret = Module1.aih((global::clm.bq*)NativePtr);
                        global::System.GC.KeepAlive(this);
                        return __ret;
                    }
                default:
                    throw new global::System.InvalidOperationException();
                }
            }
        }

        /// <summary>
        /// Allows use wherever an int is expected. Each conversion does a fresh native read through
        /// Value, and a null wrapper throws NullReferenceException.
        /// </summary>
        public static implicit operator int(clmnext.ClmProtectedVariable rhs) {
            return rhs.Value;
        }

        /// <summary>
        /// Both branches release the same way, through __Dispose.
        /// </summary>
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose();
            }
        }

        /// <summary>
        /// Explicit dispose followed by SuppressFinalize, so GC finalization is not requested again
        /// for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
            global::System.GC.KeepAlive(this);
        }
    }

    /// <summary>
    /// Sealed filter whose own cleanup steps are empty; all release happens in the base class.
    /// </summary>
    public sealed unsafe class ClmQueryFeatureFilter : ClmBaseFilter
    {
        internal ClmQueryFeatureFilter(global::clm.ClmQueryFeatureFilter* native) : base((global::clm.ClmBaseFilter*)native)
        {
            // Claims ownership of the base pointer in the same way as the component wrappers do.
            bool __isOwn = true;
            try
            {
                this.__ownsNativeInstance = __isOwn;
            }
            catch
            {
                base.Dispose(disposing: true);
                throw;
            }
        }

        private void __Finalize()
        {
        }

        internal new static clmnext.ClmQueryFeatureFilter __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmQueryFeatureFilter((global::clm.ClmQueryFeatureFilter*) native);
        }

        protected sealed override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Only the base dispose does any work here, whichever value the flag has.
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                base.Dispose(disposing: false);
            }
        }

        /// <summary>
        /// Backed by int: Sensitive is 0 and Insensitive is 1.
        /// </summary>
        public enum CaseSensitivityEnum
        {
            Sensitive,
            Insensitive
        }

        /// <summary>
        /// Backed by a single byte: Full is 0 and Partial is 1.
        /// </summary>
        public enum MatchTypeEnum : byte
        {
            Full,
            Partial
        }
    }

    public unsafe partial class ClmRepairItemComponent : ClmComponent
    {
        /// <summary>
        /// Converts to the ClmComponent pointer for the base and claims ownership, disposing the
        /// base if that step throws.
        /// </summary>
        internal ClmRepairItemComponent(global::clm.ClmRepairItemComponent* native) : base((global::clm.ClmComponent*)native)
        {
            bool __isOwn = true;
            try
            {
                this.__ownsNativeInstance = __isOwn;
            }
            catch
            {
                base.Dispose(disposing: true);
                throw;
            }
        }

        private void __Finalize()
        {
            this.__Dispose();
        }

        internal new static clmnext.ClmRepairItemComponent __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmRepairItemComponent((global::clm.ClmRepairItemComponent*) native);
        }

        /// <summary>
        /// Unlike the two components above, the disposing path also calls __Dispose, so both paths
        /// run the same cleanup before the base dispose.
        /// </summary>
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

}
