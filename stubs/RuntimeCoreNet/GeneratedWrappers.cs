// Plain stand-in for the map runtime's generated core wrappers (RuntimeCoreNet.GeneratedWrappers), which 027_Esri derives from
// and calls. The map runtime is a renderer over DirectX and is not rebuilt: only the members that 027 uses.
using System;
using System.Runtime.InteropServices;

namespace RuntimeCoreNet.GeneratedWrappers
{
    public abstract class CoreDevice : IDisposable
    {
        protected CoreDevice(IntPtr handle) { Handle = handle; }

        public IntPtr Handle { get; private set; }

        public bool IsDisposed { get; private set; }

        protected void SetHandle(IntPtr handle) { Handle = handle; }

        protected virtual void DisposeCallbacks() { }

        public void Dispose()
        {
            if (IsDisposed)
                return;
            DisposeCallbacks();
            IsDisposed = true;
        }
    }

    public class CoreGeoView
    {
        public IntPtr Handle { get; set; }
    }

    public class CoreMapView : CoreGeoView { }

    public enum CoreGraphicsHardwareResources { Keep = 0, Release = 1 }

    [StructLayout(LayoutKind.Sequential)]
    public struct CoreInteropString
    {
        public IntPtr Data;
        public int Length;
    }

    public static class Interop
    {
        public static string ConvertString(CoreInteropString value) =>
            value.Data == IntPtr.Zero ? null : Marshal.PtrToStringUni(value.Data, value.Length);
    }

    public interface ICoreCallback_GeoView_PauseCompleted
    {
        void PauseCompleted();
    }

    public interface ICoreCallback_GeoView_LockSurface
    {
        void LockSurfaceRequested(bool wasResized);
        void UnlockSurfaceRequested(bool wasResized);
    }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void PrivateCoreGeoView_PauseCompleted();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void PrivateCoreGeoView_LockSurfaceRequested([MarshalAs(UnmanagedType.I1)] bool wasResized);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void PrivateCoreGeoView_UnlockSurfaceRequested([MarshalAs(UnmanagedType.I1)] bool wasResized);
}
