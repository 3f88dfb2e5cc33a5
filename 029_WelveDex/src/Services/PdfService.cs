/*
 * Exports the current CAD drawing to PDF through the TD_PdfExport module in three ways: from
 * stored PdfConfig settings, from a script-supplied plot window applied to a freshly read copy of
 * the drawing, or from an interactive dialog. Each path loads the export module, fills a
 * PDFExportParams object with layouts, page size and margins, a PDF version, a bit mask of export
 * flags, document metadata, a light palette and DPI values, then opens the output file and runs
 * the exporter. When layers are exported under part names, RenamePartsLayers first renames
 * matching layers in the live database. Lua is used to detect a paper frame and to let scripts
 * adjust the dialog before it opens. A nonzero exporter result goes to ProcessPdfError, which
 * alerts the user.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using WelveDex.Forms;
using WelveDex.Helpers;
using WelveDex.Properties;
using WelveDex.Services.Configs;
using WelveDex.Wrappers;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_PdfExport;
using QUALENIX.Kernel.TD_RootIntegrated;
using GalriZa;
using QualenixLib.Extensions;

namespace WelveDex.Services;

/// <summary>
/// Works on _cadService.Database, the open drawing. ExportPdf and ExportPdfLua read _pdfConfig, and
/// both also write to it. ExportPdfDlg takes its options from the dialog instead.
/// </summary>
internal class PdfService
{
    private readonly CadService _cadService;
    private readonly PdfConfig _pdfConfig;
    private readonly LuaService _luaService;

    public event PublishPdfEventHandler PublishPdf;

    public PdfService(LuaService luaService, CadService cadService, PdfConfig vcfg)
    {
        _luaService = luaService;
        _cadService = cadService;
        _pdfConfig = vcfg;
    }

    /// <summary>
    /// Gives each layer named "P-" plus hex digits the text of its description as its new name.
    /// Forbidden characters become underscores, the name is capped at 255 characters, and a "~N"
    /// suffix is added when the name is already taken. Layers with an empty description keep their
    /// name.
    /// </summary>
    private void RenamePartsLayers()
    {
        OdDbLayerTable table = _cadService.Database.getLayerTableId().OpenAs<OdDbLayerTable>(OdDb_OpenMode.kForWrite);
        OdDbSymbolTableIterator iterator = table.newIterator();
        // Names are stored lower-cased, so uniqueness is checked without regard to case: "Bolt"
        // and "BOLT" count as the same name.
        HashSet<string> names = new HashSet<string>();
        iterator.start();
        while (!iterator.done())
        {
            OdDbLayerTableRecord layer = iterator.getRecordId().OpenAs<OdDbLayerTableRecord>(OdDb_OpenMode.kForRead);
            string name = layer.getName();
            names.Add(name.ToLowerInvariant());
            layer.Dispose();
            iterator.step();
        }
        // The second pass restarts the same iterator. Because the first pass already collected
        // every original name, a new name can't clash with any layer, including layers later in
        // the table.
        iterator.start();
        while (!iterator.done())
        {
            OdDbLayerTableRecord layer = iterator.getRecordId().OpenAs<OdDbLayerTableRecord>(OdDb_OpenMode.kForRead);
            // Matches "P-" followed by zero or more hex digits, such as "P-1A3F" or a bare "P-".
            // Every other layer is only closed and left unchanged.
            if (!Regex.Match(layer.getName(), "^P-[0-9a-fA-F]*$").Success)
            {
                layer.Dispose();
            }
            else
            {
                string layerDescription = layer.description();
                // A matching layer with no description keeps its "P-" name.
                if (!string.IsNullOrEmpty(layerDescription))
                {
                    // Each listed character is replaced by '_' in turn. For example, "Shaft: A/B"
                    // becomes "Shaft__A_B".
                    string correctName = new[] { ' ', ':', ';', ',', '/', '\\', '=', '?', '*', '"', '<', '>', '|' }
                        .Aggregate(layerDescription, (current, ch) => current.Replace(ch, '_'));
                    // A layer name can hold at most 255 characters, so longer descriptions are cut
                    // to their first 255.
                    int nameLength = Math.Min(255, correctName.Length);

                    string actualName = correctName.Substring(0, nameLength);
                    int dupIndex = 1;
                    // While the candidate is taken, it retries with suffix ~1, ~2 and so on. The
                    // base is shortened so that base, tilde and digits stay within 255 characters.
                    // For a 300-character description, ~1 uses a base of 253 characters, and ~10
                    // uses a base of 252. A short "Bolt_M8" that is taken becomes "Bolt_M8~1".
                    while (names.Contains(actualName.ToLowerInvariant()))
                    {
                        int suffixDigits = dupIndex.ToString().Length;
                        if (correctName.Length > 255 - (suffixDigits + 1))
                        {
                            nameLength = 255 - (suffixDigits + 1);
                        }
                        else
                        {
                            nameLength = correctName.Length;
                        }
                        string newLayerName = correctName.Substring(0, nameLength);
                        actualName = $"{newLayerName}~{dupIndex}";
                        dupIndex++;
                    }
                    // The record was opened for read, so it must be upgraded to write before
                    // setName.
                    layer.upgradeOpen();
                    layer.setName(actualName);
                    // The new name is recorded, so a later layer with the same description moves
                    // on to the next free suffix.
                    names.Add(actualName.ToLowerInvariant());
                }
                layer.Dispose();
            }
            iterator.step();
        }
        table.Dispose();
        iterator.Dispose();
    }

    /// <summary>
    /// Uses _pdfConfig for everything. If PaperFormat is set, it first resolves the paper size,
    /// either through the Lua DetectFrame function or by parsing the format string. It then
    /// optionally renames part layers, applies the CTB style to the live database and exports the
    /// selected layouts to pdffile.
    /// </summary>
    internal void ExportPdf(string pdffile)
    {
        // An empty or null path returns without any message.
        if (string.IsNullOrEmpty(pdffile))
            return;
        
        OdRxModule mod = TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("TD_PdfExport");
        // If the export module can't be loaded, the user sees an alert and nothing is written.
        if (mod == null)
        {
            NotificationsHelper.Alert(WelveDex.PdfService_ExportPdf_Unable_to_load_PDF_export_module__TD_PdfExport, MessageBoxIcon.Error);
            return;
        }

        if (!string.IsNullOrEmpty(_pdfConfig.PaperFormat) )
        {
            // The value "?" asks the Lua script to find the drawing frame instead of parsing a
            // named format.
            if (_pdfConfig.PaperFormat == "?")
            {
                // The Lua stack height is saved so the stack can be reset to it afterwards,
                // whichever branch below runs.
                int currentStack = ApiLua.lua_gettop();
                if (ApiLua.lua_getglobal("DetectFrame"))
                {
                    // DetectFrame is called with no arguments and one expected result.
                    ApiLua.lua_call(0, 1);
                    if (ApiLua.lua_istable(-1))
                    {
                        var values = (LuaTable)ApiLua.lua_tonetobj(-1);
                        // The paper size is used only when the result is a table holding exactly
                        // one entry. That entry is a table whose elements 2 and 3 are joined into
                        // one string and handed to ParsePageSize.
                        if (values != null && values.GetN() == 1)
                        {
                            var rect = (LuaTable)values[1];
                            object width = rect[2];
                            object height = rect[3];
                            if (PrintHelper.ParsePageSize($"{width}{height}", out double iPaperWidth, out double iPaperHeight))
                            {
                                _pdfConfig.PaperHeight = iPaperHeight;
                                _pdfConfig.PaperWidth = iPaperWidth;
                            }
                        }
                    }
                }
                // Drops the function result and anything else pushed, so the Lua stack ends where
                // it started.
                ApiLua.lua_settop(currentStack);
            }
            else
            {
                // Any other format string is parsed directly. If it fails to parse, the existing
                // PaperWidth and PaperHeight stay in use.
                if (PrintHelper.ParsePageSize(_pdfConfig.PaperFormat, out double iPaperWidth, out double iPaperHeight))
                {
                    _pdfConfig.PaperHeight = iPaperHeight;
                    _pdfConfig.PaperWidth = iPaperWidth;
                }
            }
        }

        if (_pdfConfig.EnableLayers && _pdfConfig.UsePartNamesForLayers)
        {
            // This renames layers in the live database, before export.
            RenamePartsLayers();
        }

        using (TD_PDF_2D_EXPORT_PDFExportParams pdfparams = new TD_PDF_2D_EXPORT_PDFExportParams())
        {
            if (!string.IsNullOrEmpty(_pdfConfig.CtbFilename))
            {
                // The plot style is applied to the live database through the CAD service, not only
                // to this export.
                _cadService.ApplyPlotStyle(_pdfConfig.CtbFilename);
            }

            if (!_pdfConfig.EnableLayers)
            {
                // Off layers can't be exported without layer support, so ExportOffLayers is
                // cleared in the config itself.
                _pdfConfig.ExportOffLayers = false;
            }

            OdStringArray layoutlist = new OdStringArray(false);
            _cadService.FillLayoutList(layoutlist, _pdfConfig.ExportAllLayouts);
            pdfparams.setLayouts(layoutlist);

            var param = pdfparams.pageParams();
            // Page parameters get one entry per layout, with at least one. Only entry 0 gets the
            // configured size and margins. With 3 layouts, entries 1 and 2 keep what resize gives
            // them.
            uint pageCount = (uint)layoutlist.Count;
            if (pageCount == 0) pageCount = 1;
            param.resize(pageCount);
            param[0].set(_pdfConfig.PaperWidth, _pdfConfig.PaperHeight, _pdfConfig.PaperLeftMargin,
                _pdfConfig.PaperRightMargin, _pdfConfig.PaperTopMargin, _pdfConfig.PaperBottomMargin);
            //--
            bool hasLayers = _pdfConfig.EnableLayers || _pdfConfig.ExportOffLayers;
            pdfparams.setDatabase(_cadService.Database);
            // PDF 1.5 is requested whenever layers or off-layers are exported; otherwise it uses
            // 1.4.
            pdfparams.setVersion(hasLayers
                ? OdPDF_PDFFormatVersions.kPDFv1_5
                : OdPDF_PDFFormatVersions.kPDFv1_4);
            // kCreateAlways creates the file or overwrites an existing file at this path.
            using (OdStreamBuf stream = TD_RootIntegrated_Globals.odrxSystemServices().createFile(pdffile,
                       Qualenix_FileAccessMode.kFileWrite, Qualenix_FileShareMode.kShareDenyNo,
                       Qualenix_FileCreationDisposition.kCreateAlways))
            {
                pdfparams.setOutput(stream);
                //--
                var flags = (TD_PDF_2D_EXPORT_PDFExport2DParams_PDFExportFlags)
                    ((_pdfConfig.EmbeddedFonts ? 0x0001 : 0) |
                     (_pdfConfig.ConvertShxAsGeometry ? 0x0004 : 0) |
                     (_pdfConfig.ConvertTtfAsGeometry ? 0x0002 : 0) |
                     (_pdfConfig.SimpleGeomOptimization ? 0x0008 : 0) |
                     (_pdfConfig.ZoomToExtents ? 0x0800 : 0) |
                     (_pdfConfig.EnableLayers ? 0x0010 : 0) |
                     (_pdfConfig.ExportOffLayers ? 0x0020 : 0) |
                     (_pdfConfig.UseHiddenLinesRemoval ? 0x0080 : 0) |
                     (_pdfConfig.FlateCompression ? 0x0100 : 0) |
                     (_pdfConfig.Encoded ? 0x0200 : 0) |
                     (_pdfConfig.ExportHyperlinks ? 0x0400 : 0));
                // Each enabled option adds its own bit, and the bits are ORed together. For
                // example, EmbeddedFonts and FlateCompression alone give 0x0001 | 0x0100 = 0x0101.
                pdfparams.setExportFlags(flags);
                pdfparams.setTitle(_pdfConfig.Title);
                pdfparams.setAuthor(_pdfConfig.Author);
                pdfparams.setSubject(_pdfConfig.Subject);
                pdfparams.setKeywords(_pdfConfig.Keywords);
                pdfparams.setCreator(_pdfConfig.Creator);
                pdfparams.setProducer(_pdfConfig.Producer);
                // Palette
                uint[] lightPalette = AllPalettes.getLightPalette();
                // The page background is entry 0 of the light palette.
                pdfparams.Palette = lightPalette;
                pdfparams.setBackground(lightPalette[0]);
                //--
                pdfparams.setHatchDPI((ushort)_pdfConfig.DpiHatch);
                // The DPI values are cast to ushort, so they must lie in 0..65535; the cast keeps
                // only the low 16 bits.
                pdfparams.setGeomDPI((ushort)_pdfConfig.DpiGeom);
                pdfparams.setColorImagesDPI((ushort)_pdfConfig.DpiColorImages);
                //--
                using (TD_PDF_2D_EXPORT_PdfExportModule module = new TD_PDF_2D_EXPORT_PdfExportModule(OdRxModule.getCPtr(mod).Handle, false))
                {
                    // The exporter comes from a module wrapper built on the native handle of the
                    // module loaded above.
                    using (var exporter = module.create())
                    {
                        uint retCode = exporter.exportPdf(pdfparams);
                        // The return value of ProcessPdfError is ignored here. On failure the user
                        // has already been alerted.
                        ProcessPdfError(exporter, retCode);
                    }
                }
            }
        } 
    }

    /// <summary>
    /// Exports a window of the drawing, given by pWinMin and pWinMax in world coordinates, scaled
    /// to fit the configured paper. The plot settings go onto a copy of the drawing read from its
    /// file, so the open database's layout settings are not changed. If pWinMin is null, the
    /// layout's existing plot window is used.
    /// </summary>
    internal void ExportPdfLua(string pdffile, CadPoint pWinMin, CadPoint pWinMax)
    {
        if (string.IsNullOrEmpty(pdffile))
            return;

        OdRxModule mod = TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("TD_PdfExport");
        if (mod == null)
        {
            NotificationsHelper.Alert(WelveDex.PdfService_ExportPdf_Unable_to_load_PDF_export_module__TD_PdfExport, MessageBoxIcon.Error);
            return;
        }

        // Layers are renamed in the live database before the copy is read.
        if (_pdfConfig.EnableLayers && _pdfConfig.UsePartNamesForLayers)
        {
            RenamePartsLayers();
        }

        MemoryTransaction mtr = null;
        try
        {
            // A memory transaction is opened before the copy is read. The finally block ends it
            // even if reading or exporting throws. If StartTransaction itself throws, mtr stays
            // null.
            mtr = MemoryManager.GetMemoryManager().StartTransaction();

            // Reads the drawing again from its file name into a separate database. All plot
            // settings below apply to this copy.
            var tmpDb = _cadService.HostApp.readFile(_cadService.Database.getFilename());

            OdDbLayout pLayout = tmpDb.currentLayoutId().OpenAs<OdDbLayout>(OdDb_OpenMode.kForWrite);
            bool tileMode = tmpDb.getTILEMODE();
            var pValidator = _cadService.HostApp.plotSettingsValidator();
            // Refreshes the validator's lists for this layout, then selects the "None" device with
            // the "none_user_media" medium.
            pValidator.refreshLists(pLayout);
            using (var pDevs = new OdStringArray(false))
            {
                pValidator.plotDeviceList(pDevs);
                pValidator.setPlotCfgName(pLayout, "None", "none_user_media");
            }

            // Paper size comes from _pdfConfig as it stands. This method does not parse
            // PaperFormat. Rotation and all four margins are set to 0 on the copy.
            PrintHelper.SetPrintParameter(tmpDb, PrintHelper.PlotSettingDxfCode.PageWidth, _pdfConfig.PaperWidth);
            PrintHelper.SetPrintParameter(tmpDb, PrintHelper.PlotSettingDxfCode.PageHeight, _pdfConfig.PaperHeight);
            PrintHelper.SetPrintParameter(tmpDb, PrintHelper.PlotSettingDxfCode.PlotRotation, 0);
            PrintHelper.SetPrintParameter(tmpDb, PrintHelper.PlotSettingDxfCode.PageMarginBottom, 0);
            PrintHelper.SetPrintParameter(tmpDb, PrintHelper.PlotSettingDxfCode.PageMarginLeft, 0);
            PrintHelper.SetPrintParameter(tmpDb, PrintHelper.PlotSettingDxfCode.PageMarginRight, 0);
            PrintHelper.SetPrintParameter(tmpDb, PrintHelper.PlotSettingDxfCode.PageMarginTop, 0);
            
            using (OdStringArray ssNames = new OdStringArray(false))
            {
                pValidator.plotStyleSheetList(ssNames);

                // A CTB file is applied only when one is configured. It turns on plot styles for
                // the layout and makes that file the current style sheet.
                if (!string.IsNullOrEmpty(_pdfConfig.CtbFilename))
                {
                    pLayout.setPlotPlotStyles(true);
                    pValidator.setCurrentStyleSheet(pLayout, _pdfConfig.CtbFilename);
                }
            }

            // With no window given, the layout's current window area is read and written back
            // through the validator.
            if (pWinMin == null)
            {
                pLayout.getPlotWindowArea(out double xMin, out double yMin, out double xMax, out double yMax);
                pValidator.setPlotWindowArea(pLayout,  xMin, yMin, xMax, yMax);
            }
            else
            {
                // Once pWinMin is non-null, pWinMax must be non-null too, because it is read here
                // without a check.
                var minPt = new OdGePoint3d(pWinMin.X, pWinMin.Y, pWinMin.Z);
                var maxPt = new OdGePoint3d(pWinMax.X, pWinMax.Y, pWinMax.Z);
                var pExtents = new OdGeExtents3d(minPt, maxPt);
                // In model space, the world-space corners are projected onto the active viewport's
                // view plane. The plot window is given in those 2D view coordinates.
                if (tileMode)
                {
                    var ptrVp = tmpDb.activeViewportId().OpenAs<OdDbViewportTableRecord>(OdDb_OpenMode.kForRead);
                    OdAbstractViewPE pVpPE = OdAbstractViewPE.cast(ptrVp);
                    var perpVec = pVpPE.upVector(ptrVp);
                    var viewVector = pVpPE.direction(ptrVp);
                    //--
                    var pHorz = perpVec.crossProduct(viewVector).normal();
                    // The horizontal axis is up × direction, normalized; the vertical axis is the
                    // up vector. For a plan view with up (0,1,0) and direction (0,0,1), the
                    // horizontal axis is (1,0,0).
                    var pVert = perpVec;
                    OdGeVector2d offset = pVpPE.viewOffset(ptrVp);
                    // The origin is the view target shifted back by the view offset. With target
                    // at the origin and offset (5,0) in a plan view, it is (-5,0,0), so a corner
                    // at x=10 maps to x=15.
                    var pTarget = pVpPE.target(ptrVp) - pHorz * offset.x - pVert * offset.y;
                    //--
                    minPt.x = pHorz.dotProduct(pExtents.minPoint() - pTarget);
                    // Each coordinate is the dot product with an axis, measured from the shifted
                    // target. z is dropped by setting it to 0.
                    minPt.y = pVert.dotProduct(pExtents.minPoint() - pTarget);
                    minPt.z = 0.0;
                    maxPt.x = pHorz.dotProduct(pExtents.maxPoint() - pTarget);
                    maxPt.y = pVert.dotProduct(pExtents.maxPoint() - pTarget);
                    maxPt.z = 0.0;
                    pExtents.set(minPt, maxPt);
                }
                pValidator.setPlotWindowArea(pLayout, pExtents.minPoint().x, pExtents.minPoint().y, pExtents.maxPoint().x, pExtents.maxPoint().y);
            }

            // The window is plotted in millimetres at origin 0,0 and scaled to fit the paper. The
            // settings are then stored in the copy's plot settings dictionary.
            pValidator.setPlotType(pLayout, OdDbPlotSettings_PlotType.kWindow);
            pValidator.setPlotPaperUnits(pLayout, OdDbPlotSettings_PlotPaperUnits.kMillimeters);
            pValidator.setPlotOrigin(pLayout, 0, 0);
            pValidator.setUseStandardScale(pLayout, true);
            pValidator.setStdScaleType(pLayout, OdDbPlotSettings_StdScaleType.kScaleToFit);
            pLayout.addToPlotSettingsDict(tmpDb);
            using (TD_PDF_2D_EXPORT_PDFExportParams pdfparams = new TD_PDF_2D_EXPORT_PDFExportParams())
            {
                if (!_pdfConfig.EnableLayers)
                {
                    // As in ExportPdf, ExportOffLayers is cleared in the config when layers are
                    // disabled.
                    _pdfConfig.ExportOffLayers = false;
                }

                OdStringArray layoutlist = new OdStringArray(false);
                _cadService.FillLayoutList(layoutlist, _pdfConfig.ExportAllLayouts);
                pdfparams.setLayouts(layoutlist);

                var param = pdfparams.pageParams();
                // At least one page entry is made. Entry 0 gets the configured size and margins.
                uint pageCount = (uint)Math.Max(layoutlist.Count, 1);
                param.resize(pageCount);
                param[0].set(_pdfConfig.PaperWidth, _pdfConfig.PaperHeight, _pdfConfig.PaperLeftMargin,
                    _pdfConfig.PaperRightMargin, _pdfConfig.PaperTopMargin, _pdfConfig.PaperBottomMargin);
                //--
                pdfparams.setDatabase(tmpDb);
                // The PDF version rule is the same as in ExportPdf: 1.5 when layers are involved,
                // 1.4 otherwise.
                bool hasLayers = _pdfConfig.EnableLayers || _pdfConfig.ExportOffLayers;
                pdfparams.setVersion(hasLayers
                    ? OdPDF_PDFFormatVersions.kPDFv1_5
                    : OdPDF_PDFFormatVersions.kPDFv1_4);
                var flags = (TD_PDF_2D_EXPORT_PDFExport2DParams_PDFExportFlags)
                    ((_pdfConfig.EmbeddedFonts ? 0x0001 : 0) |
                     (_pdfConfig.ConvertShxAsGeometry ? 0x0004 : 0) |
                     (_pdfConfig.ConvertTtfAsGeometry ? 0x0002 : 0) |
                     (_pdfConfig.SimpleGeomOptimization ? 0x0008 : 0) |
                     (_pdfConfig.ZoomToExtents ? 0x0800 : 0) |
                     (_pdfConfig.EnableLayers ? 0x0010 : 0) |
                     (_pdfConfig.ExportOffLayers ? 0x0020 : 0) |
                     (_pdfConfig.UseHiddenLinesRemoval ? 0x0080 : 0) |
                     (_pdfConfig.FlateCompression ? 0x0100 : 0) |
                     (_pdfConfig.Encoded ? 0x0200 : 0) |
                     (_pdfConfig.ExportHyperlinks ? 0x0400 : 0));
                pdfparams.setExportFlags(flags);
                pdfparams.setTitle(_pdfConfig.Title);
                pdfparams.setAuthor(_pdfConfig.Author);
                pdfparams.setSubject(_pdfConfig.Subject);
                pdfparams.setKeywords(_pdfConfig.Keywords);
                pdfparams.setCreator(_pdfConfig.Creator);
                pdfparams.setProducer(_pdfConfig.Producer);
                //--
                uint[] aPalette = AllPalettes.getLightPalette();
                pdfparams.Palette = aPalette;
                pdfparams.setBackground(aPalette[0]);
                pdfparams.setHatchDPI((ushort)_pdfConfig.DpiHatch);
                pdfparams.setGeomDPI((ushort)_pdfConfig.DpiGeom);
                pdfparams.setColorImagesDPI((ushort)_pdfConfig.DpiColorImages);
                // Black-and-white images use the same DPI value as colour images.
                pdfparams.setBWImagesDPI((ushort)_pdfConfig.DpiColorImages);
                

                // The output file is created or overwritten.
                using (OdStreamBuf stream = TD_RootIntegrated_Globals.odrxSystemServices().createFile(pdffile,
                           Qualenix_FileAccessMode.kFileWrite, Qualenix_FileShareMode.kShareDenyNo,
                           Qualenix_FileCreationDisposition.kCreateAlways))
                {
                    pdfparams.setOutput(stream);
                    using (TD_PDF_2D_EXPORT_PdfExportModule module = new TD_PDF_2D_EXPORT_PdfExportModule(OdRxModule.getCPtr(mod).Handle, false))
                    {
                        using (var exporter = module.create())
                        {
                            uint retCode = exporter.exportPdf(pdfparams);
                            ProcessPdfError(exporter, retCode);
                        }
                    }
                }
            }
        }
        finally
        {
            // The transaction is ended only if it was started. The loaded module is released on
            // every exit from the try block.
            if (mtr != null)
            {
                MemoryManager.GetMemoryManager().StopTransaction(mtr);
            }
            mod.Dispose();
        }
    }

    /// <summary>
    /// Sets up the live drawing's current layout for a plot, then fills an Export2PdfForm and lets
    /// a Lua hook adjust it. The dialog is shown in a loop in which the user can pick a window on
    /// the drawing. After that it exports with the dialog's options and can open the result.
    /// </summary>
    internal void ExportPdfDlg()
    {
        var pValidator = _cadService.HostApp.plotSettingsValidator();
        GC.KeepAlive(pValidator);

        OdDbDatabase pDb = _cadService.Database;
        OdDbLayout pLayout = pDb.currentLayoutId().OpenAs<OdDbLayout>(OdDb_OpenMode.kForWrite);
        // The current layout is opened again as OdDbPlotSettings, the type the validator calls
        // below take. These settings belong to the live database.
        var pSettings = pLayout.objectId().OpenAs<OdDbPlotSettings>(OdDb_OpenMode.kForWrite);
        pValidator = _cadService.HostApp.plotSettingsValidator();
        // The settings use the "None" device with the "none_user_media" medium.
        // DebugHelper.ValidateResult receives each validator result.
        pValidator.refreshLists(pSettings);
        using (var pDevs = new OdStringArray(false))
        {
            pValidator.plotDeviceList(pDevs);
            DebugHelper.ValidateResult(pValidator.setPlotCfgName(pSettings, "None", "none_user_media"));
        }

        // Rotation and margins are set to 0 on the live database, not on a copy.
        DebugHelper.ValidateResult(PrintHelper.SetPrintParameter(pDb, PrintHelper.PlotSettingDxfCode.PlotRotation, 0));
        DebugHelper.ValidateResult(PrintHelper.SetPrintParameter(pDb, PrintHelper.PlotSettingDxfCode.PageMarginBottom, (double)0));
        DebugHelper.ValidateResult(PrintHelper.SetPrintParameter(pDb, PrintHelper.PlotSettingDxfCode.PageMarginLeft, (double)0));
        DebugHelper.ValidateResult(PrintHelper.SetPrintParameter(pDb, PrintHelper.PlotSettingDxfCode.PageMarginRight, (double)0));
        DebugHelper.ValidateResult(PrintHelper.SetPrintParameter(pDb, PrintHelper.PlotSettingDxfCode.PageMarginTop, (double)0));
    
        using (var ssNames = new OdStringArray(false))
        {
            DebugHelper.ValidateResult(pValidator.plotStyleSheetList(ssNames));
        }
        pSettings.getPlotWindowArea(out var xMin, out var yMin, out var xMax, out var yMax);

        // The paper is set to the canonical media name that the locale maps to "A0", in
        // millimetres. The settings are then stored in the plot settings dictionary with plot
        // styles turned on.
        string sNewPaperSize = PrintHelper.GetCanonicalByLocaleMediaName(pSettings, pValidator, "A0");
        DebugHelper.ValidateResult(pValidator.setCanonicalMediaName(pSettings, sNewPaperSize));
        DebugHelper.ValidateResult(pValidator.setPlotPaperUnits(pSettings, OdDbPlotSettings_PlotPaperUnits.kMillimeters));
        DebugHelper.ValidateResult(pValidator.setZoomToPaperOnUpdate(pSettings, true));
        
        pSettings.addToPlotSettingsDict(pDb);
        pSettings.setPlotPlotStyles(true);

        // The preselected CTB comes from the application settings. The choices are the .ctb file
        // names, without paths, in the printer style folder. If that folder can't be found, the
        // list stays empty and a message goes to the console.
        string ctbName = Settings.Default.CtbFileName;
        var ctbFiles = new List<string>();
        string styleFolder = _cadService.HostApp.FindPrinterStyleDir();
        if (styleFolder != null && Directory.Exists(styleFolder))
            ctbFiles.AddRange(Directory.GetFiles(styleFolder, "*.ctb").Select(Path.GetFileName));
        else
            Console.WriteLine(WelveDex.PdfService_ExportPdfDlg_Unable_to_find_the_CTB_files_folder___0_, styleFolder);


        OdRxModule mod = TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("TD_PdfExport");
        if (mod == null)
        {
            // If the export module fails to load, the plot settings are closed before the alert
            // and return.
            pSettings.Dispose();
            NotificationsHelper.Alert(WelveDex.PdfService_ExportPdf_Unable_to_load_PDF_export_module__TD_PdfExport, MessageBoxIcon.Error);
            return;
        }
        MainViewerForm mainForm = SystemHelper.MainForm();
        Export2PdfForm dlg = new Export2PdfForm();
        using (TD_PDF_2D_EXPORT_PDFExportParams pdfparams = new TD_PDF_2D_EXPORT_PDFExportParams())
        {
            dlg.CtbFiles = ctbFiles;
            dlg.CtbFile = ctbName;
            // The dialog starts with the paper size of a newly constructed OdGsPageParams.
            OdGsPageParams pageCfg = new OdGsPageParams();
            dlg.PaperHeight = pageCfg.getPaperHeight();
            dlg.PaperWidth = pageCfg.getPaperWidth();
            // The default output path is the drawing's path with its extension replaced, for
            // example "plan.dwg" becomes "plan.pdf".
            dlg.FileName = Path.ChangeExtension(_cadService.CurrentFileName, ".pdf");

            // If the script defines LuaStartEvent, it is called with the event name, the file name
            // and the dialog object, so the script can change dialog fields before the dialog is
            // shown. The stack is then reset, which also drops the pushed global when it is not a
            // function.
            int currentStack = ApiLua.lua_gettop();
            ApiLua.lua_getglobal("LuaStartEvent");
            if (ApiLua.lua_isfunction(-1))
            {
                ApiLua.lua_pushstring("ViewerPublishPdf");
                ApiLua.lua_pushstring(_cadService.CurrentFileName);
                ApiLua.lua_pushnetobj(dlg);
                ApiLua.lua_call(3, 0);
            }
            ApiLua.lua_settop(currentStack);

            DialogStatus status = DialogStatus.Undefined;
            bool isDone = false;
            // The dialog reopens until its status is Undefined or Cancel. Every other status asks
            // for a window to be picked and then shows the dialog again.
            while (!isDone)
            {
                dlg.ShowDialog();
                status = dlg.Status;
                if (status == DialogStatus.Undefined || status == DialogStatus.Cancel)
                {
                    isDone = true;
                }
                else
                {
                    // If either pick is abandoned, nothing changes and the dialog simply reopens.
                    if (mainForm.ActiveDwgForm.GetPoint(WelveDex.PdfService_ExportPdfDlg_Pick_first_point___, out OdGePoint3d pt1) &&
                        mainForm.ActiveDwgForm.GetPoint(WelveDex.PdfService_ExportPdfDlg_Pick_second_point___, out OdGePoint3d pt2))
                    {
                        // Corners are normalized per axis. Picks (100,50) and (20,80) give a
                        // lower-left of (20,50) and a top-right of (100,80).
                        OdGePoint3d pointLowLeft = new OdGePoint3d(Math.Min(pt1.x, pt2.x), Math.Min(pt1.y, pt2.y), Math.Min(pt1.z, pt2.z));
                        OdGePoint3d pointTopRight = new OdGePoint3d(Math.Max(pt1.x, pt2.x), Math.Max(pt1.y, pt2.y), Math.Max(pt1.z, pt2.z));
                        dlg.PrintPtLowLeft = new CadPoint(pointLowLeft);
                        dlg.PrintPtTopRight = new CadPoint(pointTopRight);
                        DebugHelper.ValidateResult(pValidator.setPlotWindowArea(pSettings, pointLowLeft.x, pointLowLeft.y, pointTopRight.x, pointTopRight.y));
                        DebugHelper.ValidateResult(pValidator.setPlotType(pSettings, OdDbPlotSettings_PlotType.kWindow));
                    }
                }
            }

            // Only Cancel returns here. A dialog that ends with Undefined status falls through to
            // the export.
            if (status == DialogStatus.Cancel)
            {
                pSettings.Dispose();
                pValidator.Dispose();
                return;
            }

            // The dialog's paper size is written into the live database's plot settings.
            DebugHelper.ValidateResult(PrintHelper.SetPrintParameter(pDb, PrintHelper.PlotSettingDxfCode.PageWidth, dlg.PaperWidth));
            DebugHelper.ValidateResult(PrintHelper.SetPrintParameter(pDb, PrintHelper.PlotSettingDxfCode.PageHeight, dlg.PaperHeight));
            if (!string.IsNullOrEmpty(dlg.CtbFile))
            {
                DebugHelper.ValidateResult(
                    _cadService.ApplyPlotStyle(dlg.CtbFile));
            }

            if (!dlg.EnableLayers) 
            {
                dlg.ExportOffLayers = false;
            }

            OdStringArray layoutlist = new OdStringArray(false);
            // Layouts come from the dialog's choice, not from the config.
            _cadService.FillLayoutList(layoutlist, dlg.Layouts);
            pdfparams.setLayouts(layoutlist);

            var param = pdfparams.pageParams();
            uint pageCount = (uint)layoutlist.Count;
            if (pageCount == 0) pageCount = 1;
            param.resize(pageCount);
            // Only page entry 0 gets the dialog's size and margins.
            param[0].set(dlg.PaperWidth, dlg.PaperHeight, dlg.PaperLeftMargin,
                dlg.PaperRightMargin, dlg.PaperTopMargin, dlg.PaperBottomMargin);

            //--
            bool hasLayers = dlg.EnableLayers || dlg.ExportOffLayers;
            pdfparams.setDatabase(pDb);
            pdfparams.setVersion(hasLayers
                ? OdPDF_PDFFormatVersions.kPDFv1_5
                : OdPDF_PDFFormatVersions.kPDFv1_4);
            using (OdStreamBuf stream = TD_RootIntegrated_Globals.odrxSystemServices().createFile(dlg.FileName,
                       Qualenix_FileAccessMode.kFileWrite, Qualenix_FileShareMode.kShareDenyNo,
                       Qualenix_FileCreationDisposition.kCreateAlways))
            {
                pdfparams.setOutput(stream);
                // Compared with the config paths, this mask adds bits for optimized embedded
                // fonts, linearization and line merging.
                var flags = (TD_PDF_2D_EXPORT_PDFExport2DParams_PDFExportFlags)
                    ((dlg.EmbeddedFonts ? 0x0001 : 0) |
                     (dlg.EmbeddedFontsOptimized ? 0x0040 : 0) |
                     (dlg.ConvertShxAsGeometry ? 0x0004 : 0) |
                     (dlg.ConvertTtfAsGeometry ? 0x0002 : 0) |
                     (dlg.SimpleGeomOptimization ? 0x0008 : 0) |
                     (dlg.ZoomToExtents ? 0x0800 : 0) |
                     (dlg.EnableLayers ? 0x0010 : 0) |
                     (dlg.ExportOffLayers ? 0x0020 : 0) |
                     (dlg.UseHiddenLinesRemoval ? 0x0080 : 0) |
                     (dlg.FlateCompression ? 0x0100 : 0) |
                     (dlg.Encoded ? 0x0200 : 0) |
                     (dlg.ExportHyperlinks ? 0x0400 : 0) |
                     (dlg.Linearized ? 0x1000 : 0) |
                     (dlg.MergeLines ? 0x2000 : 0));
                pdfparams.setExportFlags(flags);
                pdfparams.setTitle(dlg.PdfTitle);
                pdfparams.setAuthor(dlg.PdfAuthor);
                pdfparams.setSubject(dlg.PdfSubject);
                pdfparams.setKeywords(dlg.PdfKeywords);
                pdfparams.setCreator(dlg.PdfCreator);
                pdfparams.setProducer(dlg.PdfProducer);
                // Searchable text is requested only when TrueType text is also converted to
                // geometry. Otherwise no searchable text is produced.
                var stype = dlg.TextSearchable && dlg.ConvertTtfAsGeometry ? TD_PDF_2D_EXPORT_PDFExport2DParams_SearchableTextType.kTTF : TD_PDF_2D_EXPORT_PDFExport2DParams_SearchableTextType.kNoSearch;
                pdfparams.setSearchableTextType(stype);
                // The dialog's IgnoreInvisibleViewportBorders option decides whether view extents
                // are used.
                pdfparams.setUseViewExtents(dlg.IgnoreInvisibleViewportBorders);

                // Solid, gradient and other hatches each take their own export type from the
                // dialog.
                pdfparams.setSolidHatchesExportType(dlg.SolidHatchExportType);
                pdfparams.setGradientHatchesExportType(dlg.GradientHatchExportType);
                pdfparams.setOtherHatchesExportType(dlg.OthersHatchExportType);

                // Palette
                uint[] lightPalette = AllPalettes.getLightPalette();
                pdfparams.Palette = lightPalette;
                pdfparams.setBackground(lightPalette[0]);
                pdfparams.setHatchDPI(dlg.DpiHatch);
                pdfparams.setGeomDPI(dlg.DpiGeom);
                pdfparams.setColorImagesDPI(dlg.DpiImages);
                pdfparams.setBWImagesDPI(dlg.DpiImagesBw);
                pdfparams.setImageCropping(dlg.CropInvisible);
                pdfparams.setDCTCompression(dlg.DctCompression);
                pdfparams.setDCTQuality(dlg.DctQuality);

                using (TD_PDF_2D_EXPORT_PdfExportModule module = new TD_PDF_2D_EXPORT_PdfExportModule(OdRxModule.getCPtr(mod).Handle, false))
                {
                    using (var exporter = module.create())
                    {
                        uint retCode = exporter.exportPdf(pdfparams);

                        // The PDF is opened only after a successful export, and only if the user
                        // asked for it. The shell starts the program associated with the file.
                        if (ProcessPdfError(exporter, retCode))
                        {
                            // The thread waits one second before the file is opened.
                            Thread.Sleep(1000);
                            if (dlg.OpenPdfCreated)
                                Process.Start(new ProcessStartInfo(dlg.FileName) { UseShellExecute = true });
                        }
                    }
                }
            }
        }

        // The plot settings and validator are released on the normal exit path.
        pSettings.Dispose();
        pValidator.Dispose();
    }

    /// <summary>
    /// Returns true only when errCode is 0. For any other code, the exporter's description of that
    /// code and the number are shown in an error alert, and it returns false.
    /// </summary>
    static bool ProcessPdfError(TD_PDF_2D_EXPORT_OdPdfExport exporter, uint errCode)
    {
        if (errCode == 0)
            return true;

        string errorText = exporter.exportPdfErrorCode(errCode);

        StringBuilder str = new StringBuilder();
        str.AppendLine(string.Format(WelveDex.PdfService_ProcessPdfError_Error_number___0_, errCode));
        str.AppendLine(string.Format(WelveDex.PdfService_ProcessPdfError_Description___0_, errorText));
        // Code 0x10008 gets one extra line of advice, about zoom-to-extents or page setup, before
        // the alert.
        if (errCode == 0x10008)
        {
            str.AppendLine(WelveDex.PdfService_ProcessPdfError_Please_enable_Zoom_to_extents_check_box_or_define_page_parameters_for_layout_in_page_setup_dialog_);
            NotificationsHelper.Alert(str.ToString(), MessageBoxIcon.Error);
            return false;
        }

        NotificationsHelper.Alert(str.ToString(), MessageBoxIcon.Error);
        return false;
    }
}
