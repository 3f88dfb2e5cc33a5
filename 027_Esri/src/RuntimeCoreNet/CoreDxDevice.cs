/*
 * Wraps a native DirectX device and its state object behind P/Invoke calls, and turns every native
 * error into a managed exception. The constructor creates both native objects, gives the device
 * handle to the base class through SetHandle, and keeps the state handle in DxStateHandle, which
 * every later call passes back to native code. Each native call returns an error handle in an out
 * parameter that goes straight to DxCheckError; that method reads and frees the native error and
 * passes its message to a handler that throws ArcGISDirectXException. Pause-completed and surface
 * lock/unlock callbacks are registered by holding the delegate in a field and the listener only
 * through a weak reference, and DisposeCallbacks removes both registrations.
 */
using System;
using System.Runtime.InteropServices;

using RuntimeCoreNet.GeneratedWrappers;

namespace RuntimeCoreNet
{
    /// <summary>
    /// This class provides wrappers for calling D3D methods and must only called by
    /// authorized internal classes (e.g. our GeoView).
    /// </summary>
    internal class CoreDxDevice : CoreDevice
    {
        /// <summary>
        /// A zero handle means the native call succeeded, so nothing happens. Otherwise the message
        /// is read, the native error is freed, and the handler throws. With throwOnFailure false,
        /// any exception from that path is swallowed; the callback-clearing code uses this so that
        /// unregistering never throws.
        /// </summary>
        internal static void DxCheckError(IntPtr errorInfoHandle, bool throwOnFailure = true)
        {
            if (errorInfoHandle == IntPtr.Zero)
                return;

            CoreInteropString errorInfo = new CoreInteropString();
            try
            {
                CoreRT_DxErrorInfo_getInfoAndDestroy(errorInfoHandle, out errorInfo);
                // The previous call has already destroyed the native error object, so the handle
                // no longer refers to live native memory.
                errorInfoHandle = IntPtr.Zero;

#pragma warning disable CA1806 // error handler never returns it just throws
                // A null converted string falls back to a fixed message, so the handler always
                // receives text. HandleDxError always throws, so control does not come back here.
                string? errorMessage = Interop.ConvertString(errorInfo) ?? "Unknown DirectX Error";
                _dxErrorHandler?.Invoke(errorMessage);
#pragma warning restore CA1806
            }

            // If this was not the first exception that occurred on this thread, then we are not supposed to throw it
            // since the destructors can not practically to handle exceptions being thrown. Our actual thrown
            // exception will come from EsriGeoView::CheckCoreHandle().
            catch (Exception) when (!throwOnFailure)
            {
            }
        }

        /// <summary>
        /// Bound to HandleDxError, so reaching this handler always ends in an
        /// ArcGISDirectXException carrying the native message.
        /// </summary>
        private static readonly Action<string> _dxErrorHandler = Esri.ArcGISRuntime.ArcGISDirectXException.HandleDxError;

        public CoreDxDevice(CoreGeoView coreGeoView, bool forceSoftwareRendering = false) : base(IntPtr.Zero)
        {
            // A depth buffer is requested for every geo view except a CoreMapView. For example, a
            // view that is not a CoreMapView passes true.
            bool createWithDepthBuffer = !(coreGeoView is CoreMapView);

            CoreRT_DxDevice_create(out IntPtr handle, out IntPtr dxStateHandle, coreGeoView.Handle, createWithDepthBuffer, forceSoftwareRendering, out IntPtr outError);
            // The error is checked before SetHandle, so a failed create throws before this object
            // takes ownership of any handle.
            DxCheckError(outError, true);
            SetHandle(handle);

            DxStateHandle = dxStateHandle;
        }

        /// <summary>
        /// The base callbacks are disposed first, then both setters are called with null to
        /// unregister the native callbacks and drop the delegates. Both setters return early once
        /// IsDisposed is true, so they have no effect after disposal completes.
        /// </summary>
        protected override void DisposeCallbacks()
        {
            base.DisposeCallbacks();
            SetPauseCompletedCallback(null);
            SetLockSurfaceCallbacks(null);
        }

        public void Pause(CoreGraphicsHardwareResources resources)
        {
            CoreRT_DxState_pause(DxStateHandle, resources, out IntPtr outError);
            DxCheckError(outError, true);
        }

        /// <summary>
        /// Any existing registration is removed first, with errors suppressed, so registering twice
        /// replaces the first listener instead of stacking it. A null argument stops after that
        /// removal. Otherwise the listener is held weakly and a delegate is registered with native
        /// code.
        /// </summary>
        public void SetPauseCompletedCallback(ICoreCallback_GeoView_PauseCompleted? pauseCompleted)
        {
            if (IsDisposed)
                return;

            if (_weakRefToInterfaceFromPauseCompletedCallback is not null)
            {
                CoreRT_DxState_setPauseCompletedCallback(DxStateHandle,
                    null, out IntPtr outClearError);
                DxCheckError(outClearError, false);

                _weakRefToInterfaceFromPauseCompletedCallback = null;
                _delegateToReceiveNativeCallForPauseCompletedCallback = null;
            }

            if (pauseCompleted is null)
                return;

            // Keep our own definition of the callback to keep it from being garbage collected.
            _weakRefToInterfaceFromPauseCompletedCallback = new WeakReference<ICoreCallback_GeoView_PauseCompleted>(pauseCompleted);
            // Native code holds only a function pointer to this delegate. Without this field the
            // garbage collector could reclaim the delegate while native code can still call it.
            _delegateToReceiveNativeCallForPauseCompletedCallback = OnPrivateCoreGeoView_PauseCompleted;

            CoreRT_DxState_setPauseCompletedCallback(DxStateHandle,
                _delegateToReceiveNativeCallForPauseCompletedCallback, out IntPtr outError);
            DxCheckError(outError, true);
        }

        /// <summary>
        /// The call is forwarded only while the weakly held listener is still alive. If it has been
        /// collected, the notification is silently dropped.
        /// </summary>
        private void OnPrivateCoreGeoView_PauseCompleted()
        {
            if (_weakRefToInterfaceFromPauseCompletedCallback is not null && _weakRefToInterfaceFromPauseCompletedCallback.TryGetTarget(out ICoreCallback_GeoView_PauseCompleted? pauseCompleted))
                pauseCompleted!.PauseCompleted();
        }

        public bool CheckDeviceState()
        {
            bool isDeviceOk = false;
            // isDeviceOk keeps its false initial value unless native code writes it. Any reported
            // error throws before the value is returned.
            CoreRT_DxState_checkDeviceState(DxStateHandle, out isDeviceOk, out IntPtr outError);
            DxCheckError(outError, true);
            return isDeviceOk;
        }

        /// <summary>
        /// Accepts a null device and passes a zero state handle in that case. The returned value is
        /// whatever native code writes, and 0 is the starting value.
        /// </summary>
        internal static int GetDxRenderingMode(CoreDxDevice? device)
        {
            int dxRenderingMode = 0;
            CoreRT_DxState_getDxRenderingMode(device?.DxStateHandle ?? IntPtr.Zero, out dxRenderingMode, out IntPtr outError);
            DxCheckError(outError, true);
            return dxRenderingMode;
        }

        public void SetSoftwarePixelBuffer(IntPtr pixelBuffer)
        {
            // The pointer is passed to native code unchanged.
            CoreRT_DxState_setSoftwarePixelBuffer(DxStateHandle, pixelBuffer, out IntPtr outError);
            DxCheckError(outError, true);
        }

        // Returns a pointer to IDXGISurface interface.
        // This method doesn't AddRef the D3D surface it returns so the caller shouldn't Release it.
        public IntPtr GetD3DSurfaceHandle()
        {
            IntPtr surfaceInfoHandle = IntPtr.Zero;
            // The returned pointer comes straight from native code. It is returned only after
            // DxCheckError raises no error.
            CoreRT_DxState_getD3DSurface(DxStateHandle, out surfaceInfoHandle, out IntPtr outError);

            DxCheckError(outError, true);
            return surfaceInfoHandle;
        }

        /// <summary>
        /// One listener serves both lock and unlock requests, so both native registrations are
        /// always removed together and set together. Removal errors are suppressed, but
        /// registration errors throw.
        /// </summary>
        public void SetLockSurfaceCallbacks(ICoreCallback_GeoView_LockSurface? lockSurfaceRequested)
        {
            if (IsDisposed)
                return;

            if (_weakRefToInterfaceFromSetLockSurfaceRequestCallback is not null)
            {
                CoreRT_DxState_setLockRequestedCallback(DxStateHandle,
                    null, out IntPtr outClearError);
                DxCheckError(outClearError, false);

                CoreRT_DxState_setUnlockRequestedCallback(DxStateHandle,
                    null, out outClearError);
                DxCheckError(outClearError, false);

                _weakRefToInterfaceFromSetLockSurfaceRequestCallback = null;
                _delegateToReceiveNativeCallForLockSurfaceRequestedCallback = null;
                _delegateToReceiveNativeCallForUnlockSurfaceRequestedCallback = null;
            }

            if (lockSurfaceRequested is null)
                return;

            _weakRefToInterfaceFromSetLockSurfaceRequestCallback = new WeakReference<ICoreCallback_GeoView_LockSurface>(lockSurfaceRequested);
            _delegateToReceiveNativeCallForLockSurfaceRequestedCallback = OnPrivateCoreGeoView_LockSurfaceRequested;
            _delegateToReceiveNativeCallForUnlockSurfaceRequestedCallback = OnPrivateCoreGeoView_UnlockSurfaceRequested;

            CoreRT_DxState_setLockRequestedCallback(DxStateHandle,
                _delegateToReceiveNativeCallForLockSurfaceRequestedCallback, out IntPtr outError);
            DxCheckError(outError, true);

            CoreRT_DxState_setUnlockRequestedCallback(DxStateHandle,
                _delegateToReceiveNativeCallForUnlockSurfaceRequestedCallback, out outError);
            DxCheckError(outError, true);
        }

        /// <summary>
        /// Forwards the resize flag to a lock request only if the weakly held listener still
        /// exists.
        /// </summary>
        private void OnPrivateCoreGeoView_LockSurfaceRequested(bool wasResized)
        {
            if (_weakRefToInterfaceFromSetLockSurfaceRequestCallback is not null && _weakRefToInterfaceFromSetLockSurfaceRequestCallback.TryGetTarget(out ICoreCallback_GeoView_LockSurface? lockSurfaceRequested))
                lockSurfaceRequested!.LockSurfaceRequested(wasResized);
        }

        /// <summary>
        /// Does the same for unlock requests, using the same weak reference as the lock path.
        /// </summary>
        private void OnPrivateCoreGeoView_UnlockSurfaceRequested(bool wasResized)
        {
            if (_weakRefToInterfaceFromSetLockSurfaceRequestCallback is not null && _weakRefToInterfaceFromSetLockSurfaceRequestCallback.TryGetTarget(out ICoreCallback_GeoView_LockSurface? lockSurfaceRequested))
                lockSurfaceRequested!.UnlockSurfaceRequested(wasResized);
        }

        /// <summary>
        /// Assigned only in the constructor. All DxState calls in this class pass this handle.
        /// </summary>
        internal IntPtr DxStateHandle { get; private set; }

        private const string UIInteropDll = "RuntimeCoreNet100_15_1.WPF.dll";

        /// <summary>
        /// Returns both the device handle and the state handle. Errors come back through
        /// outErrorInfo, not through the return value.
        /// </summary>
        [DllImport(UIInteropDll)]
        private static extern void CoreRT_DxDevice_create(
            out IntPtr device,
            out IntPtr dx_state,
            IntPtr geoViewHandle,
            bool createWithDepthBuffer,
            bool forceSoftwareRendering,
            out IntPtr outErrorInfo);

        [DllImport(UIInteropDll)]
        private static extern void CoreRT_DxDevice_destroy(IntPtr dx_state, out IntPtr outErrorInfo);

        [DllImport(UIInteropDll)]
        private static extern void CoreRT_DxState_pause(IntPtr dx_state, CoreGraphicsHardwareResources resources, out IntPtr outErrorInfo);

        [DllImport(UIInteropDll)]
        private static extern void CoreRT_DxState_setPauseCompletedCallback(IntPtr dx_state, PrivateCoreGeoView_PauseCompleted? pauseCompleted, out IntPtr outErrorInfo);

        /// <summary>
        /// I1 marshals the bool as a single byte instead of the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport(UIInteropDll)]
        private static extern void CoreRT_DxState_checkDeviceState(IntPtr dx_state, [MarshalAs(UnmanagedType.I1)] out bool isDeviceOk, out IntPtr outErrorInfo);

        [DllImport(UIInteropDll)]
        private static extern void CoreRT_DxState_getDxRenderingMode(IntPtr dx_state, out int dxRenderingMode, out IntPtr outErrorInfo);

        [DllImport(UIInteropDll)]
        private static extern void CoreRT_DxState_setSoftwarePixelBuffer(IntPtr dx_state, IntPtr pixel_buffer, out IntPtr outErrorInfo);

        [DllImport(UIInteropDll)]
        private static extern void CoreRT_DxState_getD3DSurface(IntPtr dx_state, out IntPtr outSurfaceInfo, out IntPtr outErrorInfo);

        [DllImport(UIInteropDll)]
        private static extern void CoreRT_DxState_setLockRequestedCallback(IntPtr dx_state, PrivateCoreGeoView_LockSurfaceRequested? lockRequested, out IntPtr outErrorInfo);

        [DllImport(UIInteropDll)]
        private static extern void CoreRT_DxState_setUnlockRequestedCallback(IntPtr dx_state, PrivateCoreGeoView_UnlockSurfaceRequested? unlockRequested, out IntPtr outErrorInfo);

        /// <summary>
        /// Reads the message and frees the native error in one call, so each error handle may be
        /// passed here only once.
        /// </summary>
        [DllImport(UIInteropDll)]
        private static extern void CoreRT_DxErrorInfo_getInfoAndDestroy(IntPtr dx_error_info, out CoreInteropString info);

        /// <summary>
        /// These two delegate fields keep the lock and unlock delegates reachable for as long as
        /// native code has them registered. They are set and cleared together with the weak
        /// reference below.
        /// </summary>
        private PrivateCoreGeoView_LockSurfaceRequested? _delegateToReceiveNativeCallForLockSurfaceRequestedCallback;
        private PrivateCoreGeoView_UnlockSurfaceRequested? _delegateToReceiveNativeCallForUnlockSurfaceRequestedCallback;
        private WeakReference<ICoreCallback_GeoView_LockSurface>? _weakRefToInterfaceFromSetLockSurfaceRequestCallback = null;

        /// <summary>
        /// Holds the pause delegate strongly while the listener is held only weakly, so the
        /// registration does not keep the listener alive.
        /// </summary>
        private PrivateCoreGeoView_PauseCompleted? _delegateToReceiveNativeCallForPauseCompletedCallback;
        private WeakReference<ICoreCallback_GeoView_PauseCompleted>? _weakRefToInterfaceFromPauseCompletedCallback = null;
    }
}
