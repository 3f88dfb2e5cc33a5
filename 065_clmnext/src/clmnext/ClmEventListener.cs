/*
 * Bridges native listener callbacks to overridable managed methods. An instance holds a pointer to
 * a native bridge listener. Five Cdecl delegate types mirror the native callback signatures, each
 * with a field to hold an instance, and the handler overloads turn such a delegate into a native
 * function pointer. The five public virtual callbacks do nothing unless a subclass overrides them.
 * Disposal ends in __ReleaseNative on both the disposing and the non-disposing path.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace clmnext
{
    public unsafe partial class ClmEventListener : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        private middle_listener.InternalBridgeListener* __native;

        private void __ReleaseCodeActions()
        {
            __ReleaseNative();
        }

        /// <summary>
        /// Both branches reach __ReleaseNative. The disposing branch goes through
        /// __ReleaseCodeActions and the other calls it directly, so a non-disposing call still
        /// makes that call.
        /// </summary>
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                __ReleaseCodeActions();

            }
            else
            {
                __ReleaseNative();
            }
        }

        /// <summary>
        /// The setter only replaces the raw pointer. It neither frees the previous one nor changes
        /// __ownsNativeInstance. GC.KeepAlive keeps this wrapper reachable until the pointer has
        /// been read or written.
        /// </summary>
        public virtual IntPtr __Instance { get { var __ret = new IntPtr(__native); GC.KeepAlive(this); return __ret; } set { __native = (middle_listener.InternalBridgeListener*) value.ToPointer(); GC.KeepAlive(this); } }
        /// <summary>
        /// Cdecl tells the marshaller how native code will call the function pointer made from this
        /// delegate. This signature and the calling convention must agree with the native side.
        /// </summary>
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal unsafe delegate void NetworkChangedHandler(ClmConnection connection);
        internal NetworkChangedHandler _networkChangedHandler;

        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal unsafe delegate void ActionRequestExecutedHandler(ClmActionRequest action);
        internal ActionRequestExecutedHandler _actionRequestExecutedHandler;

        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal unsafe delegate void BrokenEntitlementDetectedHandler(ClmConnection connection, ClmEntitlementConfig entitlement_config);
        internal BrokenEntitlementDetectedHandler _brokenEntitlementHandler;

        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal unsafe delegate void EidUpdateAvailableHandler(ClmConnection connection, ClmActivatableItemResponse update_activatables);
        internal EidUpdateAvailableHandler _eidUpdateHandler;

        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal unsafe delegate void EidDeletedHandler(ClmConnection connection, ClmEntitlementConfig entitlement_config);
        internal EidDeletedHandler _eidDeletedHandler;


        public virtual void NetworkChanged(ClmConnection connection)
        {
        }

        public virtual void ActionRequestExecuted(ClmActionRequest action)
        {
        }

        public virtual void BrokenEntitlementDetected(ClmConnection connection, ClmEntitlementConfig entitlement_config)
        {
        }

        public virtual void EidDeleted(ClmConnection connection, ClmEntitlementConfig entitlement_config)
        {
        }

        public virtual void EidUpdateAvailable(ClmConnection connection, ClmActivatableItemResponse update_activatables)
        {
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Marshal.GetFunctionPointerForDelegate does not keep cb alive. The delegate must stay
        /// referenced, for example in the matching field, for as long as native code may call the
        /// returned pointer. The four overloads below work the same way for the other delegate
        /// types.
        /// </summary>
        internal IntPtr handler(NetworkChangedHandler cb)
        {
            IntPtr result = Marshal.GetFunctionPointerForDelegate(cb);
            GC.KeepAlive(this);
            return result;
        }

        internal IntPtr handler(ActionRequestExecutedHandler cb)
        {
            IntPtr result = Marshal.GetFunctionPointerForDelegate(cb);
            GC.KeepAlive(this);
            return result;
        }

        internal IntPtr handler(BrokenEntitlementDetectedHandler cb)
        {
            IntPtr result = Marshal.GetFunctionPointerForDelegate(cb);
            GC.KeepAlive(this);
            return result;
        }

        internal IntPtr handler(EidUpdateAvailableHandler cb)
        {
            IntPtr result = Marshal.GetFunctionPointerForDelegate(cb);
            GC.KeepAlive(this);
            return result;
        }

        internal IntPtr handler(EidDeletedHandler cb)
        {
            IntPtr result = Marshal.GetFunctionPointerForDelegate(cb);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Same storage as __Instance, typed as a pointer for internal interop calls.
        /// </summary>
        internal middle_listener.InternalBridgeListener* NativePtr { get { return __native; } set { __native = value; } }
    }
}
