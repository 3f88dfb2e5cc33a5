namespace Alrinor.Setup.Infinity.Mba.Models;

/// <summary>
/// Names of bundle variables, package ids and command-line arguments; each must match the name used
/// by the bundle exactly.
/// </summary>
public static class InfinityConstantValues
{
    public const string BrandingCompanyNameValue = "Example Surveying";
    public const string BrandingProductNameValue = "Infinity";
    public const string BundleInstalledLaunchConditionVariableName = "BundleInstalledLaunchCondition";
    public const string InfinityCommonApplicationDataFolderForAppConfigVariable = "InfinityCommonApplicationDataFolderForAppConfig";
    public const string InfinityCommonApplicationDataFolderVariableName = "InfinityCommonApplicationDataFolder";
    public const string InfinityFolderFromRegistry32InstallShieldVariableName = "InfinityFolderFromRegistry32InstallShield";
    public const string InfinityFolderFromRegistry32VariableName = "InfinityFolderFromRegistry32";
    public const string InfinityFolderFromRegistry64InstallShieldVariableName = "InfinityFolderFromRegistry64InstallShield";
    public const string InfinityFolderFromRegistry64VariableName = "InfinityFolderFromRegistry64";
    public const string InfinityInstallFolderVariableName = "InfinityInstallFolder";
    public const string InfinityLocalApplicationDataFolderForAppConfigVariable = "InfinityLocalApplicationDataFolderForAppConfig";
    public const string InfinityLocalApplicationDataFolderVariable = "InfinityLocalApplicationDataFolder";
    public const string AlrinorDocumentsRootFolderForAppConfigVariable = "AlrinorDocumentsRootFolderForAppConfig";
    public const string AlrinorDocumentsRootFolderVariableName = "AlrinorDocumentsRootFolder";
    /// <summary>
    /// Variable names whose values hold the paths of the log files.
    /// </summary>
    public const string LogfileVariableClmLogPath = "ClmLogPath";
    public const string LogfileVariableClmXmlLogPath = "ClmXmlLogPath";
    public const string LogfileVariableInfinityLogPath = "InfinityLogPath";
    public const string LogfileVariableInfinityPostprocessing = "InfinityPostprocessingLogPath";
    public const string LogfileVariableInfinityPreprocessing = "InfinityPreprocessingLogPath";
    public const string LogfileVariableInfinityRegistryFix = "InfinityRegistryFixLogPath";
    public const string LogfileVariableRegister360LogPath = "Register360LogPath";
    public const string LogfileVariableVcRedistx64 = "VcRedist_x64_LogPath";
    public const string LogfileVariableWholeBundle = "WixBundleLog";
    public const string OperatingSystemLaunchConditionVariableName = "OperatingSystemLaunchCondition";
    /// <summary>
    /// Package ids; they must equal the package ids declared in the bundle.
    /// </summary>
    public const string PackageIdClm = "ClmFullPackage";
    public const string PackageIdInfinityMsi = "Infinity_x64";
    public const string PackageIdInfinityPostprocess = "Infinity_postprocess";
    public const string PackageIdInfinityPreprocessInstall = "Infinity_preprocess_install";
    public const string PackageIdInfinityPreprocessUninstall = "Infinity_preprocess_uninstall";
    public const string PackageIdInfinityRegistryFix = "Infinity_registry_fix";
    public const string PackageIdNetFx48Redist = "NetFx48Redist";
    public const string PackageIdNet80DesktopRuntime = "Net80DesktopRuntime";
    public const string PackageIdRegister360 = "Register360Package";
    public const string PackageIdVcRedistx64 = "VcRedist_x64";
    public const string PackageIdWholeBundle = "InfinityBundle";
    public const string ProcessNameInfinity = "Infinity";
    public const string ProcessToCloseVariableName = "ProcessToClose";
    public const string InfinityPostprocessingExtraArgs = "InfinityPostprocessingExtraArgs";
    /// <summary>
    /// Shares its text with CmdLineArgumentSkipRegister360.
    /// </summary>
    public const string VariableNameSkipRegister360 = "SkipR360";
    public const string VariableNameRsdkInstallCommand = "RsdkInstallCommand";
    public const string VariableNameRsdkUninstallCommand = "RsdkUninstallCommand";
    /// <summary>
    /// Shares its text with CmdLineArgumentSkipVcRedist.
    /// </summary>
    public const string VariableNameSkipVcRedist = "SkipVcRedist";
    public const string VariableNameRsdkVersion = "RegisterSDK_Version";
    #region Command Line Arguments

    /// <summary>
    /// Command line argument to override the installation folder for Infinity application
    /// </summary>
    public const string CmdLineArgumentApplicationLocation = "ApplicationLocation";

    /// <summary>
    /// Command line argument to skip the installation of R360
    /// </summary>
    public const string CmdLineArgumentSkipRegister360 = "SkipR360";

    /// <summary>
    /// Command line argument to enable diagnostic installation of the R360 software
    /// </summary>
    public const string CmdLineArgumentsRegister360DiagnosticInstallation = "R360Diag";

    /// <summary>
    /// Command line argument passed to the bundle to restart the system after installation is complete
    /// </summary>
    public const string CmdLineArgumentRestart = "Restart";

    /// <summary>
    /// Command line argument passed to the bundle to replace the Infinity templates with a custom ones.
    /// This argument expects a search pattern.
    /// </summary>
    public const string CmdLineArgumentCustomProjectTemplates = "CustomProjectTemplates";

    /// <summary>
    /// Command line argument passed to the bundle to replace the Infinity settings with custom ones.
    /// This argument expects a search pattern.
    /// Pattern example: \\Cust_Server\Install\Infinity\settings1_customer.xml
    /// Pattern example: \\Cust_Server\Install\Infinity\settings*customer.xml
    /// </summary>
    public const string CmdLineArgumentCustomInfinitySettingsSearchPattern = "CustomInfinitySettings";

    /// <summary>
    /// Command line argument passed to the bundle to include an additional Infinity file(s).
    /// This argument expects a search pattern.
    /// Pattern example: \\Cust_Server\Install\Infinity\Infinity_settings1_customer.xml#Infinity_settings.xml
    /// Pattern example: \\Cust_Server\Install\Infinity\*_settings.xml#Infinity_settings.xml - it will copy all files that match pattern to the target 'Infinity_settings.xml' file
    /// Pattern example: \\Cust_Server\Install\Infinity\FileFromNewLocation2.txt#.\Templates - it will copy file 'FileFromNewLocation2.txt' to 'Templates' folder
    /// </summary>
    public const string CmdLineArgumentCustomInfinityFilesSearchPattern = "CustomInfinityFiles";

    /// <summary>
    /// Command line argument passed to the bundle to set the Infinity install location.
    /// </summary>
    public const string CmdLineArgumentInstallPath = "InstallPath";

    /// <summary>
    ///  Command line argument to skip the installation of VcRedist
    /// </summary>
    public const string CmdLineArgumentSkipVcRedist = "SkipVcRedist";

    /// <summary>
    /// Command line argument passed to the bundle to set the AlrinorDocuments folder location.
    /// </summary>
    public const string CmdLineArgumentUserDocumentsFolder = "UserDocuments";

    #endregion Command Line Arguments
}
