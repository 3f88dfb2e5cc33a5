/*
 * Wraps native response, component, request and configuration objects in managed classes, and
 * supplies a read-only list type that the responses use for their item collections. Each wrapper
 * keeps a native pointer, and __CreateInstance turns a raw IntPtr into the right wrapper by
 * casting it to the native type. Constructors record in __ownsNativeInstance whether the wrapper
 * owns that object. Each Dispose(bool) runs its own cleanup inside try and hands on to the base
 * Dispose in finally, so the base step runs even when the cleanup throws. Typed Response
 * properties read the response from the request's Result only when it reports one.
 */
using System;
using System.Security;
using System.Collections.Generic;

namespace clmnext
{
    /// <summary>
    /// Callers can read, count and enumerate this list but not change it. Only AddItem, which is
    /// internal, grows it, and nothing here removes items. It adds no locking, so filling and
    /// reading it from different threads at the same time is not coordinated.
    /// </summary>
    public class ClmGenericList<T> : IEnumerable<T>
    {
        private List<T> _items = new List<T>();

        /// <summary>
        /// Indexes straight into the backing List, so an index below 0 or at or beyond Size()
        /// throws ArgumentOutOfRangeException. With three items, the valid indexes are 0, 1 and 2.
        /// </summary>
        public T this[int index]
        {
            get
            {
                var result = _items[index];
                GC.KeepAlive(this);
                return result;
            }
        }

        public ClmGenericList()
        {
        }

        /// <summary>
        /// Reports the current item count, which is 0 for a list nothing has been added to.
        /// </summary>
        public int Size()
        {
            var result = _items.Count;
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Hands out the backing List's enumerator, so calling AddItem while a foreach is running
        /// makes the next MoveNext throw InvalidOperationException.
        /// </summary>
        public virtual IEnumerator<T> GetEnumerator()
        {
            IEnumerator<T> result = _items.GetEnumerator();
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Returns the same kind of enumerator as GetEnumerator, typed as the non-generic
        /// interface.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator2()
        {
            System.Collections.IEnumerator result = _items.GetEnumerator();
            GC.KeepAlive(this);
            return result;
        }
        
        /// <summary>
        /// The non-generic IEnumerable route goes through GetEnumerator2, so overriding
        /// GetEnumerator alone does not change what non-generic callers see.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator2();
        }

        /// <summary>
        /// Appends at the end, so indexes follow insertion order. Duplicates, and null for
        /// reference types, are kept as given.
        /// </summary>
        internal void AddItem(T element)
        {
            _items.Add(element);
            GC.KeepAlive(this);
        }
    }

    public unsafe partial class ClmQueryFeatureResponse : ClmActionResponse
    {
        /// <summary>
        /// Public and settable. Dispose sets it to null, so it reads null once the response has
        /// been disposed.
        /// </summary>
        public ClmGenericList<ClmFeatureInfoComponent> features;

        /// <summary>
        /// Reinterprets the address as the native response type without any check, so the caller
        /// must pass a pointer to that type. Each __CreateInstance below follows the same pattern.
        /// </summary>
        internal new static ClmQueryFeatureResponse __CreateInstance(IntPtr native)
        {
            return new ClmQueryFeatureResponse((clm.ClmQueryFeatureResponse*) native);
        }
        
        /// <summary>
        /// Clears features before base disposal, and the list's items are not disposed here. The
        /// finally makes base.Dispose run even if that step throws. The return keeps the
        /// non-disposing call below from also running.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    features = null;
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            base.Dispose(disposing: false);
        }
    }

    public unsafe partial class ClmQueryUserListResponse : ClmActionResponse
    {
        public ClmGenericList<ClmUserListComponent> users;

        internal new static ClmQueryUserListResponse __CreateInstance(IntPtr native)
        {
            return new ClmQueryUserListResponse((clm.ClmQueryUserListResponse*) native);
        }
        
        /// <summary>
        /// Both paths only forward to the base Dispose with the matching flag, and the users list
        /// is not cleared here. The item-list responses below repeat this shape.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            base.Dispose(disposing: false);
        }
    }

    public unsafe partial class ClmQueryProductFeaturesResponse : ClmActionResponse
    {
        public ClmGenericList<ClmProductFeatureComponent> items;

        internal new static ClmQueryProductFeaturesResponse __CreateInstance(IntPtr native)
        {
            return new ClmQueryProductFeaturesResponse((clm.ClmQueryProductFeaturesResponse*) native);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            base.Dispose(disposing: false);
        }
    }

    public unsafe partial class ClmActivatableItemResponse : ClmActionResponse
    {
        /// <summary>
        /// This is also the type passed to EidUpdateAvailable in the listener and returned by
        /// ClmActivatableItemRequest.Response.
        /// </summary>
        public ClmGenericList<ClmActivatableItemComponent> items;

        internal new static ClmActivatableItemResponse __CreateInstance(IntPtr native)
        {
            return new ClmActivatableItemResponse((clm.ClmActivatableItemResponse*) native);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            base.Dispose(disposing: false);
        }
    }

    public unsafe partial class ClmActivationStatusResponse : ClmActionResponse
    {
        public ClmGenericList<ClmActivationStatusComponent> items;

        internal new static ClmActivationStatusResponse __CreateInstance(IntPtr native)
        {
            return new ClmActivationStatusResponse((clm.ClmActivationStatusResponse*) native);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            base.Dispose(disposing: false);
        }
    }

    public unsafe partial class ClmBorrowableItemsResponse : ClmActionResponse
    {
        public ClmGenericList<ClmBorrowItemComponent> items;

        internal new static ClmBorrowableItemsResponse __CreateInstance(IntPtr native)
        {
            return new ClmBorrowableItemsResponse((clm.ClmBorrowableItemsResponse*) native);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            base.Dispose(disposing: false);
        }
    }

    public unsafe partial class ClmBorrowActivationResponse : ClmActionResponse
    {
        public ClmGenericList<ClmBorrowedItemComponent> items;

        internal new static ClmBorrowActivationResponse __CreateInstance(IntPtr native)
        {
            return new ClmBorrowActivationResponse((clm.ClmBorrowActivationResponse*) native);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            base.Dispose(disposing: false);
        }
    }

    public unsafe partial class ClmBorrowedLocalItemsResponse : ClmActionResponse
    {
        public ClmGenericList<ClmBorrowLocalItemComponent> items;

        internal new static ClmBorrowedLocalItemsResponse __CreateInstance(IntPtr native)
        {
            return new ClmBorrowedLocalItemsResponse((clm.ClmBorrowedLocalItemsResponse*) native);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            base.Dispose(disposing: false);
        }
    }

    public unsafe partial class ClmBorrowReturnResponse : ClmActionResponse
    {
        public ClmGenericList<ClmBorrowedItemComponent> items;

        internal new static ClmBorrowReturnResponse __CreateInstance(IntPtr native)
        {
            return new ClmBorrowReturnResponse((clm.ClmBorrowReturnResponse*) native);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            base.Dispose(disposing: false);
        }
    }

    public unsafe partial class ClmQueryProductDescriptionResponse : ClmActionResponse
    {
        internal new static ClmQueryProductDescriptionResponse __CreateInstance(IntPtr native)
        {
            return new ClmQueryProductDescriptionResponse((clm.ClmQueryProductDescriptionResponse*) native);
        }
        
        /// <summary>
        /// Upcasts the pointer for the base constructor and sets nothing else.
        /// </summary>
        internal ClmQueryProductDescriptionResponse(clm.ClmQueryProductDescriptionResponse* native) : base((clm.ClmActionResponse*) native)
        {
        }

        /// <summary>
        /// Returns the base's NativePtr cast back to this type, for calls that need the derived
        /// native type.
        /// </summary>
        internal clm.ClmQueryProductDescriptionResponse* nativePointer()
        {
            return (clm.ClmQueryProductDescriptionResponse*) NativePtr;
        }
        
        /// <summary>
        /// Runs __ReleaseCodeActions only on the disposing path. A non-disposing call goes to the
        /// base alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __ReleaseCodeActions();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            base.Dispose(disposing: false);
        }
    }

    public unsafe partial class ClmActivatableItemComponent : ClmComponent
    {
        /// <summary>
        /// Marks this wrapper as owning the native component once the base constructor has stored
        /// the pointer. The __ret flag is set only after that assignment, so if anything in the try
        /// throws, the finally disposes the half-built wrapper through the base before the
        /// exception leaves. The other constructors below use the same guard.
        /// </summary>
        internal ClmActivatableItemComponent(clm.ClmActivatableItemComponent* native) : base((clm.ClmComponent*) native)
        {
            var __ret = false;
            try
            {
                __ownsNativeInstance = true;
                __ret = true;
            }
            finally
            {
                if (!__ret) base.Dispose(disposing: true);
            }
        }

        internal new static ClmActivatableItemComponent __CreateInstance(IntPtr native)
        {
            return new ClmActivatableItemComponent((clm.ClmActivatableItemComponent*) native);
        }
        
        /// <summary>
        /// Unlike the responses above, both paths run __ReleaseCodeActions before the base Dispose,
        /// so a non-disposing call does the same cleanup as an explicit one.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __ReleaseCodeActions();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            try
            {
                __ReleaseCodeActions();
            }
            finally
            {
                base.Dispose(disposing: false);
            }
        }
    }

    public unsafe partial class ClmGenericAsyncRequest : ClmActionRequest
    {
        /// <summary>
        /// Wraps a native request that this wrapper is not flagged as owning.
        /// </summary>
        internal ClmGenericAsyncRequest(clm.ClmGenericAsyncRequest* native) : base((clm.ClmActionRequest*) native)
        {
            var __ret = false;
            try
            {
                __ownsNativeInstance = false;
                __ret = true;
            }
            finally
            {
                if (!__ret) base.Dispose(disposing: true);
            }
        }

        /// <summary>
        /// Passes a null native pointer to the base and then flags the wrapper as owner. The
        /// internal constructor, in contrast, wraps an existing object without owning it.
        /// </summary>
        public ClmGenericAsyncRequest() : base((clm.ClmActionRequest*) null)
        {
            var __ret = false;
            try
            {
                __ownsNativeInstance = true;
                __ret = true;
            }
            finally
            {
                if (!__ret) base.Dispose(disposing: true);
            }
        }

        internal new static ClmGenericAsyncRequest __CreateInstance(IntPtr native)
        {
            return new ClmGenericAsyncRequest((clm.ClmGenericAsyncRequest*) native);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
                return;
            }
            base.Dispose(disposing: false);
        }
    }

    public unsafe partial class ClmActivatableItemRequest : ClmGenericAsyncRequest
    {
        /// <summary>
        /// Runs after the base constructor, so the last assignment in the chain decides ownership,
        /// which here is false.
        /// </summary>
        internal ClmActivatableItemRequest(clm.ClmActivatableItemRequest* native) : base((clm.ClmGenericAsyncRequest*) native)
        {
            var __ret = false;
            try
            {
                __ownsNativeInstance = false;
                __ret = true;
            }
            finally
            {
                if (!__ret) base.Dispose(disposing: true);
            }
        }

        /// <summary>
        /// Returns null when Result reports no response. Otherwise it casts Result.Response to
        /// ClmActivatableItemResponse, which throws InvalidCastException if the wrapper behind it
        /// is of another type. Result is read twice, once for HasResponse and once for Response.
        /// </summary>
        public ClmActivatableItemResponse Response { get { if (Result.HasResponse) { var __result0 = (ClmActivatableItemResponse) Result.Response; GC.KeepAlive(this); return __result0; } else { GC.KeepAlive(this); return null; } } }

        internal new static ClmActivatableItemRequest __CreateInstance(IntPtr native)
        {
            return new ClmActivatableItemRequest((clm.ClmActivatableItemRequest*) native);
        }
        
        /// <summary>
        /// Calls destroy on both the disposing and the non-disposing path before the base Dispose,
        /// so destroy runs whichever way disposal starts. The config classes and
        /// ClmActivationRequest below do the same.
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
                    base.Dispose(disposing: true);
                }
                return;
            }
            try
            {
                destroy();
            }
            finally
            {
                base.Dispose(disposing: false);
            }
        }
    }

    public unsafe partial class ClmBaseSoapOperation : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        private clm.ClmBaseSoapOperation* __native;

        private void __ReleaseCodeActions()
        {
        }

        /// <summary>
        /// __ReleaseCodeActions is empty and the pointer is never freed, so disposing leaves the
        /// native operation untouched.
        /// </summary>
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                __ReleaseCodeActions();

            }
        }

        public virtual IntPtr __Instance { get { var __ret = new IntPtr(__native); GC.KeepAlive(this); return __ret; } set { __native = (clm.ClmBaseSoapOperation*) value.ToPointer(); GC.KeepAlive(this); } }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }

        internal clm.ClmBaseSoapOperation* NativePtr { get { return __native; } set { __native = value; } }

        /// <summary>
        /// Always non-owning. It only stores the given pointer, which may be null.
        /// </summary>
        internal ClmBaseSoapOperation(clm.ClmBaseSoapOperation* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        internal static ClmBaseSoapOperation __CreateInstance(IntPtr native)
        {
            return new ClmBaseSoapOperation((clm.ClmBaseSoapOperation*) native);
        }

        /// <summary>
        /// Read from ClmNative on each access. The three timeouts are static and need no instance
        /// or native pointer.
        /// </summary>
        public static int ConnectionTimeout { get { return ClmNative.ClmBaseSoapOperation_ConnectionTimeout; } }

        public static int SendTimeout { get { return ClmNative.ClmBaseSoapOperation_SendTimeout; } }

        public static int ReceiveTimeout { get { return ClmNative.ClmBaseSoapOperation_ReceiveTimeout; } }
    }

    public unsafe partial class ClmEntitlementConfig : ClmObjectConfig
    {
        /// <summary>
        /// Flags the native config as owned by this wrapper. ClmProxyConfig does the same.
        /// </summary>
        internal ClmEntitlementConfig(clm.ClmEntitlementConfig* native) : base((clm.ClmObjectConfig*) native)
        {
            var __ret = false;
            try
            {
                __ownsNativeInstance = true;
                __ret = true;
            }
            finally
            {
                if (!__ret) base.Dispose(disposing: true);
            }
        }

        internal new static ClmEntitlementConfig __CreateInstance(IntPtr native)
        {
            return new ClmEntitlementConfig((clm.ClmEntitlementConfig*) native);
        }
        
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
                    base.Dispose(disposing: true);
                }
                return;
            }
            try
            {
                destroy();
            }
            finally
            {
                base.Dispose(disposing: false);
            }
        }
    }

    public unsafe partial class ClmProxyConfig : ClmObjectConfig
    {
        internal ClmProxyConfig(clm.ClmProxyConfig* native) : base((clm.ClmObjectConfig*) native)
        {
            var __ret = false;
            try
            {
                __ownsNativeInstance = true;
                __ret = true;
            }
            finally
            {
                if (!__ret) base.Dispose(disposing: true);
            }
        }

        /// <summary>
        /// Both properties read the native proxy config on each call through NativePtr cast to the
        /// proxy type, and nothing is cached.
        /// </summary>
        public uint Port { get { var __ret = ClmNative.ClmProxyConfig_Port((clm.ClmProxyConfig*) NativePtr); GC.KeepAlive(this); return __ret; } }

        public bool IsValid { get { var __ret = ClmNative.ClmProxyConfig_IsValid((clm.ClmProxyConfig*) NativePtr); GC.KeepAlive(this); return __ret; } }

        internal new static ClmProxyConfig __CreateInstance(IntPtr native)
        {
            return new ClmProxyConfig((clm.ClmProxyConfig*) native);
        }
        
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
                    base.Dispose(disposing: true);
                }
                return;
            }
            try
            {
                destroy();
            }
            finally
            {
                base.Dispose(disposing: false);
            }
        }
    }

    public unsafe partial class ClmUrlRouteConfig : ClmObjectConfig
    {
        /// <summary>
        /// Sets no ownership flag itself, so ownership stays as the base constructor leaves it.
        /// </summary>
        internal ClmUrlRouteConfig(clm.ClmUrlRouteConfig* native) : base((clm.ClmObjectConfig*) native)
        {
        }

        /// <summary>
        /// Write-only. A null value throws ArgumentNullException before any native call, because
        /// the native setter takes a C++ reference. Otherwise the value's NativePtr is passed on.
        /// </summary>
        public ClmString Url { set { if (ReferenceEquals(value, null)) throw new global::System.ArgumentNullException("flexnetServicesUrl", "Cannot be null because it is a C++ reference (&)."); var __arg0 = value.NativePtr; ClmNative.ClmUrlRouteConfig_Url_Set((clm.ClmUrlRouteConfig*) NativePtr, __arg0); GC.KeepAlive(this);} }

        public bool IsValid { get { var __ret = ClmNative.ClmUrlRouteConfig_IsValid((clm.ClmUrlRouteConfig*) NativePtr); GC.KeepAlive(this); return __ret; } }

        internal new static ClmUrlRouteConfig __CreateInstance(IntPtr native)
        {
            return new ClmUrlRouteConfig((clm.ClmUrlRouteConfig*) native);
        }
        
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
                    base.Dispose(disposing: true);
                }
                return;
            }
            try
            {
                destroy();
            }
            finally
            {
                base.Dispose(disposing: false);
            }
        }
    }

    public unsafe partial class ClmActivationRequest : ClmGenericAsyncRequest
    {
        internal ClmActivationRequest(clm.ClmActivationRequest* native) : base((clm.ClmGenericAsyncRequest*) native)
        {
            var __ret = false;
            try
            {
                __ownsNativeInstance = false;
                __ret = true;
            }
            finally
            {
                if (!__ret) base.Dispose(disposing: true);
            }
        }

        /// <summary>
        /// Makes the same check as ClmActivatableItemRequest.Response but returns the base response
        /// type without a cast, so no InvalidCastException can arise here.
        /// </summary>
        public ClmActionResponse Response { get { if (Result.HasResponse) { var __result0 = Result.Response; GC.KeepAlive(this); return __result0; } else { GC.KeepAlive(this); return null; } } }

        internal new static ClmActivationRequest __CreateInstance(IntPtr native)
        {
            return new ClmActivationRequest((clm.ClmActivationRequest*) native);
        }
        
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
                    base.Dispose(disposing: true);
                }
                return;
            }
            try
            {
                destroy();
            }
            finally
            {
                base.Dispose(disposing: false);
            }
        }
    }
}
