/*
 * Draws a rectangle between a fixed start corner and the cursor, for zoom windows or selection.
 * Register attaches the drawable to a view through a new direct-render model, and SetStartPoint
 * fixes the first corner. The Track overload that takes a mode works out the rectangle's
 * device-space bounds and updates only that area of the device. The single-argument overload
 * forces Zoom mode and only notifies the model. In subViewportDraw both corners are moved into eye
 * space and flattened, then drawn as a closed polygon. In Select mode that polygon is filled, made
 * transparent and colored by drag direction.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Utils;
using WelveDex.UserControls;
using System;
using static System.Math;
using OdGiFillType = QUALENIX.Kernel.TD_RootIntegrated.OdGiFillType;
using OdGiSubEntityTraits = QUALENIX.Kernel.TD_RootIntegrated.OdGiSubEntityTraits;
using OdGiViewport = QUALENIX.Kernel.TD_RootIntegrated.OdGiViewport;
using OdGiViewportDraw = QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw;
using OdGiViewportGeometry = QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportGeometry;
using OdGiWorldDraw = QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw;
using OdGsCache = QUALENIX.Kernel.TD_RootIntegrated.OdGsCache;
using OdGsDCRect = QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect;
using OdGsDevice = QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice;
using OdGsModel = QUALENIX.Kernel.TD_RootIntegrated.OdGsModel;
using OdGsModel_RenderType = QUALENIX.Kernel.TD_RootIntegrated.OdGsModel_RenderType;
using OdGsView = QUALENIX.Kernel.TD_RootIntegrated.OdGsView;

namespace WelveDex.Overlays
{
    public class RubberWindow : OdGiDrawable
    {
        OdGsCache _pCache = null;
        OdGsDevice _device;
        OdGsView _view;
        OdGsModel _model;
        OdCmEntityColor _color = System.Drawing.Color.DeepSkyBlue.ToOdCmEntityColor();
        /// <summary>
        /// Select-mode colors: the window color is used when the drag goes right, the cross color
        /// otherwise.
        /// </summary>
        OdCmEntityColor _selWindowColor = System.Drawing.Color.DeepSkyBlue.ToOdCmEntityColor();
        OdCmEntityColor _selCrossColor = System.Drawing.Color.LightGreen.ToOdCmEntityColor();
        /// <summary>
        /// Set by Track. In None mode the rectangle is drawn without this class setting any fill
        /// type.
        /// </summary>
        RubberWindowMode _mode = RubberWindowMode.None;
        public OdDbObjectId _linetypeId;
        readonly OdGePoint3d _startPoint = new OdGePoint3d();
        readonly OdGePoint3d _endPoint = new OdGePoint3d();
        DevicePoint _ep;

        public bool Tracking { get; set; } = false;
        public System.Drawing.Color GlyphColor
        {
            get => _color.ToSystemColor();
            set => _color = value.ToOdCmEntityColor();
        }
        public System.Drawing.Color GlyphCrossColor
        {
            get => _selCrossColor.ToSystemColor();
            set => _selCrossColor = value.ToOdCmEntityColor();
        }
        public System.Drawing.Color GlyphWindowColor
        {
            get => _selWindowColor.ToSystemColor();
            set => _selWindowColor = value.ToOdCmEntityColor();
        }
        
        public void Register(OdGsView view)
        {
            _view = view;
            _device = _view.device();
            _model = _device.createModel();
            _model.setRenderType(OdGsModel_RenderType.kDirect);
            _view.add(this, _model);
        }
        
        public void UnRegister()
        {
            _startPoint.Dispose();
            _endPoint.Dispose();
        }
        
        public void SetStartPoint(OdGePoint3d pt)
        {
            _startPoint.x = pt.x;
            _startPoint.y = pt.y;
            _startPoint.z = pt.z;
        }

        /// <summary>
        /// Needs Register first: with a model present, it reads _view and _device without null
        /// checks.
        /// </summary>
        public void Track(OdGePoint3d pt, RubberWindowMode mode)
        {
            _endPoint.x = pt.x;
            _endPoint.y = pt.y;
            _endPoint.z = pt.z;
            _mode = mode;
            Tracking = true;
            
            if (_model != null)
            {
                // Maps both corners from world space into device pixels, working on copies so the
                // stored corners stay in world space.
                using (OdGeMatrix3d wx2devSpace = _view.worldToDeviceMatrix())
                {
                    using (OdGePoint3d startPoint = new OdGePoint3d(_startPoint), endPoint = new OdGePoint3d(_endPoint))
                    {
                        startPoint.transformBy(wx2devSpace);
                        endPoint.transformBy(wx2devSpace);

                        // Taking the minimum and maximum gives the same bounds whichever way the
                        // user drags.
                        var wy_left = Min(startPoint.x, endPoint.x);
                        var wy_right = Max(startPoint.x, endPoint.x);
                        var wy_bottom = Min(startPoint.y, endPoint.y);
                        var wy_top = Max(startPoint.y, endPoint.y);

                        // Each side is truncated to int and grown by one pixel. For example,
                        // corners (10.7, 5.2) and (40.1, 30.9) give left 9, right 41, bottom 4 and
                        // top 31.
                        OdGsDCRect _redrawWindow = new OdGsDCRect((int)wy_left - 1, (int)wy_right + 1, (int)wy_bottom - 1, (int)wy_top + 1);

                        // The model must be notified before the partial update so that the update
                        // draws the new rectangle.
                        _model.onModified1(this, null);  // make sure it's regenerated.
                        _device.update(_redrawWindow);
                    }
                }
            }
        }

        /// <summary>
        /// Always switches to Zoom mode and skips the partial device update.
        /// </summary>
        public void Track(OdGePoint3d pt)
        {
            _endPoint.x = pt.x;
            _endPoint.y = pt.y;
            _endPoint.z = pt.z;
            _mode = RubberWindowMode.Zoom;
            Tracking = true;
            _model?.onModified1(this, null);
        }

        #region OdGiDrawable
        public override bool isPersistent() => false;
        public override OdDbStub id() => null;
        public override void setGsNode(OdGsCache pGsNode) => _pCache = pGsNode;
        public override OdGsCache gsNode() => _pCache;
        protected override void subViewportDraw(OdGiViewportDraw vd)
        {
            if (!Tracking)
                return;

            using (OdGiViewport viewport = vd.viewport())
            {
                using (OdGiViewportGeometry geometry = vd.geometry())
                {
                    using (OdGiSubEntityTraits traits = vd.subEntityTraits())
                    {
                        traits.setColor((ushort)_color.colorIndex());
                        traits.setTrueColor(_color);
                        // The copies are moved into eye space and given z = 0, so the rectangle
                        // lies flat in the eye plane whatever the view direction.
                        using (OdGeMatrix3d worldToEye = viewport.getModelToEyeTransform())
                        {
                            using (OdGePoint3d fRect = new OdGePoint3d(_startPoint), sRect = new OdGePoint3d(_endPoint))
                            {
                                fRect.transformBy(worldToEye);
                                sRect.transformBy(worldToEye);

                                fRect.z = 0; sRect.z = 0;
                                if (_startPoint != null && _endPoint != null)
                                {
                                    if (_mode == RubberWindowMode.Zoom)
                                    {
                                        traits.setFillType(OdGiFillType.kOdGiFillNever);
                                    }
                                    else if (_mode == RubberWindowMode.Select)
                                    {
                                        // Fill plus transparency makes a translucent selection
                                        // area; the outline-only style is kept for Zoom.
                                        traits.setFillType(OdGiFillType.kOdGiFillAlways);
                                        traits.setTransparency(new OdCmTransparency(0.2));
                                        // Check the drag direction
                                        if (sRect.x > fRect.x)
                                        {
                                            // The window color is used only when sRect.x is
                                            // strictly greater than fRect.x; equal x falls to the
                                            // cross color.
                                            traits.setColor((ushort)_selWindowColor.colorIndex());
                                        }
                                        else
                                        {
                                            traits.setColor((ushort)_selCrossColor.colorIndex());

                                        }
                                    }
                                    // Five points close the rectangle by repeating the first; the
                                    // two mixed corners take z from fRect, which is 0.
                                    OdGePoint3d[] fPts = [fRect, new OdGePoint3d(sRect.x, fRect.y, fRect.z), sRect, new OdGePoint3d(fRect.x, sRect.y, fRect.z), fRect];
                                    // polygonEye takes eye-space points, which matches the
                                    // transform applied above.
                                    geometry.polygonEye(fPts);
                                }
                                // The device is invalidated on every draw while Tracking is true.
                                _view.device().invalidate();
                            }
                        }
                    }
                }
            }
        }

        protected override bool subWorldDraw(OdGiWorldDraw wd)
        {
            return false;
        }

        protected override uint subSetAttributes(OdGiDrawableTraits traits)
        {
            return 16641u;

        }
        #endregion
    }
}
