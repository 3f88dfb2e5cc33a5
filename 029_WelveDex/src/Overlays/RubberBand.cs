/*
 * Draws a rubber-band line from a fixed start point to the current cursor point. After Register
 * attaches it to a view through a new direct-render model, SetStartPoint fixes the anchor. Each
 * Track call copies the cursor position, enables drawing and notifies the model so the line is
 * drawn again. There is no Clear here, so hiding the line means setting Tracking to false and
 * causing a redraw. UnRegister disposes both point objects.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Utils;
using System.Drawing;

namespace WelveDex.Overlays
{
    public class RubberBand : OdGiDrawable
    {
        OdGsCache _pCache = null;
        OdGsDevice _device;
        OdGsView _view;
        OdGsModel _model;
        OdCmEntityColor _color = Color.DeepSkyBlue.ToOdCmEntityColor();
        /// <summary>
        /// These are updated in place and drawn directly, so a point passed to SetStartPoint or
        /// Track can change after the call without moving the line.
        /// </summary>
        readonly OdGePoint3d _startPoint = new OdGePoint3d();
        readonly OdGePoint3d _endPoint = new OdGePoint3d();

        public bool Tracking { get; set; } = false;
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
        
        public void UnRegister()
        {
            _startPoint.Dispose();
            _endPoint.Dispose();
        }

        /// <summary>
        /// Does not notify the model; the start point takes effect on the next Track.
        /// </summary>
        public void SetStartPoint(OdGePoint3d pt)
        {
            _startPoint.x = pt.x;
            _startPoint.y = pt.y;
            _startPoint.z = pt.z;
        }
        
        /// <summary>
        /// Meant to be called on each cursor move; the notification is skipped if Register has not
        /// created a model.
        /// </summary>
        public void Track(OdGePoint3d pt)
        {
            _endPoint.x = pt.x;
            _endPoint.y = pt.y;
            _endPoint.z = pt.z;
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

            using (OdGiGeometry geometry = vd.geometry())
            {
                using (OdGiSubEntityTraits traits = vd.subEntityTraits())
                {
                    traits.setColor((ushort)_color.colorIndex());
                    traits.setTrueColor(_color);
                    traits.setFillType(OdGiFillType.kOdGiFillNever);

                    // The points are always the same two instances given to the polyline, so
                    // drawing order is start then end.
                    if (_startPoint != null && _endPoint != null)
                    {
                        OdGePoint3d[] fPts = [_startPoint, _endPoint];
                        geometry.polyline(fPts);
                    }

                    // The device is invalidated on every draw while Tracking is true.
                    _view?.device().invalidate();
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
