/*
 * Draws the object snap glyph as a non-persistent drawable added to a view through its own
 * direct-render model. Register must run before the glyph can appear; Snap copies the point and
 * mode, marks the drawable modified and invalidates the device, while Clear resets them and also
 * forces an update. Drawing happens per viewport: the snap point is moved into eye coordinates,
 * the glyph is sized from AutoSnapSize and the pixel density there, and DrawSnapGlyph outlines the
 * shape for the current mode.
 */
namespace WelveDex.Overlays;

using QUALENIX.Kernel.TD_RootIntegrated;

using QualenixLib.Utils;

/// <summary>
/// Transient drawable that renders the object snap glyph at the snapped point
/// </summary>
public class Snapper : OdGiDrawable
{
    #region Fields

    /// <summary>
    /// Cache node handed over by the graphics system through setGsNode and returned from gsNode.
    /// </summary>
    private OdGsCache _pCache;
    private OdGsView _view;
    private OdCmEntityColor _color;
    private OdGsDevice _device;
    /// <summary>
    /// The reference is readonly but the point is changed in place by Snap and Clear, so the same
    /// point object is reused for every snap.
    /// </summary>
    private readonly OdGePoint3d _snapPoint;
    private SnapMode _snapMode;
    private OdGsModel _model;

    #endregion

    #region Properties

    public int Aperture { get; set; }

    public OdGePoint3d SnappedPoint => _snapPoint;

    public System.Drawing.Color GlyphColor
    {
        get => QualenixColor.ToSystemColor(_color);
        set => _color = QualenixColor.ToOdCmEntityColor(value);
    }

    public int AutoSnapSize { get; set; }

    public bool IsSnapping { get; private set; }

    #endregion

    /// <summary>
    /// Color, glyph size and aperture start from the saved application settings, and the snapper
    /// starts with no snap.
    /// </summary>
    public Snapper()
    {
        _pCache = null;
        IsSnapping = false;
        System.Drawing.Color snapColor = Properties.Settings.Default.AutoSnapColor;
        _color = QualenixColor.ToOdCmEntityColor(snapColor);
        AutoSnapSize = Properties.Settings.Default.AutoSnapSize;
        Aperture = Properties.Settings.Default.Aperture;
        _snapPoint = new OdGePoint3d();
        _snapMode = SnapMode.None;
    }

    public void Register(OdGsView view)
    {
        _view = view;
        _device = _view.device();
        // The snapper gets its own model, created on the view's device, and is added to the view
        // through it.
        _model = _device.createModel();
        _model.setRenderType(OdGsModel_RenderType.kDirect);
        _view.add(this, _model);
    }

    /// <summary>
    /// Stops drawing the glyph and disposes the snap point but keeps the view registration; Snap
    /// and Clear write to _snapPoint, so neither should be called afterwards.
    /// </summary>
    public void UnRegister()
    {
        IsSnapping = false;
        _snapPoint.Dispose();
    }

    public void Snap(OdGePoint3d pt, OsnapMode snMode)
    {
        // Coordinates are copied, so the caller's point is not kept and may be disposed.
        _snapPoint.x = pt.x;
        _snapPoint.y = pt.y;
        _snapPoint.z = pt.z;
        _snapMode = QualenixOsnap.OsnapModeToSnapMode(snMode);
        IsSnapping = true;
        // Marking the drawable modified and invalidating the device makes the next redraw show the
        // new glyph; before Register these calls are skipped.
        _model?.onModified1(this, null);
        _view?.device().invalidate();
    }

    public void Clear()
    {
        _snapPoint.x = 0;
        _snapPoint.y = 0;
        _snapPoint.z = 0;
        _snapMode = SnapMode.None;
        IsSnapping = false;
        _model?.onModified1(this, null);
        _device?.invalidate();
        // Clear also calls update, so the glyph disappears at once instead of at the next redraw.
        _device?.update();
    }

    public override bool isPersistent()
    {
        return false;
    }

    /// <summary>
    /// Not a database object, so there is no object id.
    /// </summary>
    public override OdDbStub id()
    {
        return null;
    }

    public override void setGsNode(OdGsCache pGsNode)
    {
        _pCache = pGsNode;
    }

    public override OdGsCache gsNode()
    {
        return _pCache;
    }

    /// <summary>
    /// Drawing is per viewport because the glyph size depends on that viewport's pixels per unit at
    /// the snap point.
    /// </summary>
    protected override void subViewportDraw(OdGiViewportDraw vd)
    {
        if (!IsSnapping)
        {
            return;
        }

        using (OdGiViewport viewport = vd.viewport())
        {
            OdGiGeometry geometry = vd.geometry();
            using (OdGiSubEntityTraits traits = vd.subEntityTraits())
            {
                traits.setColor((ushort)_color.colorIndex());
                traits.setTrueColor(_color);
                traits.setFillType(OdGiFillType.kOdGiFillNever);

                using (var lowerLeft = new OdGePoint2d())
                using (var upperRight = new OdGePoint2d())
                {
                    viewport.getViewportDcCorners(lowerLeft, upperRight);
                    upperRight.x -= lowerLeft.x;
                    upperRight.y -= lowerLeft.y;

                    using (var pixelDensity = new OdGePoint2d())
                    {
                        viewport.getNumPixelsInUnitSquare(_snapPoint, pixelDensity);
                        // Converts a pixel size to drawing units: AutoSnapSize 10 with 2 pixels
                        // per unit gives 5 units, so the glyph spans 10 pixels at any zoom.
                        double glyphSize = AutoSnapSize / pixelDensity.x;

                        using (OdGeMatrix3d modelToEye = viewport.getModelToEyeTransform())
                        using (var eyePoint = new OdGePoint3d(_snapPoint))
                        {
                            eyePoint.transformBy(modelToEye);
                            // Dropping z puts the glyph in the eye plane, so it faces the camera.
                            eyePoint.z = 0;

                            // While the saver lives, geometry is given in eye coordinates and
                            // mapped back through the eye-to-model transform.
                            using (new OdGiModelTransformSaver(ref geometry, viewport.getEyeToModelTransform()))
                            {
                                DrawSnapGlyph(eyePoint, geometry, glyphSize);
                            }
                        }
                    }
                }
            }
        }
    }

    protected override bool subWorldDraw(OdGiWorldDraw wd)
    {
        // Returning false leaves all drawing to subViewportDraw.
        return false;
    }

    protected override uint subSetAttributes(OdGiDrawableTraits traits)
    {
        return 257u;
    }

    /// <summary>
    /// Draws the glyph matching the current snap mode around the given point
    /// </summary>
    private void DrawSnapGlyph(OdGePoint3d snapPoint, OdGiGeometry geom, double glyphSize)
    {
        if (snapPoint == null)
        {
            return;
        }

        double half = glyphSize * 0.5;

        OdGePoint3d At(double dx, double dy) => new OdGePoint3d(snapPoint.x + dx, snapPoint.y + dy, snapPoint.z);

        // Both local helpers dispose the temporary points right after drawing them.
        void DrawPolygon(params OdGePoint3d[] points)
        {
            geom.polygon(points);
            foreach (var point in points)
            {
                point.Dispose();
            }
        }

        void DrawPolyline(params OdGePoint3d[] points)
        {
            geom.polyline(points);
            foreach (var point in points)
            {
                point.Dispose();
            }
        }

        // Modes are tested in a fixed order and only the first set flag is drawn, so a mode with
        // several flags shows the earliest one; with no matching flag nothing is drawn.
        if (_snapMode.HasFlag(SnapMode.EndPoint))
        {
            DrawPolygon(At(-half, -half), At(-half, half), At(half, half), At(half, -half));
        }
        else if (_snapMode.HasFlag(SnapMode.MidPoint))
        {
            DrawPolygon(At(-half, -half), At(half, -half), At(0, half));
        }
        else if (_snapMode.HasFlag(SnapMode.Center))
        {
            geom.circle(snapPoint, half, OdGeVector3d.kZAxis);
        }
        else if (_snapMode.HasFlag(SnapMode.Node))
        {
            DrawPolyline(At(-half, -half), At(half, half));
            DrawPolyline(At(-half, half), At(half, -half));
            geom.circle(snapPoint, half, OdGeVector3d.kZAxis);
        }
        else if (_snapMode.HasFlag(SnapMode.Quadrant))
        {
            DrawPolygon(At(0, half), At(half, 0), At(0, -half), At(-half, 0));
        }
        else if (_snapMode.HasFlag(SnapMode.Intersection))
        {
            DrawPolyline(At(-half, -half), At(half, half));
            DrawPolyline(At(-half, half), At(half, -half));
        }
        else if (_snapMode.HasFlag(SnapMode.Insertion))
        {
            // With glyphSize 12, half is 6 and step is 2, giving the outline of two overlapping
            // squares offset along the diagonal.
            double step = glyphSize / 6;
            DrawPolygon(
                At(-half, half), At(step, half), At(step, step), At(half, step),
                At(half, -half), At(-step, -half), At(-step, -step), At(-half, -step));
        }
        else if (_snapMode.HasFlag(SnapMode.Perpendicular))
        {
            // Two sides of a square meeting at the lower right corner, plus a small inner corner
            // ending at the center.
            DrawPolyline(At(-half, -half), At(half, -half));
            DrawPolyline(At(half, half), At(half, -half));
            DrawPolyline(At(0, -half), At(0, 0));
            DrawPolyline(At(0, 0), At(half, 0));
        }
        else if (_snapMode.HasFlag(SnapMode.Tangent))
        {
            DrawPolyline(At(-half, -half), At(half, -half));
            geom.circle(snapPoint, half, OdGeVector3d.kZAxis);
        }
        else if (_snapMode.HasFlag(SnapMode.Nearest))
        {
            DrawPolyline(At(-half, half), At(half, -half));
            DrawPolyline(At(-half, -half), At(half, half));
        }
    }
}
