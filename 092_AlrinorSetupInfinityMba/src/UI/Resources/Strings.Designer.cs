namespace Alrinor.Setup.Infinity.Mba.UI.Resources
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Strongly typed access to Strings.resx. Public, so the pages can read the texts with x:Static.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [DebuggerNonUserCode]
    [CompilerGenerated]
    public class Strings
    {
        private static ResourceManager resourceMan;

        internal Strings()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
            => resourceMan ??= new ResourceManager("Alrinor.Setup.Infinity.Mba.UI.Resources.Strings", typeof(Strings).Assembly);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture { get; set; }
        public static string AccessDeniedMessage => ResourceManager.GetString("AccessDeniedMessage", Culture);
        public static string BundleInstalledLaunchConditionFailed => ResourceManager.GetString("BundleInstalledLaunchConditionFailed", Culture);
        public static string Button_Back => ResourceManager.GetString("Button_Back", Culture);
        public static string Button_Browse => ResourceManager.GetString("Button_Browse", Culture);
        public static string Button_Cancel => ResourceManager.GetString("Button_Cancel", Culture);
        public static string Button_Close => ResourceManager.GetString("Button_Close", Culture);
        public static string Button_Next => ResourceManager.GetString("Button_Next", Culture);
        public static string Button_Uninstall => ResourceManager.GetString("Button_Uninstall", Culture);
        public static string CancelMessage => ResourceManager.GetString("CancelMessage", Culture);
        public static string Cancelled_Headline => ResourceManager.GetString("Cancelled_Headline", Culture);
        public static string Cancelled_Instructions => ResourceManager.GetString("Cancelled_Instructions", Culture);
        public static string CleanupConfirmation_Headline => ResourceManager.GetString("CleanupConfirmation_Headline", Culture);
        public static string CleanupConfirmation_Instructions => ResourceManager.GetString("CleanupConfirmation_Instructions", Culture);
        public static string ClmFullPackage => ResourceManager.GetString("ClmFullPackage", Culture);
        public static string ClmInstallationFailedGeneral => ResourceManager.GetString("ClmInstallationFailedGeneral", Culture);
        public static string ClmInstallationFailedHotfixNotFound => ResourceManager.GetString("ClmInstallationFailedHotfixNotFound", Culture);
        public static string ClmInstallationFailedPackagesInUse => ResourceManager.GetString("ClmInstallationFailedPackagesInUse", Culture);
        public static string ClmInstallationFailedPackagesInUse_DialogMessage => ResourceManager.GetString("ClmInstallationFailedPackagesInUse_DialogMessage", Culture);
        public static string ClmInstallationFailedPackagesInUse_DialogTitle => ResourceManager.GetString("ClmInstallationFailedPackagesInUse_DialogTitle", Culture);
        public static string ClmInstallationFailedPackagesInUse_ListItem_ProcessWithPID => ResourceManager.GetString("ClmInstallationFailedPackagesInUse_ListItem_ProcessWithPID", Culture);
        public static string ClmInstallationFailedRebootPending => ResourceManager.GetString("ClmInstallationFailedRebootPending", Culture);
        public static string ClmInstallationFailedUpgradeNotPossible => ResourceManager.GetString("ClmInstallationFailedUpgradeNotPossible", Culture);
        public static string CompleteFailed_Headline => ResourceManager.GetString("CompleteFailed_Headline", Culture);
        public static string CompleteFailed_Instructions => ResourceManager.GetString("CompleteFailed_Instructions", Culture);
        public static string Complete_Headline => ResourceManager.GetString("Complete_Headline", Culture);
        public static string Complete_Headline_Uninstall => ResourceManager.GetString("Complete_Headline_Uninstall", Culture);
        public static string Complete_Instructions => ResourceManager.GetString("Complete_Instructions", Culture);
        public static string Complete_Instructions_Uninstall => ResourceManager.GetString("Complete_Instructions_Uninstall", Culture);
        public static string Complete_Logfiles => ResourceManager.GetString("Complete_Logfiles", Culture);
        public static string DeletePreviousBundle => ResourceManager.GetString("DeletePreviousBundle", Culture);
        public static string DestinationFolder_AppLocation => ResourceManager.GetString("DestinationFolder_AppLocation", Culture);
        public static string DestinationFolder_CommonApplicationData => ResourceManager.GetString("DestinationFolder_CommonApplicationData", Culture);
        public static string DestinationFolder_Headline => ResourceManager.GetString("DestinationFolder_Headline", Culture);
        public static string DestinationFolder_LocalApplicationData => ResourceManager.GetString("DestinationFolder_LocalApplicationData", Culture);
        public static string DestinationFolder_UserDocumentsRoot => ResourceManager.GetString("DestinationFolder_UserDocumentsRoot", Culture);
        public static string Destination_Invalid => ResourceManager.GetString("Destination_Invalid", Culture);
        public static string Downgrade_Warning => ResourceManager.GetString("Downgrade_Warning", Culture);
        public static string ErrorAccessDenied => ResourceManager.GetString("ErrorAccessDenied", Culture);
        public static string Infinity => ResourceManager.GetString("Infinity", Culture);
        public static string InfinityInstallUninstall_InfinityMustBeClosed => ResourceManager.GetString("InfinityInstallUninstall_InfinityMustBeClosed", Culture);
        public static string Infinity_Installation => ResourceManager.GetString("Infinity_Installation", Culture);
        public static string Installing => ResourceManager.GetString("Installing", Culture);
        public static string LaunchInfinity => ResourceManager.GetString("LaunchInfinity", Culture);
        public static string License_Accept => ResourceManager.GetString("License_Accept", Culture);
        public static string License_Headline => ResourceManager.GetString("License_Headline", Culture);
        public static string Net80DesktopRuntime => ResourceManager.GetString("Net80DesktopRuntime", Culture);
        public static string NetFramework48 => ResourceManager.GetString("NetFramework48", Culture);
        public static string OperatingSystemLaunchConditionFailed => ResourceManager.GetString("OperatingSystemLaunchConditionFailed", Culture);
        public static string Preparation => ResourceManager.GetString("Preparation", Culture);
        public static string Productname => ResourceManager.GetString("Productname", Culture);
        public static string Progress_Headline => ResourceManager.GetString("Progress_Headline", Culture);
        public static string Progress_Headline_Uninstall => ResourceManager.GetString("Progress_Headline_Uninstall", Culture);
        public static string Progress_Instructions => ResourceManager.GetString("Progress_Instructions", Culture);
        public static string Progress_Instructions_Uninstall => ResourceManager.GetString("Progress_Instructions_Uninstall", Culture);
        public static string RestartRequired => ResourceManager.GetString("RestartRequired", Culture);
        public static string SummaryAppLocation => ResourceManager.GetString("SummaryAppLocation", Culture);
        public static string SummaryCommonApplicationData => ResourceManager.GetString("SummaryCommonApplicationData", Culture);
        public static string SummaryLocalApplicationData => ResourceManager.GetString("SummaryLocalApplicationData", Culture);
        public static string SummaryUserDocumentsAlrinorRoot => ResourceManager.GetString("SummaryUserDocumentsAlrinorRoot", Culture);
        public static string Summary_Headline => ResourceManager.GetString("Summary_Headline", Culture);
        public static string Uninstall_CleanUserData => ResourceManager.GetString("Uninstall_CleanUserData", Culture);
        public static string Uninstall_Headline => ResourceManager.GetString("Uninstall_Headline", Culture);
        public static string Uninstalling => ResourceManager.GetString("Uninstalling", Culture);
        public static string Upgrade_Headline => ResourceManager.GetString("Upgrade_Headline", Culture);
        public static string Upgrade_Instructions => ResourceManager.GetString("Upgrade_Instructions", Culture);
        public static string VcRedist_x64 => ResourceManager.GetString("VcRedist_x64", Culture);
        public static string Welcome_Headline => ResourceManager.GetString("Welcome_Headline", Culture);
        public static string Welcome_Instructions => ResourceManager.GetString("Welcome_Instructions", Culture);

    }
}
