/*
 * Holds a 3D point with an object snap mode and disposes the point when the holder is disposed.
 */
using System;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace WelveDex.Snap
{
    public class SnappedPoint:IDisposable
    {
        public OdGePoint3d Point { get; set; }
        public OsnapMode SnapMode { get; set; }

        public SnappedPoint(OdGePoint3d point, OsnapMode snapMode)
        {
            Point = point;
            SnapMode = snapMode;
        }

        public void Dispose()
        {
            // The null check lets Dispose run even when Point was set to null.
            Point?.Dispose();
        }
    }
}
