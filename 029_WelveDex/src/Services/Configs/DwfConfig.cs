/*
 * Holds export settings for two output kinds. DwfConfig is filled from a Lua print-info table,
 * where each present entry overrides the current value and absent or empty ones leave it as is.
 * DwgConfig reads version strings and a purge flag from an argument set. That set is either passed
 * in directly or built by BaseConfig from a key=value file, which its ParseConfigFile override
 * parses first and then reads.
 */
using System;
using WelveDex.Services;
using WelveDex.Various;
using WelveDex.Wrappers;
using GalriZa;

namespace WelveDex.Services.Configs;

internal class DwfConfig : BaseConfig
{
    #region Fields

    public double PaperWidth;

    public double PaperHeight;

    public string PaperFormat;

    public string PaperUnits;

    public string CtbFilename;

    public bool ZoomToExtents;

    #endregion

    #region Properties

    public bool UsePartNamesForLayers { get; set; }

    public string DeviceName { get; set; }

    public string PlotScale { get; set; }

    public bool Purge { get; set; }

    public bool CheckForEducational { get; set; }

    #endregion

    #region Methods

    public void LoadPrintInfo(LuaTable printInfo)
    {
        // devicename
        var device = (string)printInfo["devicename"];
        if (!string.IsNullOrEmpty(device))
        {
            DeviceName = device;
        }

        // papersize
        var paper = (string)printInfo["papersize"];
        if (!string.IsNullOrEmpty(paper))
        {
            PaperFormat = paper;
        }

        // paperunits
        var units = (string)printInfo["paperunits"];
        if (!string.IsNullOrEmpty(units))
        {
            PaperUnits = units;
        }

        // paper dimensions
        var dim = (LuaTable)printInfo["realformatdimension"];
        if (dim != null)
        {
            PaperWidth = Convert.ToDouble(dim["x"]);
            PaperHeight = Convert.ToDouble(dim["y"]);
        }

        // plot style name
        var plotStyle = (string)printInfo["plotstyle"];
        if (!string.IsNullOrEmpty(plotStyle))
        {
            CtbFilename = plotStyle;
        }

        if (printInfo["plotscale"] != null)
        {
            var scale = printInfo["plotscale"];
            // Any value type is accepted and kept in its ToString form.
            PlotScale = scale.ToString();
        }

        // plot area
        CadPoint area1 = null;
        CadPoint area2 = null;
        var area = (LuaTable)printInfo["plotwindowarea"];
        if (area != null)
        {
            // The window corners are read from the table's numeric keys 1 and 2.
            area1 = (CadPoint)area[1];
            area2 = (CadPoint)area[2];
        }

        // A complete plot window turns off ZoomToExtents; nothing here ever turns it back on.
        if (area1 != null && area2 != null)
        {
            ZoomToExtents = false;
        }
    }

    #endregion
}

internal class DwgConfig : BaseConfig
{
    #region Properties

    // DXF version string (ASCII)
    public string DxfVersion { get; set; }

    // DWG version string (ASCII)
    public string DwgVersion { get; set; }

    public bool Purge { get; set; }

    public bool CheckForEducational { get; set; }

    #endregion

    /// <summary>
    /// Versions start empty and the educational check off; Purge keeps its default false until a
    /// purge key is read.
    /// </summary>
    public DwgConfig()
    {
        DxfVersion = string.Empty;
        DwgVersion = string.Empty;
        CheckForEducational = false;
    }

    #region Methods

    /// <summary>
    /// Each of dxf_version, dwg_version and purge is applied only if present, so missing keys keep
    /// earlier values; purge goes through ReadBoolean.
    /// </summary>
    public void ParseDwgParameters(Arguments cmdLine)
    {
        // - DXF version (ASCII string)
        if (cmdLine.Parameters.TryGetValue("dxf_version", out var dxfVersion))
        {
            DxfVersion = dxfVersion;
        }

        // - DWG version (ASCII string)
        if (cmdLine.Parameters.TryGetValue("dwg_version", out var dwgVersion))
        {
            DwgVersion = dwgVersion;
        }

        if (cmdLine.Parameters.TryGetValue("purge", out var purge))
        {
            Purge = ReadBoolean(purge);
        }
    }

    internal override void ParseConfigFile(string cfgFile)
    {
        base.ParseConfigFile(cfgFile);

        ParseDwgParameters(CommandLineArguments);
    }

    #endregion
}
