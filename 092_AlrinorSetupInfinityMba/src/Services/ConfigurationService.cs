/*
 * Resolves and holds the installer's target folders and command-line switches for the bootstrapper
 * UI. Each folder value lives in a bundle engine variable named after its property, so every
 * folder getter reads the engine and every folder setter writes it and then raises
 * PropertyChanged; InstallerActionType is the only setting kept in a field. Command-line variables
 * and bare switches all come from one ParseCommandLine call made in the constructor.
 * OnDetectComplete fills the folders: first the install folder from arguments or registry
 * variables, then the three data folders from Infinity.exe.config in that folder, with defaults
 * under Windows special folders. The ...ForAppConfig properties give null when a folder equals its
 * default.
 */
using Alrinor.Setup.Infinity.Mba.Extensions;
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using WixToolset.BootstrapperApplicationApi;
using Configuration = System.Configuration;
using Environment = System.Environment;
using ConfigurationUserLevel = System.Configuration.ConfigurationUserLevel;
using ExeConfigurationFileMap = System.Configuration.ExeConfigurationFileMap;
using InstallerActionType = Alrinor.Setup.Infinity.Mba.Models.InstallerActionType;
using SpecialFolder = System.Environment.SpecialFolder;

namespace Alrinor.Setup.Infinity.Mba.Services
{
    internal class ConfigurationService : IConfigurationService, global::System.ComponentModel.INotifyPropertyChanged
    {
        private readonly IBootstrapperCommand bootstrapperCommand;

        private readonly IEngine engine;

        private readonly IMbaCommand parsedCommandLine;

        private InstallerActionType installerActionType;

        public ConfigurationService(IEngine engine, IBootstrapperCommand bootstrapperCommand)
        {
            this.bootstrapperCommand =
                bootstrapperCommand ?? throw new ArgumentNullException(nameof(bootstrapperCommand));
            this.engine = engine ?? throw new ArgumentNullException(nameof(engine));

            // Parsed once here; every search pattern, switch and argument-based folder below reads
            // this same result.
            this.parsedCommandLine = this.bootstrapperCommand.ParseCommandLine();

        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// The three Custom... patterns are raw command-line variable values looked up by name
        /// ignoring case, with an empty string passed as the default for an absent variable.
        /// </summary>
        public string CustomInfinityFilesSearchPattern
        {
            get => this.parsedCommandLine.Variables.TryGetValue("CustomInfinityFiles", StringComparison.InvariantCultureIgnoreCase, "");
        }

        public string CustomInfinitySettingsSearchPattern
        {
            get => this.parsedCommandLine.Variables.TryGetValue("CustomInfinitySettings", StringComparison.InvariantCultureIgnoreCase, "");
        }

        public string CustomProjectTemplatesSearchPattern
        {
            get => this.parsedCommandLine.Variables.TryGetValue("CustomProjectTemplates", StringComparison.InvariantCultureIgnoreCase, "");
        }

        public Display DisplayKind => this.bootstrapperCommand.Display;

        public string InfinityCommonApplicationDataFolder
        {
            // Reads the engine variable whose name is this property's name, and the setter writes
            // the same variable, so property and engine always hold one value; the install, local
            // data and documents folders follow the same pattern.
            get => this.engine.FormatStringVariable(nameof(this.InfinityCommonApplicationDataFolder));

            set
            {
                // True is passed as the engine's formatted flag; PropertyChanged is raised only
                // after the engine holds the new value, so a handler that reads the getter sees
                // it.
                this.engine.SetVariableString(nameof(this.InfinityCommonApplicationDataFolder), value, true);
                this.OnPropertyChanged(nameof(this.InfinityCommonApplicationDataFolder));
            }
        }

        /// <summary>
        /// Gives null when the current folder equals the default from
        /// GetDefaultInfinityCommonApplicationDataFolder after normalization, otherwise the current
        /// value. Example: C:\ProgramData\Alrinor Valleren\Infinity\ against that default yields
        /// null, while D:\Data yields D:\Data. The other two ForAppConfig properties work the same
        /// way with their own defaults.
        /// </summary>
        public string InfinityCommonApplicationDataFolderForAppConfig
        {
            get => AreNormalizedPathsEqual(this.InfinityCommonApplicationDataFolder, GetDefaultInfinityCommonApplicationDataFolder())
                ? null
                : this.InfinityCommonApplicationDataFolder;
        }

        public string InfinityInstallFolder
        {
            get => this.engine.FormatStringVariable(nameof(this.InfinityInstallFolder));

            set
            {
                this.engine.SetVariableString(nameof(this.InfinityInstallFolder), value, true);
                this.OnPropertyChanged(nameof(this.InfinityInstallFolder));
            }
        }

        public string InfinityLocalApplicationDataFolder
        {
            get => this.engine.FormatStringVariable(nameof(this.InfinityLocalApplicationDataFolder));

            set
            {
                this.engine.SetVariableString(nameof(this.InfinityLocalApplicationDataFolder), value, true);
                this.OnPropertyChanged(nameof(this.InfinityLocalApplicationDataFolder));
            }
        }

        public string InfinityLocalApplicationDataFolderForAppConfig
        {
            get => AreNormalizedPathsEqual(this.InfinityLocalApplicationDataFolder, GetDefaultInfinityLocalApplicationDataFolder())
                ? null
                : this.InfinityLocalApplicationDataFolder;
        }

        public InstallerActionType InstallerActionType
        {
            get => this.installerActionType;

            set
            {
                this.installerActionType = value;
                this.OnPropertyChanged(nameof(this.InstallerActionType));
            }
        }

        /// <summary>
        /// True only for Passive and Full display; every other Display value counts as no GUI.
        /// </summary>
        public bool IsGuiEnabled =>
            this.bootstrapperCommand.Display == Display.Passive ||
            this.bootstrapperCommand.Display == Display.Full;

        public string AlrinorDocumentsRootFolder
        {
            get => this.engine.FormatStringVariable(nameof(this.AlrinorDocumentsRootFolder));

            set
            {
                this.engine.SetVariableString(nameof(this.AlrinorDocumentsRootFolder), value, true);
                this.OnPropertyChanged(nameof(this.AlrinorDocumentsRootFolder));
            }
        }

        public string AlrinorDocumentsRootFolderForAppConfig
        {
            get => AreNormalizedPathsEqual(this.AlrinorDocumentsRootFolder, GetDefaultAlrinorDocumentsRootFolder())
                ? null
                : this.AlrinorDocumentsRootFolder;
        }

        /// <summary>
        /// These four switches are bare words among the unknown command-line arguments;
        /// HasCommandLineArgument decides how they match.
        /// </summary>
        public bool Register360DiagnosticInstallation => this.HasCommandLineArgument("R360Diag");

        public bool RestartAfterInstallation => this.HasCommandLineArgument("Restart");

        public bool SkipInstallationRegister360 => this.HasCommandLineArgument("SkipR360");

        public bool SkipInstallationVcRedist => this.HasCommandLineArgument("SkipVcRedist");

        /// <summary>
        /// Entry point for filling the four folder properties; no folder is resolved until this is
        /// called.
        /// </summary>
        public void OnDetectComplete()
        {
            this.InitializeInstallationTargetFolders();
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        private static bool AreNormalizedPathsEqual(string path1, string path2)
        {
            // A null on either side, such as a null MyDocuments default, makes the paths unequal,
            // so the matching ForAppConfig property then returns the current value.
            if (path1 == null || path2 == null)
            {
                return false;
            }

            // Comparison ignores case and one trailing separator; "C:\Data\" equals "c:\data". An
            // empty or relative path never equals anything.
            if (!Uri.TryCreate(path1, UriKind.Absolute, out var uri1) || !Uri.TryCreate(path2, UriKind.Absolute, out var uri2))
            {
                return false;
            }

            // LocalPath turns the parsed file URI back into a Windows path; TrimEnd strips every
            // trailing separator, so C:\Data\\ also matches C:\Data.
            var normalizedPath1 = uri1.LocalPath.ToLowerInvariant().TrimEnd(Path.DirectorySeparatorChar);
            var normalizedPath2 = uri2.LocalPath.ToLowerInvariant().TrimEnd(Path.DirectorySeparatorChar);

            return normalizedPath1.Equals(normalizedPath2);
        }

        // Win7 default application data folder for elevated user
        // Infinity 4.x legacy installation path: C:\ProgramData\Alrinor Valleren\Infinity
        private static string GetDefaultInfinityCommonApplicationDataFolder()
        {
            return Path.Combine(
                Environment.GetFolderPath(SpecialFolder.CommonApplicationData),
                "Alrinor Valleren",
                "Infinity");
        }

        // Win7 default local application data folder for non-elevated user
        private static string GetDefaultInfinityLocalApplicationDataFolder()
        {
            return Path.Combine(
                Environment.GetFolderPath(SpecialFolder.LocalApplicationData),
                "Alrinor Valleren",
                "Infinity");
        }

        /// <summary>
        /// Returns MyDocuments plus "Alrinor Valleren", for example D:\Docs gives D:\Docs\Alrinor
        /// Valleren; when the special folder resolves to empty it logs and returns null, and
        /// ReadTargetDirectoriesFromAppConfig then passes that null to the
        /// AlrinorDocumentsRootFolder setter.
        /// </summary>
        private string GetDefaultAlrinorDocumentsRootFolder()
        {
            var windowsMyDocumentsFolder =
                Environment.GetFolderPath(SpecialFolder.MyDocuments);

            if (!string.IsNullOrEmpty(windowsMyDocumentsFolder))
            {
                return Path.Combine(windowsMyDocumentsFolder, "Alrinor Valleren");
            }

            Logger.Log("Windows MyDocuments path does not exist.");
            return null;
        }

        /// <summary>
        /// Reads the 64-bit variable only on a 64-bit OS, then the 32-bit one whenever the value so
        /// far is null, empty or blank; each value read is logged and the last one read is
        /// returned, possibly blank.
        /// </summary>
        private string GetInfinityFolderFromRegistry()
        {
            string installPath = null;

            if (Environment.Is64BitOperatingSystem)
            {
                installPath = this.engine.TryGetVariableString($"InfinityFolderFromRegistry64", string.Empty);
                Logger.Log($"InfinityFolderFromRegistry64 = {installPath}");
            }

            if (string.IsNullOrWhiteSpace(installPath))
            {
                installPath = this.engine.TryGetVariableString($"InfinityFolderFromRegistry32", string.Empty);
                Logger.Log($"InfinityFolderFromRegistry32 = {installPath}");
            }

            return installPath;
        }

        /// <summary>
        /// Same two-step lookup as GetInfinityFolderFromRegistry, over the InstallShield variables.
        /// </summary>
        private string GetInfinityFolderFromRegistryInstallShield()
        {
            string installPath = null;

            if (Environment.Is64BitOperatingSystem)
            {
                installPath =
                    this.engine.TryGetVariableString($"InfinityFolderFromRegistry64InstallShield", string.Empty);
                Logger.Log($"InfinityFolderFromRegistry64InstallShield = {installPath}");
            }

            if (string.IsNullOrWhiteSpace(installPath))
            {
                installPath =
                    this.engine.TryGetVariableString($"InfinityFolderFromRegistry32InstallShield", string.Empty);
                Logger.Log($"InfinityFolderFromRegistry32InstallShield = {installPath}");
            }

            return installPath;
        }

        private bool HasCommandLineArgument(string argumentName)
        {
            // Each entry must equal the name as a whole, ignoring case: "restart" matches Restart,
            // but "Restart=1" or "/Restart" do not.
            return this.parsedCommandLine.UnknownCommandLineArgs.Contains(argumentName, StringComparer.InvariantCultureIgnoreCase);
        }

        private void InitializeInstallationTargetFolders()
        {
            // Order matters: ReadTargetDirectoriesFromAppConfig builds the config path from
            // InfinityInstallFolder, so the install folder must be resolved first.
            this.SetInfinityInstallFolder();
            this.ReadTargetDirectoriesFromAppConfig();
        }

        private void ReadTargetDirectoriesFromAppConfig()
        {
            // The config file is Infinity.exe.config in the resolved install folder; a key absent
            // from its appSettings gives null from the indexer, so the ?. and ?? below fall back
            // to the defaults.
            string path = Path.Combine(this.InfinityInstallFolder, "Infinity.exe.config");
            var config = Configuration.ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = path },
                ConfigurationUserLevel.None);

            //
            // Read InfinityCommonApplicationDataFolder
            //
            var infinityCommonApplicationDataFolder = config.AppSettings.Settings["Infinity.CommonApplicationData"]?.Value;

            // Only a missing key falls back here; a key present with an empty value is stored as
            // empty.
            this.InfinityCommonApplicationDataFolder = infinityCommonApplicationDataFolder ??
                GetDefaultInfinityCommonApplicationDataFolder();

            //
            // Read InfinityLocalApplicationDataFolder
            //
            var infinityLocalApplicationDataFolder = config.AppSettings.Settings["Infinity.LocalApplicationData"]?.Value;

            this.InfinityLocalApplicationDataFolder = infinityLocalApplicationDataFolder ??
                GetDefaultInfinityLocalApplicationDataFolder();

            //
            // Read AlrinorDocumentsRootFolder
            //
            const string keyAlrinorDocumentsRootFolder = "Infinity.UserDocumentsAlrinorRoot";

            var alrinorDocumentsRootFolder = config.AppSettings.Settings[keyAlrinorDocumentsRootFolder]?.Value;

            // determine user documents path from passed argument UserDocuments if the app config has none,
            // because precedence order of installation path is:
            //
            //     1.) app config
            //     2.) user document path
            //     3.) Windows MyDocuments folder + 'Alrinor Valleren' as last fallback
            //
            if (string.IsNullOrEmpty(alrinorDocumentsRootFolder))
            {
                // Example: UserDocuments=D:\Docs gives D:\Docs\Alrinor Valleren.
                var userDocumentsArgument = this.parsedCommandLine.Variables.TryGetValue("UserDocuments", StringComparison.InvariantCultureIgnoreCase, "");
                if (!string.IsNullOrEmpty(userDocumentsArgument))
                {
                    alrinorDocumentsRootFolder = Path.Combine(userDocumentsArgument, "Alrinor Valleren");
                }
            }

            // Reached with a config value, a UserDocuments-based folder, or null; only null takes
            // the MyDocuments default, which may itself be null.
            this.AlrinorDocumentsRootFolder = alrinorDocumentsRootFolder ??
                GetDefaultAlrinorDocumentsRootFolder();
        }

        private void SetInfinityInstallFolder()
        {
            // Precedence: the ApplicationLocation argument, then InstallPath, then the
            // InstallShield registry variables, then the plain registry variables; blank arguments
            // count as absent.
            var preDefinedInstallFolder =
                this.parsedCommandLine.Variables.TryGetValue("ApplicationLocation", StringComparison.InvariantCultureIgnoreCase, "");

            // fallback to deprecated argument
            if (string.IsNullOrWhiteSpace(preDefinedInstallFolder))
            {
                preDefinedInstallFolder =
                    this.parsedCommandLine.Variables.TryGetValue("InstallPath", StringComparison.InvariantCultureIgnoreCase, "");
                if (!string.IsNullOrWhiteSpace(preDefinedInstallFolder))
                {
                    Logger.Log("Argument InstallPath is deprecated, please use ApplicationLocation in future.");
                    Logger.Log($"Use predefined install folder from argument InstallPath: {preDefinedInstallFolder}");
                }
            }
            else
            {
                Logger.Log($"Use predefined install folder from argument ApplicationLocation: {preDefinedInstallFolder}");
            }

            // If neither argument nor registry gives a folder, InfinityInstallFolder is not set
            // and keeps its current engine value, which the app config lookup then uses.
            if (string.IsNullOrWhiteSpace(preDefinedInstallFolder))
            {
                var installFolderFromRegistry = this.GetInfinityFolderFromRegistryInstallShield();
                if (string.IsNullOrEmpty(installFolderFromRegistry))
                {
                    installFolderFromRegistry = this.GetInfinityFolderFromRegistry();
                }

                if (!string.IsNullOrEmpty(installFolderFromRegistry))
                {
                    Logger.Log($"Use predefined install folder from registry: {installFolderFromRegistry}");
                    this.InfinityInstallFolder = installFolderFromRegistry;
                }
            }
            else
            {
                // use predefined install folder from argument
                this.InfinityInstallFolder = preDefinedInstallFolder;
            }
        }
    }
}
