/*
 * Draws a small circle at the centre of a graphics view while a gaming flag is on. It is a
 * non-persistent drawable, added to a model of its own that renders directly. Register must be
 * called before anything else to attach it to a view. StartGaming and EndGaming switch drawing on
 * and off, and EndGaming also marks the drawable modified and invalidates the device so the circle
 * is removed from the screen.
 */
using System;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace WelveDex.Game
{
	public class GameOverlay : OdGiDrawable
	{
		public GameOverlay()
		{
			_gaming = false;
			_pCache = null;
		}
		/// <summary>
		/// Sets up the view, device and model that EndGaming and drawing rely on, so it must be
		/// called before EndGaming.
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

		public void StartGaming()
		{
			_gaming = true;
		}
		public void EndGaming()
		{
			_gaming = false;
			_model?.onModified1(this, null);
			_view.device().invalidate();
		}
		public bool IsGaming()
		{
			return _gaming;
		}
		public override bool isPersistent()
		{
			return false;
		}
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
		/// Returns at once when not gaming. Otherwise it reads the viewport's device-corner
		/// rectangle, turns u into its width and height, and draws a circle with colour index 1 at
		/// its centre. The radius is one hundredth of the smaller side: corners (0,0) and (800,600)
		/// give centre (400,300) and radius 6. The transform saver applies the eye-to-model
		/// transform for the using block.
		/// </summary>
		protected override void subViewportDraw(OdGiViewportDraw vd)
		{
			if (!_gaming)
				return;
			var viewport = vd.viewport();
			var geometry = vd.geometry();

			vd.subEntityTraits().setColor(1);

			vd.subEntityTraits().setFillType(QUALENIX.Kernel.TD_RootIntegrated.OdGiFillType.kOdGiFillNever);
			using (OdGiModelTransformSaver transform = new OdGiModelTransformSaver(ref geometry, viewport.getEyeToModelTransform()))
			{
				using (OdGePoint2d l = new OdGePoint2d())
				{
					using (OdGePoint2d u = new OdGePoint2d())
					{
						viewport.getViewportDcCorners(l, u);
						u.x -= l.x;
						u.y -= l.y;
						var r = Math.Min(u.x, u.y) / 100;

						OdGePoint2d center = new OdGePoint2d(l.x, l.y);
						center += u.asVector() / 2.0;
						using (var point3D = new OdGePoint3d(center.x, center.y, 0))
						{
							geometry.circle(point3D, r, OdGeVector3d.kZAxis);

							center.Dispose();
						}
					}
				}
			}
		}
		/// <summary>
		/// Returning false leaves all drawing to the per-viewport pass.
		/// </summary>
		protected override bool subWorldDraw(OdGiWorldDraw wd)
		{
			return false;
		}

		protected override uint subSetAttributes(OdGiDrawableTraits traits)
		{
			return (uint)(OdGiDrawable.SetAttributesFlags.kDrawableIsAnEntity |
						  OdGiDrawable.SetAttributesFlags.kDrawableRegenDraw);
		}

		OdGsCache _pCache;

		OdGsModel _model;
		OdGsView _view;
		OdGsDevice _device;

		bool _gaming;
	}
}
