/*
 * Builds the help-manual address whose last segment is the major number of the installed
 * common-files version, so "21.0" yields 21.
 */
using static TorteLor.Utils.ProductVersionManager;

namespace TorteLor.Utils
{
    public static class HelpManager
    {
        public static string GetRadixUrlHelp()
        {
            var currentPowerQsVersion = TorteLor.Utils.ProductVersionManager.GetQsCommonFilesVersion().CurrentVersion;
            var versionInfo = new VersionInfo(currentPowerQsVersion);
            return string.Format("https://manuals.vendor.example/App/{0}", versionInfo.Major);
        }
    }
}
