/*
 * Wraps native clm objects in managed classes that hold a raw pointer, forward each property and
 * method to a MarshalClmnext function, and turn returned native pointers into new wrapper objects.
 * A wrapper either adopts an existing pointer through an internal constructor or __CreateInstance,
 * or its public constructor allocates a block with MarshalClmnext.New, constructs it in place, and
 * frees that block with MarshalClmnext.Delete of the same size if the native constructor throws.
 * Most instance members read the pointer, make the native call and then call GC.KeepAlive(this),
 * so the finalizer cannot free the block while the call is still using it. ClmObject is the root
 * for the config, connection and manager classes, which cast its NativePtr to their own native
 * type. ClmBaseFilter, ClmString and ClmYear each keep their own pointer and disposal path.
 */
namespace clmnext
{
    using System;
    using System.Runtime;
    using msclr.interop;

    /// <summary>
    /// Base wrapper for the config, connection and manager classes; they share this NativePtr and
    /// cast it to their own native type before each call.
    /// </summary>
    public unsafe class ClmObject : ICppInstance, IDisposable
    {
        /// <summary>
        /// Set false by the internal pointer constructor and true by the public constructors;
        /// ClmAcquireFeatureConfig and ClmConnectionConfig set it true again after calling the
        /// non-owning base constructor.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Pointer that the forwarding members pass to native code without a null check; it is null
        /// when MarshalClmnext.New returned null.
        /// </summary>
        internal clm.ClmObject* NativePtr;

        /// <summary>
        /// Records only the block made by the parameterless constructor, so FreeAllocatedNative
        /// deletes that block even if NativePtr is later redirected through __Instance; the copy
        /// and pointer constructors leave it null.
        /// </summary>
        private clm.ClmObject* __allocatedNative;

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                // Reflects whatever pointer the constructor or setter left in NativePtr; a null
                // pointer comes back as IntPtr.Zero.
                global::System.IntPtr __ret = new global::System.IntPtr(this.NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                // Repoints the wrapper without freeing anything or changing __allocatedNative, so
                // disposal still deletes the block this wrapper allocated, not the one assigned
                // here.
                NativePtr = (global::clm.ClmObject*) value.ToPointer();
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Adopts an existing native object without allocating; because __allocatedNative stays
        /// null, disposing this wrapper frees nothing.
        /// </summary>
        internal ClmObject(global::clm.ClmObject* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Builds a new native object as a copy of the one behind _0; the null check runs before
        /// allocation, so a null argument throws without allocating the block.
        /// </summary>
        public ClmObject(global::clmnext.ClmObject _0)
        {
            __ownsNativeInstance = true;
            if (global::System.Object.ReferenceEquals(_0, null))
                throw new global::System.ArgumentNullException("_0", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmObject* __ptr__0 = _0.NativePtr;
            // The size 24 is also passed to every Delete of this block, so the allocation and
            // release sizes must stay equal.
            global::clm.ClmObject* __native = (global::clm.ClmObject*) MarshalClmnext.New(24);
            try
            {
                // When New returns null, no native constructor runs and NativePtr stays null, so
                // later forwarded calls receive a null pointer.
                NativePtr = __native == null ? null : MarshalClmnext.CopyConstructClmObject(__native, __ptr__0);
            }
            catch (Exception)
            {
                // Frees the raw block when the native copy constructor throws, then rethrows the
                // original exception; NativePtr keeps its default null.
                MarshalClmnext.Delete(__native, 24);
                throw;
            }
            // Keeps the wrapper reachable until the pointer has been stored, so finalization
            // cannot overlap construction.
            GC.KeepAlive(this);
        }

        public ClmObject()
        {
            __ownsNativeInstance = true;
            global::clm.ClmObject* __native = (global::clm.ClmObject*) MarshalClmnext.New(24);
            try
            {
                NativePtr = __native == null ? null : MarshalClmnext.DefaultConstructClmObject(__native);
                // This is the only place __allocatedNative is set; it stores the pointer returned
                // by the native constructor, which is the one later passed to Delete.
                __allocatedNative = NativePtr;
            }
            catch (Exception)
            {
                // A throw from the native constructor leaves __allocatedNative unset, so the block
                // is freed here and the finalizer later finds nothing to delete.
                MarshalClmnext.Delete(__native, 24);
                throw;
            }
            GC.KeepAlive(this);
        }

        private void DisposeManaged()
        {
        }

        /// <summary>
        /// Can be called repeatedly: for example, after Dispose the first call has cleared
        /// __allocatedNative and deleted 24 bytes, so a second Dispose or the finalizer sees null
        /// and returns.
        /// </summary>
        private void FreeAllocatedNative()
        {
            global::clm.ClmObject* __delete = __allocatedNative;
            if (__delete != null)
            {
                // Cleared before Delete so no later call can delete the same block a second time.
                __allocatedNative = null;
                // NativePtr is nulled only when it still points at the freed block; a pointer
                // assigned through __Instance is left as it is.
                if (NativePtr == __delete)
                    NativePtr = null;
                MarshalClmnext.Delete(__delete, 24);
            }
        }

        /// <summary>
        /// Runs only if Dispose was not called, because Dispose suppresses finalization. C# also
        /// chains this finalizer after each derived finalizer; ClmAcquireFeatureConfig and
        /// ClmConnectionConfig reach FreeAllocatedNative through Dispose(false) first, so this call
        /// finds nothing left.
        /// </summary>
        ~ClmObject()
        {
            FreeAllocatedNative();
        }

        /// <summary>
        /// Produces a non-owning wrapper through the internal pointer constructor, so disposing the
        /// result does not delete the native object.
        /// </summary>
        internal static global::clmnext.ClmObject __CreateInstance(global::System.IntPtr native)
        {
            return new global::clmnext.ClmObject((global::clm.ClmObject*) native.ToPointer());
        }

        /// <summary>
        /// disposing true comes from Dispose and false from a finalizer. This base class frees
        /// only the block allocated by its default constructor here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // This calls ClmObject's own private DisposeManaged, which is empty; the private
            // DisposeManaged methods declared in derived classes are not reached from here.
            if (disposing)
            {
                DisposeManaged();
            }
            FreeAllocatedNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Stops the finalizer after an explicit dispose; running it anyway would do nothing,
            // because __allocatedNative is already null.
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }

    /// <summary>
    /// Adds error reporting to ClmObject; it has no public constructor, so instances come from the
    /// internal pointer constructor, __CreateInstance or derived classes.
    /// </summary>
    public unsafe class ClmObjectConfig : ClmObject
    {
        /// <summary>
        /// Upcasts to clm.ClmObject* so the base stores the pointer as a non-owning wrapper.
        /// </summary>
        internal ClmObjectConfig(global::clm.ClmObjectConfig* native) : base((global::clm.ClmObject*) native)
        {
        }

        private void DisposeManaged()
        {
        }

        /// <summary>
        /// Runs the empty local cleanup first and the base in a finally, so base cleanup still runs
        /// if local cleanup throws; the finalizer path goes straight to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeManaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }

        /// <summary>
        /// Set-only: the error can be written into the native config but not read back through this
        /// wrapper, and a null value throws before any native call.
        /// </summary>
        public ClmError Error
        {
            set
            {
                if (object.ReferenceEquals(value, null))
                    throw new global::System.ArgumentNullException("error", "Cannot be null because it is a C++ reference (&).");
                global::clm.ClmError* __ptr_error =  value.NativePtr;
                // NativePtr is stored as clm.ClmObject*, so it is cast to the config type that the
                // native setter expects.
                MarshalClmnext.ErrorClmObjectConfig((global::clm.ClmObjectConfig*)this.NativePtr, __ptr_error);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Both strings are checked before the native call, so a null in either one throws and
        /// leaves the native config untouched. The managed statusCode is cast to the native enum by
        /// numeric value, so the two enums must keep matching values.
        /// </summary>
        public void SetError(global::clmnext.ClmResultEnum statusCode, global::clmnext.ClmString errorMessage, int internalErrorCode, global::clmnext.ClmString internalErrorMessage)
        {
            if (object.ReferenceEquals(errorMessage, null))
                throw new global::System.ArgumentNullException("errorMessage", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmString* __ptr_errorMessage =  errorMessage.NativePtr;
            if (object.ReferenceEquals(internalErrorMessage, null))
                throw new global::System.ArgumentNullException("internalErrorMessage", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmString* __ptr_internalErrorMessage =  internalErrorMessage.NativePtr;
            MarshalClmnext.SetErrorClmObjectConfig((global::clm.ClmObjectConfig*)this.NativePtr, (global::clm.ClmResultEnum) statusCode, __ptr_errorMessage, internalErrorCode, __ptr_internalErrorMessage);
            GC.KeepAlive(this);
        }

        internal static global::clmnext.ClmObjectConfig __CreateInstance(global::System.IntPtr native)
        {
            return new global::clmnext.ClmObjectConfig((global::clm.ClmObjectConfig*) native.ToPointer());
        }
    }

    public unsafe  partial class ClmAcquireFeatureConfig : ClmObjectConfig
    {
        /// <summary>
        /// Unlike the base pointer constructor, this marks the wrapper as owning; if the try body
        /// throws, __basereturn stays false and the finally disposes the base before the exception
        /// propagates.
        /// </summary>
        internal ClmAcquireFeatureConfig(global::clm.ClmAcquireFeatureConfig* native) : base((global::clm.ClmObjectConfig*) native)
        {
            bool __basereturn = false;
            try
            {
                __ownsNativeInstance = true;
                __basereturn = true;
            }
            finally
            {
                if (!__basereturn) base.Dispose(disposing: true);
            }
        }

        /// <summary>
        /// Forwards to the overload that takes a trailing false argument; the next two constructors
        /// forward the same way.
        /// </summary>
        public ClmAcquireFeatureConfig(global::clmnext.ClmConnectionConfig config, global::clmnext.ClmString feature, ushort quantity) : this(config, feature, quantity, false)
        {
        }

        public ClmAcquireFeatureConfig(global::clmnext.ClmConnectionConfig config, global::clmnext.ClmString feature, global::clmnext.ClmDate version, ushort quantity) : this(config, feature, version, quantity, false)
        {
        }

        public ClmAcquireFeatureConfig(global::clmnext.ClmConnection connection, global::clmnext.ClmString feature, global::clmnext.ClmDate version, ushort quantity) : this(connection, feature, version, quantity, false)
        {
        }

        private void DisposeManaged()
        {
            destroy();
        }

        private void DisposeUnmanaged()
        {
            destroy();
        }

        /// <summary>
        /// destroy runs on both the dispose and finalizer paths, and the base follows in a finally,
        /// so ClmObject cleanup still runs if destroy throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                try
                {
                    destroy();
                }
                finally
                {
                    base.Dispose(false);
                }
        }

        /// <summary>
        /// Takes the Dispose(false) path so destroy runs during finalization; the chained
        /// ~ClmObject then finds no recorded block left to free.
        /// </summary>
        ~ClmAcquireFeatureConfig()
        {
            Dispose(false);
        }

        public ushort Quantity
        {
            get
            {
                // Each read goes to the native object, and no value is cached on the managed side.
                ushort __ret = MarshalClmnext.GetQuantityClmAcquireFeatureConfig((global::clm.ClmAcquireFeatureConfig*)this.NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public bool TestCheckoutActive
        {
            get
            {
                bool __ret = MarshalClmnext.IsTestCheckoutActiveClmAcquireFeatureConfig((global::clm.ClmAcquireFeatureConfig*)this.NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        /// <summary>
        /// Each read wraps the returned pointer in a new non-owning ClmConnection, so two reads
        /// give different wrapper objects for the same native connection, and disposing either one
        /// frees nothing; a null native result becomes null.
        /// </summary>
        public global::clmnext.ClmConnection Connection
        {
            get
            {
                global::clm.ClmConnection* __ret = MarshalClmnext.GetConnectionClmAcquireFeatureConfig((global::clm.ClmAcquireFeatureConfig*)this.NativePtr);
                GC.KeepAlive(this);
                return __ret == null ? null : new global::clmnext.ClmConnection(__ret);
            }
        }

        internal static global::clmnext.ClmAcquireFeatureConfig __CreateInstance(global::System.IntPtr native)
        {
            return new global::clmnext.ClmAcquireFeatureConfig((global::clm.ClmAcquireFeatureConfig*) native.ToPointer());
        }
    }

    /// <summary>
    /// The only constructor is internal and non-owning, so every ClmConnection wraps a pointer that
    /// native code returned.
    /// </summary>
    public unsafe class ClmConnection : ClmObject
    {
        private void DisposeManaged()
        {
        }

        /// <summary>
        /// Returns the 32-bit value exactly as native code gives it; no byte-order conversion is
        /// done here.
        /// </summary>
        public uint IpAddress
        {
            get
            {
                uint __ret = MarshalClmnext.GetIpAddressClmConnection((global::clm.ClmConnection*)this.NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public bool IsConnected
        {
            get
            {
                bool __ret = MarshalClmnext.IsConnectedClmConnection((global::clm.ClmConnection*)this.NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public bool IsBackgroundSyncActive
        {
            get
            {
                bool __ret = MarshalClmnext.IsBackgroundSyncActiveClmConnection((global::clm.ClmConnection*)this.NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public global::clmnext.ClmConnectionTypeEnum Type
        {
            get
            {
                global::clm.ClmConnectionTypeEnum __ret = MarshalClmnext.GetTypeClmConnection((global::clm.ClmConnection*)this.NativePtr);
                GC.KeepAlive(this);
                // Converts the native enum to the managed enum by numeric value.
                return (ClmConnectionTypeEnum) __ret;
            }
        }

        /// <summary>
        /// Static, so there is no wrapper to keep alive; each read gives a fresh non-owning
        /// wrapper, or null when native code returns null.
        /// </summary>
        public static global::clmnext.ClmConnection GlobalDefaultConnection
        {
            get
            {
                global::clm.ClmConnection* __ret = MarshalClmnext.GetGlobalDefaultConnection();
                return __ret == null ? null : new global::clmnext.ClmConnection(__ret);
            }
        }

        public bool RefreshFloatingServerCache()
        {
            bool __ret = MarshalClmnext.RefreshFloatingServerCacheClmConnection((global::clm.ClmConnection*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Same order as ClmObjectConfig.Dispose: empty local cleanup, then the base in a finally.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeManaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }

        internal ClmConnection(global::clm.ClmConnection* native) : base((global::clm.ClmObject*) native)
        {
        }

        internal static global::clmnext.ClmConnection __CreateInstance(global::System.IntPtr native)
        {
            return new global::clmnext.ClmConnection((global::clm.ClmConnection*) native.ToPointer());
        }
    }

    public unsafe partial class ClmBaseFilter : ICppInstance, IDisposable
    {
        /// <summary>
        /// Kept apart from ClmObject, so ClmObject's tracking of allocated blocks does not apply to
        /// filters.
        /// </summary>
        private clm.ClmBaseFilter* _nativePtr;
        protected bool __ownsNativeInstance;

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                global::System.IntPtr __ret = new global::System.IntPtr(this._nativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                _nativePtr = (global::clm.ClmBaseFilter*) value.ToPointer();
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Sends the managed path into DisposeUnmanaged, so Dispose(true) and Dispose(false) end in
        /// the same release step.
        /// </summary>
        private void DisposeManaged()
        {
            DisposeUnmanaged();
        }

        internal clm.ClmBaseFilter* NativePtr { get => _nativePtr; set => _nativePtr = value; }

        /// <summary>
        /// Non-owning by default; derived constructors set __ownsNativeInstance afterwards when the
        /// wrapper owns the object.
        /// </summary>
        internal ClmBaseFilter(global::clm.ClmBaseFilter* native)
        {
            __ownsNativeInstance = false;
            _nativePtr = native;
        }

        internal static global::clmnext.ClmBaseFilter __CreateInstance(global::System.IntPtr native)
        {
            return new global::clmnext.ClmBaseFilter((global::clm.ClmBaseFilter*) native.ToPointer());
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisposeManaged();
            }
            else
            {
                DisposeUnmanaged();
            }
        }

        ~ClmBaseFilter()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }

    /// <summary>
    /// Sealed filter whose native object holds a port number; Dispose is sealed as well.
    /// </summary>
    public sealed unsafe class ClmConnectionServerPortFilter : ClmBaseFilter
    {
        internal ClmConnectionServerPortFilter(global::clm.ClmConnectionServerPortFilter* native) : base((global::clm.ClmBaseFilter*) native)
        {
            bool __basereturn = false;
            try
            {
                __ownsNativeInstance = true;
                __basereturn = true;
            }
            finally
            {
                if (!__basereturn) base.Dispose(disposing: true);
            }
        }

        /// <summary>
        /// Passes null to the base so nothing is stored there, then allocates 16 bytes and
        /// constructs the filter with port. If the native constructor throws, the inner catch frees
        /// the block and rethrows, and the outer finally then calls base.Dispose(true) because
        /// __basereturn was never set.
        /// </summary>
        public ClmConnectionServerPortFilter(ushort port) : base((global::clm.ClmBaseFilter*) null)
        {
            bool __basereturn = false;
            try
            {
                __ownsNativeInstance = true;
                global::clm.ClmConnectionServerPortFilter* __native = (global::clm.ClmConnectionServerPortFilter*) MarshalClmnext.New(16);
                try
                {
                    // The result is upcast to clm.ClmBaseFilter* because the base holds the
                    // pointer; a null allocation leaves NativePtr null.
                    NativePtr = (global::clm.ClmBaseFilter*) (__native == null ? null : MarshalClmnext.USClmConnectionServerPortFilterUS(__native, port));
                }
                catch (Exception)
                {
                    MarshalClmnext.Delete(__native, 16);
                    throw;
                }
                GC.KeepAlive(this);
                __basereturn = true;
            }
            finally
            {
                if (!__basereturn) base.Dispose(disposing: true);
            }
        }

        private void DisposeManaged()
        {
        }

        protected sealed override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeManaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }

        /// <summary>
        /// Casts the base pointer back to the port-filter type for native validation and returns
        /// the result unchanged.
        /// </summary>
        public override bool Validate()
        {
            bool __ret = MarshalClmnext.ValidateClmConnectionServerPortFilter((global::clm.ClmConnectionServerPortFilter*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Reads the port that the native object currently holds.
        /// </summary>
        public ushort Get()
        {
            ushort __ret = MarshalClmnext.GetClmConnectionServerPortFilter((global::clm.ClmConnectionServerPortFilter*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The static port properties read values from clm.__Globals on each access and do not
        /// depend on any instance.
        /// </summary>
        public static ushort UpperboundFlexeraPort
        {
            get => global::clm.__Globals.UpperboundFlexeraPort;
        }

        public static ushort LowerboundFlexeraPort
        {
            get => global::clm.__Globals.LowerboundFlexeraPort;
        }

        public static ushort DefaultLmgrdPort
        {
            get => global::clm.__Globals.DefaultLmgrdPort;
        }

        public static ushort DefaultLgsPort
        {
            get => global::clm.__Globals.DefaultLgsPort;
        }

        public static ushort DefaultPortScan
        {
            get => global::clm.__Globals.DefaultPortScan;
        }

        internal static global::clmnext.ClmConnectionServerPortFilter __CreateInstance(global::System.IntPtr native)
        {
            return new global::clmnext.ClmConnectionServerPortFilter((global::clm.ClmConnectionServerPortFilter*) native.ToPointer());
        }
    }

    public unsafe partial class ClmConnectionConfig : ClmObjectConfig
    {
        /// <summary>
        /// Marks the wrapper as owning after the non-owning base constructor; the finally disposes
        /// the base only when the try body did not finish.
        /// </summary>
        internal ClmConnectionConfig(global::clm.ClmConnectionConfig* native) : base((global::clm.ClmObjectConfig*) native)
        {
            bool __basereturn = false;
            try
            {
                __ownsNativeInstance = true;
                __basereturn = true;
            }
            finally
            {
                if (!__basereturn) base.Dispose(disposing: true);
            }
        }

        private void DisposeManaged()
        {
            destroy();
        }

        private void DisposeUnmanaged()
        {
            destroy();
        }

        internal static global::clmnext.ClmConnectionConfig __CreateInstance(global::System.IntPtr native)
        {
            return new global::clmnext.ClmConnectionConfig((global::clm.ClmConnectionConfig*) native.ToPointer());
        }

        /// <summary>
        /// Same order as ClmAcquireFeatureConfig.Dispose: destroy on both paths, with base cleanup
        /// in a finally.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                try
                {
                    destroy();
                }
                finally
                {
                    base.Dispose(false);
                }
        }

        /// <summary>
        /// Finalization goes through Dispose(false), so destroy runs before the chained ~ClmObject.
        /// </summary>
        ~ClmConnectionConfig()
        {
            Dispose(false);
        }
    }

    /// <summary>
    /// Instances come from GetInstance or __CreateInstance as non-owning wrappers; the static
    /// members call native code without any instance pointer.
    /// </summary>
    public unsafe class ClmManager : ClmObject
    {
        public bool IsFloatingLicense
        {
            get
            {
                bool __ret = MarshalClmnext.IsFloatingLicenseClmManager((global::clm.ClmManager*)this.NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public bool IsInitialized
        {
            get
            {
                bool __ret = MarshalClmnext.IsInitializedClmManager((global::clm.ClmManager*)this.NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public bool IsLoggingEnabledW
        {
            get
            {
                bool __ret = MarshalClmnext.IsLoggingEnabledClmManager((global::clm.ClmManager*)this.NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public bool IsAsyncPatternSupported
        {
            get
            {
                bool __ret = MarshalClmnext.IsAsyncPatternSupportedClmManager((global::clm.ClmManager*)this.NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        /// <summary>
        /// These are static fields, not constants, so their values can be reassigned at run time.
        /// </summary>
        public static ushort MinNumberOfThreads = 3;
        
        public static ushort MaxNumberOfThreads = 12;

        /// <summary>
        /// config.NativePtr is typed as clm.ClmObject* and is cast to the connection-config type.
        /// The result is a new non-owning wrapper on each call, or null when native code returns
        /// null, so callers must check it before use.
        /// </summary>
        public global::clmnext.ClmConnection GetConnection(global::clmnext.ClmConnectionConfig config)
        {
            if (object.ReferenceEquals(config, null))
                throw new global::System.ArgumentNullException("config", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmConnectionConfig* __ptr_config =  (global::clm.ClmConnectionConfig*) config.NativePtr;
            global::clm.ClmConnection* __ret = MarshalClmnext.GetConnectionClmManager((global::clm.ClmManager*)this.NativePtr, __ptr_config);
            GC.KeepAlive(this);
            return __ret == null ? null : new global::clmnext.ClmConnection(__ret);
        }

        public bool IsLocalComputer(global::clmnext.ClmString ip)
        {
            if (object.ReferenceEquals(ip, null))
                throw new global::System.ArgumentNullException("ip", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmString* __ptr_ip =  ip.NativePtr;
            bool __ret = MarshalClmnext.IsLocalComputerClmManager((global::clm.ClmManager*)this.NativePtr, __ptr_ip);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool ExitRequested()
        {
            bool __ret = MarshalClmnext.ExitRequestedClmManager((global::clm.ClmManager*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Converts config and the result in the same way as GetConnection.
        /// </summary>
        public global::clmnext.ClmConnection Connect(global::clmnext.ClmConnectionConfig config)
        {
            if (object.ReferenceEquals(config, null))
                throw new global::System.ArgumentNullException("config", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmConnectionConfig* __ptr_config =  (global::clm.ClmConnectionConfig*) config.NativePtr;
            global::clm.ClmConnection* __ret = MarshalClmnext.ConnectClmManager((global::clm.ClmManager*)this.NativePtr, __ptr_config);
            GC.KeepAlive(this);
            return __ret == null ? null : new global::clmnext.ClmConnection(__ret);
        }

        /// <summary>
        /// Also returns a new non-owning ClmConnection, or null when native code returns null.
        /// </summary>
        public global::clmnext.ClmConnection Disconnect(global::clmnext.ClmConnectionConfig config)
        {
            if (object.ReferenceEquals(config, null))
                throw new global::System.ArgumentNullException("config", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmConnectionConfig* __ptr_config =  (global::clm.ClmConnectionConfig*) config.NativePtr;
            global::clm.ClmConnection* __ret = MarshalClmnext.DisconnectClmManager((global::clm.ClmManager*)this.NativePtr, __ptr_config);
            GC.KeepAlive(this);
            return __ret == null ? null : new global::clmnext.ClmConnection(__ret);
        }

        public void PerformAction(global::clmnext.ClmActionRequest action)
        {
            if (object.ReferenceEquals(action, null))
                throw new global::System.ArgumentNullException("action", "Cannot be null because it is a C++ reference (&).");
            MarshalClmnext.PerformActionClmManager((global::clm.ClmManager*)this.NativePtr, (global::clm.ClmActionRequest*) action.NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// secs_delay is passed through in seconds without range checks, so 0 reaches native code
        /// unchanged; the returned bool is the native result.
        /// </summary>
        public bool ScheduleAction(uint secs_delay, global::clmnext.ClmActionRequest action)
        {
            if (object.ReferenceEquals(action, null))
                throw new global::System.ArgumentNullException("action", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmActionRequest* __ptr_action =  (global::clm.ClmActionRequest*) action.NativePtr;
            bool __ret = MarshalClmnext.ScheduleActionClmManager((global::clm.ClmManager*)this.NativePtr, secs_delay, __ptr_action);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// path_log is null-checked even when enable_log is false, so callers must pass a string
        /// either way. Each call returns a new non-owning wrapper, so repeated calls give distinct
        /// objects whose Dispose frees nothing.
        /// </summary>
        public static global::clmnext.ClmManager GetInstance(ushort total_thread, bool enable_log, global::clmnext.ClmString path_log)
        {
            if (object.ReferenceEquals(path_log, null))
                throw new global::System.ArgumentNullException("path_log", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmString* __ptr_path_log =  path_log.NativePtr;
            global::clm.ClmManager* __ret = MarshalClmnext.GetInstanceClmManager(total_thread, enable_log, __ptr_path_log);
            return __ret == null ? null : new global::clmnext.ClmManager(__ret);
        }

        public static void DisableInsights()
        {
            MarshalClmnext.DisableInsightsClmManager();
        }

        /// <summary>
        /// Static and separate from any wrapper: ClmManager wrappers obtained earlier keep their
        /// stored pointers, because nothing here clears them.
        /// </summary>
        public static void Destroy()
        {
            MarshalClmnext.DestroyClmManager();
        }

        public static void Sleep(uint milliseconds)
        {
            MarshalClmnext.SleepClmManager(milliseconds);
        }

        /// <summary>
        /// Returns the native success flag; only a null path is rejected on the managed side.
        /// </summary>
        public static bool CreateDirectory(global::clmnext.ClmString path)
        {
            if (object.ReferenceEquals(path, null))
                throw new global::System.ArgumentNullException("path", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmString* __ptr_path =  path.NativePtr;
            bool __ret = MarshalClmnext.CreateDirectoryClmManager(__ptr_path);
            return __ret;
        }

        public static void Bridge(global::clmnext.ClmManager manager, global::clmnext.ClmActionRequest action)
        {
            // Neither argument is null-checked, so a null argument raises NullReferenceException
            // when its NativePtr is read, not ArgumentNullException.
            MarshalClmnext.BridgeClmManager((global::clm.ClmManager*) manager.NativePtr, (global::clm.ClmActionRequest*) action.NativePtr);
        }

        internal ClmManager(global::clm.ClmManager* native) : base((global::clm.ClmObject*) native)
        {
        }

        internal static global::clmnext.ClmManager __CreateInstance(global::System.IntPtr native)
        {
            return new global::clmnext.ClmManager((global::clm.ClmManager*) native.ToPointer());
        }
    }

    public unsafe partial class ClmString : ICppInstance, IDisposable
    {
        /// <summary>
        /// Read directly by the forwarding members; unlike ClmObject, there is no separate record
        /// of an allocated block.
        /// </summary>
        private clm.ClmString* _nativePtr;

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                global::System.IntPtr __ret = new global::System.IntPtr(this._nativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                _nativePtr = (global::clm.ClmString*) value.ToPointer();
                GC.KeepAlive(this);
            }
        }

        protected bool __ownsNativeInstance = true;

        internal clm.ClmString* NativePtr { get => _nativePtr; set => _nativePtr = value; }

        internal ClmString(global::clm.ClmString* native)
        {
            this._nativePtr = native;
        }

        /// <summary>
        /// Lets a .NET string be passed wherever a ClmString is expected. Each conversion builds a
        /// new wrapper through the string-taking constructor, and the caller holds no reference to
        /// it and so cannot dispose it directly.
        /// </summary>
        public static implicit operator ClmString(String native)
        {
            return new ClmString(native);
        }

        /// <summary>
        /// Both branches end in DisposeUnmanaged; the disposing branch reaches it through
        /// DisposeManaged.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing != false)
            {
                this.DisposeManaged();
            }
            else
            {
                this.DisposeUnmanaged();
            }
        }

        ~ClmString()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }

        private void DisposeManaged()
        {
            this.DisposeUnmanaged();
        }

        public bool Empty
        {
            get
            {
                // _nativePtr is passed through with no null check on the managed side.
                bool __ret = MarshalClmnext.emptyClmString(this._nativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public uint Length
        {
            get
            {
                uint __ret = MarshalClmnext.lengthClmString(this._nativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        /// <summary>
        /// Declared as an ordinary static method, not an operator, so C# code calls
        /// ClmString.op_LessThan(a, b) instead of writing a &lt; b; both operands must be non-null.
        /// </summary>
        public static bool op_LessThan(global::clmnext.ClmString __op, global::clmnext.ClmString _0)
        {
            if (object.ReferenceEquals(__op, null))
                throw new global::System.ArgumentNullException("__op", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmString* __ptr___op =  __op.NativePtr;
            if (object.ReferenceEquals(_0, null))
                throw new global::System.ArgumentNullException("_0", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmString* __ptr__0 =  _0.NativePtr;
            return MarshalClmnext.OpLessThanClmString(__ptr___op, __ptr__0);
        }

        /// <summary>
        /// Nulls are handled on the managed side: two nulls are equal, and a null with a wrapper
        /// gives false without touching native memory. Only two non-null wrappers reach the native
        /// comparison.
        /// </summary>
        public static bool operator ==(global::clmnext.ClmString __op, global::clmnext.ClmString _0)
        {
            if (object.ReferenceEquals(__op, null))
                return object.ReferenceEquals(_0, null);
            if (object.ReferenceEquals(_0, null))
                return false;
            global::clm.ClmString* __ptr___op =  __op.NativePtr;
            global::clm.ClmString* __ptr__0 =  _0.NativePtr;
            return MarshalClmnext.OpEqualToClmString(__ptr___op, __ptr__0);
        }

        public override bool Equals(object obj)
        {
            // A non-ClmString argument becomes null through the as cast, so for example
            // s.Equals(5) runs s == null, which returns false because s is not null.
            return this == (obj as global::clmnext.ClmString);
        }

        public override string ToString()
        {
            // The result is the Text of the value that Decrypt returns, not a direct read of the
            // native string.
            string __ret = Decrypt().Text;
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Mirrors == for nulls, but for two wrappers it asks native code for inequality instead of
        /// negating ==, so the two native comparisons must agree.
        /// </summary>
        public static bool operator !=(global::clmnext.ClmString __op, global::clmnext.ClmString _0)
        {
            if (object.ReferenceEquals(__op, null))
                return !object.ReferenceEquals(_0, null);
            if (object.ReferenceEquals(_0, null))
                return true;
            global::clm.ClmString* __ptr___op =  __op.NativePtr;
            global::clm.ClmString* __ptr__0 =  _0.NativePtr;
            return MarshalClmnext.OpNotEqualToClmString(__ptr___op, __ptr__0);
        }

        /// <summary>
        /// Native code does the conversion to a 64-bit value; the only check here is for null.
        /// </summary>
        public static long ToNumber(global::clmnext.ClmString text)
        {
            if (object.ReferenceEquals(text, null))
                throw new global::System.ArgumentNullException("text", "Cannot be null because it is a C++ reference (&).");
            global::clm.ClmString* __ptr_text =  (global::clm.ClmString*) text.NativePtr;
            long __ret = MarshalClmnext.ToNumberClmString(__ptr_text);
            return __ret;
        }

        internal static global::clmnext.ClmString __CreateInstance(global::System.IntPtr native)
        {
            return new global::clmnext.ClmString((global::clm.ClmString*) native.ToPointer());
        }
    }

    /// <summary>
    /// Owns a 4-byte native year when it is built from a uint.
    /// </summary>
    public unsafe class ClmYear : ICppInstance, IDisposable
    {
        private clm.ClmYear* _nativePtr;

        public uint value
        {
            get
            {
                // A null pointer gives 0 without a native call, so a ClmYear whose allocation
                // returned null reports a value of 0; otherwise the pointer is read through the
                // NativeYearValue type.
                int __retstring = _nativePtr == null ? 0 : (int) MarshalClmnext.ValueNativeYearValue((global::clm.NativeYearValue*)_nativePtr);
                GC.KeepAlive(this);
                return (uint) __retstring;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                global::System.IntPtr __ret = new global::System.IntPtr(this._nativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                _nativePtr = (global::clm.ClmYear*) value.ToPointer();
                GC.KeepAlive(this);
            }
        }

        protected bool __ownsNativeInstance = true;

        internal clm.ClmYear* NativePtr { get => _nativePtr; set => _nativePtr = value; }

        internal ClmYear(global::clm.ClmYear* native)
        {
            this._nativePtr = native;
        }

        public ClmYear(uint value)
        {
            __ownsNativeInstance = true;
            // The size 4 matches the size passed to each Delete of this block.
            global::clm.ClmYear* __native = (global::clm.ClmYear*) MarshalClmnext.New(4);
            try
            {
                this._nativePtr = __native == null ? null : MarshalClmnext.USClmYearUS(__native, value);
            }
            catch (Exception)
            {
                MarshalClmnext.Delete(__native, 4);
                throw;
            }
            GC.KeepAlive(this);
        }

        private void DisposeManaged()
        {
            this.DisposeUnmanaged();
        }

        /// <summary>
        /// Deletes only when the wrapper owns the block and the pointer is non-null. The pointer is
        /// cleared first, so a second Dispose, or the finalizer after a failed suppression, finds
        /// null and does nothing.
        /// </summary>
        private void DisposeUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                global::clm.ClmYear* __slot = this._nativePtr;
                if (__slot != null)
                {
                    global::clm.ClmYear* __delete = __slot;
                    this._nativePtr = null;
                    MarshalClmnext.Delete(__delete, 4);
                }
            }
            GC.KeepAlive(this);
        }

        internal static global::clmnext.ClmYear __CreateInstance(global::System.IntPtr native)
        {
            return new global::clmnext.ClmYear((global::clm.ClmYear*) native.ToPointer());
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing != false)
            {
                this.DisposeManaged();
            }
            else
            {
                this.DisposeUnmanaged();
            }
        }

        /// <summary>
        /// Goes through Dispose(false), which reaches the same DisposeUnmanaged as an explicit
        /// Dispose.
        /// </summary>
        ~ClmYear()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
