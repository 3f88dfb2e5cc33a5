/*
 * Saves the drawing held by a CadService as DWG, DXF or PNG, and offers Windows Forms save dialogs
 * for choosing a file and a format. Static tables map format tags and dialog filter strings to
 * library versions or pixel sizes. The dialogs return the chosen descriptor, and the DWG and DXF
 * save methods take a tag and resolve it against the same tables, falling back to vAC27 when no
 * entry matches. Those writes first check that an existing target can be opened exclusively, while
 * PNG output renders model space through a bitmap device.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WelveDex.Helpers;
using WelveDex.Services.Configs;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using QualenixLib;

namespace WelveDex.Services;

#nullable enable

internal class DwgService
{
    /// <summary>
    /// Several tags share one DwgVersion; for example, "dwg2014" through "dwg2017" all resolve to
    /// vAC27. Only the entry flagged RootVersion ("dwg2013" for that group) is offered in
    /// SaveDwgDialog, while SaveDwg accepts any tag in the table. Each Filter already holds a
    /// "description|pattern" pair, which the dialogs rely on when joining filters.
    /// </summary>
    private static readonly List<DwgFormatDescriptor> DwgFormats = new List<DwgFormatDescriptor>
    {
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
        new DwgFormatDescriptor("dwg2.5", DwgVersion.kDHL_1002, "AutoCAD 2.5 DWG (*.dwg)|*.dwg", true),
    };

    /// <summary>
    /// Has the same layout as DwgFormats. SaveDxfDialog shows only its root entries, and SaveDxf
    /// looks tags up here; unlike the other two tables, it is public.
    /// </summary>
    public static readonly List<DwgFormatDescriptor> DxfFormats = new List<DwgFormatDescriptor>
    {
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
        new DwgFormatDescriptor("dxf9", DwgVersion.vAC09, "AutoCAD 9 DWG (*.dxf)|*.dxf", true),
    };

    /// <summary>
    /// Every entry is offered in SavePngDialog, in this order, and FindFormatByName looks entries
    /// up by Tag; Width and Height become the pixel size of the rendered image.
    /// </summary>
    private static readonly List<PngFormatDescriptor> PngFormats = new List<PngFormatDescriptor>
    {
        new PngFormatDescriptor("png800x600", "PNG 800x600 (4:3) (*.png)|*.png", 800, 600),
        new PngFormatDescriptor("png600x800", "PNG 600x800 (4:3) (*.png)|*.png", 600, 800),
        new PngFormatDescriptor("png1024x768", "PNG 1024x768 (4:3) (*.png)|*.png", 1024, 768),
        new PngFormatDescriptor("png768x1024", "PNG 768x1024 (4:3) (*.png)|*.png", 768, 1024),
        new PngFormatDescriptor("png1600x1200", "PNG 1600x1200 (4:3) (*.png)|*.png", 1600, 1200),
        new PngFormatDescriptor("png1200x1600", "PNG 1200x1600 (4:3) (*.png)|*.png", 1200, 1600),
        new PngFormatDescriptor("png2560x1440", "PNG 2560x1440 (16:9) (*.png)|*.png", 2560, 1440),
        new PngFormatDescriptor("png1440x2560", "PNG 1440x2560 (16:9) (*.png)|*.png", 1440, 2560),
    };

    /// <summary>
    /// Supplies the Database being written, the model space, the current file name and the Parts
    /// saved alongside a DWG.
    /// </summary>
    private readonly CadService _cadService;
    /// <summary>
    /// Gives the default DWG and DXF version tags when a save call passes none.
    /// </summary>
    private readonly DwgConfig _dwgConfig;

    public DwgService(CadService cadService, DwgConfig vcfg)
    {
        _cadService = cadService;
        _dwgConfig = vcfg;
    }

    /// <summary>
    /// Shows a save dialog listing only root DWG versions. selectedFile seeds the dialog's file
    /// name and is replaced by whatever name the dialog holds on close. selectedFormat is set even
    /// when the user cancels, so callers must check the returned DialogResult before using either
    /// value.
    /// </summary>
    public System.Windows.Forms.DialogResult SaveDwgDialog(ref string? selectedFile, out DwgFormatDescriptor? selectedFormat)
    {
        var rootDwgFormats = DwgFormats.Where(dwgFormatDescriptor => dwgFormatDescriptor.RootVersion).ToList();
        var formats = rootDwgFormats.Select(f => f.Filter).ToList();
        // Joining with "|" gives "desc1|*.dwg|desc2|*.dwg|...", the alternating pair form
        // SaveFileDialog expects; Aggregate would throw on an empty list, but the table has root
        // entries.
        var formatFilter = formats.Aggregate((current, next) => current + "|" + next);

        var dlg = new System.Windows.Forms.SaveFileDialog()
        {
            DefaultExt = ".dwg",
            Title = WelveDex.DwgService_SaveDwgDialog_Save_DWG,
            Filter = formatFilter,
            FileName = selectedFile
        };

        var result = dlg.ShowDialog();
        // FilterIndex is 1-based and counts description/pattern pairs, so index 1 maps to
        // formats[0], the "dwg2013" entry; a value outside 1..Count leaves selectedFormat null.
        int filterIdx = dlg.FilterIndex;
        if ((filterIdx >= 1) && (filterIdx <= rootDwgFormats.Count))
        {
            // Searching by the filter text finds the same descriptor as rootDwgFormats[filterIdx -
            // 1], because the root filter strings all differ.
            selectedFormat = rootDwgFormats.FirstOrDefault(f => f.Filter.Equals(formats[filterIdx - 1]));
        }
        else selectedFormat = null;

        selectedFile = dlg.FileName;

        return result;
    }

    /// <summary>
    /// Follows the same steps as SaveDwgDialog over the root DXF entries, with the same rules for
    /// the ref and out parameters on cancel.
    /// </summary>
    public System.Windows.Forms.DialogResult SaveDxfDialog(ref string? selectedFile, out DwgFormatDescriptor? selectedFormat)
    {
        var rootDxfFormats = DxfFormats.Where(dwgFormatDescriptor => dwgFormatDescriptor.RootVersion).ToList();
        var formats = rootDxfFormats.Select(f => f.Filter).ToList();
        var formatFilter = formats.Aggregate((current, next) => current + "|" + next);

        var dlg = new System.Windows.Forms.SaveFileDialog()
        {
            DefaultExt = ".dxf",
            Title = WelveDex.DwgService_SaveDxfDialog_Save_DXF,
            Filter = formatFilter,
            FileName = selectedFile
        };

        var result = dlg.ShowDialog();
        int filterIdx = dlg.FilterIndex;
        // Index 1 maps to the "dxf2013" entry, the first root DXF filter.
        if ((filterIdx >= 1) && (filterIdx <= rootDxfFormats.Count))
        {
            selectedFormat = rootDxfFormats.FirstOrDefault(f => f.Filter.Equals(formats[filterIdx - 1]));
        }
        else selectedFormat = null;

        selectedFile = dlg.FileName;

        return result;
    }

    /// <summary>
    /// Writes the database as DXF. With no tag, the configured DxfVersion is used. The lookup
    /// ignores case, and an unknown tag such as "dxf2020" falls back to vAC27.
    /// </summary>
    public void SaveDxf(string dxffile, string? dxfVerTag = null)
    {
        dxfVerTag ??= _dwgConfig.DxfVersion.ToLowerInvariant();

        var dwgFileFormat = DxfFormats.FirstOrDefault(f => f.Tag.Equals(dxfVerTag,
            StringComparison.InvariantCultureIgnoreCase));

        var dwgVersion = dwgFileFormat?.Version ?? DwgVersion.vAC27;

        var added = new FileInfo(dxffile);
        // An existing file is written only if IsFileLocked can open it exclusively. A new path
        // skips the check, because opening a missing file raises an IOException that IsFileLocked
        // would report as locked.
        if (!added.Exists || !IsFileLocked(added))
        {
            _cadService.Database.writeFile(dxffile, OdDb_SaveType.kDxf, dwgVersion, true);
        }
        else
        {
            // A locked target raises InvalidOperationException instead of returning quietly, so
            // the caller has to handle the failure.
            throw new InvalidOperationException(string.Format(
                WelveDex.DwgService_SaveDxf_Unable_to_write_the_file___0_, dxffile));
        }
    }

    /// <summary>
    /// Renders model space into a Width x Height bitmap and saves it to pngFile. If the bitmap
    /// module fails to load, an alert is shown. A null device or missing raster services returns
    /// silently without writing a file.
    /// </summary>
    public void SavePng(string pngFile, PngFormatDescriptor pngFormat)
    {
        using (new QualenixMemoryHelper())
        {
            OdGsModule module = TD_RootIntegrated_Globals.odrxDynamicLinker()
                .loadModule("WinBitMap.txv", false) as OdGsModule;

            if (module == null)
            {
                NotificationsHelper.Alert(WelveDex.DwgService_SavePng_Failed_to_load_WinBitmpa_module, MessageBoxIcon.Error);
                return;
            }

            OdGsDevice device = module.createBitmapDevice();
            if (device == null)
            {
                return;
            }

            OdDbBlockTableRecord modelSpace = _cadService.GetModelSpace();
            // Making model space the current layout means setupActiveLayoutViews below builds
            // views for model space rather than for a paper layout.
            _cadService.Database.setCurrentLayout(modelSpace.getLayoutId());

            // Entry 0 of the light palette becomes the background colour, and all 256 entries form
            // the device's logical palette.
            uint[] palette = AllPalettes.getLightPalette();

            device.setBackgroundColor(palette[0]);
            device.setLogicalPalette(palette, 256);

            using OdGiContextForDbDatabase giContext = OdGiContextForDbDatabase.createObject();
            giContext.setPlotGeneration(true);
            giContext.setDatabase(_cadService.Database);

            using OdGsDevice deviceIn = TD_DbCoreIntegrated_Globals.OdDbGsManager_setupActiveLayoutViews(device, giContext);

            // The device returned by setupActiveLayoutViews carries the active layout's views;
            // each one is zoomed to extents so the whole drawing fits inside the image.
            int viewCount = deviceIn.numViews();
            if (viewCount > 0)
            {
                for (var i = 0; i < viewCount; i++)
                {
                    OdGsView view = deviceIn.viewAt(i);
                    OdAbstractViewPE abstractViewPE = OdAbstractViewPE.cast(view);
                    abstractViewPE.zoomExtents(view);
                }
            }
            int width = pngFormat.Width;
            int height = pngFormat.Height;

            // The device is sized to the chosen pixels before update renders, so png1024x768, for
            // example, gives a 1024 by 768 image.
            deviceIn.onSize(new OdGsDCRect(0, width, height, 0));
            deviceIn.update();
            // After update, the rendered pixels are read back through the device's "RasterImage"
            // property and handed to the raster services for saving.
            OdGiRasterImage rasterImage = OdGiRasterImage.cast(deviceIn.properties().getAt("RasterImage"));
            using OdRxRasterServices rasterSvcs =
                OdRxRasterServices.cast(TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("RxRasterServices", false));
            if (rasterSvcs == null)
            {
                return;
            }
            rasterSvcs.saveRasterImage(rasterImage, pngFile);
        };
    }

    /// <summary>
    /// Matches Tag exactly and case-sensitively, e.g. "png1024x768". An unknown name, or one
    /// differing only in case, yields null from FirstOrDefault.
    /// </summary>
    public PngFormatDescriptor FindFormatByName(string frmName)
    {
        return PngFormats.FirstOrDefault(f => f.Tag.Equals(frmName));
    }

    /// <summary>
    /// Lists every PNG size, so FilterIndex maps directly onto PngFormats order. The same cancel
    /// and out-parameter rules as SaveDwgDialog apply.
    /// </summary>
    public DialogResult SavePngDialog(ref string? selectedFile, out PngFormatDescriptor? selectedFormat)
    {
        var formats = PngFormats.Select(f => f.Filter).ToList();
        var formatFilter = formats.Aggregate((current, next) => current + "|" + next);

        var dlg = new System.Windows.Forms.SaveFileDialog()
        {
            DefaultExt = ".png",
            Title = WelveDex.DwgService_SavePngDialog_Save_PNG,
            Filter = formatFilter,
            FileName = selectedFile
        };

        var result = dlg.ShowDialog();
        int filterIdx = dlg.FilterIndex;
        if ((filterIdx >= 1) && (filterIdx <= PngFormats.Count))
        {
            selectedFormat = PngFormats.FirstOrDefault(f => f.Filter.Equals(formats[filterIdx - 1]));
        }
        else selectedFormat = null;

        selectedFile = dlg.FileName;

        return result;
    }

    /// <summary>
    /// Reports whether the file can't be opened for exclusive read/write access. Any IOException,
    /// including a sharing violation from another process or a missing file, counts as locked.
    /// Other exceptions, such as UnauthorizedAccessException, reach the caller.
    /// </summary>
    private static bool IsFileLocked(FileInfo file)
    {
        FileStream? stream = null;

        try
        {
            stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
        }
        catch (IOException)
        {
            return true;
        }
        finally
        {
            // The probe stream is closed right away so the check itself doesn't keep the file
            // locked for the write that follows.
            stream?.Close();
        }

        return false;
    }

    /// <summary>
    /// Writes the database as DWG, then passes the same path to Parts.SaveToDwg. Tag resolution,
    /// the vAC27 fallback and the lock check work as in SaveDxf.
    /// </summary>
    public void SaveDwg(string dwgfile, string? dwgVerTag = null)
    {
        // The comparison ignores case through ToUpper, so "A.DWG" and "a.dwg" both count as the
        // open drawing. In this case the method shows a message box and returns instead of
        // throwing.
        if (_cadService.CurrentFileName.ToUpper().Equals(dwgfile.ToUpper()))
        {
            System.Windows.Forms.MessageBox.Show(WelveDex.DwgService_SaveDwg_Unable_to_overwrite_dwg_currently_in_use);
            return;
        }

        dwgVerTag ??= _dwgConfig.DwgVersion.ToLowerInvariant();

        var dwgFileFormat = DwgFormats.FirstOrDefault(f => f.Tag.Equals(dwgVerTag,
            StringComparison.InvariantCultureIgnoreCase));

        var dwgVersion = dwgFileFormat?.Version ?? DwgVersion.vAC27;

        var added = new FileInfo(dwgfile);
        if (!added.Exists || !IsFileLocked(added))
        {
            _cadService.Database.writeFile(dwgfile, OdDb_SaveType.kDwg, dwgVersion, true);
            // Runs only after writeFile has finished writing the database to dwgfile.
            _cadService.Parts.SaveToDwg(dwgfile, false, true);
        }
        else
        {
            // Reuses the DXF method's message resource for the locked DWG case.
            throw new InvalidOperationException(string.Format(WelveDex.DwgService_SaveDxf_Unable_to_write_the_file___0_, dwgfile));
        }
    }

    /// <summary>
    /// Hands purging straight to the CadService's database.
    /// </summary>
    internal void Purge()
    {
        _cadService.Database.PurgeDatabase();
    }
}
