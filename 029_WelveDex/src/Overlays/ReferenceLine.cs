/*
 * Draws a temporary straight segment between a start point and an end point in a view. After
 * Register attaches it through a new direct-render model, the caller sets both points and turns
 * Drawing on. The point setters do not notify the model, so the segment appears on the next
 * redraw. Clear resets both points to the origin, turns Drawing off, and notifies the model and
 * device so the segment disappears at once. UnRegister disposes the two point objects.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Utils;
using System.Drawing;

namespace WelveDex.Overlays
{
    internal class ReferenceLine : OdGiDrawable
    {
        OdGsCache _pCache = null;
        OdGsDevice _device;
        OdGsView _view;
        OdGsModel _model;
        OdCmEntityColor _color = Color.DeepSkyBlue.ToOdCmEntityColor();
        readonly OdGePoint3d _startPoint = new OdGePoint3d();
        readonly OdGePoint3d _endPoint = new OdGePoint3d();

        /// <summary>
        /// Gates subViewportDraw; no method here sets it to true, so callers set it directly.
        /// </summary>
        public bool Drawing { get; set; } = false;
        public Color GlyphColor
        {
            get => _color.ToSystemColor();
            set => _color = value.ToOdCmEntityColor();
        }
        
        public void Register(OdGsView view)
        {
            _view = view;
            _device = _view.device();
            _model = _device.createModel();
            _model.setRenderType(OdGsModel_RenderType.kDirect);

            _view.add(this, _model);
        }
        
        /// <summary>
        /// After this the point objects are disposed, so the overlay must not be drawn again and
        /// its points must not be set.
        /// </summary>
        public void UnRegister()
        {
            _startPoint.Dispose();
            _endPoint.Dispose();
        }

        /// <summary>
        /// Copies the coordinates so the caller keeps ownership of pt.
        /// </summary>
        public void SetStartPoint(OdGePoint3d pt)
        {
            _startPoint.x = pt.x;
            _startPoint.y = pt.y;
            _startPoint.z = pt.z;
        }
        
        public void SetEndPoint(OdGePoint3d pt)
        {
            _endPoint.x = pt.x;
            _endPoint.y = pt.y;
            _endPoint.z = pt.z;
        }
        
        public bool Clean()
        {
            return false;
        }

        #region OdGiDrawable
        public override bool isPersistent() => false;
        public override OdDbStub id() => null;
        public override void setGsNode(OdGsCache pGsNode) => _pCache = pGsNode;
        public override OdGsCache gsNode() => _pCache;
        
        /// <summary>
        /// Clear uses _view without a null check, so Register must have run first.
        /// </summary>
        public void Clear()
        {
            SetStartPoint(OdGePoint3d.kOrigin);
            SetEndPoint(OdGePoint3d.kOrigin);
            Drawing = false;
            
            _model?.onModified1(this, null);
            
            _view.device().invalidate();
            _view.device().update();
        }
        
        protected override void subViewportDraw(OdGiViewportDraw vd)
        {
            if (!Drawing)
                return;

            // The using blocks dispose the geometry and traits wrappers once this draw is done.
            using (OdGiGeometry geometry = vd.geometry())
            {
                using (OdGiSubEntityTraits traits = vd.subEntityTraits())
                {
                    traits.setColor((ushort)_color.colorIndex());
                    traits.setTrueColor(_color);
                    traits.setFillType(OdGiFillType.kOdGiFillNever);

                    if (_startPoint != null && _endPoint != null)
                    {
                        OdGePoint3d[] fPts = [_startPoint, _endPoint];
                        geometry.polyline(fPts);
                    }
                    
                    // The device is invalidated on every draw while Drawing is true.
                    _view.device().invalidate();
                }
            }
        }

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
