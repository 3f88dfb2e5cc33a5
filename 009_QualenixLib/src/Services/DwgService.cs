/*
 * Writes a drawing database to disk as DWG, DXF or a PNG picture. The DWG and DXF tables map a
 * format tag, matched case-insensitively, to a library DwgVersion and a file-dialog filter. A tag
 * that matches nothing falls back to vAC27. Before writing, DWG and DXF saves check whether an
 * existing target file can be opened exclusively. PNG saves render model space through a bitmap
 * graphics device, zoom each view to extents, size the device from a PngFormatDescriptor and hand
 * the raster to the raster services module. FindFormatByName is the only way to get one of the PNG
 * descriptors.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QualenixLib.Extensions;

namespace QualenixLib.Services {
    public static class DwgService {
        /// <summary>
        /// Several tags share one DwgVersion; for example, dwg2013 through dwg2017 all map to
        /// vAC27. Within each run of entries sharing a version, only the last (oldest) entry has
        /// RootVersion true, and every single-entry version is true.
        /// </summary>
        public static readonly List<DwgFormatDescriptor> DwgFormats = new List<DwgFormatDescriptor> {
            new DwgFormatDescriptor("dwg2017", DwgVersion.vAC27, "AutoCAD 2017 DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2016", DwgVersion.vAC27, "AutoCAD 2016 DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2015", DwgVersion.vAC27, "AutoCAD 2015 DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2014", DwgVersion.vAC27, "AutoCAD 2014 DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2013", DwgVersion.vAC27, "AutoCAD 2013 DWG (*.dwg)|*.dwg", true),
            new DwgFormatDescriptor("dwg2012", DwgVersion.vAC24, "AutoCAD 2012 DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2011", DwgVersion.vAC24, "AutoCAD 2011 DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2010", DwgVersion.vAC24, "AutoCAD 2010 DWG (*.dwg)|*.dwg", true),
            new DwgFormatDescriptor("dwg2009", DwgVersion.vAC21, "AutoCAD 2009 DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2008", DwgVersion.vAC21, "AutoCAD 2008 DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2007", DwgVersion.vAC21, "AutoCAD 2007 DWG (*.dwg)|*.dwg", true),
            new DwgFormatDescriptor("dwg2006", DwgVersion.vAC18, "AutoCAD 2006 DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2005", DwgVersion.vAC18, "AutoCAD 2005 DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2004", DwgVersion.vAC18, "AutoCAD 2004 DWG (*.dwg)|*.dwg", true),
            new DwgFormatDescriptor("dwg2002", DwgVersion.vAC15, "AutoCAD 2002 DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2000i", DwgVersion.vAC15, "AutoCAD 2000i DWG (*.dwg)|*.dwg", false),
            new DwgFormatDescriptor("dwg2000", DwgVersion.vAC15, "AutoCAD 2000 DWG (*.dwg)|*.dwg", true),
            new DwgFormatDescriptor("dwg14", DwgVersion.vAC14, "AutoCAD 14 DWG (*.dwg)|*.dwg", true),
            new DwgFormatDescriptor("dwg13", DwgVersion.vAC13, "AutoCAD 13 DWG (*.dwg)|*.dwg", true),
            new DwgFormatDescriptor("dwg12", DwgVersion.kDHL_1011, "AutoCAD 12 DWG (*.dwg)|*.dwg", true),
            new DwgFormatDescriptor("dwg10", DwgVersion.kDHL_1008, "AutoCAD 10 DWG (*.dwg)|*.dwg", true),
            new DwgFormatDescriptor("dwg9", DwgVersion.kDHL_1005, "AutoCAD 9 DWG (*.dwg)|*.dwg", true),
            new DwgFormatDescriptor("dwg2.6", DwgVersion.kDHL_1003, "AutoCAD 2.6 DWG (*.dwg)|*.dwg", true),
            new DwgFormatDescriptor("dwg2.5", DwgVersion.kDHL_1002, "AutoCAD 2.5 DWG (*.dwg)|*.dwg", true)
        };

        /// <summary>
        /// SaveDxf searches only this list, so passing a dwg tag such as "dwg2010" to it matches
        /// nothing and saves as vAC27. RootVersion follows the same last-of-each-run pattern as
        /// DwgFormats.
        /// </summary>
        public static readonly List<DwgFormatDescriptor> DxfFormats = new List<DwgFormatDescriptor> {
            new DwgFormatDescriptor("dxf2017", DwgVersion.vAC27, "AutoCAD 2017 DXF (*.dxf)|*.dxf", false),
            new DwgFormatDescriptor("dxf2016", DwgVersion.vAC27, "AutoCAD 2016 DXF (*.dxf)|*.dxf", false),
            new DwgFormatDescriptor("dxf2015", DwgVersion.vAC27, "AutoCAD 2015 DXF (*.dxf)|*.dxf", false),
            new DwgFormatDescriptor("dxf2014", DwgVersion.vAC27, "AutoCAD 2014 DXF (*.dxf)|*.dxf", false),
            new DwgFormatDescriptor("dxf2013", DwgVersion.vAC27, "AutoCAD 2013 DXF (*.dxf)|*.dxf", true),
            new DwgFormatDescriptor("dxf2012", DwgVersion.vAC24, "AutoCAD 2012 DXF (*.dxf)|*.dxf", false),
            new DwgFormatDescriptor("dxf2011", DwgVersion.vAC24, "AutoCAD 2011 DXF (*.dxf)|*.dxf", false),
            new DwgFormatDescriptor("dxf2010", DwgVersion.vAC24, "AutoCAD 2010 DXF (*.dxf)|*.dxf", true),
            new DwgFormatDescriptor("dxf2009", DwgVersion.vAC21, "AutoCAD 2009 DXF (*.dxf)|*.dxf", false),
            new DwgFormatDescriptor("dxf2008", DwgVersion.vAC21, "AutoCAD 2008 DXF (*.dxf)|*.dxf", false),
            new DwgFormatDescriptor("dxf2007", DwgVersion.vAC21, "AutoCAD 2007 DXF (*.dxf)|*.dxf", true),
            new DwgFormatDescriptor("dxf2006", DwgVersion.vAC18, "AutoCAD 2006 DXF (*.dxf)|*.dxf", false),
            new DwgFormatDescriptor("dxf2005", DwgVersion.vAC18, "AutoCAD 2005 DXF (*.dxf)|*.dxf", false),
            new DwgFormatDescriptor("dxf2004", DwgVersion.vAC18, "AutoCAD 2004 DXF (*.dxf)|*.dxf", true),
            new DwgFormatDescriptor("dxf15", DwgVersion.vAC15, "AutoCAD 2000 DWG (*.dxf)|*.dxf", true),
            new DwgFormatDescriptor("dxf14", DwgVersion.vAC14, "AutoCAD 14 DWG (*.dxf)|*.dxf", true),
            new DwgFormatDescriptor("dxf13", DwgVersion.vAC13, "AutoCAD 13 DWG (*.dxf)|*.dxf", true),
            new DwgFormatDescriptor("dxf12", DwgVersion.vAC12, "AutoCAD 12 DWG (*.dxf)|*.dxf", true),
            new DwgFormatDescriptor("dxf10", DwgVersion.vAC10, "AutoCAD 10 DWG (*.dxf)|*.dxf", true),
            new DwgFormatDescriptor("dxf9", DwgVersion.vAC09, "AutoCAD 9 DWG (*.dxf)|*.dxf", true)
        };

        /// <summary>
        /// The list is private, so callers get entries only through FindFormatByName. Each portrait
        /// entry repeats the landscape size with width and height swapped.
        /// </summary>
        private static readonly List<PngFormatDescriptor> PngFormats = new List<PngFormatDescriptor> {
            new PngFormatDescriptor("png800x600", "PNG 800x600 (4:3) (*.png)|*.png", 800, 600),
            new PngFormatDescriptor("png600x800", "PNG 600x800 (4:3) (*.png)|*.png", 600, 800),
            new PngFormatDescriptor("png1024x768", "PNG 1024x768 (4:3) (*.png)|*.png", 1024, 768),
            new PngFormatDescriptor("png768x1024", "PNG 768x1024 (4:3) (*.png)|*.png", 768, 1024),
            new PngFormatDescriptor("png1600x1200", "PNG 1600x1200 (4:3) (*.png)|*.png", 1600, 1200),
            new PngFormatDescriptor("png1200x1600", "PNG 1200x1600 (4:3) (*.png)|*.png", 1200, 1600),
            new PngFormatDescriptor("png2560x1440", "PNG 2560x1440 (16:9) (*.png)|*.png", 2560, 1440),
            new PngFormatDescriptor("png1440x2560", "PNG 1440x2560 (16:9) (*.png)|*.png", 1440, 2560)
        };

        /// <summary>
        /// Throws only when the file exists and IsFileLocked reports it in use. Otherwise it writes
        /// DXF at the version found for the tag.
        /// </summary>
        public static void SaveDxf(OdDbDatabase db, string dxffile, string dxfVerTag) {
            // The match ignores case, so "DXF2010" resolves to vAC24. A null or unknown tag yields
            // no descriptor, and the next line substitutes vAC27.
            var frmt = DxfFormats.FirstOrDefault(f => f.Tag.Equals(dxfVerTag, StringComparison.InvariantCultureIgnoreCase));
            var frVersion = frmt?.Version ?? DwgVersion.vAC27;
            var fi = new FileInfo(dxffile);
            // A missing file skips the lock probe entirely, because IsFileLocked would otherwise
            // treat the FileNotFoundException as a lock.
            if (!fi.Exists || !IsFileLocked(fi)) {
                db.writeFile(dxffile, OdDb_SaveType.kDxf, frVersion, true);
                return;
            }
            throw new InvalidOperationException($"SaveDxf: Unable to write the file {dxffile}");
        }

        /// <summary>
        /// pngFormat is dereferenced only after the device and context are built, so a null from
        /// FindFormatByName surfaces there as a NullReferenceException.
        /// </summary>
        public static void SavePng(OdDbDatabase db, string pngFile, PngFormatDescriptor pngFormat) {
            using (new QualenixMemoryHelper()) {
                // Create bitmap device
                var rxModule = (OdGsModule)TD_RootIntegrated_Globals.odrxDynamicLinker().loadModule("WinBitMap.txv", false);
                // A failed module load ends the save with an exception before any device state is
                // touched.
                if (rxModule == null) {
                    throw new InvalidOperationException("SavePng: failed to load module WinBitMap.txv");
                }

                var device = rxModule.createBitmapDevice();
                if (device == null)
                    throw new InvalidOperationException("SavePng: unable to create the bitmap device");

                // Making model space the current layout before setupActiveLayoutViews means the
                // views built below show model space, not a paper layout.
                var layout = db.GetModelSpace(OdDb_OpenMode.kForRead);
                db.setCurrentLayout(layout.getLayoutId());
                var palette = AllPalettes.getLightPalette();
                device.setBackgroundColor(palette[0]); // Light background color - white
                device.setLogicalPalette(palette, 256);

                using (var context = OdGiContextForDbDatabase.createObject()) {
                    context.setPlotGeneration(true);
                    context.setDatabase(db);

                    // The views created here come from the active layout chosen above and are
                    // drawn by the bitmap device configured with the palette.
                    using (var bitmap = TD_DbCoreIntegrated_Globals.OdDbGsManager_setupActiveLayoutViews(device, context)) {
                        // This moves the view to the extents
                        var nRet = bitmap.numViews();
                        // With zero views, the zoom is skipped and the image is rendered with
                        // whatever view setup the device received.
                        if (nRet > 0) {
                            for (var viewIndex = 0; viewIndex < nRet; viewIndex++) {
                                var newView = bitmap.viewAt(viewIndex);
                                OdAbstractViewPE.cast(newView).zoomExtents(newView);
                            }
                        }

                        var nWidth = pngFormat.Width;
                        var nHeight = pngFormat.Height;

                        // Gives the device its pixel size from the descriptor, with y running from
                        // Height down to 0. For png1024x768 this is x 0..1024 and y 768..0. It
                        // comes before update() so the render uses this size.
                        bitmap.onSize(new OdGsDCRect(0, nWidth, nHeight, 0));

                        // Update bitmap
                        bitmap.update();

                        // The rendered result is read back from the device's "RasterImage"
                        // property, which is filled only by the update() call above.
                        var pBitmap = OdGiRasterImage.cast(bitmap.properties().getAt("RasterImage"));

                        // If the raster services app cannot be loaded, the method returns silently
                        // without writing the file and without an exception, unlike the bitmap
                        // module failure above.
                        using (var rSvcs = OdRxRasterServices.cast(TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("RxRasterServices", false))) {
                            var argv = new List<uint>();
                            if (rSvcs == null)
                                return;
                            // An empty option array is passed, so no extra save options are
                            // supplied.
                            rSvcs.saveRasterImage(pBitmap, pngFile, argv.ToArray());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive, unlike the DWG/DXF lookups. "png800x600" finds an
        /// entry, but "PNG800x600" or null returns null.
        /// </summary>
        public static PngFormatDescriptor FindFormatByName(string frmName) {
            return PngFormats.FirstOrDefault(f => f.Tag.Equals(frmName));
        }

        /// <summary>
        /// Reports a lock by attempting an exclusive read-write open. Only IOException counts as
        /// locked; other exceptions, such as UnauthorizedAccessException, propagate to the caller.
        /// The finally block closes the stream when the open succeeded, so the probe does not
        /// itself hold the file.
        /// </summary>
        private static bool IsFileLocked(FileInfo file) {
            FileStream stream = null;

            try {
                stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            } catch (IOException) {
                return true;
            } finally {
                stream?.Close();
            }
            return false;
        }

        /// <summary>
        /// Mirrors SaveDxf, using DwgFormats and the DWG save type. An unknown tag also falls back
        /// to vAC27.
        /// </summary>
        public static void SaveDwg(OdDbDatabase db, string dwgfile, string dwgVerTag) {
            var frmt = DwgFormats.FirstOrDefault(f => f.Tag.Equals(dwgVerTag, StringComparison.InvariantCultureIgnoreCase));
            var frVersion = frmt?.Version ?? DwgVersion.vAC27;

            var fi = new FileInfo(dwgfile);
            // The lock probe runs only for an existing file. A file that is in use raises the
            // exception below instead of being handed to writeFile.
            if (!fi.Exists || !IsFileLocked(fi)) {
                db.writeFile(dwgfile, OdDb_SaveType.kDwg, frVersion, true);
                return;
            }
            throw new InvalidOperationException("SaveDwg: Unable to write the file " + dwgfile);
        }

        internal static void Purge(OdDbDatabase db) {
            db.PurgeDatabase();
        }
    }

    /// <summary>
    /// Immutable after construction from outside the class. Filter holds a file-dialog string of
    /// the form "description|pattern", and Tag is the key the Save methods search for.
    /// </summary>
    public class DwgFormatDescriptor {
        public DwgFormatDescriptor(string tag, DwgVersion version, string filter, bool rootVersion) {
            Filter = filter;
            Tag = tag;
            Version = version;
            RootVersion = rootVersion;
        }

        /// <summary>
        /// In the shipped tables, this flag is true for the one representative entry of each
        /// DwgVersion run.
        /// </summary>
        public bool RootVersion { get; private set; }

        public string Filter { get; private set; }

        public string Tag { get; private set; }

        public DwgVersion Version { get; private set; }
    }

    /// <summary>
    /// Width and Height are pixel sizes that SavePng passes to the device's onSize. Tag is the name
    /// FindFormatByName matches exactly.
    /// </summary>
    public class PngFormatDescriptor {

        public PngFormatDescriptor(string tag, string filter, int width, int height) {
            Filter = filter;
            Tag = tag;
            Width = width;
            Height = height;
        }

        public int Width { get; private set; }

        public int Height { get; private set; }

        public string Filter { get; private set; }

        public string Tag { get; private set; }
    }
}
