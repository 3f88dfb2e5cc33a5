/*
 * Holds an integer pixel position and converts it to and from world points using a view's screen,
 * projection and viewing matrices. Converting in truncates fractional coordinates; converting out
 * places the point on the z = 0 plane before undoing the viewing matrix. Every constructor and
 * Set(int, int) set IsValid to true; only Set(DevicePoint) copies it from another point.
 */
using System.Drawing;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;


namespace WelveDex.UserControls
{
    /// <summary>
    /// Integer screen (device) position that converts to and from drawing coordinates through an
    /// QUALENIX view.
    /// </summary>
    internal class DevicePoint
    {
        public int X { get; set; }
        public int Y { get; set; }
        public bool IsValid { get; set; }

        #region Ctor

        public DevicePoint()
        {
            IsValid = true;
            X = 0;
            Y = 0;
        }

        public DevicePoint(int x, int y)
        {
            X = x;
            Y = y;
            IsValid = true;
        }

        /// <summary>
        /// m1 maps screen to eye and m2 maps eye to world, so m maps screen to world and its
        /// inverse takes the world point to the screen. The cast truncates toward zero, so 12.9
        /// becomes 12 and -0.5 becomes 0; z is discarded.
        /// </summary>
        public DevicePoint(OdGePoint3d pt, OdGsView view, OdAbstractViewPE aview)
        {
            using (OdGeMatrix3d m1 = (view.screenMatrix() * view.projectionMatrix()).inverse())
            using( OdGeMatrix3d m2 = aview.eyeToWorld(view))
            using( OdGeMatrix3d m = m1.preMultBy(m2))
            using (OdGePoint3d pt2 = new OdGePoint3d(pt))
            using (OdGePoint3d pt3 = pt2.transformBy(m.inverse()))
            {
                X = (int)pt3.x;
                Y = (int)pt3.y;

                IsValid = true;
            }
        }

        /// <summary>
        /// IsValid becomes true even when pt.IsValid is false, which differs from Set(DevicePoint).
        /// </summary>
        public DevicePoint(DevicePoint pt)
        {
            X = pt.X;
            Y = pt.Y;
            IsValid = true;
        }
#endregion

        /// <summary>
        /// True only at the origin, so a real point at (0, 0) also counts as empty; IsValid is
        /// ignored.
        /// </summary>
        public bool IsEmpty
        {
            get { return (X == 0) && (Y == 0); }
        }
        
        public Point AsPoint()
        {
            return new Point(X, Y);
        }
        
        public override string ToString()
        {
            return new Point(X, Y).ToString();
        }
        
        public void Set(int x, int y)
        {
            X = x;
            Y = y;
            IsValid = true;
        }
        public void Set(DevicePoint pt)
        {
            X = pt.X;
            Y = pt.Y;
            IsValid = pt.IsValid;
        }

        public bool HasSameCoordinatesOf(DevicePoint pt)
        {
            return ((this.X == pt.X) && (this.Y == pt.Y));
        }
        
        /// <summary>
        /// Returns null when there is no view. The result is a clone because pt1 is disposed when
        /// the using block ends; the caller owns the returned point.
        /// </summary>
        public OdGePoint3d AsWcsCoordinates(OdGsView view)
        {
            if (view == null)
                return null;
            
            using (OdGePoint3d pt = new OdGePoint3d(X, Y, 0))
            {
                if (view.isPerspective())
                    pt.z = view.projectionMatrix()[2, 3];
                
                using (OdGeMatrix3d mTrans = (view.screenMatrix() * view.projectionMatrix()).inverse())
                using (OdGePoint3d pt1 = pt.transformBy(mTrans))
                {
                    pt1.z = 0.0;
                    OdGePoint3d result = pt1.Clone();
                    result.transformBy(view.viewingMatrix().inverse());
                    return result;
                }
            }
        }

        public OdGePoint3d AsOdGePoint3D()
        {
            return new OdGePoint3d(X, Y, 0);
        }
        
        public OdGePoint2d AsOdGePoint2D()
        {
            return new OdGePoint2d(X, Y);
        }
    }
}
