/*
 * Supplies the drawing library with host services, chiefly locating support files such as fonts,
 * shapes, textures, plot styles, printer configurations and the font map. Lookups start with the
 * base service, then use either a custom folder in CadConfigPath or the registry settings of an
 * installed CAD product chosen by CadConfigTarget. Registry paths are built in a chain: a version
 * key from two CurVer reads, then the current profile, then its options key, from which individual
 * path values are read. CadConfigTarget must be set, for example by FindCadConfig, before the
 * parameterless lookups are useful. One undo stream is kept and shared between newUndoStream and
 * newUndoController.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using WelveDex.Constants;
using WelveDex.Helpers;

namespace WelveDex.Services;

public class TeighaService : ExHostAppServices
{
    #region Fields

    /// <summary>
    /// Shared undo stream: replaced by each newUndoStream call and created on demand by
    /// newUndoController if still null.
    /// </summary>
    private OdStreamBuf _undoStr;

    /// <summary>
    /// Passed to each new undo controller, so it must be set before newUndoController runs to take
    /// effect.
    /// </summary>
    private bool _undoType;

    #endregion

    #region Properties

    public string CadConfigPath { get; set; }

    public CadConfigTarget CadConfigTarget { get; set; }

    #endregion

    #region Methods

    public void SetUndoType(bool value) => _undoType = value;

    public bool GetUndoType() => _undoType;

    /// <summary>
    /// Opens subkey under rKey and reads the named value; succeeds only if both exist, returning
    /// the value's ToString, else an empty string. An empty name reads the key's default value.
    /// </summary>
    private static bool GetRegistryString(RegistryKey rKey, string subkey, string name, out string value)
    {
        var success = false;
        object innerValue = null;
        var regKey1 = rKey.OpenSubKey(subkey);

        if (regKey1 != null)
        {
            innerValue = regKey1.GetValue(name);

            if (innerValue != null)
            {
                success = true;
            }

            regKey1.Close();
        }

        value = success ? innerValue.ToString() : string.Empty;
        rKey.Close();

        return success;
    }

    /// <summary>
    /// Builds the version-specific key by reading CurVer twice under the current user: base key,
    /// then base\X where X is the first CurVer, then base\X\Y. Custom, Unknown or either missing
    /// read gives an empty string.
    /// </summary>
    private static string GetRegCadCurVer(CadConfigTarget type)
    {
        if (type == CadConfigTarget.Custom || type == CadConfigTarget.Unknown)
        {
            return string.Empty;
        }

        var regKey = "SOFTWARE\\Autodesk\\AutoCAD";

        if (type == CadConfigTarget.AcadLt)
        {
            regKey += " LT";
        }
        else if (type == CadConfigTarget.Brx)
        {
            regKey = "SOFTWARE\\Bricsys\\SelteVel";
        }

        if (!GetRegistryString(Registry.CurrentUser, regKey, "CurVer", out var value))
        {
            return string.Empty;
        }

        regKey += $"\\{value}";

        if (!GetRegistryString(Registry.CurrentUser, regKey, "CurVer", out value))
        {
            return string.Empty;
        }

        regKey += $"\\{value}";

        return regKey;
    }

    /// <summary>
    /// Reuses the version path found under the current user but reads the install folder from the
    /// local-machine hive: InstallDir for the Brx target, Location otherwise; any miss gives empty.
    /// </summary>
    private string GetRegCadLocation(CadConfigTarget type)
    {
        var regKey = GetRegCadCurVer(type);
        if (!string.IsNullOrEmpty(regKey))
        {
            if (type == CadConfigTarget.Brx)
            {
                if (GetRegistryString(Registry.LocalMachine, regKey, "InstallDir", out var value))
                {
                    return value;
                }

                return string.Empty;
            }

            if (GetRegistryString(Registry.LocalMachine, regKey, "Location", out var value2))
            {
                return value2;
            }

            return string.Empty;
        }

        return string.Empty;
    }

    /// <summary>
    /// Appends Profiles and the active profile name. The Brx target reads CurProfile and falls back
    /// to Default; others read the Profiles key's default value and stay at ...\Profiles if it is
    /// absent. An empty version path stays empty.
    /// </summary>
    private string GetRegCadProfiles(CadConfigTarget type)
    {
        var regKey = GetRegCadCurVer(type);

        if (regKey != string.Empty)
        {
            regKey += "\\Profiles";

            if (type == CadConfigTarget.Brx)
            {
                if (GetRegistryString(Registry.CurrentUser, regKey, "CurProfile", out var value))
                {
                    regKey += $"\\{value}";
                }
                else
                {
                    regKey += "\\Default";
                }
            }
            else
            {
                if (GetRegistryString(Registry.CurrentUser, regKey, string.Empty, out var value))
                {
                    regKey += $"\\{value}";
                }
            }
        }

        return regKey;
    }

    /// <summary>
    /// Options key of the profile: Config for the Brx target, General for the rest.
    /// </summary>
    private string GetRegCadProfileGenOpt(CadConfigTarget type)
    {
        var regKey = GetRegCadProfiles(type);

        if (!string.IsNullOrEmpty(regKey))
        {
            if (type == CadConfigTarget.Brx)
            {
                regKey += "\\Config";
            }
            else
            {
                regKey += "\\General";
            }
        }

        return regKey;
    }

    /// <summary>
    /// Texture search path from the profile options, TextureMapPath or AVEMAPS; FindFileInternal
    /// treats it as a ';'-separated list.
    /// </summary>
    private string GetRegAvemapsTexture(CadConfigTarget type)
    {
        var pathLoc = GetRegCadProfileGenOpt(type);

        if (pathLoc.Length > 0)
        {
            if (type == CadConfigTarget.Brx)
            {
                if (GetRegistryString(Registry.CurrentUser, pathLoc, "TextureMapPath", out var value))
                {
                    return value;
                }

                return string.Empty;
            }
            if (GetRegistryString(Registry.CurrentUser, pathLoc, "AVEMAPS", out var value2))
            {
                return value2;
            }

            return string.Empty;
        }

        return string.Empty;
    }

    private string GetRegAvemapsTexture() => GetRegAvemapsTexture(CadConfigTarget);

    /// <summary>
    /// Support search path from the profile options, SRCHPATH or ACAD, walked the same way by
    /// FindFileInternal.
    /// </summary>
    private string GetRegAcadFromProfile(CadConfigTarget type)
    {
        var pathLoc = GetRegCadProfileGenOpt(type);

        if (pathLoc.Length > 0)
        {
            if (type == CadConfigTarget.Brx)
            {
                if (GetRegistryString(Registry.CurrentUser, pathLoc, "SRCHPATH", out var value))
                {
                    return value;
                }

                return string.Empty;
            }
            if (GetRegistryString(Registry.CurrentUser, pathLoc, "ACAD", out var value2))
            {
                return value2;
            }

            return string.Empty;
        }

        return string.Empty;
    }

    private string GetRegAcadFromProfile() => GetRegAcadFromProfile(CadConfigTarget);

    public string FindFileInternal(string fileName, OdRxObject pDb, OdDbBaseHostAppServices_FindFileHint hint)
    {
        // Calls the base lookup directly, since calling findFile here would re-enter this class's
        // override.
        var str = base.findFile(fileName, pDb, hint);
        if (str.Length > 0)
        {
            return str;
        }

        var _fileName = fileName;
        // Extension is the last four characters in upper case, e.g. "monochrome.ctb" gives ".CTB";
        // names of three characters or fewer are compared whole.
        var findExt = _fileName.Length > 3 ? _fileName.Substring(_fileName.Length - 4, 4).ToUpper() : fileName.ToUpper();
        // Plot configuration, style and description files are settled here whatever the hint,
        // returning a path or empty.
        switch (findExt)
        {
            case ".PC3":
                return FindPrinterConfigDir(fileName);
            case ".CTB":
            case ".STB":
                if (CadConfigTarget == CadConfigTarget.Custom && !string.IsNullOrEmpty(CadConfigPath))
                {
                    var variant = Path.Combine(CadConfigPath.ExpandPath(), @"Plotters\Plot Styles", fileName);
                    if (File.Exists(variant))
                    {
                        return variant;
                    }
                }

                // Falls back to the DDPLOTSTYLEPATHS variable without checking the file exists; if
                // the variable is unset the bare file name is returned.
                return Path.Combine(Environment.GetEnvironmentVariable("DDPLOTSTYLEPATHS") ?? string.Empty, fileName);

            case ".PMP":
                return FindPrinterDescDir(fileName);
        }

        // Only font, shape, TrueType, pattern, font-map and texture hints search further; any
        // other hint returns the base result, which is empty here.
        switch (hint)
        {
            case OdDbBaseHostAppServices_FindFileHint.kFontFile:
            case OdDbBaseHostAppServices_FindFileHint.kCompiledShapeFile:
            case OdDbBaseHostAppServices_FindFileHint.kTrueTypeFontFile:
            case OdDbBaseHostAppServices_FindFileHint.kPatternFile:
            case OdDbBaseHostAppServices_FindFileHint.kFontMapFile:
            case OdDbBaseHostAppServices_FindFileHint.kTextureMapFile:
                break;
            default:
                return str;
        }

        // Names without a .SHX, .PAT, .TTF or .TTC extension get ".shx" added for non-texture
        // hints, e.g. "romans" becomes "romans.shx".
        if (hint != OdDbBaseHostAppServices_FindFileHint.kTextureMapFile && findExt != ".SHX" && findExt != ".PAT" &&
            findExt != ".TTF" && findExt != ".TTC")
        {
            _fileName += ".shx";
        }
        else if (hint == OdDbBaseHostAppServices_FindFileHint.kTextureMapFile)
        {
            // For textures only the file name part is kept, e.g. "maps/wood/oak.jpg" becomes
            // "oak.jpg"; a bare name stays as it is.
            _fileName = _fileName.Replace("/", "\\");
            var pos = _fileName.LastIndexOf("\\", StringComparison.Ordinal);
            _fileName = pos == -1 ? _fileName : _fileName.Substring(pos + 1);
        }

        // With a custom folder only font files are probed, under its Fonts subfolder; other hints
        // end as not found.
        if (CadConfigTarget == CadConfigTarget.Custom && !string.IsNullOrEmpty(CadConfigPath))
        {
            if (hint == OdDbBaseHostAppServices_FindFileHint.kFontFile)
            {
                var variant = Path.Combine(CadConfigPath.ExpandPath(), "Fonts", _fileName);
                if (File.Exists(variant))
                {
                    return variant;
                }
            }
        }
        else if (CadConfigTarget != CadConfigTarget.Unknown)
        {
            // Walks the ';'-separated search path, trying each entry joined with the name;
            // "C:\a;C:\b" probes C:\a\name then C:\b\name, and the first existing file wins.
            str = hint != OdDbBaseHostAppServices_FindFileHint.kTextureMapFile ? GetRegAcadFromProfile() : GetRegAvemapsTexture();
            while (str.Length > 0)
            {
                var position = str.IndexOf(";", StringComparison.Ordinal);
                // The last entry has no ';': str is cleared so the loop ends after this probe.
                if (-1 == position)
                {
                    var last = $"{str}\\{_fileName}";
                    str = string.Empty;
                    if (File.Exists(last))
                    {
                        return last;
                    }
                    continue;
                }
                var variant = $"{str.Substring(0, position)}\\{_fileName}";
                if (File.Exists(variant))
                {
                    return variant;
                }

                str = str.Substring(position + 1, str.Length - position - 1);
            }
            // After the loop str is empty, so an unfound texture returns empty here, as does a
            // missing install folder below.
            if (hint == OdDbBaseHostAppServices_FindFileHint.kTextureMapFile)
            {
                return str;
            }

            // Last resort for fonts and other support files: the product install folder's Fonts,
            // then Support subfolders.
            var cadDir = FindCadLocation();
            if (cadDir.Length <= 0)
            {
                return str;
            }

            str = $"{cadDir}\\Fonts\\{_fileName}";
            if (File.Exists(str))
            {
                return str;
            }

            str = $"{cadDir}\\Support\\{_fileName}";
            if (File.Exists(str))
            {
                return str;
            }
        }
        Console.WriteLine(WelveDex.TeighaService_FindFileInternal_File_not_found___0_, fileName);
        return string.Empty;
    }

    /// <summary>
    /// Custom and Unknown have no registry install folder and give an empty string.
    /// </summary>
    public string FindCadLocation(CadConfigTarget type)
    {
        if (type == CadConfigTarget.Custom || type == CadConfigTarget.Unknown)
        {
            return string.Empty;
        }

        return GetRegCadLocation(type);
    }

    public string FindCadLocation() => FindCadLocation(CadConfigTarget);

    /// <summary>
    /// Returns the plot style directory itself, not checked for existence. This is a subfolder of
    /// the custom path, or the PlotStylePath or PrinterStyleSheetDir profile value, otherwise
    /// empty.
    /// </summary>
    public string FindPrinterStyleDir(CadConfigTarget type)
    {
        var result = string.Empty;

        if (type == CadConfigTarget.Custom)
        {
            result = Path.Combine(CadConfigPath.ExpandPath(), @"Plotters\Plot Styles");
        }
        else
        {
            var regKey = GetRegCadProfileGenOpt(type);
            if (!string.IsNullOrEmpty(regKey))
            {
                string value;
                if (type == CadConfigTarget.Brx)
                {
                    value = "PlotStylePath";
                }
                else
                {
                    value = "PrinterStyleSheetDir";
                }

                if (GetRegistryString(Registry.CurrentUser, regKey, value, out var location))
                {
                    result = location;
                }
            }
        }

        return result;
    }

    public string FindPrinterStyleDir() => FindPrinterStyleDir(CadConfigTarget);

    /// <summary>
    /// Resolves the printer configuration folder the same way, then returns folder\file only if
    /// that file exists; an unresolved folder or missing file gives empty.
    /// </summary>
    private string FindPrinterConfigDir(CadConfigTarget type, string file)
    {
        var result = string.Empty;

        if (type == CadConfigTarget.Custom)
        {
            result = Path.Combine(CadConfigPath.ExpandPath(), "Plotters");
        }
        else
        {
            var regKey = GetRegCadProfileGenOpt(type);
            if (!string.IsNullOrEmpty(regKey))
            {
                string value;
                if (type == CadConfigTarget.Brx)
                {
                    value = "PlotCfgPath";
                }
                else
                {
                    value = "PrinterConfigDir";
                }

                if (GetRegistryString(Registry.CurrentUser, regKey, value, out var s))
                {
                    result = s;
                }
            }
        }

        if (result != string.Empty)
        {
            result = $"{result}\\{file}";
            if (!File.Exists(result))
            {
                return string.Empty;
            }

            return result;
        }

        return result;
    }

    private string FindPrinterConfigDir(string file) => FindPrinterConfigDir(CadConfigTarget, file);

    /// <summary>
    /// Like FindPrinterConfigDir but for description files: the custom PMP FILES subfolder or the
    /// PrinterDescDir or PlotCfgPath profile value.
    /// </summary>
    private string FindPrinterDescDir(CadConfigTarget type, string file)
    {
        var result = string.Empty;

        if (type == CadConfigTarget.Custom)
        {
            result = Path.Combine(CadConfigPath.ExpandPath(), @"Plotters\PMP FILES");
        }
        else
        {
            var regKey = GetRegCadProfileGenOpt(type);
            if (!string.IsNullOrEmpty(regKey))
            {
                string value;
                if (type == CadConfigTarget.Brx)
                {
                    value = "PlotCfgPath";
                }
                else
                {
                    value = "PrinterDescDir";
                }

                if (GetRegistryString(Registry.CurrentUser, regKey, value, out var location))
                {
                    result = location;
                }

                if (type == CadConfigTarget.Brx)
                {
                    // For SelteVel, PMP files sit in a "PMP" subfolder of the plot config path;
                    // with no registry value this becomes just "PMP" and is still probed.
                    result = Path.Combine(result, "PMP");
                }
            }
        }

        if (result != string.Empty)
        {
            result = $"{result}\\{file}";
            if (!File.Exists(result))
            {
                return string.Empty;
            }

            return result;
        }

        return result;
    }

    private string FindPrinterDescDir(string file) => FindPrinterDescDir(CadConfigTarget, file);

    /// <summary>
    /// Custom is usable when CadConfigPath is set and its expanded directory exists; another known
    /// target is usable when its version registry key resolves.
    /// </summary>
    public bool CheckCadConfig(CadConfigTarget type)
    {
        var res = false;

        if (type == CadConfigTarget.Custom)
        {
            if (!string.IsNullOrEmpty(CadConfigPath) && Directory.Exists(CadConfigPath.ExpandPath()))
            {
                res = true;
            }
        }
        else if (type != CadConfigTarget.Unknown && !string.IsNullOrEmpty(GetRegCadCurVer(type)))
        {
            res = true;
        }

        return res;
    }

    /// <summary>
    /// Tries targets in ascending order of the enum's values and stores the first usable one in
    /// CadConfigTarget. If none passes, Custom is returned but CadConfigTarget is left unchanged.
    /// </summary>
    public CadConfigTarget FindCadConfig()
    {
        var res = CadConfigTarget.Custom;

        foreach (CadConfigTarget item in Enum.GetValues(typeof(CadConfigTarget)))
        {
            if (CheckCadConfig(item))
            {
                CadConfigTarget = item;
                res = item;
                break;
            }
        }

        return res;
    }

    public override OdDbUndoController newUndoController()
    {
        // Reuses a stream made by newUndoStream if there is one; _undoType is read now, so later
        // SetUndoType calls do not affect this controller.
        _undoStr ??= TD_DbCoreIntegrated_Globals.newUndoStream(this);
        return TD_DbCoreIntegrated_Globals.newUndoController(_undoType, _undoStr);
    }

    public override OdStreamBuf newUndoStream()
    {
        // Each call replaces the shared stream, so the next controller uses the most recent one.
        _undoStr = TD_DbCoreIntegrated_Globals.newUndoStream(this);
        return _undoStr;
    }

    /// <summary>
    /// Looks for acad.fmp in the custom folder's Support subfolder whenever CadConfigPath is set,
    /// whatever the target, then beside the running assembly, then defers to the base service.
    /// </summary>
    public override string getFontMapFileName()
    {
        if (!string.IsNullOrEmpty(CadConfigPath))
        {
            var fontMapFile = Path.Combine(CadConfigPath.ExpandPath(), "Support", "acad.fmp");
            if (File.Exists(fontMapFile))
            {
                System.Diagnostics.Trace.WriteLine($"QSDWGV: Resolved file: {fontMapFile}");
                return fontMapFile;
            }
        }

        var folderName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        if (folderName != null)
        {
            var fontMapFile = Path.Combine(folderName, "acad.fmp");
            if (File.Exists(fontMapFile))
            {
                System.Diagnostics.Trace.WriteLine($"QSDWGV: Resolved file: {fontMapFile}");
                return fontMapFile;
            }
        }

        return base.getFontMapFileName();
    }

    public override string fileDialog(int flags, string dialogCaption, string defExt, string defFilename, string filter)
    {
        var saveFileDialog1 = new SaveFileDialog
        {
            DefaultExt = defExt,
            Title = dialogCaption,
            FileName = defFilename,
            Filter = filter
        };

        // Cancelling or closing the dialog gives an empty string.
        return saveFileDialog1.ShowDialog() != DialogResult.OK ? string.Empty : saveFileDialog1.FileName;
    }

    public override string findFile(string fileName, OdRxObject pDb, OdDbBaseHostAppServices_FindFileHint hint)
    {
        // The entry point the library calls; adds a console message when nothing is found and a
        // trace line with the resolved path otherwise.
        var res = FindFileInternal(fileName, pDb, hint);
        if (string.IsNullOrEmpty(res))
        {
            System.Console.WriteLine(WelveDex.TeighaService_findFile_Unable_to_resolve___0__, fileName);
        }
        else
        {
            System.Diagnostics.Trace.WriteLine($"QSDWGV: Resolved file: {res}.");
        }

        return res;
    }

    #endregion
}
