/*
 * Wrappers for two request objects that do not own their native pointers. Each constructor sets
 * ownership to false, yet cleanup on either dispose path still calls destroy before the base
 * dispose. ClmQueryFeatureRequest forwards adding, removing and clearing feature filters to native
 * calls and passes the filter's native pointer along. Both classes expose a typed Response taken
 * from the base's Result, and that Response is null until Result reports one.
 */
namespace clmnext
{
    public unsafe partial class ClmQueryFeatureRequest : ClmBaseConnectionOperation
    {
        internal ClmQueryFeatureRequest(global::clm.ClmQueryFeatureRequest* native) : base((global::clm.ClmBaseConnectionOperation*)native)
        {
            // The wrapper marks the native request as not owned; destroy is still called from both
            // cleanup paths.
            bool __isOwn = false;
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
            this.destroy();

        }

        private void __Dispose()
        {
            this.destroy();

        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool addFeatureFilter(clmnext.ClmQueryFeatureFilter filter)
        {
            // A null filter is rejected before any native call, because reading its NativePtr
            // would otherwise throw.
            if (global::System.Object.ReferenceEquals(filter, null))
                throw new global::System.ArgumentNullException("filter");
            // The native call gets both the request pointer and the filter pointer; its returned
            // byte is marshalled back as a bool.
            var __ret = Module1.aiq((global::clm.ClmQueryFeatureRequest*)NativePtr, (global::clm.ClmQueryFeatureFilter*)filter.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool removeFeatureFilter(clmnext.ClmQueryFeatureFilter filter)
        {
            if (global::System.Object.ReferenceEquals(filter, null))
                throw new global::System.ArgumentNullException("filter");
            // Mirror of addFeatureFilter: the same pair of pointers goes to Module1.air.
            var __ret = Module1.air((global::clm.ClmQueryFeatureRequest*)NativePtr, (global::clm.ClmQueryFeatureFilter*)filter.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void clearFeatureFilters()
        {
            // Clears every filter through Module1.ais; it takes no argument, so there is no null
            // check.
            Module1.ais((global::clm.ClmQueryFeatureRequest*)NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public clmnext.ClmQueryFeatureResponse Response
        {
            get
            {
                // Result is read a second time for the response itself. The cast throws
                // InvalidCastException if Result holds a response of another type.
                if (Result.HasResponse)
                {
                    var __ret = (clmnext.ClmQueryFeatureResponse)Result.Response;
                    global::System.GC.KeepAlive(this);
                    return __ret;
                }
                global::System.GC.KeepAlive(this);
                return null;
            }
        }

        internal new static clmnext.ClmQueryFeatureRequest __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmQueryFeatureRequest((global::clm.ClmQueryFeatureRequest*) native);
        }

        /// <summary>
        /// The disposing path calls __Dispose and the finalizer path calls __Finalize. Both invoke
        /// destroy, and the base dispose follows in a finally.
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
                    __Finalize();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    public unsafe partial class ClmQueryProductFeaturesRequest : ClmGenericAsyncRequest
    {
        /// <summary>
        /// Same ownership rule as ClmQueryFeatureRequest: not owned, but destroy runs on both
        /// dispose paths.
        /// </summary>
        internal ClmQueryProductFeaturesRequest(global::clm.ClmQueryProductFeaturesRequest* native) : base((global::clm.ClmGenericAsyncRequest*)native)
        {
            bool __isOwn = false;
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
            this.destroy();

        }

        private void __Dispose()
        {
            this.destroy();

        }

        public clmnext.ClmQueryProductFeaturesResponse Response
        {
            get
            {
                // Returns null while no response exists; otherwise returns the base response cast
                // to ClmQueryProductFeaturesResponse, which throws if the type differs.
                if (Result.HasResponse)
                {
                    var __ret = (clmnext.ClmQueryProductFeaturesResponse)Result.Response;
                    global::System.GC.KeepAlive(this);
                    return __ret;
                }
                global::System.GC.KeepAlive(this);
                return null;
            }
        }

        internal new static clmnext.ClmQueryProductFeaturesRequest __CreateInstance(global::System.IntPtr native)
        {
            return new clmnext.ClmQueryProductFeaturesRequest((global::clm.ClmQueryProductFeaturesRequest*) native);
        }

        /// <summary>
        /// Each path calls destroy, and the finally makes sure the base dispose runs even if
        /// destroy throws.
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
                    __Finalize();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }
}
