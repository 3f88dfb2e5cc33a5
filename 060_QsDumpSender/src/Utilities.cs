/*
 * Gathers helpers for the dump reports: an HttpClient factory that can redirect requests to a
 * configured host, and a tray alert that broadcasts a message when clicked. It also copies a
 * platform's log file to temp, names the Windows version, maps platform names and versions, and
 * computes HMAC-SHA256 hashes. ShowAlert depends on _form being assigned beforehand, and
 * ServiceClient's handler reads ServiceHost on every request.
 */
using System.Drawing;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TheCodeKing.Net.Messaging;

namespace QsDumpSender;

public class Utilities
{
    /// <summary>
    /// Must hold a form with a created handle before ShowAlert runs, because the alert is queued
    /// onto that form's thread with BeginInvoke.
    /// </summary>
    public static Form _form = null!;

    /// <summary>
    /// Base address (e.g. http://127.0.0.1:5080) that the web-service requests go to instead of the
    /// host their URLs name, keeping path and query; read from the appSettings key "ServiceHost".
    /// </summary>
    public static string ServiceHost = System.Configuration.ConfigurationManager.AppSettings["ServiceHost"];

    /// <summary>
    /// Each call builds a new client over a new handler chain.
    /// </summary>
    public static HttpClient ServiceClient() => new HttpClient(new ServiceHostHandler());

    private class ServiceHostHandler : DelegatingHandler
    {
        public ServiceHostHandler() : base(new HttpClientHandler()) { }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // Only the scheme, host and port change: trailing slashes are trimmed from ServiceHost
            // and the request's own path and query are appended. An empty or missing setting
            // leaves the URI untouched.
            if (!string.IsNullOrEmpty(ServiceHost))
                request.RequestUri = new Uri(ServiceHost.TrimEnd('/') + request.RequestUri.PathAndQuery);
            return base.SendAsync(request, cancellationToken);
        }
    }

    public static void ShowAlert(Dump dump)
    {
        // BeginInvoke returns at once, so the caller does not wait for the alert. The async lambda
        // lets the wait below yield the form's thread instead of blocking it.
        _form.BeginInvoke(new Action(async () =>
        {
            var notifyIcon = new NotifyIcon
            {
                Visible = true,
                Icon = SystemIcons.Warning,
                BalloonTipIcon = ToolTipIcon.Warning,
                BalloonTipTitle = "TorteLor - Report Errori",
                BalloonTipText = $"È stato rilevato un problema software su {dump.Platform}.{Environment.NewLine}" +
                                 $"Fai clic per inviare il rapporto errori a TorteLor."
            };

            // A click disposes the icon and sends "newdump" on the "QsDumpSender" channel through
            // Windows messages.
            notifyIcon.BalloonTipClicked += (sender, args) =>
            {
                ((NotifyIcon)sender!).Dispose();

                XDBroadcast
                    .CreateBroadcast(XDTransportMode.WindowsMessaging, false)
                    .SendToChannel("QsDumpSender", "newdump");
            };

            notifyIcon.BalloonTipClosed += (sender, args) => { ((NotifyIcon)sender!).Dispose(); };

            notifyIcon.ShowBalloonTip(10000);

            // After 10000 ms the icon is disposed even if neither balloon event fired.
            await Task.Delay(10000);

            notifyIcon?.Dispose();
        }));
    }

    public static string GetCurrentQsLog(string platform)
    {
        try
        {
            var directory =
                new DirectoryInfo(Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"TorteLor\log"));
            var logFileName = string.Empty;

            // Only the listed platform names pick a file. For any other name the file name stays
            // empty, File.Copy throws, and an empty string is returned. A missing log gives an
            // empty GetFiles array, and indexing it throws into the same catch.
            switch (platform)
            {
                case "AutoCAD":
                case "AutoCAD Mechanical":
                    logFileName = directory.GetFiles("acadQsApplications.log")[0].FullName;
                    break;
                case "AutoCAD LT":
                    logFileName = directory.GetFiles("acadltQsApplications.log")[0].FullName;
                    break;
                case "Inventor":
                    logFileName = directory.GetFiles("InventorQsApplications.log")[0].FullName;
                    break;
                case "SelteVel":
                    logFileName = directory.GetFiles("seltevelQsApplications.log")[0].FullName;
                    break;
                case "SolidWorks":
                    logFileName = directory.GetFiles("SLDWORKSQsApplications.log")[0].FullName;
                    break;
            }

            // All platforms share one temp name, so each call overwrites the previous copy.
            var tempPath = Path.GetTempPath() + "qsApplication.log";

            File.Copy(logFileName, tempPath, true);

            return tempPath;
        }
        catch (Exception)
        {
            return string.Empty;
        }
    }

    public static string GetOperatingSystem()
    {
        // The first four-part dotted number is used. For "Microsoft Windows NT 10.0.22631.0",
        // build 22631 is at least 22000, giving Windows 11, and at least 22631, giving "Windows 11
        // 23H2". With no such number, the method returns the unknown-version text.
        var pattern = @"\d+\.\d+\.\d+\.\d+";
        var match = Regex.Match(Environment.OSVersion.VersionString, pattern);

        if (!match.Success)
        {
            return "Unknown Windows Version";
        }

        var osVersion = new Version(match.Value);
        string windowsVersion;

        // Major 6 is split by minor version. Any other major, or an unlisted minor, falls back to
        // "Windows NT major.minor".
        if (osVersion.Major == 10)
        {
            windowsVersion = osVersion.Build >= 22000 ? "Windows 11" : "Windows 10";
        }
        else if (osVersion.Major == 6)
        {
            windowsVersion = osVersion.Minor switch
            {
                3 => "Windows 8.1",
                2 => "Windows 8",
                1 => "Windows 7",
                0 => "Windows Vista",
                _ => $"Windows NT {osVersion.Major}.{osVersion.Minor}"
            };
        }
        else
        {
            windowsVersion = $"Windows NT {osVersion.Major}.{osVersion.Minor}";
        }

        var releaseVersion = string.Empty;

        // Build thresholds are checked from highest to lowest, so the first match wins. Windows 10
        // builds below 19044 get no release suffix.
        if (windowsVersion == "Windows 11")
        {
            if (osVersion.Build >= 26100)
                releaseVersion = "24H2";
            else if (osVersion.Build >= 23400)
                releaseVersion = "24H1";
            else if (osVersion.Build >= 22631)
                releaseVersion = "23H2";
            else if (osVersion.Build >= 22621)
                releaseVersion = "22H2";
            else
                releaseVersion = "21H2";
        }
        else if (windowsVersion == "Windows 10")
        {
            if (osVersion.Build >= 19045)
                releaseVersion = "22H2";
            else if (osVersion.Build >= 19044)
                releaseVersion = "21H2";
        }

        return !string.IsNullOrEmpty(releaseVersion) ? $"{windowsVersion} {releaseVersion}" : windowsVersion;
    }

    /// <summary>
    /// Maps product codes or names to display names; unrecognised input, SelteVel and SolidWorks
    /// included, gives an empty string.
    /// </summary>
    public static string GetNormalizedPlatform(string platform)
    {
        if (string.IsNullOrEmpty(platform))
            return string.Empty;

        var normalized = platform.Trim();

        if (normalized.Equals("ACD", StringComparison.OrdinalIgnoreCase) ||
            normalized.Equals("AutoCAD", StringComparison.OrdinalIgnoreCase))
            return "AutoCAD";

        if (normalized.Equals("AMECH_PP", StringComparison.OrdinalIgnoreCase) ||
            normalized.Equals("AutoCAD Mechanical", StringComparison.OrdinalIgnoreCase))
            return "AutoCAD Mechanical";

        if (normalized.Equals("ACDLT", StringComparison.OrdinalIgnoreCase) ||
            normalized.Equals("AutoCAD LT", StringComparison.OrdinalIgnoreCase))
            return "AutoCAD LT";

        if (normalized.Equals("INVPROSA", StringComparison.OrdinalIgnoreCase) ||
            normalized.Equals("Autodesk Inventor", StringComparison.OrdinalIgnoreCase))
            return "Inventor";

        return string.Empty;
    }

    /// <summary>
    /// Years and internal release numbers both map to the year, compared exactly and
    /// case-sensitively after trimming. In the first group, "24.3" and "2024" both give "2024". The
    /// second group maps "30" to "2024". Unknown platforms or versions give an empty string.
    /// </summary>
    public static string GetNormalizedPlatformVersion(string platform, string platformVersion)
    {
        if (string.IsNullOrEmpty(platform) || string.IsNullOrEmpty(platformVersion))
            return string.Empty;

        var normalized = platformVersion.Trim();

        if (platform.Equals("AutoCAD", StringComparison.OrdinalIgnoreCase) ||
            platform.Equals("AutoCAD Mechanical", StringComparison.OrdinalIgnoreCase))
        {
            if (normalized.Equals("26.0") || normalized.Equals("2027"))
                return "2027";

            if (normalized.Equals("25.1") || normalized.Equals("2026"))
                return "2026";

            if (normalized.Equals("25.0") || normalized.Equals("2025"))
                return "2025";

            if (normalized.Equals("24.3") || normalized.Equals("2024"))
                return "2024";

            if (normalized.Equals("24.2") || normalized.Equals("2023"))
                return "2023";

            if (normalized.Equals("24.1") || normalized.Equals("2022"))
                return "2022";

            if (normalized.Equals("24") || normalized.Equals("2021"))
                return "2021";

            if (normalized.Equals("23.1") || normalized.Equals("2020"))
                return "2020";

            if (normalized.Equals("23.0") || normalized.Equals("2019"))
                return "2019";
        }
        else if (platform.Equals("AutoCAD LT", StringComparison.OrdinalIgnoreCase))
        {
            if (normalized.Equals("32") || normalized.Equals("2026"))
                return "2026";

            if (normalized.Equals("31") || normalized.Equals("2025"))
                return "2025";

            if (normalized.Equals("30"))
                return "2024";

            if (normalized.Equals("29"))
                return "2023";
        }
        else if (platform.Equals("Inventor", StringComparison.OrdinalIgnoreCase))
        {
            if (normalized.Equals("2027"))
                return "2027";

            if (normalized.Equals("2026"))
                return "2026";

            if (normalized.Equals("2025"))
                return "2025";

            if (normalized.Equals("2024"))
                return "2024";

            if (normalized.Equals("2023"))
                return "2023";

            if (normalized.Equals("2022"))
                return "2022";

            if (normalized.Equals("2021"))
                return "2021";

            if (normalized.Equals("2020"))
                return "2020";

            if (normalized.Equals("2019"))
                return "2019";
        }

        return string.Empty;
    }

    /// <summary>
    /// Names are compared exactly and case-sensitively, and each known name puts a short prefix
    /// before the version. For example, prefix "Inv" with version "2024" gives "Inv2024". Unknown
    /// names give an empty string.
    /// </summary>
    public static string GetShortPlatform(string platform, string platformVersion)
    {
        if (platform.Equals("AutoCAD") || platform.Equals("AutoCAD Mechanical"))
            return "A" + platformVersion;
        if (platform.Equals("AutoCAD LT"))
            return "LT" + platformVersion;
        if (platform.Equals("Inventor"))
            return "Inv" + platformVersion;
        if (platform.Equals("SelteVel"))
            return "B" + platformVersion;
        if (platform.Equals("SolidWorks"))
            return "Solid" + platformVersion;
        return string.Empty;
    }

    /// <summary>
    /// Matching is a case-insensitive substring test, so any name containing "inv" or "solid" gives
    /// "QsMechInv". Every other name, empty text included, gives "TOP".
    /// </summary>
    public static string GetPlatformCategory(string platform)
    {
        return
            platform.Contains("Inv", StringComparison.InvariantCultureIgnoreCase) ||
            platform.Contains("Solid", StringComparison.InvariantCultureIgnoreCase)
                ? "QsMechInv"
                : "TOP";
    }

    /// <summary>
    /// Text and key are both UTF-8 encoded. The 32-byte hash becomes 64 lowercase hex characters
    /// once BitConverter's dashes are removed.
    /// </summary>
    public static string GetHmacSha256(string text, string key)
    {
        var encoding = new UTF8Encoding();

        var textBytes = encoding.GetBytes(text);
        var keyBytes = encoding.GetBytes(key);

        byte[] hashBytes;

        using (var hash = new HMACSHA256(keyBytes))
            hashBytes = hash.ComputeHash(textBytes);

        return BitConverter.ToString(hashBytes).Replace("-", "").ToLower();
    }
}
