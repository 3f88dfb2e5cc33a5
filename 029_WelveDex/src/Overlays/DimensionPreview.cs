/*
 * Draws a temporary preview of a linear dimension as a four-point polyline: it runs from the first
 * measured point out to the dimension line, along it, and back to the second measured point.
 * Register attaches the drawable to a view through a new direct-render model. The caller then sets
 * the two measured points and calls Track on each cursor move. Track stores the point the
 * dimension line passes through, turns Tracking on and notifies the model, so the view draws the
 * preview again. Clear turns Tracking off and forces a device refresh, so the preview disappears.
 * Aligned mode keeps the dimension line parallel to the measured points; otherwise its direction
 * comes from an angle that DimensionService supplies.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Utils;
using WelveDex.Services;
using WelveDex.Snap;
using System;
using static System.Math;

namespace WelveDex.Overlays
{
    internal class DimensionPreview : OdGiDrawable
    {
        /// <summary>
        /// Cache node that the graphics system hands in through setGsNode and reads back through
        /// gsNode; this class only stores it.
        /// </summary>
        OdGsCache _pCache = null;
        OdGsView _view;
        OdGsModel _model;
        OdGsDevice _device;
        /// <summary>
        /// Used as both the indexed and the true color of the preview; GlyphColor converts it to
        /// and from System.Drawing.Color.
        /// </summary>
        OdCmEntityColor _color = System.Drawing.Color.DeepSkyBlue.ToOdCmEntityColor();
        /// <summary>
        /// These readonly point objects are updated in place, coordinate by coordinate, so the same
        /// instances are passed to the geometry helpers on every draw.
        /// </summary>
        readonly OdGePoint3d _firstPt = new OdGePoint3d();
        readonly OdGePoint3d _secondPt = new OdGePoint3d();
        readonly OdGePoint3d _dimLinePoint = new OdGePoint3d();
        bool _aligned = true;

        /// <summary>
        /// While false, subViewportDraw returns before drawing anything; Track sets it and Clear
        /// resets it.
        /// </summary>
        public bool Tracking { get; set; } = false;
        public System.Drawing.Color GlyphColor
        {
            get => _color.ToSystemColor();
            set => _color = value.ToOdCmEntityColor();
        }
        
        /// <summary>
        /// Must run before Track or Clear, because Clear uses _view without a null check and Track
        /// only notifies a model that Register created.
        /// </summary>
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
        }

        /// <summary>
        /// Copies the coordinates instead of keeping the caller's object, so later changes to pt do
        /// not move the preview.
        /// </summary>
        public void SetFirstPoint(OdGePoint3d pt)
        {
            _firstPt.x = pt.x;
            _firstPt.y = pt.y;
            _firstPt.z = pt.z;
        }
        
        public void SetSecondPoint(OdGePoint3d pt)
        {
            _secondPt.x = pt.x;
            _secondPt.y = pt.y;
            _secondPt.z = pt.z;
        }
        
        public void SetAligned(bool aligned)
        {
            _aligned = aligned;
        }
        
        /// <summary>
        /// Neither setter notifies the model, so new points show on the next Track or redraw.
        /// </summary>
        public void SetPoints(OdGePoint3d first, OdGePoint3d second)
        {
            SetFirstPoint(first);
            SetSecondPoint(second);
        }
        
        /// <summary>
        /// Notifying the model and then invalidating and updating the device makes the empty redraw
        /// happen now, not at the next cursor move.
        /// </summary>
        public void Clear()
        {
            Tracking = false;
            
            _model?.onModified1(this, null);
            
            _view.device().invalidate();
            _view.device().update();
        }

        /// <summary>
        /// Unlike Clear, this only notifies the model and leaves the device refresh to the view.
        /// </summary>
        public void Track(OdGePoint3d pt)
        {
            _dimLinePoint.x = pt.x;
            _dimLinePoint.y = pt.y;
            _dimLinePoint.z = pt.z;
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

            OdGiGeometry geometry = vd.geometry();
            OdGiSubEntityTraits traits = vd.subEntityTraits();
            traits.setColor((ushort)_color.colorIndex());
            traits.setTrueColor(_color);
            traits.setFillType(OdGiFillType.kOdGiFillNever);

            if (_firstPt != null && _secondPt != null && _dimLinePoint != null)
            {
                OdGePoint3d firstDimPt, secondDimPt;
                if (_aligned)
                {
                    // Example: first (0,0), second (10,0), cursor (4,3). dimDir is (10,0). If
                    // PerpLinePoint returns (4,0), extDir is (0,3), and the lines x=0 and x=10
                    // meet the line y=3 at (0,3) and (10,3).
                    OdGeVector3d dimDir = _secondPt - _firstPt;
                    OdGePoint3d perpPt = Overrule.PerpLinePoint(_firstPt, _secondPt, _dimLinePoint);
                    OdGeVector3d extDir = _dimLinePoint - perpPt;
                    // If either intersection fails, the method returns before drawing the polyline
                    // and before invalidating the device.
                    if (!Overrule.IntersLineLine(_firstPt, _firstPt + extDir, _dimLinePoint, _dimLinePoint + dimDir, true, out firstDimPt))
                        return;
                    if (!Overrule.IntersLineLine(_secondPt, _secondPt + extDir, _dimLinePoint, _dimLinePoint + dimDir, true, out secondDimPt))
                        return;
                }
                else
                {
                    // The extension direction is (sin a, cos a) and the dimension direction is the
                    // angle plus 90 degrees, both flat with z 0. For example, a = 0 gives extDir
                    // (0,1) and dimDir (1,0). Each component is narrowed to float first.
                    double angle = DimensionService.GetLinearRadAngle(_firstPt, _secondPt, _dimLinePoint);
                    OdGeVector2d dir = new OdGeVector2d((float)Sin(angle), (float)Cos(angle));
                    OdGeVector3d extDir = new OdGeVector3d(dir.x, dir.y, 0);
                    dir = new OdGeVector2d((float)Sin(angle + QualenixGeom.ToRadian(90)), (float)Cos(angle + QualenixGeom.ToRadian(90)));
                    OdGeVector3d dimDir = new OdGeVector3d(dir.x, dir.y, 0);
                    if (!Overrule.IntersLineLine(_firstPt, _firstPt + extDir, _dimLinePoint, _dimLinePoint + dimDir, true, out firstDimPt))
                        return;
                    if (!Overrule.IntersLineLine(_secondPt, _secondPt + extDir, _dimLinePoint, _dimLinePoint + dimDir, true, out secondDimPt))
                        return;
                }

                // The point order draws two extension lines joined by the dimension line.
                OdGePoint3d[] fPts = [_firstPt, firstDimPt, secondDimPt, _secondPt];
                geometry.polyline(fPts);
            }

            _view.device().invalidate();
        }

        /// <summary>
        /// All drawing happens per viewport; returning false leaves the work to subViewportDraw.
        /// </summary>
        protected override bool subWorldDraw(OdGiWorldDraw wd)
        {
            return false;
        }

        protected override uint subSetAttributes(OdGiDrawableTraits traits)
        {
            return 257u;
        }
        #endregion
    }
}
