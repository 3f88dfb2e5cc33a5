/*
 * Runs a WiX bootstrapper session for the Infinity bundle, from detection through planning and
 * apply to the final exit, and turns engine events into state, error codes and UI prompts.
 * BeginDetect starts the engine. The detect handlers set engine variables such as the per-run log
 * paths and record downgrade or upgrade findings, and DetectComplete leaves the state Initialized
 * or Finished. Plan asks the engine to plan, and a successful PlanComplete starts Apply at once.
 * During apply, per-package results go into PackageExecutionHistory, which ApplyComplete uses to
 * choose the final ErrorCode before it copies or deletes user files and exits.
 */
using Alrinor.Setup.Infinity.Mba.ClmXmlLog;
using Alrinor.Setup.Infinity.Mba.Extensions;
using Alrinor.Setup.Infinity.Mba.Services;
using Alrinor.Setup.Infinity.Mba.UI.Resources;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows;
using WixToolset.BootstrapperApplicationApi;
using Environment = System.Environment;
using ErrorEventArgs = WixToolset.BootstrapperApplicationApi.ErrorEventArgs;
using WixResult = WixToolset.BootstrapperApplicationApi.Result;

namespace Alrinor.Setup.Infinity.Mba.Models
{
    /// <summary>
    /// Holds the run state that all handlers share. RequestedAction, Cancelled, ErrorCode and
    /// InstallationState are written both by the public entry points and by the engine callbacks,
    /// and setting InstallationState to Finished can launch Infinity and exit.
    /// </summary>
    internal sealed class InfinityBundle : PropertyNotifyBase
    {
        private readonly IBootstrapperCommand bootstrapperCommand;

        /// <summary>
        /// Set when the user declines to close Infinity during preprocessing. While true,
        /// BootstrapperOnError answers every engine error with Cancel. BeginDetect and Plan reset
        /// it.
        /// </summary>
        private bool cancelled;
        /// <summary>
        /// Path of the CLM XML log, chosen in DetectComplete and handed to the engine as
        /// ClmXmlLogPath. Before detection completes it is empty, so OnExecuteClmComplete finds no
        /// file and only logs.
        /// </summary>
        private string clmXmlLogPath = string.Empty;
        private IConfigurationService configurationService;
        /// <summary>
        /// Version of the related Infinity_x64 MSI seen during detection. It stays null when no
        /// such package is reported, and DetectComplete checks it for 3.0.
        /// </summary>
        private Version? detectedInfinityMsiVersion;
        private SystemErrorCode errorCode;
        private InstallationState installationState;
        private IInteractionService interactionService;
        private LaunchAction requestedAction = LaunchAction.Unknown;

        /// <summary>
        /// Raw status of the last apply, copied from ApplyComplete. It is reset to 0 before each
        /// detect and each plan.
        /// </summary>
        private int result;

        /// <summary>
        /// When true on an Uninstall, ApplyComplete deletes both application data folders after the
        /// engine finishes.
        /// </summary>
        private bool shouldCleanUserData;

        /// <summary>
        /// Every service except the bootstrapper is null-checked. The bootstrapper is used only to
        /// subscribe the handlers below, so its events drive this instance. When no history is
        /// supplied, a new PackageExecutionHistory is created; DetectComplete,
        /// ExecutePackageComplete and ApplyComplete all read and write this one instance.
        /// </summary>
        public InfinityBundle(IDefaultBootstrapperApplication bootstrapper, IBootstrapperCommand bootstrapperCommand, IEngine engine,
            IInteractionService interactionService, IConfigurationService configurationService, IPackageExecutionHistory? packageExecutionHistory = null)
        {
            this.bootstrapperCommand = bootstrapperCommand ?? throw new ArgumentNullException(nameof(bootstrapperCommand));
            this.configurationService = configurationService ?? throw new ArgumentNullException(nameof(configurationService));
            this.interactionService = interactionService ?? throw new ArgumentNullException(nameof(interactionService));
            this.Engine = engine ?? throw new ArgumentNullException(nameof(engine));
            this.Bootstrapper = bootstrapper;
            // Assigned through the property, so the change is notified and logged; None is the
            // state before BeginDetect runs.
            this.InstallationState = InstallationState.None;

            bootstrapper.DetectBegin += this.BootstrapperOnDetectBegin;
            bootstrapper.DetectRelatedBundle += this.BootstrapperOnDetectRelatedBundle;
            bootstrapper.DetectRelatedMsiPackage += this.BootstrapperOnDetectRelatedMsiPackage;
            bootstrapper.DetectPackageBegin += this.BootstrapperOnDetectPackageBegin;
            bootstrapper.DetectPackageComplete += this.BootstrapperOnDetectPackageComplete;
            bootstrapper.DetectComplete += this.BootstrapperOnDetectComplete;
            bootstrapper.PlanBegin += this.BootstrapperOnPlanBegin;
            bootstrapper.PlanPackageComplete += this.BootstrapperOnPlanPackageComplete;
            bootstrapper.PlanPackageBegin += this.BootstrapperOnPlanPackageBegin;
            bootstrapper.PlanRelatedBundle += this.BootstrapperOnPlanRelatedBundle;
            bootstrapper.PlanComplete += this.BootstrapperOnPlanComplete;
            bootstrapper.PlanMsiPackage += this.BootstrapperOnPlanMsiPackage;
            bootstrapper.ExecutePackageBegin += this.BootstrapperOnExecutePackageBegin;
            bootstrapper.ExecutePackageComplete += this.BootstrapperOnExecutePackageComplete;
            bootstrapper.ExecuteProgress += this.BootstrapperOnExecuteProgress;
            bootstrapper.Progress += this.BootstrapperOnProgress;
            bootstrapper.CacheAcquireProgress += this.BootstrapperOnCacheAcquireProgress;
            bootstrapper.CacheComplete += this.BootstrapperOnCacheComplete;
            bootstrapper.ExecuteComplete += this.BootstrapperOnExecuteComplete;
            bootstrapper.ApplyBegin += this.BootstrapperOnApplyBegin;
            bootstrapper.ApplyComplete += this.BootstrapperOnApplyComplete;
            bootstrapper.Error += this.BootstrapperOnError;

            this.PackageExecutionHistory = packageExecutionHistory ?? new PackageExecutionHistory();
        }

        /// <summary>
        /// These events are re-raised unchanged from the matching engine events, with the engine's
        /// sender, so UI code can follow progress through this class alone.
        /// </summary>
        public event EventHandler<CacheAcquireProgressEventArgs>? CacheAcquireProgress;

        public event EventHandler<CacheCompleteEventArgs>? CacheComplete;

        public event EventHandler<ExecuteCompleteEventArgs>? ExecuteComplete;

        public event EventHandler<ExecutePackageBeginEventArgs>? ExecutePackageBegin;

        public event EventHandler<ExecuteProgressEventArgs>? ExecuteProgress;

        public event EventHandler<PlanBeginEventArgs>? PlanBegin;

        public event EventHandler<PlanPackageCompleteEventArgs>? PlanPackageComplete;

        public event EventHandler<ProgressEventArgs>? Progress;

        /// <summary>
        /// Builds a new two-item list on every read, with the common folder first and the local
        /// folder second; CleanupUserData deletes exactly these paths.
        /// </summary>
        public List<string> ApplicationDataFolders
            => new()
            {
                this.configurationService.InfinityCommonApplicationDataFolder,
                this.configurationService.InfinityLocalApplicationDataFolder,
            };

        public bool Cancelled
        {
            get => this.cancelled;
            set => this.SetProperty(value, nameof(this.Cancelled), ref this.cancelled);
        }

        /// <summary>
        /// DetectRelatedBundle skips its version comparison when this is Suspend.
        /// </summary>
        public ResumeType CommandResume => this.bootstrapperCommand.Resume;

        public SystemErrorCode ErrorCode
        {
            get => this.errorCode;
            set
            {
                this.SetProperty(value, nameof(this.ErrorCode), ref this.errorCode);
                // Logged on every assignment, including a repeat of the same value.
                Logger.Log("ErrorCode set to '" + this.errorCode + "'");
            }
        }

        public InstallationState InstallationState
        {
            get => this.installationState;
            set
            {
                // The setter does more than store the value. When the state becomes Finished while
                // RestartAfterInstallation is on and ErrorCode is Success at that moment, it
                // launches Infinity and asks the interaction service to exit with 0. Callers must
                // therefore set ErrorCode before they set Finished.
                this.SetProperty(value, nameof(this.InstallationState), ref this.installationState);
                Logger.Log($"{nameof(this.InstallationState)} set to '{this.installationState}'");
                if (this.installationState == InstallationState.Finished && this.configurationService.RestartAfterInstallation &&
                    this.ErrorCode == SystemErrorCode.Success)
                {
                    this.LaunchInfinity();
                    this.interactionService.ExitApplication(0);
                }
            }
        }

        /// <summary>
        /// Allows a launch only after an Install or Modify that ended in Success; Repair and
        /// Uninstall never allow it.
        /// </summary>
        public bool LaunchInfinityPossible
            => (this.RequestedAction == LaunchAction.Install || this.RequestedAction == LaunchAction.Modify) &&
               this.ErrorCode == SystemErrorCode.Success;

        /// <summary>
        /// Taken from the engine in ApplyBegin, and only for install-type actions, so it stays 0 on
        /// uninstall.
        /// </summary>
        public int PackageCount { get; private set; }

        public IPackageExecutionHistory PackageExecutionHistory { get; }

        /// <summary>
        /// Product code of the related bundle reported last during detection; each report
        /// overwrites the one before.
        /// </summary>
        public string? ProductCodeRelatedBundle { get; private set; }

        /// <summary>
        /// Copied from the command line in BeginDetect; detection, planning, apply and the launch
        /// check all branch on it.
        /// </summary>
        public LaunchAction RequestedAction
        {
            get => this.requestedAction;
            set => this.SetProperty(value, nameof(this.RequestedAction), ref this.requestedAction);
        }

        public int Result
        {
            get => this.result;
            set => this.SetProperty(value, nameof(this.Result), ref this.result);
        }

        public bool ShouldCleanUserData
        {
            get => this.shouldCleanUserData;
            set => this.SetProperty(value, nameof(this.ShouldCleanUserData), ref this.shouldCleanUserData);
        }

        /// <summary>
        /// Bundle version read from WixBundleVersion at DetectBegin. It is null before detection,
        /// and DetectRelatedBundle then treats the versions as equal.
        /// </summary>
        public Version? Version { get; private set; }

        /// <summary>
        /// Any display mode other than Full counts as silent, including Passive, None and Embedded.
        /// </summary>
        public bool IsSilent => this.bootstrapperCommand.Display != Display.Full;

        private IDefaultBootstrapperApplication Bootstrapper { get; }

        private IEngine Engine { get; }

        /// <summary>
        /// Assigned from the WixBundleInstalled condition at DetectComplete, and nowhere else.
        /// </summary>
        private bool IsInstalled { get; set; }

        /// <summary>
        /// Resets the per-run state and starts detection. RequestedAction must be copied from the
        /// command before Detect runs, because DetectBegin, DetectRelatedBundle and the later apply
        /// handlers branch on it.
        /// </summary>
        public void BeginDetect()
        {
            this.InstallationState = InstallationState.Initializing;
            this.RequestedAction = this.bootstrapperCommand.Action;
            this.Cancelled = false;
            this.ErrorCode = SystemErrorCode.Success;
            this.Result = 0;
            // Set before Detect, so the variable already exists when the engine evaluates
            // conditions during detection.
            this.Engine.SetVariableString("RUN_UNINSTALL_PREPROCESS", "RUN_UNINSTALL_PREPROCESS");
            this.Engine.Detect();
        }

        public void CloseSplashScreen()
        {
            this.Engine.CloseSplashScreen();
        }

        /// <summary>
        /// Logs the deciding values first, so a refused launch can be traced in the log. It returns
        /// false without calling the interaction service when LaunchInfinityPossible is false.
        /// </summary>
        public bool LaunchInfinity()
        {
            Logger.LogMethod();

            Logger.Log($"{nameof(this.RequestedAction)}={this.RequestedAction}; {nameof(this.ErrorCode)}={this.ErrorCode}; {nameof(this.LaunchInfinityPossible)}={this.LaunchInfinityPossible}");

            if (!this.LaunchInfinityPossible)
            {
                Logger.Log("Launch Infinity not possible, RequestedAction=" + this.RequestedAction);
                return false;
            }

            return this.interactionService.LaunchInfinity();
        }

        public void Plan()
        {
            // Plan passes itself to DispatchIfNeeded and stops as soon as that returns true. The
            // reset and Engine.Plan therefore run only in the call for which it returns false.
            if (this.interactionService.DispatchIfNeeded(this.Plan))
            {
                return;
            }

            this.Cancelled = false;
            this.ErrorCode = SystemErrorCode.Success;
            this.Result = 0;
            // Plans the action captured in BeginDetect; BootstrapperOnPlanComplete continues from
            // here and starts Apply on success.
            this.Engine.Plan(this.RequestedAction);
        }

        /// <summary>
        /// Combines the engine result with the CLM exit code. An engine failure always wins, and a
        /// CLM exit of success or user-cancel is returned as is. Any other exit code is moved into
        /// the Win32 HRESULT range, so 1603 (0x643) becomes 0x80070643. A code that is already
        /// 0x80070005, even when stored as the long -2147024891, comes out as 0x80070005: the OR
        /// leaves it unchanged and the mask drops the upper 32 bits.
        /// </summary>
        private static SystemErrorCode GetClmExecutionResult(ClmInstallationResult clmInstallationResult, SystemErrorCode executionResultFromEngine)
        {
            if (executionResultFromEngine != SystemErrorCode.Success)
            {
                return executionResultFromEngine;
            }

            long iExitCode = clmInstallationResult.ExitCode;

            if (iExitCode == (int)SystemErrorCode.Success || iExitCode == (int)SystemErrorCode.UserCancelled)
            {
                return (SystemErrorCode)iExitCode;
            }

            iExitCode |= 0x80070000; // convert error code to HRESULT if applicable

            return (SystemErrorCode)(iExitCode & 0xFFFFFFFF);
        }

        /// <summary>
        /// Deletes Infinity.lnk only from the current user's Start Menu Programs folder. Every
        /// failure is logged and swallowed, so apply goes on.
        /// </summary>
        private static void RemoveLegacyShortcut()
        {
            Logger.Log("Removing legacy shortcut 'Infinity.lnk'.");
            try
            {
                var startMenuFolder = Environment.GetFolderPath(Environment.SpecialFolder.Programs);
                if (string.IsNullOrEmpty(startMenuFolder))
                {
                    Logger.Log($"Can not locate {Environment.SpecialFolder.Programs}. Legacy shortcut 'Infinity.lnk' was not attempted to be removed");
                    return;
                }

                var legacyShortcutPath = Path.Combine(startMenuFolder, "Infinity.lnk");
                if (File.Exists(legacyShortcutPath))
                {
                    File.Delete(legacyShortcutPath);
                    Logger.Log("Removed legacy shortcut '" + legacyShortcutPath + "'.");
                }
                else
                {
                    Logger.Log($"No legacy shortcut 'Infinity.lnk' found for current user at '{startMenuFolder}'.");
                }
            }
            catch (Exception ex)
            {
                Logger.Log($"Error trying to remove the legacy shortcut 'Infinity.lnk'. Exception: {ex}");
            }
        }

        /// <summary>
        /// searchPattern is a full path whose file part may hold wildcards: D:\Extra\*.tpl splits
        /// into the folder D:\Extra and the pattern *.tpl. Files of the same name in the
        /// destination are overwritten. A file that fails to copy is logged and the rest are still
        /// copied. Any other failure, such as a null destination reaching CreateDirectory, ends in
        /// the outer catch.
        /// </summary>
        private static void SafeCopyFiles(string? searchPattern, string? destinationFolder)
        {
            try
            {
                // A null pattern gives a null directory name and stops at the empty check below.
                var dirName = Path.GetDirectoryName(searchPattern);
                if (string.IsNullOrEmpty(dirName) || !Directory.Exists(dirName))
                {
                    Logger.Log("Directory path is empty or directory doesn't exist: " + dirName);
                    return;
                }

                var searchPatternFilename = Path.GetFileName(searchPattern);
                var filesToCopy = Directory.GetFiles(dirName, searchPatternFilename);
                if (filesToCopy.Length == 0)
                {
                    Logger.Log($"No files matching the pattern '{searchPatternFilename}' found in the directory '{dirName}'");
                    return;
                }

                if (!Directory.Exists(destinationFolder))
                {
                    // If the destination folder does not exist, create it. (If the folder already exists this call does not throw an exception)
                    Directory.CreateDirectory(destinationFolder);
                }

                foreach (var file in filesToCopy)
                {
                    try
                    {
                        Logger.Log($"Copying the file '{file}' into '{destinationFolder}'");
                        File.Copy(file, Path.Combine(destinationFolder, Path.GetFileName(file)), true);
                    }
                    catch (Exception ex)
                    {
                        Logger.Error($"Couldn't copy file '{file}'. Exception occurred {ex}");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"Copying files failed: {ex}");
            }
        }

        /// <summary>
        /// Runs when apply starts. It writes the configured folders and post-processing arguments
        /// into engine variables for the packages, kills the process named by ProcessToClose,
        /// removes the legacy shortcut on a fresh install, and records the package count.
        /// </summary>
        private void BootstrapperOnApplyBegin(object? sender, ApplyBeginEventArgs e)
        {
            // Install, Repair, Modify and UpdateReplace count as install actions here and in
            // ApplyComplete; Uninstall does not.
            var isInstallAction = this.RequestedAction == LaunchAction.Install ||
                                      this.RequestedAction == LaunchAction.Repair ||
                                      this.RequestedAction == LaunchAction.Modify ||
                                      this.RequestedAction == LaunchAction.UpdateReplace;

            // With a custom file pattern on an install action, the value becomes /copy "pattern"
            // "installfolder". Trailing slashes are trimmed because a backslash just before the
            // closing quote would escape the quote under Windows command-line parsing, so
            // C:\Apps\Infinity\ becomes C:\Apps\Infinity. In every other case the variable is set
            // to empty, which overwrites any earlier value.
            this.Engine.SetVariableString("InfinityPostprocessingExtraArgs",
                isInstallAction && !string.IsNullOrEmpty(this.configurationService?.CustomInfinityFilesSearchPattern)
                    ? $"/copy \"{this.configurationService.CustomInfinityFilesSearchPattern}\" \"{this.configurationService.InfinityInstallFolder.TrimEnd('\\', '/')}\""
                    : string.Empty);

            // Each of the three app-config folders is written only when configured; an empty
            // setting leaves the engine variable as it was.
            if (!string.IsNullOrEmpty(this.configurationService.AlrinorDocumentsRootFolderForAppConfig))
            {
                this.Engine.SetVariableString("AlrinorDocumentsRootFolderForAppConfig", this.configurationService.AlrinorDocumentsRootFolderForAppConfig);
            }

            if (!string.IsNullOrEmpty(this.configurationService.InfinityLocalApplicationDataFolderForAppConfig))
            {
                this.Engine.SetVariableString("InfinityLocalApplicationDataFolderForAppConfig", this.configurationService.InfinityLocalApplicationDataFolderForAppConfig);
            }

            if (!string.IsNullOrEmpty(this.configurationService.InfinityCommonApplicationDataFolderForAppConfig))
            {
                this.Engine.SetVariableString("InfinityCommonApplicationDataFolderForAppConfig", this.configurationService.InfinityCommonApplicationDataFolderForAppConfig);
            }

            // Every process with that name is killed without a prompt. A failure on one process is
            // logged and the loop goes on.
            var name = this.Engine.TryGetVariableString("ProcessToClose");
            if (!string.IsNullOrWhiteSpace(name))
            {
                Logger.Log("Check if process '" + name + "' is running");
                var processesByName = Process.GetProcessesByName(name);
                foreach (var process in processesByName)
                {
                    Logger.Log("Kill running process '" + name + "'");
                    try
                    {
                        process.Kill();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(LogLevel.Error, $"Couldn't kill process '{name}'. Exception: {ex}");
                    }
                }
            }

            // Only a fresh Install removes the legacy shortcut; Repair, Modify and UpdateReplace
            // leave it.
            if (this.RequestedAction == LaunchAction.Install)
            {
                RemoveLegacyShortcut();
            }

            if (isInstallAction)
            {
                this.PackageCount = this.Engine.PackageCount;
            }
        }

        /// <summary>
        /// Runs after the engine finishes applying. It does the post-apply file work, derives
        /// Result and ErrorCode, marks the run Finished, and then handles the access-denied and
        /// restart prompts and the exit for non-full UIs. It re-dispatches itself the same way Plan
        /// does.
        /// </summary>
        private void BootstrapperOnApplyComplete(object? sender, ApplyCompleteEventArgs e)
        {
            if (this.interactionService.DispatchIfNeeded(() => this.BootstrapperOnApplyComplete(sender, e)))
            {
                return;
            }

            // User data is deleted only on an uninstall where the user asked for it. Optional
            // files are copied for the same install actions as in ApplyBegin. Both happen before
            // the status is checked, so they also run when apply failed.
            if (this.RequestedAction == LaunchAction.Uninstall && this.ShouldCleanUserData)
            {
                Logger.Log("Finalizing uninstallation. Cleaning up user data");
                this.CleanupUserData();
            }
            else if (this.RequestedAction == LaunchAction.Install || this.RequestedAction == LaunchAction.Repair ||
                     this.RequestedAction == LaunchAction.Modify || this.RequestedAction == LaunchAction.UpdateReplace)
            {
                this.CopyOptionalFiles();
            }

            this.Result = e.Status;

            // A failed status is blamed on a package when the history recorded any failure, and is
            // otherwise treated as a user cancellation.
            this.ErrorCode = Hresult.Succeeded(e.Status)
                ? SystemErrorCode.Success
                : this.PackageExecutionHistory.DidAnyFailed ? SystemErrorCode.Failed : SystemErrorCode.UserCancelled;

            if (this.ErrorCode == SystemErrorCode.Success)
            {
                // Even when the engine reports success, a CLM package error recorded in the
                // history, other than DowngradeDetected, becomes the run's error code.
                var clmPackageStatus = this.PackageExecutionHistory.GetPackageExecutionHistoryEntry("ClmFullPackage");
                if (clmPackageStatus != null &&
                    clmPackageStatus.ErrorCode != SystemErrorCode.Success &&
                    clmPackageStatus.ErrorCode != SystemErrorCode.DowngradeDetected)
                {
                    this.errorCode = clmPackageStatus.ErrorCode;
                }
            }

            // Setting Finished here can trigger the launch-and-exit in the InstallationState
            // setter, which reads the ErrorCode chosen just above.
            this.InstallationState = InstallationState.Finished;

            // The raw status is compared with AccessDenied and InvalidOwner. In full UI, after the
            // user confirms the message, ErrorCode becomes AccessDenied and the method returns
            // before the restart and exit steps. Other display modes show nothing and fall
            // through.
            if ((SystemErrorCode)e.Status == SystemErrorCode.AccessDenied || (SystemErrorCode)e.Status == SystemErrorCode.InvalidOwner)
            {
                if (Display.Full == this.bootstrapperCommand.Display)
                {
                    var caption = string.Format(Strings.Productname, this.Version);
                    var showMessageBoxResult = this.interactionService.ShowMessageBox(Strings.ErrorAccessDenied, caption, MessageBoxButton.OK,
                        MessageBoxImage.Error, this.bootstrapperCommand.Display);
                    if (showMessageBoxResult == MessageBoxResult.OK)
                    {
                        this.ErrorCode = SystemErrorCode.AccessDenied;
                        return;
                    }
                }
            }

            // When a restart is required or started and the user answers Yes, the app exits with
            // SuccessRebootRequired and the engine is told to restart. On No, or in silent modes,
            // control falls through.
            if (e.Restart == ApplyRestart.RestartRequired || e.Restart == ApplyRestart.RestartInitiated)
            {
                if (Display.Full == this.bootstrapperCommand.Display)
                {
                    var caption = string.Format(Strings.Productname, this.Version);
                    var showMessageBoxResult = this.interactionService.ShowMessageBox(Strings.RestartRequired, caption,
                        MessageBoxButton.YesNo, MessageBoxImage.Warning, this.bootstrapperCommand.Display);
                    if (showMessageBoxResult == MessageBoxResult.Yes)
                    {
                        this.interactionService?.ExitApplication((int)SystemErrorCode.SuccessRebootRequired);
                        e.Action = BOOTSTRAPPER_APPLYCOMPLETE_ACTION.BOOTSTRAPPER_APPLYCOMPLETE_ACTION_RESTART;
                        return;
                    }
                }
            }

            // Full UI stays open for the user. Every other mode exits with the apply status as the
            // exit code, and Passive only adds a log line first.
            if (Display.Full != this.bootstrapperCommand.Display)
            {
                if (Display.Passive == this.bootstrapperCommand.Display)
                {
                    Logger.Log("Automatically closing the window for non-interactive install");
                }

                this.interactionService.ExitApplication(e.Status);
            }
        }

        private void BootstrapperOnCacheAcquireProgress(object? sender, CacheAcquireProgressEventArgs e)
        {
            this.CacheAcquireProgress?.Invoke(sender, e);
        }

        private void BootstrapperOnCacheComplete(object? sender, CacheCompleteEventArgs e)
        {
            this.CacheComplete?.Invoke(sender, e);
        }

        /// <summary>
        /// Reads the bundle version and sets IS_UNINSTALLING_ON_UPGRADE to "1" only for an
        /// Uninstall run in Embedded display, and to "0" otherwise. Both values rely on BeginDetect
        /// having set RequestedAction.
        /// </summary>
        private void BootstrapperOnDetectBegin(object? sender, DetectBeginEventArgs e)
        {
            this.Version = new Version(this.Engine.GetVariableVersion("WixBundleVersion"));
            this.Engine.SetVariableString("IS_UNINSTALLING_ON_UPGRADE",
                this.RequestedAction == LaunchAction.Uninstall && this.bootstrapperCommand.Display == Display.Embedded ? "1" : "0");
        }

        /// <summary>
        /// Sets up everything that depends on detection: the registry fix flag, a timestamped log
        /// path for each package, the skip flags and the RSDK command lines. It then checks the two
        /// optional launch conditions. The run ends Finished with Failed if any check fails, or
        /// Initialized after notifying the configuration service.
        /// </summary>
        private void BootstrapperOnDetectComplete(object? sender, DetectCompleteEventArgs e)
        {
            this.IsInstalled = this.Engine.EvaluateCondition("WixBundleInstalled");

            // Only a related Infinity_x64 MSI at version 3.0.x requests the registry fix; any
            // other version, or none, leaves NeedsRegistryFix unset.
            if (this.detectedInfinityMsiVersion?.Major == 3 && this.detectedInfinityMsiVersion?.Minor == 0)
            {
                this.Engine.SetVariableString("NeedsRegistryFix", "true");
            }

            // One local-time stamp, to the second, is shared by all log names, as in
            // LGS_CLM_log_<stamp>.txt and LGS_CLM_log_<stamp>.xml. GetPackageLogfiles later finds
            // a package's logs by this base name plus a wildcard.
            var dateTimeNow = $"{DateTime.Now:yyyyMMddHHmmss}";
            var vcRedistPackageLogFilename = "LGS_vcredist_x64_log_" + dateTimeNow + ".txt";
            var clmLogFilename = "LGS_CLM_log_" + dateTimeNow + ".txt";
            var clmXmlLogFilename = "LGS_CLM_log_" + dateTimeNow + ".xml";
            var infinityLogFilename = "LGS_Infinity_log_" + dateTimeNow + ".txt";
            var infinityLogResult = "LGS_InfinityPostprocessing_log_" + dateTimeNow + ".txt";
            var infinityPreprocessingLogFilename = "LGS_InfinityPreprocessing_log_" + dateTimeNow + ".txt";
            var infinityRegistryFixLogFilename = "LGS_InfinityRegistryFix_log_" + dateTimeNow + ".txt";
            var register360LogFilename = "LGS_Register360_log_" + dateTimeNow + ".txt";
            // All logs go to the current user's temp folder.
            var logFolder = Path.GetTempPath();

            // Note: Since the tracking of the execution result / is done based upon these log files, these file names must not be changed
            this.clmXmlLogPath = Path.Combine(logFolder, clmXmlLogFilename);
            this.Engine.SetVariableString("VcRedist_x64_LogPath", Path.Combine(logFolder, vcRedistPackageLogFilename));
            this.Engine.SetVariableString("ClmLogPath", Path.Combine(logFolder, clmLogFilename));
            this.Engine.SetVariableString("Register360LogPath", Path.Combine(logFolder, register360LogFilename));
            this.Engine.SetVariableString("ClmXmlLogPath", this.clmXmlLogPath);
            this.Engine.SetVariableString("InfinityLogPath", Path.Combine(logFolder, infinityLogFilename));
            this.Engine.SetVariableString("InfinityPostprocessingLogPath", Path.Combine(logFolder, infinityLogResult));
            this.Engine.SetVariableString("InfinityPreprocessingLogPath", Path.Combine(logFolder, infinityPreprocessingLogFilename));
            this.Engine.SetVariableString("InfinityRegistryFixLogPath", Path.Combine(logFolder, infinityRegistryFixLogFilename));

            // The skip flags are only ever set to "true" here; when a setting is off, its variable
            // is not written.
            if (this.configurationService.SkipInstallationRegister360)
            {
                this.Engine.SetVariableString("SkipR360", "true");
            }

            // Runs after the log folder and Register360 log name are fixed, because the RSDK
            // command lines embed them.
            this.SetRsdkVariables(logFolder, register360LogFilename);

            if (this.configurationService.SkipInstallationVcRedist)
            {
                this.Engine.SetVariableString("SkipVcRedist", "true");
            }

            // An OS launch condition that is defined and evaluates false records the bundle as
            // failed with UnsupportedOperatingSystem, attaching the logs found through
            // WixBundleLog. A missing or blank condition passes.
            var condition = this.Engine.TryGetVariableString("OperatingSystemLaunchCondition");
            if (!string.IsNullOrWhiteSpace(condition) && !this.Engine.EvaluateCondition(condition))
            {
                this.PackageExecutionHistory.StoreCompleteStatus("InfinityBundle",
                    SystemErrorCode.Failed,
                    DetectResult.UnsupportedOperatingSystem,
                    this.GetPackageLogfiles("InfinityBundle"), false);
                this.ErrorCode = SystemErrorCode.Failed;
                this.InstallationState = InstallationState.Finished;
            }

            // The same check is made for BundleInstalledLaunchCondition, recorded as NotInstalled.
            // Both checks can fire in one run, and each stores its own status.
            condition = this.Engine.TryGetVariableString("BundleInstalledLaunchCondition");
            if (!string.IsNullOrWhiteSpace(condition) && !this.Engine.EvaluateCondition(condition))
            {
                this.PackageExecutionHistory.StoreCompleteStatus("InfinityBundle",
                    SystemErrorCode.Failed,
                    DetectResult.NotInstalled,
                    this.GetPackageLogfiles("InfinityBundle"), false);
                this.ErrorCode = SystemErrorCode.Failed;
                this.InstallationState = InstallationState.Finished;
            }

            // A failed detect status, or any failure already in the history, ends detection as
            // Finished with Failed. Only runs that get past this check reach Initialized and the
            // configuration callback.
            if (Hresult.Failed(e.Status) || this.PackageExecutionHistory.DidAnyFailed)
            {
                this.ErrorCode = SystemErrorCode.Failed;
                this.InstallationState = InstallationState.Finished;
                return;
            }

            this.configurationService.OnDetectComplete();
            this.InstallationState = InstallationState.Initialized;
        }

        private void BootstrapperOnDetectPackageBegin(object? sender, DetectPackageBeginEventArgs e)
        {
        }

        private void BootstrapperOnDetectPackageComplete(object? sender, DetectPackageCompleteEventArgs e)
        {
        }

        /// <summary>
        /// For upgrade relations, outside a suspend resume, compares this bundle's version with the
        /// related one. A newer related bundle records DowngradeDetected for InfinityBundle, an
        /// older one marks the configuration as Upgrade, and an equal version changes nothing. For
        /// example, this 5.2 against a related 5.3 gives CompareTo -1, which is a downgrade.
        /// </summary>
        private void BootstrapperOnDetectRelatedBundle(object? sender, DetectRelatedBundleEventArgs e)
        {
            this.ProductCodeRelatedBundle = e.ProductCode;
            if (this.CommandResume != ResumeType.Suspend && e.RelationType == RelationType.Upgrade)
            {
                var relatedBundleVersion = new Version(e.Version);
                var cmp = this.Version?.CompareTo(relatedBundleVersion) ?? 0;
                if (cmp < 0)
                {
                    this.PackageExecutionHistory.StoreCompleteStatus("InfinityBundle", SystemErrorCode.DowngradeDetected,
                        DetectResult.Undefined,
                        this.GetPackageLogfiles("InfinityBundle"), false);
                }
                else if (cmp > 0)
                {
                    this.configurationService.InstallerActionType = InstallerActionType.Upgrade;
                }
            }
        }

        /// <summary>
        /// Remembers the x64 Infinity MSI version, and marks an upgrade when any Infinity MSI
        /// variant is related by major upgrade while IsInstalled is false. IsInstalled is only
        /// assigned in DetectComplete, so on the first detection of a run it is still false here.
        /// </summary>
        private void BootstrapperOnDetectRelatedMsiPackage(object? sender, DetectRelatedMsiPackageEventArgs e)
        {
            if (e.PackageId == "Infinity_x64")
            {
                this.detectedInfinityMsiVersion = new Version(e.Version);
            }

            if ((e.PackageId == "Infinity" || e.PackageId == "Infinity_x86" ||
                 e.PackageId == "Infinity_x64") &&
                !this.IsInstalled && e.Operation == RelatedOperation.MajorUpgrade)
            {
                this.configurationService.InstallerActionType = InstallerActionType.Upgrade;
            }
        }

        /// <summary>
        /// Logs every engine error and then answers it. The answer is Cancel if the user already
        /// cancelled. A user cancel during apply only marks the run Finished. In every other case
        /// the message is shown in full UI.
        /// </summary>
        private void BootstrapperOnError(object? sender, ErrorEventArgs args)
        {
            if (this.interactionService.DispatchIfNeeded(() => this.BootstrapperOnError(sender, args)))
            {
                return;
            }

            // When args.Data is null, the log shows empty brackets.
            var data = args.Data == null ? string.Empty : string.Join(",", args.Data);

            Logger.Log(LogLevel.Error,
                $"Handled error event. {args.PackageId} - {args.ErrorType}[{args.ErrorCode}/{args.UIHint:x8}] - {args.ErrorMessage} - [{data}]");

            if (this.Cancelled)
            {
                args.Result = WixResult.Cancel;
                return;
            }

            // Takes the engine's code before any prompt; ApplyComplete later replaces it based on
            // the apply status.
            this.ErrorCode = (SystemErrorCode)args.ErrorCode;

            if (this.InstallationState == InstallationState.Applying && (int)SystemErrorCode.UserCancelled == args.ErrorCode)
            {
                this.InstallationState = InstallationState.Finished;
            }
            else
            {
                if (Display.Full == this.bootstrapperCommand.Display)
                {
                    var buttons = MessageBoxButton.OK;
                    // The low four bits of UIHint choose the Win32 button set. MB_OK, MB_OKCANCEL,
                    // MB_YESNOCANCEL and MB_YESNO map to the WPF set with the same numeric value,
                    // and any other hint falls back to OK.
                    switch (args.UIHint & 0xF)
                    {
                        case MessageButtons.MB_OK: buttons = MessageBoxButton.OK; break;
                        case MessageButtons.MB_OKCANCEL: buttons = MessageBoxButton.OKCancel; break;
                        case MessageButtons.MB_YESNOCANCEL: buttons = MessageBoxButton.YesNoCancel; break;
                        case MessageButtons.MB_YESNO: buttons = MessageBoxButton.YesNo; break;
                    }

                    var result = this.interactionService.ShowMessageBox(args.ErrorMessage, "WiX Toolset", buttons,
                        MessageBoxImage.Error, this.bootstrapperCommand.Display);
                    // The user's answer is passed back only when the hint matched one of the four
                    // mapped sets. Hint 4 matches YesNo (4), but hint 5 shows OK and leaves
                    // args.Result untouched. The cast relies on MessageBoxResult and the WiX
                    // Result sharing the Win32 dialog result numbers, such as 6 for Yes.
                    if ((args.UIHint & 0xF) == (int)buttons)
                    {
                        args.Result = (WixResult)result;
                    }
                }
            }
        }

        private void BootstrapperOnExecuteComplete(object? sender, ExecuteCompleteEventArgs e)
        {
            this.ExecuteComplete?.Invoke(sender, e);
        }

        private void BootstrapperOnExecutePackageBegin(object? sender, ExecutePackageBeginEventArgs e)
        {
            this.ExecutePackageBegin?.Invoke(sender, e);
        }

        /// <summary>
        /// After either preprocessing package, full UI keeps asking the user to close Infinity
        /// until no Infinity process remains. If the user presses Cancel, Cancelled is set and the
        /// method returns without recording a status. For Install, Repair and Modify, the package
        /// result is then stored with its log files and whether it needs a restart.
        /// </summary>
        private void BootstrapperOnExecutePackageComplete(object? sender, ExecutePackageCompleteEventArgs e)
        {
            Logger.LogMethod(sender, e);

            if (e.PackageId == "Infinity_preprocess_install" || e.PackageId == "Infinity_preprocess_uninstall")
            {
                if (!this.Cancelled)
                {
                    Process.GetProcessesByName("Infinity");

                    if (Display.Full == this.bootstrapperCommand.Display)
                    {
                        // Each pass can block for up to three seconds inside
                        // IsInfinityProcessRunning before the prompt appears again.
                        while (this.IsInfinityProcessRunning())
                        {
                            var result = this.interactionService.ShowMessageBox(Strings.InfinityInstallUninstall_InfinityMustBeClosed, Strings.Infinity,
                                MessageBoxButton.OKCancel,
                                MessageBoxImage.Warning, this.bootstrapperCommand.Display);
                            if (result == MessageBoxResult.Cancel)
                            {
                                this.Cancelled = true;
                                return;
                            }
                        }
                    }
                    else
                    {
                        Logger.Log(LogLevel.Error, "Infinity application is not closed.");
                    }
                }
            }

            // Prevent further handling of the execute package complete event
            if (this.RequestedAction != LaunchAction.Install && this.RequestedAction != LaunchAction.Repair &&
                this.RequestedAction != LaunchAction.Modify)
            {
                return;
            }

            // Only Install, Repair and Modify reach this point, so Uninstall and UpdateReplace
            // runs record no per-package entries here.
            var executionResult = (SystemErrorCode)e.Status;
            if (e.PackageId == "ClmFullPackage")
            {
                executionResult = this.OnExecuteClmComplete(e, executionResult);
                // When the user chose to retry the CLM package, no status is stored, so the
                // history holds only the result of the retried attempt.
                if (e.Action == BOOTSTRAPPER_EXECUTEPACKAGECOMPLETE_ACTION.BOOTSTRAPPER_EXECUTEPACKAGECOMPLETE_ACTION_RETRY)
                {
                    return;
                }
            }

            // The restart flag is true for any restart value other than None.
            this.PackageExecutionHistory.StoreCompleteStatus(e.PackageId, executionResult,
                DetectResult.Undefined,
                this.GetPackageLogfiles(e.PackageId),
                e.Restart != ApplyRestart.None);
        }

        private void BootstrapperOnExecuteProgress(object? sender, ExecuteProgressEventArgs e)
        {
            this.ExecuteProgress?.Invoke(sender, e);
        }

        private void BootstrapperOnPlanBegin(object? sender, PlanBeginEventArgs e)
        {
            this.PlanBegin?.Invoke(sender, e);
        }

        /// <summary>
        /// A successful plan moves to Applying and starts apply at once, with the main window
        /// handle as owner. A failed plan finishes the run with Failed and does not apply.
        /// </summary>
        private void BootstrapperOnPlanComplete(object? sender, PlanCompleteEventArgs e)
        {
            if (Hresult.Succeeded(e.Status))
            {
                this.InstallationState = InstallationState.Applying;
                this.Engine.Apply(this.interactionService.GetMainWindowHandle());
            }
            else
            {
                this.InstallationState = InstallationState.Finished;
                this.ErrorCode = SystemErrorCode.Failed;
            }
        }

        /// <summary>
        /// Only the Infinity_x64 MSI is given the ALL file versioning mode; other MSI packages keep
        /// the engine's default.
        /// </summary>
        private void BootstrapperOnPlanMsiPackage(object? sender, PlanMsiPackageEventArgs e)
        {
            if (e.PackageId == "Infinity_x64")
            {
                e.FileVersioning = BOOTSTRAPPER_MSI_FILE_VERSIONING.BOOTSTRAPPER_MSI_FILE_VERSIONING_ALL;
            }
        }

        private void BootstrapperOnPlanPackageBegin(object? sender, PlanPackageBeginEventArgs e)
        {
        }

        private void BootstrapperOnPlanPackageComplete(object? sender, PlanPackageCompleteEventArgs e)
        {
            this.PlanPackageComplete?.Invoke(sender, e);
        }

        /// <summary>
        /// On Install, every related bundle is planned Absent, so it is removed as part of this
        /// install; other actions keep the engine's plan.
        /// </summary>
        private void BootstrapperOnPlanRelatedBundle(object? sender, PlanRelatedBundleEventArgs e)
        {
            if (this.RequestedAction == LaunchAction.Install)
            {
                e.State = RequestState.Absent;
            }
        }

        private void BootstrapperOnProgress(object? sender, ProgressEventArgs e)
        {
            this.Progress?.Invoke(sender, e);
        }

        /// <summary>
        /// Deletes each folder recursively in its own try, so a failure on one, such as a locked
        /// file, does not stop the other. The outer catch covers failures while building the folder
        /// list.
        /// </summary>
        private void CleanupUserData()
        {
            try
            {
                foreach (var applicationDataFolder in this.ApplicationDataFolders)
                {
                    Logger.Log("Removing folder: " + applicationDataFolder);

                    try
                    {
                        // Recursively remove all files from the Application Data folder and the directory itself
                        Directory.Delete(applicationDataFolder, true);
                        Logger.Log("Folder deleted: " + applicationDataFolder);
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(LogLevel.Error, $"Error trying to delete folder '{applicationDataFolder}'. Exception: {ex}");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(LogLevel.Error, $"Cleaning up user data failed. Exception: {ex}");
            }
        }

        /// <summary>
        /// Copies custom project templates into templates and custom settings into profiles\default
        /// under the common application data folder. Each step is skipped when its pattern is
        /// unset.
        /// </summary>
        private void CopyOptionalFiles()
        {
            var searchPattern = this.configurationService?.CustomProjectTemplatesSearchPattern;
            if (!string.IsNullOrEmpty(searchPattern))
            {
                Logger.Log("Custom project templates search pattern: " + searchPattern);
                // Copy the project templates for the current user after preprocessing has been done
                SafeCopyFiles(searchPattern, Path.Combine(this.configurationService.InfinityCommonApplicationDataFolder, "templates"));
            }

            var searchPatternToInfinitySettings = this.configurationService?.CustomInfinitySettingsSearchPattern;
            if (!string.IsNullOrEmpty(searchPatternToInfinitySettings))
            {
                Logger.Log("Custom infinity settings search pattern: " + searchPatternToInfinitySettings);
                // Copy the settings files for the current user after preprocessing has been done
                SafeCopyFiles(searchPatternToInfinitySettings, Path.Combine(this.configurationService.InfinityCommonApplicationDataFolder, "profiles", "default"));
            }
        }

        /// <summary>
        /// Maps a package id to the engine variable that holds its log path. It then returns every
        /// file in that folder whose name starts with the log's base name, so
        /// LGS_CLM_log_&lt;stamp&gt;.txt also matches LGS_CLM_log_&lt;stamp&gt;.xml. An unknown id
        /// or a blank variable yields an empty list.
        /// </summary>
        private List<string> GetPackageLogfiles(string? packageId)
        {
            var logFilePath = string.Empty;
            switch (packageId)
            {
                case "VcRedist_x64":
                    logFilePath = this.Engine.TryGetVariableString("VcRedist_x64_LogPath");
                    break;
                case "ClmFullPackage":
                    logFilePath = this.Engine.TryGetVariableString("ClmLogPath");
                    break;
                case "Register360Package":
                    logFilePath = this.Engine.TryGetVariableString("Register360LogPath");
                    break;
                case "Infinity_x64":
                    logFilePath = this.Engine.TryGetVariableString("InfinityLogPath");
                    break;
                case "InfinityBundle":
                    logFilePath = this.Engine.TryGetVariableString("WixBundleLog");
                    break;
            }

            if (string.IsNullOrWhiteSpace(logFilePath))
            {
                return new List<string>();
            }

            var logDirectoryPath = Path.GetDirectoryName(logFilePath) ?? string.Empty;
            var logFileNameWithoutExtension = Path.GetFileNameWithoutExtension(logFilePath);
            // Only the log folder itself is searched; subfolders are not.
            return Directory.GetFiles(logDirectoryPath, logFileNameWithoutExtension + "*", SearchOption.TopDirectoryOnly).ToList();
        }

        /// <summary>
        /// Builds log text with one line per process. Each process is read in its own try because
        /// properties such as StartTime or MainModule can throw for an exited or inaccessible
        /// process. In that case the line is cut short and the error goes to the console.
        /// </summary>
        private string GetRunningInfinityProcessInfo(List<Process> processes)
        {
            var sb = new StringBuilder();
            sb.AppendLine($"Found running processes (by name='Infinity'): {processes.Count}");
            for (var i = 0; i < processes.Count; i++)
            {
                try
                {
                    var process = processes[i];
                    sb.Append($"\t--> {i + 1}/{processes.Count};");
                    sb.Append($"\t{nameof(Process.ProcessName)}={process.ProcessName};");
                    sb.Append($"\t{nameof(Process.Id)}={process.Id};");
                    sb.Append($"\t{nameof(Process.MachineName)}={process.MachineName};");
                    sb.Append($"\t{nameof(Process.HasExited)}={process.HasExited};");
                    sb.Append($"\t{nameof(Process.SessionId)}={process.SessionId};");
                    sb.Append($"\t{nameof(Process.StartTime)}={process.StartTime:yyyy-MM-dd HH:mm:ss};");
                    sb.Append($"\t{nameof(Process.MainWindowTitle)}={process.MainWindowTitle};");
                    sb.Append($"\t{nameof(Process.MainModule)}.{nameof(Process.MainModule.FileName)}={process.MainModule?.FileName};");
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                }

                sb.AppendLine();
            }

            return sb.ToString();
        }

        /// <summary>
        /// Queries again after one-second pauses, up to three times, and stops as soon as none are
        /// found. Only processes still present after the last query count as running and get
        /// logged. The worst case is three seconds.
        /// </summary>
        private bool IsInfinityProcessRunning()
        {
            var processes = Process.GetProcessesByName("Infinity").ToList();

            // On large Hubs processes might still be seen even after the process ended, therefore check three times 1 second delay
            for (var i = 3; processes.Count > 0 && i > 0; processes = Process.GetProcessesByName("Infinity").ToList(), i--)
            {
                Thread.Sleep(1000);
            }

            if (processes.Count > 0)
            {
                Logger.Log(this.GetRunningInfinityProcessInfo(processes));
                return true;
            }

            return false;
        }

        /// <summary>
        /// Refines the CLM package result from its XML log through GetClmExecutionResult; a missing
        /// or unreadable log keeps the engine result. When the engine reported PackagesInUse and
        /// the log lists blocking processes, full UI shows them by name and PID and, on OK, asks
        /// the engine to retry the package. In other modes the list is only logged.
        /// </summary>
        private SystemErrorCode OnExecuteClmComplete(ExecutePackageCompleteEventArgs e, SystemErrorCode executionResult)
        {
            ClmInstallationResult? clmInstallationResult = null;
            if (File.Exists(this.clmXmlLogPath))
            {
                try
                {
                    clmInstallationResult = ClmXmlLogReader.Read(this.clmXmlLogPath);
                    if (clmInstallationResult != null)
                    {
                        executionResult = GetClmExecutionResult(clmInstallationResult, executionResult);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(LogLevel.Error, $"Couldn't parse CLM xml installation log file '{this.clmXmlLogPath}'. Exception: {ex}");
                }
            }
            else
            {
                Logger.Log(LogLevel.Error, "CLM xml installation log file '" + this.clmXmlLogPath + "' doesn't exists.");
            }

            if (SystemErrorCode.PackagesInUse.Equals((SystemErrorCode)e.Status) && clmInstallationResult?.BlockingProcesses.Count > 0)
            {
                var processIds = clmInstallationResult.BlockingProcesses.Select(x => x.ProcessId);
                var processInfoList = new List<string>();
                foreach (var processId in processIds)
                {
                    var processName = string.Empty;
                    try
                    {
                        // A process that has exited or can't be opened leaves its name empty, but
                        // its PID is still listed.
                        processName = Process.GetProcessById(processId).ProcessName;
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(LogLevel.Standard,
                            $"Exeption thrown when trying to get process by id '{processId}'. Exception: {ex}");
                    }

                    processInfoList.Add(string.Format(Strings.ClmInstallationFailedPackagesInUse_ListItem_ProcessWithPID, processName, processId));
                }

                var dialogMessage = string.Format(Strings.ClmInstallationFailedPackagesInUse_DialogMessage, string.Join("\r\n", processInfoList));
                if (Display.Full == this.bootstrapperCommand.Display)
                {
                    var showMessageBoxResult = this.interactionService.ShowMessageBox(dialogMessage,
                        Strings.ClmInstallationFailedPackagesInUse_DialogTitle,
                        MessageBoxButton.OKCancel, MessageBoxImage.Warning, this.bootstrapperCommand.Display);
                    if (showMessageBoxResult == MessageBoxResult.OK)
                    {
                        e.Action = BOOTSTRAPPER_EXECUTEPACKAGECOMPLETE_ACTION.BOOTSTRAPPER_EXECUTEPACKAGECOMPLETE_ACTION_RETRY;
                        return executionResult;
                    }
                }
                else
                {
                    Logger.Log(LogLevel.Error, dialogMessage);
                }
            }

            return executionResult;
        }

        /// <summary>
        /// Builds the RSDK install and uninstall command lines. Normally they run silently with
        /// response files from the package cache and write to the Register360 log. In diagnostic
        /// mode they point /f1 at .iss files in the log folder named after the log, such as
        /// LGS_Register360_log_&lt;stamp&gt;_install.iss.
        /// </summary>
        private void SetRsdkVariables(string logFolder, string register360LogName)
        {
            string rsdkInstallCommand;
            string rsdkUninstallCommand;
            if (!this.configurationService.Register360DiagnosticInstallation)
            {
                rsdkInstallCommand = "/w /s /f1\"[WixBundleExecutePackageCacheFolder]\\REGISTER_360_SDK_install.iss\" /f2\"" +
                                     Path.Combine(logFolder, register360LogName) + "\"";
                rsdkUninstallCommand =
                    "/w /s /uninstall /f1\"[WixBundleExecutePackageCacheFolder]\\REGISTER_360_SDK_uninstall.iss\" /f2\"" +
                    Path.Combine(logFolder, register360LogName) + "\"";
            }
            else
            {
                Logger.Log("Diagnostic RSDK installation mode detected");
                rsdkInstallCommand = "/r /f1\"" + Path.Combine(logFolder, Path.GetFileNameWithoutExtension(register360LogName)) +
                                     "_install.iss\"";
                rsdkUninstallCommand = "/r /f1\"" + Path.Combine(logFolder, Path.GetFileNameWithoutExtension(register360LogName)) +
                                       "_uninstall.iss\"";
            }

            // The trailing true stores the values as formatted, so the engine resolves
            // [WixBundleExecutePackageCacheFolder] when the command is used.
            this.Engine.SetVariableString("RsdkInstallCommand", rsdkInstallCommand, true);
            this.Engine.SetVariableString("RsdkUninstallCommand", rsdkUninstallCommand, true);
        }
    }
}
