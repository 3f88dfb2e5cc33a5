/*
 * Wraps native request and response objects for managed callers. Every member casts the stored
 * NativePtr to the matching native type and forwards the call to NativeMethods; returned native
 * pointers become new managed wrappers, or null. ClmActionRequest carries the data pointer, the
 * execution mode and the action calls. ClmBaseConnectionOperation adds the connection,
 * ClmAcquireFeatureRequest adds acquire, release and sharing controls, and ClmActionResponse
 * accepts an error. Disposal runs from the most derived Dispose override down to ClmObject, and
 * each constructor sets the __ownsNativeInstance flag inherited from ClmObject.
 */
namespace clmnext {
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class ClmActionRequest : global::clmnext.ClmObject
    {
        public IntPtr DataPointer
        {
            get
            {
                // The native call returns a raw pointer: a null one becomes IntPtr.Zero through
                // default, and anything else is wrapped in a new IntPtr.
                var __ret = NativeMethods.GetDataPointer((global::clm.ClmActionRequest*)NativePtr);
                var __result0 = (__ret != null) ? new System.IntPtr(__ret) : default(global::System.IntPtr);
                return __result0;
            }
            set
            {
                // The IntPtr is handed over as a raw pointer with no check, so IntPtr.Zero reaches
                // the native side as a null pointer.
                var __arg0 = value.ToPointer();
                NativeMethods.SetDataPointer((global::clm.ClmActionRequest*)NativePtr, __arg0);
            }
        }

        
        
            public bool IsSyncExecution
            {
            // I1 marshals the native bool as a single byte.
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                var __ret = NativeMethods.IsSyncExecution((global::clm.ClmActionRequest*)NativePtr);
                var __result0 = __ret;
                return __result0;
            }
        }
        
        
        public void PerformAction()
        {
            NativeMethods.PerformAction((global::clm.ClmActionRequest*)NativePtr);
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool ScheduleAction(uint secs_delay)
        {
            // secs_delay passes through unchanged as an unsigned count of seconds, and the native
            // one-byte bool is returned as is.
            var __ret = NativeMethods.ScheduleAction((global::clm.ClmActionRequest*)NativePtr, secs_delay);
            var __result0 = __ret;
            return __result0;
        }
        
        public void SetAsyncExecution(global::clmnext.ClmEventListener listener, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool destroyAction)
        {
            // The check runs before listener.NativePtr is read, so a null listener fails here with
            // ArgumentNullException instead of at the dereference.
            if (ReferenceEquals(listener, null))
                throw new global::System.ArgumentNullException("listener", "Cannot be null because it is a C++ reference (&).");
            var __arg0 = listener.NativePtr;
            // Both native pointers go through, and destroyAction is marshalled as a one-byte bool.
            NativeMethods.SetAsyncExecution((global::clm.ClmActionRequest*)NativePtr, (global::clm.ClmEventListener*) __arg0, destroyAction);
        }
        
        /// <summary>
        /// A wrapper built around an existing native object is marked as not owning it.
        /// </summary>
        internal ClmActionRequest(global::clm.ClmActionRequest* native) : base((global::clm.ClmObject*)native)
        {
            __ownsNativeInstance = false;
        }
        
        /// <summary>
        /// Converts the IntPtr to a typed pointer and goes through the internal constructor, so the
        /// result is also marked as a non-owner.
        /// </summary>
        internal static ClmActionRequest __CreateInstance(global::System.IntPtr native)
        {
            return new ClmActionRequest((global::clm.ClmActionRequest*) native.ToPointer());
        }

        /// <summary>
        /// Hands the base a null native pointer but marks the wrapper as owner; this constructor
        /// allocates no native object itself.
        /// </summary>
        public ClmActionRequest() : base((global::clm.ClmObject*)null)
        {
            __ownsNativeInstance = true;
        }

        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool disposing)
        {
            // Both branches pass the same flag on to ClmObject, and this level adds no cleanup of
            // its own.
            if (disposing) {
                base.Dispose(disposing: true);
            }
            else {
                base.Dispose(disposing: false);
            }
        }
    }

    public unsafe class ClmBaseConnectionOperation : global::clmnext.ClmActionRequest
    {
        public global::clmnext.ClmConnection Connection
        {
            get
            {
                var __ret = NativeMethods.GetConnection((global::clm.ClmBaseConnectionOperation*)NativePtr);
                // A null native connection gives null. Otherwise each read builds a new
                // ClmConnection wrapper, so two reads give two distinct managed objects.
                var __result0 = (__ret == null) ? null : new global::clmnext.ClmConnection(__ret);
                return __result0;
            }
        }
        
        /// <summary>
        /// Adds no ownership setting of its own, so the flag stays as the ClmActionRequest internal
        /// constructor left it, which is false.
        /// </summary>
        internal ClmBaseConnectionOperation(global::clm.ClmBaseConnectionOperation* native) : base((global::clm.ClmActionRequest *) native)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base factory so that callers get this derived type.
        /// </summary>
        internal new static ClmBaseConnectionOperation __CreateInstance(global::System.IntPtr native)
        {
            return new ClmBaseConnectionOperation((global::clm.ClmBaseConnectionOperation*) native.ToPointer());
        }

        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool disposing)
        {
            if (disposing) {
                base.Dispose(disposing: true);
            }
            else {
                base.Dispose(disposing: false);
            }
        }
    }

    public unsafe partial class ClmAcquireFeatureRequest : global::clmnext.ClmBaseConnectionOperation
    {
        public global::clmnext.ClmString CheckoutId
        {
            set
            {
                // A null value is rejected before value.NativePtr is read.
                if (ReferenceEquals(value, null))
                    throw new global::System.ArgumentNullException("uniqueId", "Cannot be null because it is a C++ reference (&).");
                var __arg0 = value.NativePtr;
                // The property has no getter, so the checkout id can only be written through this
                // wrapper.
                NativeMethods.SetCheckoutId((global::clm.ClmAcquireFeatureRequest*)NativePtr, (global::clm.ClmString*) __arg0);
            }
        }
        
        public global::clmnext.ClmActionResponse ReleaseFeature()
        {
            var __ret = NativeMethods.ReleaseFeature((global::clm.ClmAcquireFeatureRequest*)NativePtr);
            // A null native response gives null; otherwise a new ClmActionResponse wraps the
            // pointer.
            var __result0 = (__ret == null) ? null : new global::clmnext.ClmActionResponse(__ret);
            return __result0;
        }
        
        
        public ushort TotalBulkAcquired
        {
            get
            {
                // The native count arrives as an unsigned 16-bit value and is returned unchanged.
                var __ret = NativeMethods.GetTotalBulkAcquired((global::clm.ClmAcquireFeatureRequest*)NativePtr);
                var __result0 = __ret;
                return __result0;
            }
        }
        
        
            public bool IsSharedFeatureByCheckoutIdEnabled
            {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                var __ret = NativeMethods.IsSharedFeatureByCheckoutIdEnabled((global::clm.ClmAcquireFeatureRequest*)NativePtr);
                var __result0 = __ret;
                return __result0;
            }
        }
        
            public bool IsSharedFeatureByUserEnabled
            {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                var __ret = NativeMethods.IsSharedFeatureByUserEnabled((global::clm.ClmAcquireFeatureRequest*)NativePtr);
                var __result0 = __ret;
                return __result0;
            }
        }
        
            public bool IsSharedFeatureByHostEnabled
            {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                var __ret = NativeMethods.IsSharedFeatureByHostEnabled((global::clm.ClmAcquireFeatureRequest*)NativePtr);
                var __result0 = __ret;
                return __result0;
            }
        }
        
        public global::clmnext.ClmActionResponse AcquireFeature()
        {
            var __ret = NativeMethods.AcquireFeature((global::clm.ClmAcquireFeatureRequest*)NativePtr);
            // Same wrapping rule as ReleaseFeature: a null native response gives null, and
            // otherwise a fresh wrapper is returned on every call.
            var __result0 = (__ret == null) ? null : new global::clmnext.ClmActionResponse(__ret);
            return __result0;
        }
        
        public void ShareFeatureBy([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool same_checkoutId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool same_user, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool same_host)
        {
            // The three flags are each marshalled as one byte, in the order checkout id, user,
            // host.
            NativeMethods.ShareFeatureBy((global::clm.ClmAcquireFeatureRequest*)NativePtr, same_checkoutId, same_user, same_host);
        }
        
        public void ClearCheckoutIdCache()
        {
            NativeMethods.ClearCheckoutIdCache((global::clm.ClmAcquireFeatureRequest*)NativePtr);
        }
        
        internal ClmAcquireFeatureRequest(global::clm.ClmAcquireFeatureRequest* native) : base((global::clm.ClmBaseConnectionOperation*)native)
        {
            // Like the base, this constructor marks wrappers of existing native objects as
            // non-owners.
            __ownsNativeInstance = false;
        }
        
        internal new static ClmAcquireFeatureRequest __CreateInstance(global::System.IntPtr native)
        {
            return new ClmAcquireFeatureRequest((global::clm.ClmAcquireFeatureRequest*) native.ToPointer());
        }

        private void ReleaseNative()
        {
            // Only calls destroy; the finalizer branch of Dispose reaches destroy through this
            // method.
            destroy();
        }

        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool disposing)
        {
            // Both branches call destroy, either directly or through ReleaseNative, before the
            // base Dispose. The finally block makes the base cleanup run even when destroy throws,
            // and the exception still propagates.
            if (disposing) {
                try {
                    {
                        destroy();
                    }
                }
                finally {
                    base.Dispose(disposing: true);
                }
            }
            else {
                try {
                    {
                        ReleaseNative();
                    }
                }
                finally {
                    base.Dispose(disposing: false);
                }
            }
        }
    }

    public unsafe class ClmActionResponse : global::clmnext.ClmObject
    {
        public global::clmnext.ClmError Error
        {
            set
            {
                if (ReferenceEquals(value, null))
                    throw new global::System.ArgumentNullException("error", "Cannot be null because it is a C++ reference (&).");
                var __arg0 = value.NativePtr;
                // The error reaches the native setter as a pointer to its native object.
                NativeMethods.SetError((global::clm.ClmActionResponse*)NativePtr, (global::clm.ClmError*) __arg0);
            }
        }

        internal ClmActionResponse(global::clm.ClmActionResponse* native) : base((global::clm.ClmObject*)native)
        {
        }
        
        internal static ClmActionResponse __CreateInstance(global::System.IntPtr native)
        {
            return new ClmActionResponse((global::clm.ClmActionResponse*) native.ToPointer());
        }

        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool disposing)
        {
            if (disposing) {
                base.Dispose(disposing: true);
            }
            else {
                base.Dispose(disposing: false);
            }
        }
    }
}
