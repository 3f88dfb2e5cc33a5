/*
 * Draws two screen-fixed overlays into a graphics view: a coordinate-axis icon, and a circular
 * view-navigation widget with a small cube. It also hit-tests the mouse against the widget.
 * Register attaches this object as a drawable to the view's device through a new model. The
 * graphics system then calls subViewportDraw, which captures the model-to-eye transform and the
 * viewport corners, then draws the icon and then the widget. Drawing the widget recomputes its
 * center and radii, and TrackPoint reads those stored values to map a pointer to a
 * WidgetViewPosition, so hit-testing follows the last drawn frame.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QualenixLib.Extensions;
using QualenixLib.Utils;
using QUALENIX.Kernel.TD_RootIntegrated;
using WelveDex.Forms;
using WelveDex.Helpers;
using Math = System.Math;

namespace WelveDex.Overlays
{
    /// <summary>
    /// A transient drawable: it reports no persistence and no database id, and all its geometry is
    /// produced per viewport from the current view and pointer state.
    /// </summary>
    public class ScreenWidgets : OdGiDrawable
    {
        /// <summary>
        /// Graphics-system node handed in through setGsNode and returned by gsNode; it stays null
        /// until the system assigns one.
        /// </summary>
        private OdGsCache _pCache;
        /// <summary>
        /// Model created in Register with the contrast render type; calling onModified1 on it is
        /// how state changes ask for this drawable to be redrawn.
        /// </summary>
        private OdGsModel _model;
        private OdGsView _view;
        private OdGsDevice _device;

        /// <summary>
        /// Visibility flags set by Register, SetUcsIcon and SetViewWidget and read at draw time;
        /// _showOrigin only matters while _showIcon is true.
        /// </summary>
        private bool _showIcon;
        private bool _showOrigin;
        private bool _showViewWidget;
        /// <summary>
        /// Result of the last TrackPoint call; DrawViewCube and DrawText read it to choose which
        /// face, corner and caption to highlight.
        /// </summary>
        private WidgetViewPosition _widgetPosition;
        /// <summary>
        /// Half the angular width of each dial sector. π/8 is 22.5°, so sectors span 45° and are
        /// centered on multiples of 45°, matching the eight target circles drawn by DrawViewWidget.
        /// </summary>
        private const double DialAng = Math.PI / 8;

        /// <summary>
        /// Refreshed on every subViewportDraw. TrackPoint uses it to bring a world-space pointer
        /// into the eye space in which the widget is laid out. It stays identity until the first
        /// draw.
        /// </summary>
        private OdGeMatrix3d _modelToEye;
        /// <summary>
        /// The center and radii below are recomputed on every DrawViewWidget call from the viewport
        /// height, and TrackPoint compares the pointer against these cached values.
        /// </summary>
        private OdGePoint3d _viewWidgetCenter;
        private double _viewWidgetExternalRadius;
        private double _viewWidgetInternalRadius;
        private double _viewWidgetTargetRadius;
        private double _viewWidgetTargetDist;
        /// <summary>
        /// Device name passed to Register; the exact value "WinGDI" switches parts of the widget to
        /// outline drawing and skips its outer disc.
        /// </summary>
        private string _graphicsDevice;
        /// <summary>
        /// Ring holding the rotate arrows: min and max are 1.2 and 1.3 times the external radius,
        /// and the arrowheads sit on 1.25 times it.
        /// </summary>
        private double _viewWidgetRotateRadius;
        private double _viewWidgetRotateRadiusMin;
        private double _viewWidgetRotateRadiusMax;

        /// <summary>
        /// Raised by TrackPoint only when the hovered position moves from None to a zone or from a
        /// zone to None, not when it moves between two zones.
        /// </summary>
        public event EventHandler<MouseWidgetEventArgs> MouseEnterEvent;

        /// <summary>
        /// Angular extents of the two rotate arrows, measured counterclockwise from +x: the left
        /// arrow spans 60° to 90° and the right arrow 0° to 30°. Drawing and hit-testing both use
        /// these values.
        /// </summary>
        readonly double _leftArrowStartAng = QualenixGeom.ToRadian(60);
        readonly double _leftArrowEndAng = QualenixGeom.ToRadian(90);
        readonly double _rightArrowStartAng = QualenixGeom.ToRadian(0);
        readonly double _rightArrowEndAng = QualenixGeom.ToRadian(30);

        public ScreenWidgets()
        {
            _pCache = null;
            // Identity start means a TrackPoint call before any draw compares the untransformed
            // pointer.
            _modelToEye = OdGeMatrix3d.kIdentity;
        }

        /// <summary>
        /// Last hit-test result, as left by TrackPoint; it is None whenever the widget is hidden or
        /// the pointer is outside every zone.
        /// </summary>
        public WidgetViewPosition WidgetPosition
        {
            get { return _widgetPosition; }
        }

        /// <summary>
        /// Must run before TrackPoint or the Set methods can redraw anything. It stores the view
        /// and its device, creates a dedicated model for this drawable and adds the drawable to the
        /// view with that model. It also resets the flags to: icon shown without origin, widget
        /// shown, overriding any earlier SetUcsIcon or SetViewWidget call.
        /// </summary>
        public void Register(OdGsView view, string graphicsDevice)
        {
            _view = view;
            _device = _view.device();
            _model = _device.createModel();
            _model.setRenderType(OdGsModel_RenderType.kContrast);
            _view.add(this, _model);
            _showIcon = true;
            _showOrigin = false;
            _showViewWidget = true;
            _graphicsDevice = graphicsDevice;
        }

        public void UnRegister()
        {
        }

        /// <summary>
        /// Mode 0 hides the icon and 1 shows it at the fixed corner position. Modes 2 and 3 both
        /// show it and let it sit at the world origin when that is inside the viewport. Any other
        /// value leaves the flags unchanged, but the redraw request below still runs.
        /// </summary>
        public void SetUcsIcon(int mode)
        {
            switch (mode)
            {
                case 0:
                    _showIcon = false;
                    break;
                case 1:
                    _showIcon = true;
                    _showOrigin = false;
                    break;
                case 2:
                    _showIcon = true;
                    _showOrigin = true;
                    break;
                case 3:
                    _showIcon = true;
                    _showOrigin = true;
                    break;
            }
            // Flags only take effect on the next draw, so the model is told this drawable changed
            // and the device is invalidated; both steps are skipped before Register.
            if (_model != null)
            {
                _model.onModified1(this, null);
            }
            _device?.invalidate();
        }

        /// <summary>
        /// Hiding the widget also makes the next TrackPoint reset the position to None. Errors
        /// raised while redrawing are written to the console and not rethrown, so callers never see
        /// them.
        /// </summary>
        public void SetViewWidget(bool visible)
        {
            try
            {
                _showViewWidget = visible;
                if (_model != null)
                {
                    _model.onModified1(this, null);
                }
                _device?.invalidate();

                // The device update is forced only when a main form exists and is not minimized;
                // otherwise only the invalidation above is done.
                var form = SystemHelper.MainForm();
                if (form != null && form.WindowState != FormWindowState.Minimized)
                {
                    _device?.update();
                }
            }
            catch (OdError erOdError)
            {
                var code = erOdError.code();
                var description = erOdError.description();
                Console.WriteLine($@"QUALENIX Exception {code}.{Environment.NewLine}Description: {description}");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ExceptionsHelper.ExceptionToString(ex));
            }
        }

        public bool IsUcsIconVisible()
        {
            return _showIcon;
        }

        /// <summary>
        /// No persistence and a null id: the drawable is not tied to any database object and exists
        /// only in the graphics view.
        /// </summary>
        public override bool isPersistent()
        {
            return false;
        }

        public override OdDbStub id()
        {
            return null;
        }

        /// <summary>
        /// Stores whatever cache node the graphics system assigns, including null, and hands it
        /// back unchanged from gsNode.
        /// </summary>
        public override void setGsNode(OdGsCache pGsNode)
        {
            _pCache = pGsNode;
        }

        public override OdGsCache gsNode()
        {
            return _pCache;
        }

        /// <summary>
        /// Hit-tests a world-space pointer against the widget as drawn in the last frame and stores
        /// the result in _widgetPosition. Ctrl selects the bottom variant of the center zone and of
        /// the four diagonal sectors; the four side sectors ignore it.
        /// </summary>
        public void TrackPoint(OdGePoint3d wcsRawPoint, bool isCtrlPressed)
        {
            if (!_showViewWidget)
            {
                _widgetPosition = WidgetViewPosition.None;
                return;
            }
            // Working on a copy leaves the caller's point untransformed; the widget geometry lives
            // in eye space, hence the model-to-eye transform.
            using (var pt = new OdGePoint3d(wcsRawPoint))
            {
                pt.transformBy(_modelToEye);

                var d = pt.distanceTo(_viewWidgetCenter);
                var dx = pt.x - _viewWidgetCenter.x;
                var dy = pt.y - _viewWidgetCenter.y;
                // Atan2 returns a value in (-π, π]; adding 2π maps it to [0, 2π). Example: a
                // pointer straight below the center gives -π/2, which becomes 3π/2.
                var a = Math.Atan2(dy, dx);
                if (a < 0)
                {
                    a += 2 * Math.PI;
                }

                // The previous position is kept to detect a change. The field is then reset, so a
                // pointer outside every zone ends as None.
                var basePosition = _widgetPosition;
                _widgetPosition = WidgetViewPosition.None;
                // Between the inner and outer circles the ring is split into eight 45° sectors by
                // odd multiples of DialAng. Bounds are strict, so a pointer exactly on a boundary
                // such as a = π/8 matches no sector and stays None. Example: a = π/2 lies between
                // 3π/8 and 5π/8 and gives Back; a = 7π/4 lies between 13π/8 and 15π/8 and gives
                // TopFrontRight.
                if (d < _viewWidgetExternalRadius)
                {
                    // Inside the inner circle the whole disc counts as the top, or with Ctrl the
                    // bottom, face.
                    if (d < _viewWidgetInternalRadius)
                    {
                        _widgetPosition = isCtrlPressed ? WidgetViewPosition.Bottom : WidgetViewPosition.Top;
                    }
                    else if (a < DialAng || a > 2 * Math.PI - DialAng)
                    {
                        // The Right sector straddles zero, hence the two-sided test: below 22.5°
                        // or above 337.5°.
                        _widgetPosition = WidgetViewPosition.Right;
                    }
                    else if (a > DialAng && a < 3 * DialAng)
                    {
                        _widgetPosition = isCtrlPressed ? WidgetViewPosition.BottomBackRight : WidgetViewPosition.TopBackRight;
                    }
                    else if (a > 3 * DialAng && a < 5 * DialAng)
                    {
                        _widgetPosition = WidgetViewPosition.Back;
                    }
                    else if (a > 5 * DialAng && a < 7 * DialAng)
                    {
                        _widgetPosition = isCtrlPressed ? WidgetViewPosition.BottomBackLeft : WidgetViewPosition.TopBackLeft;
                    }
                    else if (a > 7 * DialAng && a < 9 * DialAng)
                    {
                        _widgetPosition = WidgetViewPosition.Left;
                    }
                    else if (a > 9 * DialAng && a < 11 * DialAng)
                    {
                        _widgetPosition = isCtrlPressed ? WidgetViewPosition.BottomFrontLeft : WidgetViewPosition.TopFrontLeft;
                    }
                    else if (a > 11 * DialAng && a < 13 * DialAng)
                    {
                        _widgetPosition = WidgetViewPosition.Front;
                    }
                    else if (a > 13 * DialAng && a < 15 * DialAng)
                    {
                        _widgetPosition = isCtrlPressed ? WidgetViewPosition.BottomFrontRight : WidgetViewPosition.TopFrontRight;
                    }
                }
                else if (d > _viewWidgetRotateRadiusMin && d < _viewWidgetRotateRadiusMax)
                {
                    // Outside the outer circle only the rotate ring counts; the gap from 1.0 to
                    // 1.2 external radii and anything beyond 1.3 give None. Each arrow's hit area
                    // is widened by a 10° cone past the end where its arrowhead is drawn. The left
                    // arrow accepts 60° to 100°; the right accepts 0° to 30° plus 350° to 360°,
                    // because its head sits at 0° and points below it.
                    var arrowCone = QualenixGeom.ToRadian(10);
                    var minRightAng = 2 * Math.PI - arrowCone;
                    if (a < _leftArrowEndAng + arrowCone && a > _leftArrowStartAng)
                    {
                        _widgetPosition = WidgetViewPosition.RotateLeft;
                    }
                    else if ((a < _rightArrowEndAng && a > _rightArrowStartAng) || (a > minRightAng && a < 2 * Math.PI))
                    {
                        _widgetPosition = WidgetViewPosition.RotateRight;
                    }
                }

                // When the position changes, the event fires only on entering or leaving; true in
                // the args means the pointer came from None. The drawable is then marked modified,
                // and the device is invalidated and updated at once so the highlight follows the
                // mouse. This step relies on Register having set _device.
                if (basePosition != _widgetPosition)
                {
                    if (basePosition == WidgetViewPosition.None || _widgetPosition == WidgetViewPosition.None)
                    {
                        var args = new MouseWidgetEventArgs(basePosition == WidgetViewPosition.None);
                        OnMouseEnterEvent(args);
                    }

                    if (_model != null)
                    {
                        _model.onModified1(this, null);
                    }
                    _device.invalidate();
                    _device.update();
                }
            }
        }

        /// <summary>
        /// Draws an X in device coordinates as two crossing diagonals of the w-by-h box centered on
        /// pt. Each temporary point and array is disposed right after its polyline is submitted.
        /// </summary>
        private static void DrawX(OdGiViewportGeometry geom, OdGePoint3d pt, double h, double w)
        {
            var dy = h * 0.5;
            var dx = w * 0.5;

            var pt1 = new OdGePoint3d(pt.x - dx, pt.y - dy, pt.z);
            var pt2 = new OdGePoint3d(pt.x + dx, pt.y + dy, pt.z);
            var arrPts = new OdGePoint3dArray(false) { pt1, pt2 };
            geom.polylineDc(arrPts.ToArray());
            pt1.Dispose();
            pt2.Dispose();
            arrPts.Dispose();

            pt1 = new OdGePoint3d(pt.x + dx, pt.y - dy, pt.z);
            pt2 = new OdGePoint3d(pt.x - dx, pt.y + dy, pt.z);
            arrPts = new OdGePoint3dArray(false) { pt1, pt2 };
            geom.polylineDc(arrPts.ToArray());
            pt1.Dispose();
            pt2.Dispose();
            arrPts.Dispose();
        }

        /// <summary>
        /// Draws a Y as three strokes from pt: one straight down by h/2 and two up to the top
        /// corners of the w-by-h box, so the branch point is the box center.
        /// </summary>
        private static void DrawY(OdGiViewportGeometry geom, OdGePoint3d pt, double h, double w)
        {
            var dy = h * 0.5;
            var dx = w * 0.5;

            var pt1 = new OdGePoint3d(pt.x, pt.y - dy, pt.z);
            var pt2 = new OdGePoint3d(pt.x + dx, pt.y + dy, pt.z);
            var pt3 = new OdGePoint3d(pt.x - dx, pt.y + dy, pt.z);

            var arrPts = new OdGePoint3dArray(false);
            arrPts.Add(pt); arrPts.Add(pt1);
            geom.polylineDc(arrPts.ToArray());
            arrPts.Dispose();

            arrPts = new OdGePoint3dArray(false);
            arrPts.Add(pt); arrPts.Add(pt2);
            geom.polylineDc(arrPts.ToArray());
            arrPts.Dispose();

            arrPts = new OdGePoint3dArray(false);
            arrPts.Add(pt); arrPts.Add(pt3);
            geom.polylineDc(arrPts.ToArray());
            arrPts.Dispose();

            pt1.Dispose();
            pt2.Dispose();
            pt3.Dispose();
        }

        /// <summary>
        /// Draws a Z as one four-point polyline: along the lower-y edge of the w-by-h box from
        /// right to left, diagonally to the opposite corner, then along the upper-y edge from right
        /// to left.
        /// </summary>
        private static void DrawZ(OdGiViewportGeometry geom, OdGePoint3d pt, double h, double w)
        {
            var dy = h * 0.5;
            var dx = w * 0.5;

            using (var pt1 = new OdGePoint3d(pt.x - dx, pt.y - dy, pt.z))
            using (var pt2 = new OdGePoint3d(pt.x + dx, pt.y + dy, pt.z))
            using (var pt3 = new OdGePoint3d(pt.x + dx, pt.y - dy, pt.z))
            using (var pt4 = new OdGePoint3d(pt.x - dx, pt.y + dy, pt.z))
            {
                var arrPts = new OdGePoint3dArray(false) { pt3, pt1, pt2, pt4 };
                geom.polylineDc(arrPts.ToArray());
                arrPts.Dispose();
            }
        }

        /// <summary>
        /// Tolerance comparison with a strict bound: Equals(1e-7, 0) is true, while a difference of
        /// exactly tol is false. With two double parameters this is an overload, not an override of
        /// object.Equals.
        /// </summary>
        public bool Equals(double v1, double v2, double tol = 1e-6)
        {
            return Math.Abs(v1 - v2) < tol;
        }

        /// <summary>
        /// Draws the axis icon in three parts: world-space axis lines of equal length, letters near
        /// their tips in device coordinates, and three small translucent faces at the icon's base
        /// point.
        /// </summary>
        private void DrawUcsIcon(OdGiViewport vp, OdGiViewportGeometry geom, OdGiSubEntityTraits traits, OdGePoint2d ptLowLeft, OdGePoint2d ptTopRight)
        {
            if (!_showIcon)
            {
                return;
            }

            using (var m1 = vp.getWorldToEyeTransform())
            using (var m2 = vp.getEyeToWorldTransform())
            {
                traits.setFillType(OdGiFillType.kOdGiFillNever);

                // All sizes scale with the viewport height in device units. Example: a height of
                // 600 gives size 30, axis length r 60, face side ar 20, letter height ah 10,
                // letter width sh about 6.67 and letter offset sw 10.
                var size = Math.Abs(ptTopRight.y - ptLowLeft.y) / 20;
                var r = size * 2;
                var ar = r / 3;
                var ah = size / 3;
                var sh = ah * 2 / 3;
                var sw = size / 3;

                var eps = 1e-6;
                // An axis whose world-to-eye image has near-zero x and y points along the viewing
                // direction, so its letter would land on the base point; such letters are skipped
                // below. Example: in a plan view the Z axis maps to (0, 0, z), and no Z is drawn.
                using (var zAxis = new OdGeVector3d(OdGeVector3d.kZAxis))
                {
                    zAxis.transformBy(m1);
                    var isZAxis = Equals(zAxis.x, 0, eps) && Equals(zAxis.y, 0, eps);
                    using (var yAxis = new OdGeVector3d(OdGeVector3d.kYAxis))
                    {
                        yAxis.transformBy(m1);
                        var isYAxis = Equals(yAxis.x, 0, eps) && Equals(yAxis.y, 0, eps);
                        using (var xAxis = new OdGeVector3d(OdGeVector3d.kXAxis))
                        {
                            xAxis.transformBy(m1);
                            var isXAxis = Equals(xAxis.x, 0, eps) && Equals(xAxis.y, 0, eps);
                            // The base point starts at the world origin; its eye-space image is
                            // tested strictly against the viewport corners.
                            var ucs = new OdGePoint3d(OdGePoint3d.kOrigin);
                            var ucs1 = ucs.Clone().transformBy(m1);
                            var isIconIn = ucs1.x > ptLowLeft.x && ucs1.x < ptTopRight.x && ucs1.y > ptLowLeft.y && ucs1.y < ptTopRight.y;
                            // Unless origin mode is on and the origin is visible, the base point
                            // moves to 2.5 × size from the lower-left corner. It is mapped back to
                            // world space with the eye-to-world transform.
                            if (!_showOrigin || !isIconIn)
                            {
                                ucs.Dispose();
                                using (var pt = new OdGePoint3d(ptLowLeft.x + size * 2.5, ptLowLeft.y + size * 2.5, 0))
                                {
                                    ucs = pt.Clone().transformBy(m2);
                                }
                            }

                            // Axis tips are offset by r along world X, Y and Z from the base
                            // point, so the icon turns with the view.
                            var ux = new OdGePoint3d(ucs.x + r, ucs.y, ucs.z);
                            var uy = new OdGePoint3d(ucs.x, ucs.y + r, ucs.z);
                            var uz = new OdGePoint3d(ucs.x, ucs.y, ucs.z + r);

                            // Each axis is drawn as a world-space line in its own color index. Its
                            // letter is then placed sw beyond the tip and converted to eye space
                            // for the device-coordinate Draw helpers.
                            traits.setColor(1);
                            var ucsx = new OdGePoint3dArray(false);
                            ucsx.Add(ucs);
                            ucsx.Add(ux);
                            using (var ptArr = ucsx)
                            {
                                geom.polyline(ptArr.ToArray());
                            }

                            if (!isXAxis)
                            {
                                using (var ptArr = new OdGePoint3d(ux.x + sw, ux.y, ux.z).transformBy(m1))
                                {
                                    DrawX(geom, ptArr, ah, sh);
                                }
                            }

                            traits.setColor(3);
                            var ucsy = new OdGePoint3dArray(false);
                            ucsy.Add(ucs);
                            ucsy.Add(uy);
                            using (var ptArr = ucsy)
                            {
                                geom.polyline(ptArr.ToArray());
                            }

                            if (!isYAxis)
                            {
                                using (var ptArr = new OdGePoint3d(uy.x, uy.y + sw, uy.z).transformBy(m1))
                                {
                                    DrawY(geom, ptArr, ah, sh);
                                }
                            }

                            traits.setColor(5);
                            var ucsz = new OdGePoint3dArray(false);
                            ucsz.Add(ucs);
                            ucsz.Add(uz);
                            using (var ptArr = ucsz)
                            {
                                geom.polyline(ptArr.ToArray());
                            }

                            if (!isZAxis)
                            {
                                using (var ptArr = new OdGePoint3d(uz.x - sw, uz.y + sw, uz.z).transformBy(m1))
                                {
                                    DrawZ(geom, ptArr, ah, sh);
                                }
                            }

                            // Icon cube

                            traits.setColor(40);
                            // Three square faces of side ar at the base point: the first spans X
                            // and Z, the second Y and Z, the third X and Y. They are outlined in
                            // color index 40, then filled in index 2 at transparency 0.2 from the
                            // same arrays.
                            var xy = new OdGePoint3dArray(false) { ucs, new OdGePoint3d(ucs.x + ar, ucs.y, ucs.z), new OdGePoint3d(ucs.x + ar, ucs.y, ucs.z + ar), new OdGePoint3d(ucs.x, ucs.y, ucs.z + ar) };
                            var yz = new OdGePoint3dArray(false) { ucs, new OdGePoint3d(ucs.x, ucs.y + ar, ucs.z), new OdGePoint3d(ucs.x, ucs.y + ar, ucs.z + ar), new OdGePoint3d(ucs.x, ucs.y, ucs.z + ar) };
                            var xzy = new OdGePoint3dArray(false) { ucs, new OdGePoint3d(ucs.x + ar, ucs.y, ucs.z), new OdGePoint3d(ucs.x + ar, ucs.y + ar, ucs.z), new OdGePoint3d(ucs.x, ucs.y + ar, ucs.z) };

                            geom.polyline(xy.ToArray());
                            geom.polyline(yz.ToArray());
                            geom.polyline(xzy.ToArray());

                            traits.setColor(2);
                            // The fill and transparency set here remain on the traits afterwards;
                            // the widget drawing sets its own before drawing.
                            traits.setFillType(OdGiFillType.kOdGiFillAlways);
                            traits.setTransparency(new OdCmTransparency(0.2));
                            geom.polygon(xy.ToArray());
                            geom.polygon(yz.ToArray());
                            geom.polygon(xzy.ToArray());

                            xy.Dispose();
                            yz.Dispose();
                            xzy.Dispose();
                            ux.Dispose();
                            uy.Dispose();
                            uz.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Draws a cube as a flat isometric figure of eight points derived from the widget center.
        /// It then highlights the face or corner that matches _widgetPosition, together with the
        /// target circle of its dial sector.
        /// </summary>
        private void DrawViewCube(OdGiViewportGeometry geom, OdGiSubEntityTraits traits, double side)
        {
            // pt1 is the center and pt2 lies side units below it. pt3 and pt4 step l along +30°
            // from those two, pt5 and pt6 step l along 150°, and pt7 and pt8 step l along +30°
            // again from pt6 and pt5. Example: side 24 gives l = 20.64.
            var l = side * 0.86;
            var half = QualenixGeom.ToRadian(30);

            var pt1 = _viewWidgetCenter.Clone();
            var pt2 = QualenixExtensions.Polar(_viewWidgetCenter, -Math.PI / 2, side);
            var pt3 = pt2.Polar(half, l);
            var pt4 = pt1.Polar(half, l);
            var pt5 = pt2.Polar(Math.PI - half, l);
            var pt6 = pt1.Polar(Math.PI - half, l);
            var pt7 = pt6.Polar(half, l);
            var pt8 = pt5.Polar(half, l);

            var topPtArray = new OdGePoint3dArray(false) { pt1, pt4, pt7, pt6 };
            var bottomPtArray = new OdGePoint3dArray(false) { pt2, pt3, pt8, pt5 };
            var backPtArray = new OdGePoint3dArray(false) { pt1, pt2, pt3, pt4 };
            var rightPtArray = new OdGePoint3dArray(false) { pt1, pt6, pt5, pt2 };
            var leftPtArray = new OdGePoint3dArray(false) { pt3, pt4, pt7, pt8 };
            var frontPtArray = new OdGePoint3dArray(false) { pt5, pt6, pt7, pt8 };

            // These three faces use whatever traits the caller set; in DrawViewWidget that means
            // no fill, which gives the cube's outline.
            geom.polygon(backPtArray.ToArray());
            geom.polygon(rightPtArray.ToArray());
            geom.polygon(topPtArray.ToArray());

            var short1 = l * 0.3;
            var short2 = side * 0.3;

            // Highlight traits for the hovered part are color 140, filled, transparency 0.6. The
            // two cases that set 0.3 change it only for their own polygon.
            traits.setColor(140);
            traits.setFillType(OdGiFillType.kOdGiFillAlways);
            traits.setTransparency(new OdCmTransparency(0.6));

            var pos = _widgetPosition;
            switch (pos)
            {
                case WidgetViewPosition.Top:
                    geom.polygon(topPtArray.ToArray());
                    break;

                case WidgetViewPosition.Bottom:
                    traits.setTransparency(new OdCmTransparency(0.3));
                    geom.polygon(bottomPtArray.ToArray());
                    break;

                // Side cases fill one side face and circle the target at the sector's angle. Right
                // fills the face built from pt3, pt4, pt7 and pt8 with its circle at 0. Left fills
                // the pt1, pt6, pt5, pt2 face at π, Front the pt1 to pt4 face at -π/2, and Back
                // the pt5 to pt8 face at π/2.
                case WidgetViewPosition.Right:
                    var pos1 = QualenixExtensions.Polar(_viewWidgetCenter, 0, _viewWidgetTargetDist);
                    geom.circle(pos1, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    geom.polygon(leftPtArray.ToArray());
                    break;

                case WidgetViewPosition.Left:
                    var pos2 = QualenixExtensions.Polar(_viewWidgetCenter, Math.PI, _viewWidgetTargetDist);
                    geom.circle(pos2, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    geom.polygon(rightPtArray.ToArray());
                    break;

                case WidgetViewPosition.Front:
                    var pos3 = QualenixExtensions.Polar(_viewWidgetCenter, -Math.PI / 2, _viewWidgetTargetDist);
                    geom.circle(pos3, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    geom.polygon(backPtArray.ToArray());
                    break;

                case WidgetViewPosition.Back:
                    var pos4 = QualenixExtensions.Polar(_viewWidgetCenter, Math.PI / 2, _viewWidgetTargetDist);
                    geom.circle(pos4, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    geom.polygon(frontPtArray.ToArray());
                    break;

                // Corner cases chain Polar steps from a cube vertex to build a small outline with
                // edges short1 (30% of l) and short2 (30% of side). Each circles the target at the
                // 45° multiple that TrackPoint assigns to that sector.
                case WidgetViewPosition.TopBackRight:
                    var pt22 = QualenixExtensions.Polar(pt7, Math.PI + half, short1);
                    var pt23 = QualenixExtensions.Polar(pt22, -half, short1);
                    var pt24 = QualenixExtensions.Polar(pt23, half, short1);
                    var ptArr1 = new OdGePoint3dArray(false) { pt7, pt22, pt23, pt24 };
                    var pos5 = QualenixExtensions.Polar(_viewWidgetCenter, Math.PI / 4, _viewWidgetTargetDist);
                    geom.circle(pos5, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    geom.polygon(ptArr1.ToArray());
                    break;

                case WidgetViewPosition.TopBackLeft:
                    var pt30 = QualenixExtensions.Polar(pt6, -Math.PI / 2, short2);
                    var pt31 = QualenixExtensions.Polar(pt30, -half, short1);
                    var pt32 = QualenixExtensions.Polar(pt31, Math.PI / 2, short2);
                    var pt33 = QualenixExtensions.Polar(pt32, half, short1);
                    var pt34 = QualenixExtensions.Polar(pt33, Math.PI - half, short1);
                    var ptArr2 = new OdGePoint3dArray(false) { pt6, pt30, pt31, pt32, pt33, pt34 };
                    var pos6 = QualenixExtensions.Polar(_viewWidgetCenter, Math.PI * 3 / 4, _viewWidgetTargetDist);
                    geom.circle(pos6, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    geom.polygon(ptArr2.ToArray());
                    break;

                case WidgetViewPosition.TopFrontLeft:
                    var pt38 = QualenixExtensions.Polar(pt1, half, short1);
                    var pt39 = QualenixExtensions.Polar(pt38, Math.PI - half, short1);
                    var pt40 = QualenixExtensions.Polar(pt39, Math.PI + half, short1);
                    var pt41 = QualenixExtensions.Polar(pt40, -Math.PI / 2, short2);
                    var pt42 = QualenixExtensions.Polar(pt41, -half, short1);
                    var pt43 = QualenixExtensions.Polar(pt42, half, short1);
                    var ptArr3 = new OdGePoint3dArray(false) { pt38, pt39, pt40, pt41, pt42, pt43 };
                    var pos7 = QualenixExtensions.Polar(_viewWidgetCenter, Math.PI * 5 / 4, _viewWidgetTargetDist);
                    geom.circle(pos7, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    geom.polygon(ptArr3.ToArray());
                    break;

                case WidgetViewPosition.TopFrontRight:
                    var pt48 = QualenixExtensions.Polar(pt4, Math.PI - half, short1);
                    var pt49 = QualenixExtensions.Polar(pt48, Math.PI + half, short1);
                    var pt50 = QualenixExtensions.Polar(pt49, -half, short1);
                    var pt51 = QualenixExtensions.Polar(pt50, -Math.PI / 2, short2);
                    var pt52 = QualenixExtensions.Polar(pt51, half, short1);
                    var ptArr4 = new OdGePoint3dArray(false) { pt4, pt48, pt49, pt50, pt51, pt52 };
                    var pos8 = QualenixExtensions.Polar(_viewWidgetCenter, 7 * Math.PI / 4, _viewWidgetTargetDist);
                    geom.circle(pos8, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    geom.polygon(ptArr4.ToArray());
                    break;

                // Bottom corners circle the same target angles as their top counterparts, since
                // Ctrl is what separates them in TrackPoint. Here the 0.3 transparency is set
                // after the circle, so only the polygon is lighter.
                case WidgetViewPosition.BottomBackRight:
                    var pt55 = QualenixExtensions.Polar(pt1, half, short1);
                    var pt56 = QualenixExtensions.Polar(pt55, Math.PI - half, short1);
                    var pt57 = QualenixExtensions.Polar(pt56, Math.PI + half, short1);
                    var pt58 = QualenixExtensions.Polar(pt57, -Math.PI / 2, short2);
                    var pt59 = QualenixExtensions.Polar(pt58, -half, short1);
                    var pt60 = QualenixExtensions.Polar(pt59, half, short1);
                    var ptArr5 = new OdGePoint3dArray(false) { pt55, pt56, pt57, pt58, pt59, pt60 };
                    var pos9 = QualenixExtensions.Polar(_viewWidgetCenter, Math.PI / 4, _viewWidgetTargetDist);
                    geom.circle(pos9, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    traits.setTransparency(new OdCmTransparency(0.3));
                    geom.polygon(ptArr5.ToArray());
                    break;

                case WidgetViewPosition.BottomBackLeft:
                    var pt61 = QualenixExtensions.Polar(pt5, -half, short1);
                    var pt62 = QualenixExtensions.Polar(pt61, Math.PI / 2, short2);
                    var pt63 = QualenixExtensions.Polar(pt62, Math.PI - half, short1);
                    var ptArr6 = new OdGePoint3dArray(false) { pt5, pt61, pt62, pt63 };
                    var pos10 = QualenixExtensions.Polar(_viewWidgetCenter, Math.PI * 3 / 4, _viewWidgetTargetDist);
                    geom.circle(pos10, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    geom.polygon(ptArr6.ToArray());
                    break;

                case WidgetViewPosition.BottomFrontLeft:
                    var pt64 = QualenixExtensions.Polar(pt2, half, short1);
                    var pt65 = QualenixExtensions.Polar(pt64, Math.PI / 2, short2);
                    var pt66 = QualenixExtensions.Polar(pt65, Math.PI + half, short1);
                    var pt67 = QualenixExtensions.Polar(pt66, Math.PI - half, short1);
                    var pt68 = QualenixExtensions.Polar(pt67, -Math.PI / 2, short2);
                    var ptArr7 = new OdGePoint3dArray(false) { pt2, pt64, pt65, pt66, pt67, pt68 };
                    var pos11 = QualenixExtensions.Polar(_viewWidgetCenter, Math.PI * 5 / 4, _viewWidgetTargetDist);
                    geom.circle(pos11, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    geom.polygon(ptArr7.ToArray());
                    break;

                case WidgetViewPosition.BottomFrontRight:
                    var pt69 = QualenixExtensions.Polar(pt3, Math.PI / 2, short2);
                    var pt70 = QualenixExtensions.Polar(pt69, Math.PI + half, short1);
                    var pt71 = QualenixExtensions.Polar(pt70, -Math.PI / 2, short2);
                    var ptArr8 = new OdGePoint3dArray(false) { pt3, pt69, pt70, pt71 };
                    var pos12 = QualenixExtensions.Polar(_viewWidgetCenter, 7 * Math.PI / 4, _viewWidgetTargetDist);
                    geom.circle(pos12, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                    geom.polygon(ptArr8.ToArray());
                    break;

                // None and the rotate zones get no cube highlight; any value not listed throws.
                case WidgetViewPosition.None:
                    break;
                case WidgetViewPosition.RotateLeft:
                    break;
                case WidgetViewPosition.RotateRight:
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Builds each arrow as one polygon: inner-arc samples in order, then outer-arc samples
        /// reversed, with the arrowhead points inserted at the arc end where the head sits. The
        /// outline therefore runs out along one arc and back along the other.
        /// </summary>
        private void DrawViewRotateArrows(OdGiViewportGeometry geom, OdGiSubEntityTraits traits, OdGePoint2d pixelDensity)
        {
            // On the WinGDI device only the hovered arrow is filled, while other devices fill
            // both. The hovered arrow also gets transparency 0.6, against 0.2 otherwise.
            var isWinGdi = _graphicsDevice.Equals("WinGDI");
            if (isWinGdi && _widgetPosition != WidgetViewPosition.RotateLeft)
            {
                traits.setFillType(OdGiFillType.kOdGiFillNever);
            }
            else
            {
                traits.setFillType(OdGiFillType.kOdGiFillAlways);
            }
            var colorIndex = isWinGdi ? (ushort)140 : (ushort)141;
            traits.setColor(colorIndex);
            var opacity = _widgetPosition == WidgetViewPosition.RotateLeft ? 0.6 : 0.2;
            traits.setTransparency(new OdCmTransparency(opacity));

            var radius = _viewWidgetRotateRadiusMin;
            var centerPt = _viewWidgetCenter.convert2d();
            var leftRotateArrow = new OdGePoint3dArray(false);
            var circleArc = new OdGeCircArc2d(centerPt, radius, _leftArrowStartAng, _leftArrowEndAng);
            var aPtArr = new OdGePoint2dArray(false);
            circleArc.getSamplePoints(10, aPtArr);
            foreach (var pt in aPtArr)
            {
                leftRotateArrow.Add(new OdGePoint3d(pt.x, pt.y, 0));
            }
            var pt1 = QualenixExtensions.Polar(_viewWidgetCenter, _leftArrowEndAng, _viewWidgetRotateRadius);
            // f1 converts 16 pixels to drawing units using the horizontal pixel density. Example:
            // 2 pixels per unit gives f1 = 8, so the head spans 4 above and below pt1 and reaches
            // 5.33 toward -x.
            var f1 = 16 / pixelDensity.x;
            var p1 = pt1 - (OdGeVector3d.kYAxis * f1) / 2;
            leftRotateArrow.Add(p1);
            var p2 = pt1 - (OdGeVector3d.kXAxis * f1) * 2 / 3;
            leftRotateArrow.Add(p2);
            var p3 = pt1 + (OdGeVector3d.kYAxis * f1) / 2;
            leftRotateArrow.Add(p3);
            radius = _viewWidgetRotateRadiusMax;
            var circleArc2 = new OdGeCircArc2d(centerPt, radius, _leftArrowStartAng, _leftArrowEndAng);
            aPtArr = new OdGePoint2dArray(false);
            circleArc2.getSamplePoints(10, aPtArr);
            // Reversing the outer samples keeps the polygon boundary from crossing itself.
            aPtArr.Reverse();
            foreach (var pt in aPtArr)
            {
                leftRotateArrow.Add(new OdGePoint3d(pt.x, pt.y, 0));
            }
            geom.polygon(leftRotateArrow.ToArray());

            if (isWinGdi && _widgetPosition != WidgetViewPosition.RotateRight)
            {
                traits.setFillType(OdGiFillType.kOdGiFillNever);
            }
            else
            {
                traits.setFillType(OdGiFillType.kOdGiFillAlways);
            }
            colorIndex = isWinGdi ? (ushort)140 : (ushort)141;
            traits.setColor(colorIndex);
            opacity = _widgetPosition == WidgetViewPosition.RotateRight ? 0.6 : 0.2;
            traits.setTransparency(new OdCmTransparency(opacity));

            var rightRotateArrow = new OdGePoint3dArray(false);
            radius = _viewWidgetRotateRadiusMin;
            var circleArc3 = new OdGeCircArc2d(centerPt, radius, _rightArrowStartAng, _rightArrowEndAng);
            aPtArr = new OdGePoint2dArray(false);
            circleArc3.getSamplePoints(10, aPtArr);
            foreach (var pt in aPtArr)
            {
                rightRotateArrow.Add(new OdGePoint3d(pt.x, pt.y, 0));
            }
            radius = _viewWidgetRotateRadiusMax;
            var circleArc4 = new OdGeCircArc2d(centerPt, radius, _rightArrowStartAng, _rightArrowEndAng);
            aPtArr = new OdGePoint2dArray(false);
            circleArc4.getSamplePoints(10, aPtArr);
            aPtArr.Reverse();
            foreach (var pt in aPtArr)
            {
                rightRotateArrow.Add(new OdGePoint3d(pt.x, pt.y, 0));
            }
            // The right arrowhead sits at 0° on the middle radius and points toward -y, past the
            // arc's start; TrackPoint's wrap-around cone covers it.
            pt1 = QualenixExtensions.Polar(_viewWidgetCenter, _rightArrowStartAng, _viewWidgetRotateRadius);
            var p4 = pt1 + (OdGeVector3d.kXAxis * f1) / 2;
            rightRotateArrow.Add(p4);
            var p5 = pt1 - (OdGeVector3d.kYAxis * f1) * 2 / 3;
            rightRotateArrow.Add(p5);
            var p6 = pt1 - (OdGeVector3d.kXAxis * f1) / 2;
            rightRotateArrow.Add(p6);
            geom.polygon(rightRotateArrow.ToArray());
        }

        /// <summary>
        /// Lays out the widget in eye space from the viewport's device corners and stores its
        /// center and radii for TrackPoint. It draws, in order: arrows, discs, targets, cube and
        /// caption.
        /// </summary>
        private void DrawViewWidget(OdGiViewport vp, OdGiViewportGeometry geom, OdGiSubEntityTraits traits, OdGePoint2d ptLowLeft, OdGePoint2d ptTopRight)
        {
            if (!_showViewWidget)
            {
                return;
            }

            // Example: a viewport 900 units tall gives external radius 60, box side 90 and
            // internal radius 30, with the center 90 left of and 90 below the top-right corner.
            _viewWidgetExternalRadius = Math.Abs(ptTopRight.y - ptLowLeft.y) / 15;
            var viewWidgetBoxSide = _viewWidgetExternalRadius * 1.5;
            _viewWidgetInternalRadius = _viewWidgetExternalRadius * 0.5;
            _viewWidgetCenter = new OdGePoint3d(
                ptTopRight.x - viewWidgetBoxSide,
                ptTopRight.y - viewWidgetBoxSide, 0);

            // Pixel density at the center converts fixed pixel sizes, such as arrowheads and text,
            // into drawing units.
            var nPixelDensity = new OdGePoint2d();
            vp.getNumPixelsInUnitSquare(_viewWidgetCenter, nPixelDensity);

            OdGiGeometry pGeom = geom;
            // Geometry drawn inside this block is given in eye coordinates with the eye-to-model
            // transform pushed onto it. TrackPoint maps the pointer the other way with the
            // captured model-to-eye transform.
            using (var saver = new OdGiModelTransformSaver(ref pGeom, vp.getEyeToModelTransform()))
            {
                // With external radius 60, the rotate ring runs from 72 to 78, with arrowheads on
                // 75.
                _viewWidgetRotateRadiusMin = _viewWidgetExternalRadius * 1.2;
                _viewWidgetRotateRadius = _viewWidgetExternalRadius * 1.25;
                _viewWidgetRotateRadiusMax = _viewWidgetExternalRadius * 1.3;

                DrawViewRotateArrows(geom, traits, nPixelDensity);

                traits.setColor(_graphicsDevice.Equals("WinGDI") ? (ushort)140 : (ushort)141);
                traits.setFillType(OdGiFillType.kOdGiFillAlways);
                traits.setTransparency(new OdCmTransparency(0.2));

                // The translucent outer disc is drawn only on devices other than WinGDI.
                if (!_graphicsDevice.Equals("WinGDI"))
                {
                    geom.circle(_viewWidgetCenter, _viewWidgetExternalRadius, OdGeVector3d.kZAxis);
                }

                traits.setFillType(OdGiFillType.kOdGiFillNever);
                geom.circle(_viewWidgetCenter, _viewWidgetInternalRadius, OdGeVector3d.kZAxis);
                // This transparency applies to the eight target circles and the cube outline drawn
                // next.
                traits.setTransparency(new OdCmTransparency(1));

                // Target circles sit midway across the ring at 45° steps, one per TrackPoint
                // sector. Example: radii 60 and 30 give target radius 9 at distance 45.
                _viewWidgetTargetRadius = (_viewWidgetExternalRadius - _viewWidgetInternalRadius) * 0.3;
                _viewWidgetTargetDist = _viewWidgetInternalRadius + (_viewWidgetExternalRadius - _viewWidgetInternalRadius) * 0.5;
                for (var i = 0; i < 8; ++i)
                {
                    var pos = QualenixExtensions.Polar(_viewWidgetCenter, Math.PI / 4 * i, _viewWidgetTargetDist);
                    geom.circle(pos, _viewWidgetTargetRadius, OdGeVector3d.kZAxis);
                }
                // The cube is sized from the inner circle: 0.8 × 30 = 24 in the example.
                DrawViewCube(geom, traits, _viewWidgetInternalRadius * 0.8);

                // Captions stay 7 pixels tall at any zoom.
                var textSize = 7 / nPixelDensity.x;
                DrawText(geom, traits, textSize);
            }
        }

        /// <summary>
        /// Writes the caption for the hovered face or corner below the widget, 1.2 external radii
        /// under the center and shifted 0.9 radii left. None and the rotate zones show no text, and
        /// any value not listed throws.
        /// </summary>
        private void DrawText(OdGiViewportGeometry geom, OdGiSubEntityTraits traits, double textSize)
        {
            var normal = new OdGeVector3d(0, 0, 1);
            var direction = new OdGeVector3d(1, 0, 0);
            var pt1 = QualenixExtensions.Polar(_viewWidgetCenter, -Math.PI / 2, _viewWidgetExternalRadius * 1.2);
            pt1.x = -_viewWidgetExternalRadius * 0.9 + pt1.x;
            traits.setColor(140);
            traits.setTransparency(new OdCmTransparency(0.9));
            switch (_widgetPosition)
            {
                case WidgetViewPosition.Top:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_TOP);
                    break;
                case WidgetViewPosition.Bottom:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_BOTTOM);
                    break;
                case WidgetViewPosition.Right:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_RIGHT);
                    break;
                case WidgetViewPosition.Left:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_LEFT);
                    break;
                case WidgetViewPosition.Front:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_FRONT);
                    break;
                case WidgetViewPosition.Back:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_BACK);
                    break;
                case WidgetViewPosition.TopBackRight:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_TOP_BACK_RIGHT);
                    break;
                case WidgetViewPosition.TopBackLeft:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_TOP_BACK_LEFT);
                    break;
                case WidgetViewPosition.TopFrontLeft:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_TOP_FRONT_LEFT);
                    break;
                case WidgetViewPosition.TopFrontRight:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_TOP_FRONT_RIGHT);
                    break;
                case WidgetViewPosition.BottomBackRight:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_BOTTOM_BACK_RIGHT);
                    break;
                case WidgetViewPosition.BottomBackLeft:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_BOTTOM_BACK_LEFT);
                    break;
                case WidgetViewPosition.BottomFrontLeft:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_BOTTOM_FRONT_LEFT);
                    break;
                case WidgetViewPosition.BottomFrontRight:
                    geom.text(pt1, normal, direction, textSize, 0.8, 0, Localization.Captions.TEXT_BOTTOM_FRONT_RIGHT);
                    break;
                case WidgetViewPosition.None:
                    break;
                case WidgetViewPosition.RotateLeft:
                    break;
                case WidgetViewPosition.RotateRight:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// subWorldDraw returns false, which leaves all drawing to this per-viewport call.
        /// _modelToEye is refreshed first so the hit-test state matches this frame; the icon is
        /// then drawn before the widget.
        /// </summary>
        protected override void subViewportDraw(OdGiViewportDraw vd)
        {
            var view = vd.viewport();
            _modelToEye = view.getModelToEyeTransform();
            var geom = vd.geometry();
            var traits = vd.subEntityTraits();
            var ptLowLeft = new OdGePoint2d();
            var ptTopRight = new OdGePoint2d();
            view.getViewportDcCorners(ptLowLeft, ptTopRight);
            DrawUcsIcon(view, geom, traits, ptLowLeft, ptTopRight);
            DrawViewWidget(view, geom, traits, ptLowLeft, ptTopRight);
            ptLowLeft.Dispose();
            ptTopRight.Dispose();
        }

        protected override bool subWorldDraw(OdGiWorldDraw wd)
        {
            return false;
        }

        /// <summary>
        /// Marks the drawable as an entity that is redrawn on regeneration and left out of
        /// plotting.
        /// </summary>
        protected override uint subSetAttributes(OdGiDrawableTraits traits)
        {
            return (uint)(OdGiDrawable.SetAttributesFlags.kDrawableIsAnEntity |
                OdGiDrawable.SetAttributesFlags.kDrawableRegenDraw |
                OdGiDrawable.SetAttributesFlags.kDrawableNotPlottable);
        }

        /// <summary>
        /// The args come from TrackPoint: true when a zone is entered from None, false when the
        /// pointer leaves to None.
        /// </summary>
        protected virtual void OnMouseEnterEvent(MouseWidgetEventArgs args)
        {
            // Copy to a temporary variable to be thread-safe.
            var threadSafe = MouseEnterEvent;
            threadSafe?.Invoke(this, args);
        }
    }
}
