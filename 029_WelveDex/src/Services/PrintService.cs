/*
 * Prints the active CAD layout through a Windows Forms PrintDocument, rendering the drawing with
 * the WinGDI.txv graphics module. PlotDirect applies plot settings from a key/value dictionary and
 * prints at once. PlotDlg opens a PageSetup dialog instead, and stores the chosen printer, media
 * and style sheet for later calls. Both methods open the active layout, build a rendering context
 * and a layout helper, and keep them in fields. The PrintPage handler reads those fields to turn
 * the layout's plot area, rotation, scale and offset into a device rectangle, then renders into
 * the printer's HDC. The fields are disposed once printing ends.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using WelveDex.Helpers;
using WelveDex.Forms;
using WelveDex.Wrappers;

namespace WelveDex.Services
{
    /// <summary>
    /// Keeps the rendering state of the current plot in fields, so it can be shared between the
    /// plot entry points and the PrintPage event handler.
    /// </summary>
    internal class PrintService
    {
        /// <summary>
        /// Supplies the drawing database and the host application services, such as the plot
        /// settings validator and file lookup.
        /// </summary>
        private readonly CadService _cadService;
        /// <summary>
        /// Created fresh by each plot call and disposed at its end; PreparePlotstyles loads the
        /// plot style table into it.
        /// </summary>
        private OdGiContextForDbDatabase _ctx;
        /// <summary>
        /// Layout helper that wraps the GDI device for the active layout. PrintPage returns at once
        /// while this is null.
        /// </summary>
        private OdGsLayoutHelper _pPrinterDevice;
        /// <summary>
        /// Opened for write by each plot call and disposed at its end, so its value is only usable
        /// while a plot is running.
        /// </summary>
        private OdDbLayout _activeLayout;
        /// <summary>
        /// View whose target and field size are used when the plot area is Display. PlotDirect sets
        /// it to the device's first view; PlotDlg sets it to the caller's view.
        /// </summary>
        private OdGsView _pViewDr;

        public PrintService(CadService cadService)
        {
            _cadService = cadService;
        }

        /// <summary>
        /// Overwritten by PlotDirect and PlotDlg, which both dispose the object before returning.
        /// </summary>
        public OdDbLayout ActiveLayout { get => _activeLayout; set => _activeLayout = value; }

        /// <summary>
        /// Prints without showing a dialog. printData holds optional keys (devicename, papersize,
        /// plotarea, plotwindowarea, plotstyle, plotoffset, orientation, paperunits, plotscale).
        /// Each key that is present overrides the matching layout setting; a missing key leaves
        /// that setting as stored in the layout.
        /// </summary>
        public void PlotDirect(OdGsView pView, Dictionary<string, object> printData)
        {
            // Uso l'active layout: l'active layout può non coincidere con il layout identificato dalla scheda attiva

            using (OdDbBlockTableRecord pLayout = (OdDbBlockTableRecord)_cadService.Database.getActiveLayoutBTRId().safeOpenObject())
            {
                // Write access is needed because the validator calls below change this layout's
                // plot settings.
                _activeLayout = (OdDbLayout)pLayout.getLayoutId().safeOpenObject(OdDb_OpenMode.kForWrite);

                using (PrintDocument pDoc = new PrintDocument())
                {
                    // No settings sheet is shown, direct plot is assumed (painting is inside PrintPage event)
                    pDoc.PrintPage += PrintPage;
                    // First, silent sync from the stored layout settings; any invalid printer is
                    // only logged here, since the settings may still change below.
                    UpdatePrintDocumentFromLayout(_activeLayout, pDoc, true);
                    pDoc.PrinterSettings.PrinterName = _activeLayout.getPlotCfgName();

                    // Setup graphics context for printing of layout
                    using (OdGsModule pModule = (OdGsModule)TD_RootIntegrated_Globals.odrxDynamicLinker().loadModule("WinGDI.txv", false))
                    {
                        // The device, module, context and layout objects are nested so that the
                        // PrintPage handler, which runs inside pDoc.Print, still finds them alive.
                        using (OdGsDevice pDevice = pModule.createDevice())
                        {
                            // The context must exist and point at the database before
                            // setupActiveLayoutViews, because the layout helper is built from it.
                            _ctx = OdGiContextForDbDatabase.createObject();
                            _ctx.setPlotGeneration(true);
                            _ctx.enableGsModel(true);
                            _ctx.setDatabase(_cadService.Database);

                            // Builds the layout helper with views for the active layout (model or
                            // paper space). PrintPage later tells the two kinds apart.
                            _pPrinterDevice = TD_DbCoreIntegrated_Globals.OdDbGsManager_setupActiveLayoutViews(pDevice, _ctx);

                            _pViewDr = pDevice.viewAt(0);
                            // Needs _ctx and _activeLayout set, which is why it comes after the
                            // context setup.
                            PreparePlotstyles();
                            pDevice.setUserGiContext(_ctx);
                            uint[] pLightPalette = AllPalettes.getLightPalette();
                            // Light palette of 256 entries on a white background, so that the
                            // background colour the context uses matches the paper.
                            _pPrinterDevice.setLogicalPalette(pLightPalette, 256);
                            _pPrinterDevice.setBackgroundColor(0xFFFFFFu);
                            _ctx.setPaletteBackground(_pPrinterDevice.getBackgroundColor());

                            var ps = _activeLayout;                         // OdDbPlotSettings
                            var v = _cadService.HostApp.plotSettingsValidator(); // OdDbPlotSettingsValidator

                            // Evaluate plot type string for enums (default: current settings)
                            v.refreshLists(ps);

                            string printerName = ps.getPlotCfgName();
                            string pageSize = ps.getCanonicalMediaName();

                            // Passes the layout's own printer and media to the validator first, so
                            // the later overrides start from a consistent state.
                            PrintHelper.SetPlotCfgName2Validator(v, ps, printerName, pageSize);
                            PrintHelper.InitPlotDevices(v, ps);

                            // papersize is only read when devicename is present. If it is absent,
                            // the layout's current media name is kept.
                            if (printData.ContainsKey("devicename"))
                            {
                                printerName = (string)printData["devicename"];
                                if (printData.ContainsKey("papersize"))
                                    pageSize = (string)printData["papersize"];

                                OdResult res = v.setPlotCfgName(ps, printerName, pageSize);

                                // An invalid printer is only reported; printing goes on with the
                                // printer name already stored on the print document.
                                if (res == OdResult.eInvalidInput)
                                {
                                    Console.WriteLine(WelveDex.PrintService_UpdatePrintDocumentFromLayout_Invalid_printer_ + " \"" + printerName + "\"");
                                    Console.WriteLine(WelveDex.PrintService_UpdatePrintDocumentFromLayout_It_will_be_used + " \"" + pDoc.PrinterSettings.PrinterName + "\"");
                                }
                            }

                            if (printData.ContainsKey("plotarea"))
                            {
                                // Only the value "_W" (any case) is handled; it needs
                                // plotwindowarea, a list of at least two CadPoint corners, and
                                // then switches the plot type to Window.
                                if (((string)printData["plotarea"]).Equals("_W", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    if (printData.ContainsKey("plotwindowarea"))
                                    {
                                        var pts = (List<CadPoint>)printData["plotwindowarea"];

                                        var p1 = pts[0];
                                        var p2 = pts[1];

                                        v.setPlotWindowArea(ps, p1.X, p1.Y, p2.X, p2.Y).ValidateResult();
                                        // The window area is set before the plot type changes to
                                        // kWindow, so the new type already has a window to use.
                                        v.setPlotType(ps, OdDbPlotSettings_PlotType.kWindow).ValidateResult();
                                    }
                                }
                            }

                            if (printData.ContainsKey("plotstyle"))
                            {
                                string style = (string)printData["plotstyle"];

                                v.setCurrentStyleSheet(ps, style).ValidateResult();
                            }

                            if (printData.ContainsKey("plotoffset"))
                            {
                                object pco = printData["plotoffset"];
                                // Any string value means centred plotting with a zero origin.
                                // Otherwise the value must be a List<double> holding at least the
                                // x and y offsets.
                                if (pco is string)
                                {
                                    v.setPlotOrigin(ps, 0, 0);
                                    v.setPlotCentered(ps, true);
                                }
                                else
                                {
                                    var pc = (List<double>)pco;

                                    v.setPlotOrigin(ps, pc[0], pc[1]).ValidateResult();
                                }
                            }

                            if (printData.ContainsKey("orientation"))
                            {
                                string orientation = printData["orientation"] as string;
                                if (orientation != null)
                                {
                                    // "_P" (any case) gives 0 degrees; every other string gives 90
                                    // degrees. A value that is not a string leaves the rotation as
                                    // it is.
                                    if (orientation.Equals("_P", StringComparison.InvariantCultureIgnoreCase))
                                        v.setPlotRotation(ps, OdDbPlotSettings_PlotRotation.k0degrees);
                                    else
                                        v.setPlotRotation(ps, OdDbPlotSettings_PlotRotation.k90degrees);
                                }
                            }

                            if (printData.ContainsKey("paperunits"))
                            {
                                string paperunits = printData["paperunits"] as string;
                                if (paperunits != null)
                                {
                                    // "_M" (any case) selects millimetres; every other string
                                    // selects inches.
                                    if (paperunits.Equals("_M", StringComparison.InvariantCultureIgnoreCase))
                                        v.setPlotPaperUnits(ps, OdDbPlotSettings_PlotPaperUnits.kMillimeters);
                                    else
                                        v.setPlotPaperUnits(ps, OdDbPlotSettings_PlotPaperUnits.kInches);
                                }
                            }

                            if (printData.ContainsKey("plotscale"))
                            {
                                object plotScale = printData["plotscale"];
                                // A double or an int becomes a custom scale: Fraction.FromReal,
                                // given 0.001 as its second argument, produces N and D, which are
                                // passed as the numerator and denominator. Only the string "_F" is
                                // acted on; it turns off the standard scale.
                                if (plotScale is double scale)
                                {
                                    var f = Fraction.FromReal(scale, 0.001);

                                    v.setCustomPrintScale(ps, f.N, f.D).ValidateResult();
                                }
                                else if (plotScale is string str)
                                {
                                    if (str.Equals("_F", StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        v.setUseStandardScale(ps, false).ValidateResult();
                                    }
                                }
                                else if (plotScale is int)
                                {
                                    var f = Fraction.FromReal((int)plotScale, 0.001);
                                    v.setCustomPrintScale(ps, f.N, f.D).ValidateResult();
                                }
                            }

                            // Second sync, after all overrides and not silent, so an invalid
                            // printer now shows a message box.
                            UpdatePrintDocumentFromLayout(ps, pDoc);

                            // pDoc.Print raises PrintPage, which renders using the fields set
                            // above.
                            if (pDoc.PrinterSettings.IsValid)
                                pDoc.Print();
                            else
                            {
                                Console.WriteLine(WelveDex.PrintService_UpdatePrintDocumentFromLayout_Invalid_printer_settings);
                                MessageBox.Show(WelveDex.PrinterSettings_Non_Validi_La_Stampa_Verrà_Annullata, "Top Viewer", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // Disposed before the outer using blocks end. These fields still hold
                            // the disposed objects until the next plot replaces them.
                            _pPrinterDevice.Dispose();
                            _activeLayout.Dispose();
                            _ctx.Dispose();
                        }
                    }
                }
            }

            // Cleanup
            _pViewDr?.Dispose();
            // Cleared so that a later PrintPage does not use a view from a device that has been
            // disposed.
            _pViewDr = null;
        }

        /// <summary>
        /// Copies the printer, media and style sheet stored on the main form into the active layout
        /// through the validator. Requires _activeLayout to be open for write.
        /// </summary>
        private void UpdateLayoutFromSessionData(MainViewerForm mainform)
        {
            var v = _cadService.HostApp.plotSettingsValidator();
            // The lists must be refreshed before SetPlotCfgName2Validator can match the stored
            // names.
            v.refreshLists(_activeLayout);

            string printerName = mainform.LastPrinter;
            string pageSize = mainform.LastPrinterFormat;
            PrintHelper.SetPlotCfgName2Validator(v, _activeLayout, printerName, pageSize);
            v.setCurrentStyleSheet(_activeLayout, mainform.LastStyleSheet);
        }

        // Plot with settings modal dialog
        public void PlotDlg(OdGsView pView, bool topMost = false)
        {
            // Uso l'active layout: l'active layout può non coincidere con il layout in uso.
            using (OdDbBlockTableRecord pLayout = (OdDbBlockTableRecord)_cadService.Database.getActiveLayoutBTRId().safeOpenObject())
            {
                // Opened for write because the PageSetup dialog and UpdateLayoutFromSessionData
                // change the layout's plot settings.
                _activeLayout = (OdDbLayout)pLayout.getLayoutId().safeOpenObject(OdDb_OpenMode.kForWrite);

                using (PrintDocument pDoc = new PrintDocument())
                {
                    pDoc.PrintPage += PrintPage;
                    var mainform = SystemHelper.MainForm();
                    // Session values win when a printer was stored and it is not "NONE". Otherwise
                    // they are applied only when the layout's printer is not installed; in that
                    // case the stored printer is empty or "NONE".
                    if (!string.IsNullOrEmpty(mainform.LastPrinter) && mainform.LastPrinter.ToUpper() != "NONE")
                    {
                        UpdateLayoutFromSessionData(mainform);
                    }
                    else if (!PlotSettingsValidity(_activeLayout))
                    {
                        UpdateLayoutFromSessionData(mainform);
                    }

                    // Silent sync; the dialog gives the user the chance to fix an invalid printer.
                    UpdatePrintDocumentFromLayout(_activeLayout, pDoc, true);
                    pDoc.PrinterSettings.PrinterName = _activeLayout.getPlotCfgName();

                    // Setup graphics context for printing of specified cur_layout
                    using (OdGsModule pModule = (OdGsModule)TD_RootIntegrated_Globals.odrxDynamicLinker().loadModule("WinGDI.txv", false))
                    {
                        using (OdGsDevice pDevice = pModule.createDevice())
                        {
                            _ctx = OdGiContextForDbDatabase.createObject();
                            _ctx.setPlotGeneration(true);
                            _ctx.enableGsModel(true);
                            _ctx.setDatabase(_cadService.Database);
                            _pPrinterDevice = TD_DbCoreIntegrated_Globals.OdDbGsManager_setupActiveLayoutViews(pDevice, _ctx);
                            // The caller's view is used as the Display plot area source, unlike
                            // PlotDirect, which takes the device's first view.
                            _pViewDr = pView;
                            PreparePlotstyles();
                            pDevice.setUserGiContext(_ctx);
                            uint[] pLightPalette = QUALENIX.Kernel.TD_RootIntegrated.AllPalettes.getLightPalette();
                            _pPrinterDevice.setLogicalPalette(pLightPalette, 256);
                            _pPrinterDevice.setBackgroundColor(0xFFFFFFu);
                            _ctx.setPaletteBackground(_pPrinterDevice.getBackgroundColor());
                            // The dialog receives the print document, so printing from the dialog
                            // goes through the same PrintPage handler and fields.
                            PageSetup pDlg = new PageSetup(_cadService.HostApp, _activeLayout, ShowPrintDialogMode.Print) { PrintDocument = pDoc };

                            bool bClose = false;
                            // The dialog is shown again after each window pick, until the user
                            // ends it with Ok or Cancel.
                            while (!bClose)
                            {
                                pDlg.TopMost = topMost;
                                pDlg.MaximizeBox = false;
                                pDlg.StartPosition = FormStartPosition.CenterScreen;
                                pDlg.ShowDialog();
                                DialogStatus returnValue = pDlg.Status;

                                if (returnValue == DialogStatus.Ok || returnValue == DialogStatus.Cancel)
                                {
                                    bClose = true;
                                    // Both Ok and Cancel save the layout's current printer, media
                                    // and style sheet to the main form, which
                                    // UpdateLayoutFromSessionData reads on the next PlotDlg call.
                                    if (returnValue == DialogStatus.Ok || returnValue == DialogStatus.Cancel)
                                    {
                                        // Save the data in the current session
                                        mainform.LastPrinter = _activeLayout.getPlotCfgName();
                                        mainform.LastPrinterFormat = _activeLayout.getCanonicalMediaName();
                                        mainform.LastStyleSheet = _activeLayout.getCurrentStyleSheet();
                                    }
                                }
                                else
                                {
                                    // Any other status asks the user to pick a window in the
                                    // drawing; if no window is returned, the dialog simply
                                    // reopens.
                                    if (mainform.ActiveDwgForm.GetPointWindow(out OdGePoint3d pt, out OdGePoint3d pt2))
                                    {
                                        // Normalises the picked corners into minimum and maximum
                                        // points, e.g. (10,5,0) and (2,8,0) give (2,5,0) and
                                        // (10,8,0).
                                        var p1 = new CadPoint(Math.Min(pt.x, pt2.x), Math.Min(pt.y, pt2.y), Math.Min(pt.z, pt2.z));
                                        var p2 = new CadPoint(Math.Max(pt.x, pt2.x), Math.Max(pt.y, pt2.y), Math.Max(pt.z, pt2.z));
                                        pDlg.SetWindowArea(p1, p2);
                                    }
                                }
                            }
                            // Stop window picking thread
                            pDlg.Terminate();

                            // Same disposal order as PlotDirect, after the dialog has finished.
                            _pPrinterDevice.Dispose();
                            _activeLayout.Dispose();
                            _ctx.Dispose();
                        }
                    }
                }
            }

            // Cleanup
            _pViewDr = null;
        }

        /// <summary>
        /// Loads the layout's plot style table into _ctx. It does so only when style use is on
        /// (plotPlotStyles in plot generation mode, showPlotStyles otherwise), a style sheet name
        /// is set, findFile resolves it, and the file exists. Any exception is shown in a message
        /// box, not rethrown.
        /// </summary>
        internal void PreparePlotstyles()
        {
            try
            {
                bool isPlotgenerationMode = _ctx.isPlotGeneration();
                // PlotDirect and PlotDlg both turn plot generation on, so inside them this reads
                // plotPlotStyles.
                bool isPlotStyles = isPlotgenerationMode ? _activeLayout.plotPlotStyles() : _activeLayout.showPlotStyles();
                if (!isPlotStyles)
                    return;

                string psFileName = _activeLayout.getCurrentStyleSheet();
                if (string.IsNullOrEmpty(psFileName))
                    return;

                // findFile resolves the stored name, which may have no path, against the host's
                // search locations for this database.
                string realPsFileName = _cadService.HostApp.findFile(psFileName, _cadService.Database, OdDbBaseHostAppServices_FindFileHint.kDefault);
                if (string.IsNullOrEmpty(realPsFileName))
                    return;

                System.Diagnostics.Trace.WriteLine(string.Format("QSDWGV: Resolved file: {0}", realPsFileName));

                if (System.IO.File.Exists(realPsFileName))
                {
                    using (OdStreamBuf psStreamBuf = TD_DbCoreIntegrated_Globals.odSystemServices().createFile(realPsFileName))
                    {
                        if (psStreamBuf != null)
                            _ctx.loadPlotStyleTable(psStreamBuf);
                        else
                            Console.WriteLine(WelveDex.PrintService_PreparePlotstyles_PsFile_is_null);
                    }
                }
                else
                    Console.WriteLine(string.Format(WelveDex.PrintService_PreparePlotstyles_File__0__doesn_t_exist_, psFileName));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Returns true only when the layout's printer name equals an installed printer name
        /// exactly, using case-sensitive string comparison. Any exception while reading, such as a
        /// null name, gives false.
        /// </summary>
        public static bool PlotSettingsValidity(OdDbPlotSettings printSettings)
        {
            try
            {
                // Read printer name try match
                string printerName = printSettings.getPlotCfgName();
                var installedPrinters = PrinterSettings.InstalledPrinters;

                foreach (string installed in installedPrinters)
                {
                    if (printerName.Equals(installed))
                        return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // Update print document from print settings
        internal static void UpdatePrintDocumentFromLayout(OdDbPlotSettings printSettings, PrintDocument pDoc, bool silent = false)
        {
            // Copies the layout's printer, orientation and paper size onto the print document and
            // sets zero margins. silent only changes how an invalid printer is reported.
            pDoc.PrinterSettings.PrinterName = printSettings.getPlotCfgName();

            // Page orientation
            PageSettings pageSettings = pDoc.DefaultPageSettings;
            // 90 and 270 degrees map to landscape; 0 and 180 degrees map to portrait.
            OdDbPlotSettings_PlotRotation or = printSettings.plotRotation();
            if (or == OdDbPlotSettings_PlotRotation.k90degrees || or == OdDbPlotSettings_PlotRotation.k270degrees)
                pageSettings.Landscape = true;
            else
                pageSettings.Landscape = false;

            // Page size
            printSettings.getPlotPaperSize(out double medW, out double medH);
            string mediaName = printSettings.getCanonicalMediaName();

            // PaperSizes comes from the printer named above, so the list depends on that printer
            // being installed.
            var paperSizes = pageSettings.PrinterSettings.PaperSizes?.Cast<PaperSize>();

            PaperSize pageSize = null;
            if (paperSizes != null && paperSizes.Any())
            {
                // find the standard paper size corresponding to the media name (we need width and height in 1/100 of inch)
                foreach (var size in paperSizes)
                {
                    // Exact, case-sensitive match of the printer's paper name with the layout's
                    // canonical media name; the first match wins.
                    if (size.PaperName.Equals(mediaName))
                    {
                        pageSize = size;
                        break;
                    }
                }
            }

            // Fallback size converted from millimetres to hundredths of an inch and truncated,
            // e.g. 210 x 297 mm gives 826 x 1169.
            PaperSize customSize = new PaperSize(mediaName, (int)(medW * (100 / 25.4)), (int)(medH * (100 / 25.4)));

            if (pageSize != null)
            {
                Console.WriteLine(WelveDex.PrintService_UpdatePrintDocumentFromLayout_PaperSize_retrieved_from_printer);
                // A paper size the printer reports takes precedence over the computed custom size.
                customSize = pageSize;
            }

            pageSettings.PaperSize = customSize;

            // Zero margins, so that the printable area PrintPage computes is not cut down any
            // further by the document's own margins.
            pageSettings.Margins.Left = 0;
            pageSettings.Margins.Right = 0;
            pageSettings.Margins.Top = 0;
            pageSettings.Margins.Bottom = 0;
            pDoc.DefaultPageSettings = pageSettings;

            // Check validity
            if (!pDoc.PrinterSettings.IsValid)
            {
                // A printer named "NONE" (any case) is only logged, as is any invalid printer in
                // silent mode.
                if (silent || (pDoc.PrinterSettings.PrinterName.ToUpper() == "NONE"))
                    Console.WriteLine(Environment.NewLine + WelveDex.PrintService_UpdatePrintDocumentFromLayout_Invalid_Printer);
                else
                    MessageBox.Show(WelveDex.PrintService_UpdatePrintDocumentFromLayout_Invalid_PrinterSettings);
            }
        }

        /// <summary>
        /// MAIN FUNCTION FOR PRINTING
        /// </summary>
        // Handles PrintPage event
        private void PrintPage(object sender, PrintPageEventArgs ev)
        {
            // Renders one page. It converts the page's margin bounds to millimetres, picks the
            // view area from the layout's plot type, sets the camera, works out scale and offset,
            // and then maps the result to a pixel rectangle in the printer's device context. It
            // runs with the fields set by PlotDirect or PlotDlg.
            if (_pPrinterDevice == null) return;
            PreparePlotstyles();
            // True when the helper is a model-space layout helper; this decides which view is
            // rendered and which viewport supplies the camera.
            bool bIs2dModelSpace = _pPrinterDevice.isKindOf(OdGsModelLayoutHelper.desc());

            // Get canvas size in device units
            int deviceW = ev.PageBounds.Width;
            int deviceH = ev.PageBounds.Height;

            // Get margin values
            float marginX = ev.PageSettings.HardMarginX;
            float marginY = ev.PageSettings.HardMarginY;
            float pageW = ev.PageSettings.PaperSize.Width;                        // Width  of page in device units
            float leftM = ev.PageSettings.Margins.Left;                           // Left margin  in device units
            float pageH = ev.PageSettings.PaperSize.Height;                       // Height of page in device units
            float topM = ev.PageSettings.Margins.Top;                             // Top margin   in device units

            // Get page resolution
            double c_dpix = ev.Graphics.DpiX;                                     // Page resolution (pixels per inch) horizontally
            double c_dpiy = ev.Graphics.DpiY;                                     // Page resolution (pixels per inch) vertically

            // Get print resolution
            double p_dpix = c_dpix / 25.4;                                        // Print resolution (pixels per mm) horizontally
            // Pixels per millimetre, e.g. 600 dpi / 25.4 gives about 23.62. It converts the
            // millimetre rectangle computed below into device pixels.
            double p_dpiy = c_dpiy / 25.4;                                        // Print resolution (pixels per mm) vertically

            OdDbLayout pLayout = _activeLayout;
            bool bUseStdScale = pLayout.useStandardScale();
            bool bPlotCentered = pLayout.plotCentered();
            // Any unit other than inches counts as paper units (millimetres) here; the inch case
            // divides or multiplies by 25.4 further down.
            bool bPaperUnitsUsed = pLayout.plotPaperUnits() != OdDbPlotSettings_PlotPaperUnits.kInches;
            // Lineweights are also applied when plot styles are shown.
            bool bPlotLineweights = pLayout.printLineweights() || pLayout.showPlotStyles();

            // Plot origin (paper offset). The rotation switch below may negate it or swap its
            // coordinates.
            pLayout.getPlotOrigin(out double ptOrigX, out double ptOrigY);
            OdGePoint2d ptOrigin = new OdGePoint2d(ptOrigX, ptOrigY);
            pLayout.getPlotPaperMargins(out double left, out double top, out double right, out double bottom);

            var PlotAreaGlobal = pLayout.plotType();
            var m_isPlotOrigin = pLayout.plotRotation();
            //QSDWGV: Handle the mPlotOrigin and rotation
            switch (m_isPlotOrigin)
            {
                case OdDbPlotSettings_PlotRotation.k90degrees:
                    // Traced, the four swaps for 90 degrees turn margins (L,T,R,B) into left=T,
                    // top=R, right=L, bottom=B. For 270 degrees the three swaps give left=T,
                    // top=R, right=B, bottom=L.
                    this.Swap(ref right, ref bottom);
                    this.Swap(ref left, ref top);
                    this.Swap(ref top, ref bottom);
                    this.Swap(ref right, ref bottom);
                    ptOrigin = new OdGePoint2d(-ptOrigin.x, -ptOrigin.y);
                    break;
                case OdDbPlotSettings_PlotRotation.k180degrees:
                    this.Swap(ref right, ref left);
                    ptOrigin = new OdGePoint2d(-ptOrigin.x, -ptOrigin.y);
                    break;
                case OdDbPlotSettings_PlotRotation.k270degrees:
                    this.Swap(ref right, ref bottom);
                    this.Swap(ref left, ref top);
                    this.Swap(ref top, ref bottom);
                    ptOrigin = new OdGePoint2d(ptOrigin.y, ptOrigin.x);
                    break;
                case OdDbPlotSettings_PlotRotation.k0degrees:
                    break;
                default:
                    // Any rotation value outside the four known enum values throws before anything
                    // is drawn.
                    throw new ArgumentOutOfRangeException();
            }

            // Getting std or custom scale
            double scale;
            if (pLayout.useStandardScale())
            {
                pLayout.getStdScale(out scale);
            }
            else
            {
                pLayout.getCustomPrintScale(out double num, out double denom);
                // Custom scale as a ratio, e.g. 1/50 gives 0.02. A zero denominator gives infinity
                // or NaN in double arithmetic.
                scale = num / denom;
            }

            // MarginBounds is in hundredths of an inch, so multiplying by 0.254 gives millimetres,
            // e.g. a width of 827 gives about 210.06 mm. The layout's paper margins are then taken
            // off.
            double xMin = ev.MarginBounds.Left * 0.254 + left;
            double xMax = ev.MarginBounds.Width * 0.254 - left - right;
            double yMin = ev.MarginBounds.Top * 0.254 + bottom;
            double yMax = ev.MarginBounds.Height * 0.254 - bottom - top;

            // Handle the Plot Area (Display / Layout / Window / Limits / Extents)
            //QSDWGV:Проверяется условие, будут ли толщины линий масштабированы
            bool шcaleLineweights = false;
            // Set only for the Display and Layout plot types; nothing below reads it.
            if ((PlotAreaGlobal == OdDbPlotSettings_PlotType.kDisplay) || (PlotAreaGlobal == OdDbPlotSettings_PlotType.kLayout))
                шcaleLineweights = true;

            if (bPlotLineweights && _cadService.Database.getTILEMODE())
            {
                // Only for model space with lineweights on: pixels per hundredth of a millimetre,
                // e.g. 600 dpi gives 23.62 * 0.01, about 0.236.
                _pPrinterDevice.viewAt(0).setLineweightToDcScale(Math.Max(c_dpix, c_dpiy) / 25.4 * 0.01);
            }

            var ctx = (OdGiContextForDbDatabase)_pPrinterDevice.userGiContext();
            // Model space renders through the active view; paper space renders through the overall
            // paper view.
            OdGsView pView = bIs2dModelSpace ? OdGsModelLayoutHelper.cast(_pPrinterDevice).activeView() : OdGsPaperLayoutHelper.cast(_pPrinterDevice).overallView();

            OdRxObject pVp;
            // The camera source depends on the plot area: the named view record for View, the
            // active model viewport for model space, and the overall viewport for paper space.
            if (PlotAreaGlobal == OdDbPlotSettings_PlotType.kView)
            {
                string viewName = pLayout.getPlotViewName();
                pVp = (OdDbViewTableRecord)((OdDbViewTable)ctx.getDatabase().getViewTableId().safeOpenObject()).getAt(viewName).safeOpenObject();
            }
            else
            {
                if (bIs2dModelSpace)
                    pVp = (OdDbViewportTableRecord)((OdDbViewportTable)ctx.getDatabase().getViewportTableId().safeOpenObject()).getActiveViewportId().safeOpenObject();
                else
                    pVp = (OdDbViewport)pLayout.overallVportId().safeOpenObject();
            }

            OdAbstractViewPE AbstractView = OdAbstractViewPE.cast(pVp);
            bool bIsPerspective = AbstractView.isPerspective(pVp);

            OdGePoint3d target = AbstractView.target(pVp);
            OdGePoint3d targ = AbstractView.target(pVp);
            double fieldHeight = AbstractView.fieldHeight(pVp);
            double fieldWidth = AbstractView.fieldWidth(pVp);
            OdGeVector3d viewDir = AbstractView.direction(pVp);
            OdGeVector3d upVector = AbstractView.upVector(pVp);
            OdGeMatrix3d e2wMatrix = AbstractView.eyeToWorld(pVp);
            OdGeMatrix3d w2eMatrix = AbstractView.worldToEye(pVp);
            // Normalized means the view looks straight down the Z axis. Limits plotting with this
            // kind of plan view takes the rectangle branch below, and any other Limits view falls
            // back to extents.
            bool normalized = viewDir.normal().IsEqual(OdGeVector3d.kZAxis);

            OdGePoint3d plotViewTarg = target;
            double plotViewWidth = fieldWidth;
            double plotViewHeight = fieldHeight;
            // Window and plan-view Limits plots centre the view on a rectangle in view
            // coordinates, e.g. a window from (0,0) to (100,50) gives a 100 x 50 view with its
            // target at (50,25,0).
            if (PlotAreaGlobal == OdDbPlotSettings_PlotType.kWindow || (PlotAreaGlobal == OdDbPlotSettings_PlotType.kLimits && normalized))
            {
                double minX, minY, maxX, maxY;
                if (PlotAreaGlobal == OdDbPlotSettings_PlotType.kWindow)
                {
                    // Plot window area
                    pLayout.getPlotWindowArea(out minX, out minY, out maxX, out maxY);
                }
                else
                {
                    // Drawing limits area
                    minX = _cadService.Database.getLIMMIN().x;
                    minY = _cadService.Database.getLIMMIN().y;
                    maxX = _cadService.Database.getLIMMAX().x;
                    maxY = _cadService.Database.getLIMMAX().y;
                }

                double width = Math.Abs(maxX - minX);
                double height = Math.Abs(maxY - minY);

                plotViewWidth = width;
                plotViewHeight = height;

                // target and targ still hold the same viewport target at this point, so delta is
                // the zero vector here.
                OdGeVector3d delta = targ - target; // Calculate paper offset between paper's center
                target.set((minX + maxX) / 2, (minY + maxY) / 2, 0);
                if (PlotAreaGlobal == OdDbPlotSettings_PlotType.kLimits)
                    target.transformBy(e2wMatrix);
                target -= delta;
            }
            else if (PlotAreaGlobal == OdDbPlotSettings_PlotType.kDisplay)
            {
                // Size and target come from the on-screen view stored in _pViewDr. The rectangle
                // is then rebuilt around the viewport target, and delta is the offset between the
                // two targets.
                target = _pViewDr.target();
                plotViewWidth = _pViewDr.fieldWidth();
                plotViewHeight = _pViewDr.fieldHeight();

                OdGePoint3d cornerMin = new OdGePoint3d(targ);
                cornerMin.x -= plotViewWidth / 2;
                cornerMin.y -= plotViewHeight / 2;
                OdGePoint3d cornerMax = new OdGePoint3d(targ);
                cornerMax.x += plotViewWidth / 2;
                cornerMax.y += plotViewHeight / 2;
                OdGePoint2d ptMin = new OdGePoint2d(cornerMin.x, cornerMin.y);
                OdGePoint2d ptMax = new OdGePoint2d(cornerMax.x, cornerMax.y);

                plotViewWidth = Math.Abs(ptMax.x - ptMin.x);
                plotViewHeight = Math.Abs(ptMax.y - ptMin.y);

                OdGeVector3d delta = targ - target; // Calculate paper offset between paper's center
                target.set((ptMin.x + ptMax.x) / 2, (ptMin.y + ptMax.y) / 2, 0);
                target.transformBy(e2wMatrix);
                target -= delta;
            }
            else if ((PlotAreaGlobal == OdDbPlotSettings_PlotType.kExtents) ||
                     ((PlotAreaGlobal == OdDbPlotSettings_PlotType.kLimits) && !normalized))
            {
                OdGeBoundBlock3d bb = new OdGeBoundBlock3d();
                // plotExtents fills the box, whose width and height are read before the box is
                // moved to world coordinates. If it returns false, the viewport's own target and
                // field size stay in use.
                if (AbstractView.plotExtents(pVp, bb))
                {
                    plotViewWidth = Math.Abs(bb.maxPoint().x - bb.minPoint().x);
                    plotViewHeight = Math.Abs(bb.maxPoint().y - bb.minPoint().y);

                    bb.transformBy(e2wMatrix);

                    target = (bb.minPoint() + bb.maxPoint().asVector()).Div(2.0);
                }
            }
            else if (PlotAreaGlobal == OdDbPlotSettings_PlotType.kView)
            {
                target = targ;
                plotViewWidth = fieldWidth;
                plotViewHeight = fieldHeight;
            }
            else if (PlotAreaGlobal == OdDbPlotSettings_PlotType.kLayout)
            {
                OdGePoint2d PaperImageOrigin = pLayout.getPaperImageOrigin();
                // Layout plots size the view from the printable millimetres divided by the scale,
                // e.g. 200 mm at scale 1 gives 200 units, or 7.87 in inches after the division
                // below.
                plotViewWidth = (xMax - xMin) / scale;
                plotViewHeight = (yMax - yMin) / scale;
                target.set(plotViewWidth / 2 - PaperImageOrigin.x - ptOrigX / scale, plotViewHeight / 2 - PaperImageOrigin.y - ptOrigY / scale, 0);

                if (!bPaperUnitsUsed)
                {
                    target.x /= 25.4;
                    target.y /= 25.4;
                    target.z /= 25.4;
                    plotViewWidth /= 25.4;
                    plotViewHeight /= 25.4;
                }
                // The origin is folded into the target, and centring and standard scale are turned
                // off, so the steps below neither shift nor rescale the layout a second time.
                ptOrigX = 0;
                ptOrigY = 0;
                PaperImageOrigin.x = 0;
                PaperImageOrigin.y = 0;
                bPlotCentered = bUseStdScale = false;
            }
            else if (pLayout.plotType() == OdDbPlotSettings_PlotType.kLimits) // normalized camera (== BottomNormalized)
            {
                plotViewWidth = (xMax - xMin) / scale;
                plotViewHeight = (yMax - yMin) / scale;
                target = new OdGePoint3d(plotViewWidth / 2 - ptOrigin.x / scale, plotViewHeight / 2 - ptOrigin.y / scale, 0);
                if (!bPaperUnitsUsed)
                {
                    target = target.Div(25.4);
                    plotViewWidth /= 25.4;
                    plotViewHeight /= 25.4;
                }
                bPlotCentered = bUseStdScale = false;
            }

            // Moves the target onto the plane through the original viewport target that is normal
            // to the view direction, for every plot type except View.
            if (pLayout.plotType() != OdDbPlotSettings_PlotType.kView)
            {
                // we always perform orthognal projection
                target = target.orthoProject(new OdGePlane(plotViewTarg, viewDir));
            }
            // The camera sits one view-direction vector away from the target, which a parallel
            // projection allows.
            OdGePoint3d position = target + viewDir;

            pView.setView(position, target, upVector, plotViewWidth, plotViewHeight, bIsPerspective ? OdGsView_Projection.kPerspective : OdGsView_Projection.kParallel);

            // From here on the sizes are in millimetres, to match xMin through yMax.
            if (!bPaperUnitsUsed)
            {
                plotViewWidth *= 25.4;
                plotViewHeight *= 25.4;
            }

            if (bUseStdScale && pLayout.stdScaleType() == OdDbPlotSettings_StdScaleType.kScaleToFit)
            {
                // Scale to fit uses the tighter of the two ratios, e.g. a 200 x 280 mm area and a
                // 400 x 300 view give min(0.5, 0.933) = 0.5.
                scale = Math.Min((xMax - xMin) / plotViewWidth, (yMax - yMin) / plotViewHeight);
            }

            if (bPlotCentered)
            {
                // Centring splits the leftover paper evenly, e.g. (200 - 400 * 0.5) / 2 = 0 and
                // (280 - 300 * 0.5) / 2 = 65.
                ptOrigin = new OdGePoint2d((xMax - xMin - plotViewWidth * scale) / 2, (yMax - yMin - plotViewHeight * scale) / 2);
                if (m_isPlotOrigin == OdDbPlotSettings_PlotRotation.k90degrees || m_isPlotOrigin == OdDbPlotSettings_PlotRotation.k180degrees)
                {
                    ptOrigin = new OdGePoint2d(-ptOrigin.x, -ptOrigin.y);
                }
            }

            switch (m_isPlotOrigin)
            {
                case OdDbPlotSettings_PlotRotation.k90degrees:
                case OdDbPlotSettings_PlotRotation.k180degrees:
                    // For 90 and 180 degrees the right and bottom edges stay fixed; for 0 and 270
                    // degrees the left and top edges stay fixed. The opposite edges are set from
                    // the scaled view size.
                    xMin = xMax - plotViewWidth * scale;
                    yMax = yMin + plotViewHeight * scale;
                    break;
                case OdDbPlotSettings_PlotRotation.k0degrees:
                case OdDbPlotSettings_PlotRotation.k270degrees:
                    xMax = xMin + plotViewWidth * scale;
                    yMin = yMax - plotViewHeight * scale;
                    break;
            }
            // The view fills the whole device; the pixel rectangle below decides where it lands on
            // the page.
            pView.setViewport(new OdGePoint2d(0, 0), new OdGePoint2d(1, 1));

            int left_ = (int)((ptOrigin.x + xMin) * p_dpix);
            int right_ = (int)((ptOrigin.x + xMax) * p_dpix);
            int top_ = (int)((-ptOrigin.y + yMax) * p_dpiy);
            // The origin's Y is subtracted, so a positive offset moves the drawing down in device
            // coordinates, while yMax sets the top edge.
            int bottom_ = (int)((-ptOrigin.y + yMin) * p_dpiy);

            OdGsDCRect rect = new OdGsDCRect(left_, right_, top_, bottom_);

            _pPrinterDevice.onSize(rect);
            // The printer's HDC is handed to the GDI device as an int before update draws into it.
            _pPrinterDevice.underlyingDevice().properties().putAt("WindowHDC", new OdRxVariantValue((int)ev.Graphics.GetHdc()));

            _pPrinterDevice.update();
            AbstractView.Dispose();
        }
        /// <summary>
        /// Swaps two values by reference; PrintPage uses it to exchange margins for rotated plots.
        /// </summary>
        public void Swap<T>(ref T a, ref T b)
        {
            var tmp = a;
            a = b;
            b = tmp;
        }
    }

}
