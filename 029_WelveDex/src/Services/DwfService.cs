/*
 * Exports the open drawing to DWF and imports DWF files, all through kernel modules loaded on
 * demand. Interactive export asks for a file and a format. Lua export derives the format from the
 * file's extension and may apply a plot style from a print configuration. Both paths share one
 * Export routine, which loads the export module, fills the export parameters and runs the
 * exporter. 3D export uses the same module with its own parameter type. Import loads the import
 * module and runs its DWFIMPORT command on the open database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_Dwf7Export;
using QUALENIX.Kernel.TD_RootIntegrated;
using WelveDex.Helpers;
using WelveDex.Services.Configs;
using WelveDex.Wrappers;

namespace WelveDex.Services;

/// <summary>
/// DWF export (2D, with its save dialog or from Lua with a print configuration, and 3D) and DWF
/// import through the kernel's DWF modules.
/// </summary>
internal class DwfService : IDisposable
{
    /// <summary>
    /// The order here is the order of the save dialog's filters, and SelectDwfFile maps the chosen
    /// filter back by position. Each Filter string is a description|pattern pair, so joining them
    /// with "|" forms a valid dialog filter.
    /// </summary>
    public static readonly List<DwfFormatDescriptor> DwfFormats = new List<DwfFormatDescriptor>
    {
        new DwfFormatDescriptor("dwf", "DWF compressed (*.dwf)|*.dwf", TD_DWF_EXPORT_DW_FORMAT.DW_COMPRESSED_BINARY, TD_DWF_EXPORT_DwfVersion.nDwf_v60),
        new DwfFormatDescriptor("dwf_binary", "DWF binary (*.dwf)|*.dwf", TD_DWF_EXPORT_DW_FORMAT.DW_UNCOMPRESSED_BINARY, TD_DWF_EXPORT_DwfVersion.nDwf_v60),
        new DwfFormatDescriptor("dwf_ascii", "DWF ASCII (*.dwf)|*.dwf", TD_DWF_EXPORT_DW_FORMAT.DW_ASCII, TD_DWF_EXPORT_DwfVersion.nDwf_v60),
        new DwfFormatDescriptor("dwfx", "DWFx (*.dwfx)|*.dwfx", TD_DWF_EXPORT_DW_FORMAT.DW_XPS, TD_DWF_EXPORT_DwfVersion.nDwf_v6_unknown),
    };

    private readonly CadService _cadService;

    public DwfService(CadService cadService)
    {
        _cadService = cadService;
    }

    private string SelectDwfFile(out DwfFormatDescriptor format)
    {
        format = null;
        using var dlg = new SaveFileDialog
        {
            Title = WelveDex.DwfService_SelectDwfFile_Export_to_DWF,
            Filter = string.Join("|", DwfFormats.Select(f => f.Filter)),
            FileName = Path.ChangeExtension(_cadService.CurrentFileName ?? string.Empty, ".dwf")
        };
        if (dlg.ShowDialog() != DialogResult.OK)
            return null;
        // FilterIndex is 1-based. For example, choosing the second filter gives 2, which selects
        // DwfFormats[1] (uncompressed binary). Math.Max keeps a 0 from producing a negative index.
        format = DwfFormats[Math.Max(0, dlg.FilterIndex - 1)];
        return dlg.FileName;
    }

    private static TD_DWF_EXPORT_DwfExportModule LoadModule()
    {
        OdRxModule mod = TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("TD_Dwf7Export");
        if (mod == null)
        {
            NotificationsHelper.Alert(WelveDex.DwfService_ExportDwf_Unable_to_load_DWF_export_module__TD_Dwf7Export, MessageBoxIcon.Error);
            return null;
        }
        // The module object returned by loadApp is wrapped as the export module type through its
        // native handle.
        return new TD_DWF_EXPORT_DwfExportModule(OdRxModule.getCPtr(mod).Handle, false);
    }

    public void ExportDwf()
    {
        string file = SelectDwfFile(out DwfFormatDescriptor format);
        if (file != null)
            Export(file, format, null, null, null);
    }

    /// <summary>Lua export: the print configuration gives the page, the points a window (both or none).</summary>
    public void ExportDwfLua(string file, DwfConfig config, CadPoint point1, CadPoint point2)
    {
        // The first format whose filter ends with "*.<extension>" is used. "x.dwf" matches the
        // compressed entry before the other two .dwf entries, "x.dwfx" matches DWFx, and any other
        // extension falls back to DwfFormats[0].
        Export(file, DwfFormats.FirstOrDefault(f => f.Filter.EndsWith("*." + Path.GetExtension(file).TrimStart('.'))) ?? DwfFormats[0], config, point1, point2);
    }

    private void Export(string file, DwfFormatDescriptor format, DwfConfig config, CadPoint point1, CadPoint point2)
    {
        using TD_DWF_EXPORT_DwfExportModule module = LoadModule();
        if (module == null)
            return;
        using var pars = new TD_DWF_EXPORT_DwExportParams();
        pars.setDatabase(_cadService.Database);
        pars.setDwfFileName(file);
        pars.setFormat(format.Format);
        pars.setVersion(format.Version);
        pars.setBackground(0xFFFFFFu);
        // The initial view is forced to extents unless a configuration turns that off and both
        // window points are given. No configuration, or a missing point, always means extents.
        pars.setForceInitialViewToExtents(config == null || config.ZoomToExtents || point1 == null || point2 == null);
        // The plot style is applied to the drawing through CadService before the exporter is
        // created, so the export runs with it in place.
        if (config != null && !string.IsNullOrEmpty(config.CtbFilename))
            _cadService.ApplyPlotStyle(config.CtbFilename);
        using var exporter = module.create();
        exporter.exportDwf(pars);
        // The exported path is written to the console, which the console panel or a batch run's
        // output shows.
        Console.WriteLine(file);
    }

    public void ExportDwf3D()
    {
        // The chosen filter is discarded, because the 3D parameters take no format or version.
        string file = SelectDwfFile(out _);
        if (file == null)
            return;
        using TD_DWF_EXPORT_DwfExportModule module = LoadModule();
        if (module == null)
            return;
        using var pars = new TD_DWF_EXPORT_Dwf3dExportParams();
        pars.setDatabase(_cadService.Database);
        pars.setDwfFileName(file);
        using var exporter = module.create();
        exporter.export3dDwf(pars);
    }

    /// <summary>Imports a DWF file into the open drawing through the kernel's DWF import module.</summary>
    public void ImportDwf()
    {
        using var dlg = new OpenFileDialog { Filter = "DWF (*.dwf;*.dwfx)|*.dwf;*.dwfx" };
        if (dlg.ShowDialog() != DialogResult.OK)
            return;
        // The import module must be loaded before its DWFIMPORT command can be executed. A failed
        // load stops here with an alert.
        OdRxModule mod = TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("TD_Dwf7Import");
        if (mod == null)
        {
            NotificationsHelper.Alert(WelveDex.DwfService_ImportDwf_DWF_import_error + ": " + WelveDex.DwfService_ImportDwf_unknown_failure, MessageBoxIcon.Error);
            return;
        }
        // The command context reads its input from a string stream holding the chosen path, so the
        // command gets the file name without prompting.
        TD_RootIntegrated_Globals.odedRegCmds().executeCommand("DWFIMPORT", ExDbCommandContext.createObject(ExStringIO.create(dlg.FileName), _cadService.Database));
    }

    public void Dispose()
    {
    }
}
