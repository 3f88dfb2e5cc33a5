/*
 * Draws an orbit indicator: a circle centered in the viewport, with small marker circles at its
 * top, bottom, right and left. Register attaches the drawable to a view through a new
 * direct-render model. StartOrbiting only sets the flag, so the indicator appears on the view's
 * next redraw. EndOrbiting clears the flag and notifies the model and device, so the indicator
 * goes away at once. Sizes come from the viewport's device corners, so the indicator follows the
 * viewport size and not the zoom.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using static System.Math;

namespace WelveDex.Overlays
{
    public class Orbit : OdGiDrawable
    {
        OdGsCache _pCache;
        OdGsModel _model;
        OdGsView _view;
        OdGsDevice _device;
        /// <summary>
        /// This is the only state subViewportDraw checks; IsOrbiting exposes it.
        /// </summary>
        bool _orbiting;

        public Orbit()
        {
            _orbiting = false;
            _pCache = null;
        }
        
        public void Register(OdGsView view)
        {
            _device = view.device();
            _view = view;
            _model = _device.createModel();
            _model.setRenderType(OdGsModel_RenderType.kDirect);
            
            _view.add(this, _model);
        }
        
        public void UnRegister() 
        { 
            
        }

        /// <summary>
        /// Does not notify the model or device; the indicator shows on whatever redraw comes next.
        /// </summary>
        public void StartOrbiting()
        {
            _orbiting = true;
        }
        
        /// <summary>
        /// Null-conditional calls let this run before Register without throwing.
        /// </summary>
        public void EndOrbiting()
        {
            _orbiting = false;
            _model?.onModified1(this, null);
            _view?.device().invalidate();
        }

        public bool IsOrbiting()
        {
            return _orbiting;
        }

        #region OdGiDrawable
        public override bool isPersistent() => false;
        public override OdDbStub id() => null;
        public override void setGsNode(OdGsCache pGsNode) => _pCache = pGsNode;
        public override OdGsCache gsNode() => _pCache;

        protected override void subViewportDraw(OdGiViewportDraw vd)
        {
            if (!_orbiting)
            {
                return;
            }

            using (OdGiViewport dDev = vd.viewport())
            {
                OdGiGeometry geometry = vd.geometry();
                vd.subEntityTraits().setColor((ushort)OdCmEntityColor.Colors.kACIcyan);
                vd.subEntityTraits().setTrueColor(new OdCmEntityColor(31, 201, 255));   // голубой
                vd.subEntityTraits().setFillType(OdGiFillType.kOdGiFillNever);

                // The saver applies the eye-to-model transform so that the coordinates given below
                // are read in eye space, and it restores the previous transform when disposed.
                using (new OdGiModelTransformSaver(ref geometry, dDev.getEyeToModelTransform())) // DC cs
                {
                    OdGePoint2d dcLowerLeft = new OdGePoint2d(), dcUpperRight = new OdGePoint2d();
                    dDev.getViewportDcCorners(dcLowerLeft, dcUpperRight);
                    // From here on dcUpperRight holds the viewport's width and height, not a
                    // corner.
                    dcUpperRight.x -= dcLowerLeft.x; dcUpperRight.y -= dcLowerLeft.y;
                    // The radius is 7/9 of the smaller side, halved. For a 900 by 600 viewport:
                    // 600 / 9 * 7 / 2 ≈ 233.3.
                    double iconSize = Min(dcUpperRight.x, dcUpperRight.y) / 9 * 7 / 2;
                    OdGePoint2d viewDeviceCenter = new OdGePoint2d(dcLowerLeft.x, dcLowerLeft.y);
                    // Center = lower-left corner + half of the width and height.
                    viewDeviceCenter += dcUpperRight.asVector() / 2;
                    using (OdGePoint3d center = new OdGePoint3d(viewDeviceCenter.x, viewDeviceCenter.y, 0))
                    {
                        viewDeviceCenter.Dispose();

                        geometry.circle(center, iconSize, OdGeVector3d.kZAxis);
                        // Each marker has one twentieth of the main radius and sits on the main
                        // circle at a 90-degree step.
                        geometry.circle(center + new OdGeVector3d(0, iconSize, 0), iconSize/20, OdGeVector3d.kZAxis);
                        geometry.circle(center + new OdGeVector3d(0, -iconSize, 0), iconSize/20, OdGeVector3d.kZAxis);
                        geometry.circle(center + new OdGeVector3d(iconSize, 0, 0), iconSize/20, OdGeVector3d.kZAxis);
                        geometry.circle(center + new OdGeVector3d(-iconSize, 0, 0), iconSize/20, OdGeVector3d.kZAxis);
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
            return 257u;
        }
        #endregion
    }
}
