/*
 * Writes the drawing database to an SVG file by passing straight through to the library's SaveSvg
 * extension.
 */
using System.IO;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QualenixLib.Extensions;

namespace WelveDex.Services;

internal static class SvgService
{
    #region Methods

    public static bool SaveSvg(OdDbDatabase pDb, string svgFilePath, StreamWriter logFile) =>
        QualenixExtensions.SaveSvg(pDb, svgFilePath, logFile);

    #endregion
}
