/*
 * Renders a drawing database's model space to an image file off screen. A bitmap graphics device
 * is loaded, its views are set up from the active layout, sized, zoomed to extents and drawn, and
 * the resulting raster is saved through the raster services module. When an overlay is given, it
 * is then applied to the saved file in the coordinate frame of the first view.
 */
using System;
using System.Collections.Generic;
using System.IO;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;

namespace DwgParts
{
    public static class DwgRenderer
    {
        /// <summary>
        /// Render the model space layout of <paramref name="db"/> to an image file
        /// using the WinBitMap.txv bitmap device and RxRasterServices,
        /// plus an optional screen-space overlay pass.
        /// </summary>
        public static void RenderToFile(
            OdDbDatabase db,
            string outputFile,
            int width = 800,
            int height = 600,
            OverlaySpec overlay = null)
        {
            if (db == null) throw new ArgumentNullException(nameof(db));
            if (string.IsNullOrEmpty(outputFile)) throw new ArgumentNullException(nameof(outputFile));
            // Inputs are checked before any file or module work. An existing output file is
            // deleted first, so a render that fails later leaves no older image at that path.
            if (width <= 0 || height <= 0) throw new ArgumentException("width and height must be positive");

            var outDir = Path.GetDirectoryName(outputFile);
            if (!string.IsNullOrEmpty(outDir)) Directory.CreateDirectory(outDir);
            if (File.Exists(outputFile)) File.Delete(outputFile);

            using (var bmDevice = (OdGsModule)TD_RootIntegrated_Globals.odrxDynamicLinker()
                       .loadModule("WinBitMap.txv", false))
            {
                if (bmDevice == null)
                    throw new InvalidOperationException("Failed to load WinBitMap.txv module");

                using (var pDevice = bmDevice.createBitmapDevice())
                {
                    if (pDevice == null)
                        throw new InvalidOperationException("Failed to create bitmap device");

                    // Model space is made the current layout so that setupActiveLayoutViews builds
                    // views for it; the record is disposed once its layout id is taken.
                    var layout = db.GetModelSpace(OdDb_OpenMode.kForRead);
                    db.setCurrentLayout(layout.getLayoutId());
                    layout.Dispose();

                    // Palette entry 0 serves as the background colour and as the first of the 256
                    // logical colours.
                    var lightPalette = AllPalettes.getLightPalette();
                    pDevice.setBackgroundColor(lightPalette[0]);
                    pDevice.setLogicalPalette(lightPalette, 256);

                    using (var pDbGiCtx = OdGiContextForDbDatabase.createObject())
                    {
                        pDbGiCtx.setPlotGeneration(true);
                        pDbGiCtx.setDatabase(db);

                        // The context ties db to the device, and the returned device carries the
                        // active layout's views.
                        using (var pDev = TD_DbCoreIntegrated_Globals.OdDbGsManager_setupActiveLayoutViews(pDevice, pDbGiCtx))
                        {
                            // The rectangle spans x from 0 to width and y from height down to 0,
                            // so the raster has the requested pixel size.
                            pDev.onSize(new OdGsDCRect(0, width, height, 0));

                            OdGsView primaryView = null;
                            var numViews = pDev.numViews();
                            for (var j = 0; j < numViews; j++)
                            {
                                var pView = pDev.viewAt(j);
                                // Every view is zoomed to its extents after sizing, so they fit the
                                // image's aspect; the first view is kept to give the overlay its
                                // coordinate frame.
                                OdAbstractViewPE.cast(pView).zoomExtents(pView);
                                if (j == 0) primaryView = pView;
                            }

                            // update draws every view into the device's raster, which is then read
                            // back through the "RasterImage" property.
                            pDev.update();

                            var img = OdGiRasterImage.cast(pDev.properties().getAt("RasterImage"));
                            using (var pImageRaster = OdRxRasterServices.cast(
                                       TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("RxRasterServices", false)))
                            {
                                if (pImageRaster == null)
                                    throw new InvalidOperationException("Failed to load RxRasterServices");
                                var palette = new List<uint>();
                                pImageRaster.saveRasterImage(img, outputFile, palette.ToArray());
                            }

                            // The overlay frame is the first view's target x and y with its field
                            // width and height, as they stand after zoomExtents.
                            if (overlay != null && primaryView != null)
                            {
                                var extents = new ViewExtents(
                                    primaryView.target().x,
                                    primaryView.target().y,
                                    primaryView.fieldWidth(),
                                    primaryView.fieldHeight());
                                OverlayRenderer.Apply(outputFile, overlay, extents);
                            }
                        }
                    }
                }
            }
        }
    }
}
