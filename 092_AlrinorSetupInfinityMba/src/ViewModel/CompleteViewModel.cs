/*
 * Drives the final page of the setup wizard: it turns the bundle's result and error code into a
 * headline and a message, gathers the log files of failed packages, and closes the application,
 * launching Infinity first if chosen. Every text property reads Bundle state on each access, so it
 * reflects whatever the bundle holds when the view binds. The headline and the message are chosen
 * separately. Both map Success and UserCancelled to their own strings, but only the message has a
 * dedicated AccessDenied text. Every other code falls to the failure strings, where FailedMessage
 * inspects the first failed package entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;

using Alrinor.Setup.Infinity.Mba.Controller;
using Alrinor.Setup.Infinity.Mba.Models;
using Alrinor.Setup.Infinity.Mba.Services;

using WixToolset.BootstrapperApplicationApi;

namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    internal class CompleteViewModel : ViewModelBase
    {
        /// <summary>
        /// Used by CloseCommand to launch Infinity and end the process; the constructor rejects
        /// null.
        /// </summary>
        private readonly IInteractionService interactionService;
        private ICommand closeCommand;
        /// <summary>
        /// Launching after close is on by default; the view can clear it through
        /// LaunchInfinitySelected.
        /// </summary>
        private bool launchInfinitySelected = true;

        public CompleteViewModel(RootViewModel rootViewNodel, IInteractionService interactionService)
            : base(rootViewNodel)
        {
            this.interactionService = interactionService ?? throw new ArgumentNullException(nameof(interactionService));
        }

        public ICommand CloseCommand
        {
            get
            {
                // The command is created once, on first read, and reused afterwards.
                if (closeCommand == null)
                {
                    closeCommand = new RelayCommand(_ =>
                    {
                        // Both the user's choice and the bundle's own LaunchInfinityPossible flag
                        // must be true; for example, a checked box with LaunchInfinityPossible
                        // false only exits.
                        var shouldLaunchInfinity = LaunchInfinitySelected && Bundle.LaunchInfinityPossible;

                        if (shouldLaunchInfinity)
                        {
                            interactionService.LaunchInfinity();
                        }

                        // Exit code 0 is passed whether or not the launch happened.
                        interactionService.ExitApplication(0);
                    });
                }

                return closeCommand;
            }
        }

        public string CompleteHeadline
        {
            get
            {
                var result = Bundle.ErrorCode;

                // AccessDenied has no header of its own here and shows the generic failed
                // headline, while CompleteInstructions gives it a dedicated message.
                return result switch
                {
                    SystemErrorCode.Success => SuccessHeader,
                    SystemErrorCode.UserCancelled => UserCancelledHeader,
                    _ => FailedHeader,
                };
            }
        }

        public string CompleteInstructions
        {
            get
            {
                var result = Bundle.ErrorCode;

                return result switch
                {
                    SystemErrorCode.Success => SuccessMessage,
                    SystemErrorCode.UserCancelled => UserCancelledMessage,
                    SystemErrorCode.AccessDenied => AccessDeniedMessage,
                    _ => FailedMessage,
                };
            }
        }

        public bool HasAnyLogfilesToShow
        {
            get
            {
                // A zero Result means there is nothing to report, so the log list stays hidden
                // even if the history holds entries.
                if (Bundle.Result == 0)
                    return false;

                if (!Bundle.PackageExecutionHistory.DidAnyFailed)
                    return false;

                // Only once a failure is known does the presence of log files decide visibility.
                return Bundle.PackageExecutionHistory.HasAnyLogfile;
            }
        }

        public bool LaunchInfinitySelected
        {
            get => launchInfinitySelected;
            // Raising a change for CloseCommand as well lets bound controls re-query the command
            // after the checkbox changes.
            set => SetProperty(value, nameof(LaunchInfinitySelected), ref launchInfinitySelected, () => OnPropertyChanged(nameof(CloseCommand)));
        }

        /// <summary>
        /// Bundle.Version fills the placeholder of the localized launch text.
        /// </summary>
        public string LaunchInfinityText => string.Format(Infinity.Mba.UI.Resources.Strings.LaunchInfinity, Bundle.Version);

        public List<LogEntryViewModel> Logfiles
        {
            get
            {
                // Returns a fresh empty list rather than null, so bindings always get a
                // collection.
                if (!Bundle.PackageExecutionHistory.DidAnyFailed)
                    return new List<LogEntryViewModel>();

                var failedPackageIds = Bundle.PackageExecutionHistory.GetAllFailed();

                var result = new List<LogEntryViewModel>();
                // Log files are appended per failed package, in the order GetAllFailed yields
                // them, and each path is wrapped in its own LogEntryViewModel; a new list is built
                // on every read.
                foreach (var failedPackageId in failedPackageIds)
                {
                    var entryVms = Bundle.PackageExecutionHistory.GetLogfilesForPackageId(failedPackageId).Select(x => new LogEntryViewModel(x));
                    result.AddRange(entryVms);
                }

                return result;
            }
        }

        private string AccessDeniedMessage => Infinity.Mba.UI.Resources.Strings.AccessDeniedMessage;

        private string FailedHeader => Infinity.Mba.UI.Resources.Strings.CompleteFailed_Headline;

        private string FailedMessage
        {
            get
            {
                // Only the first failed entry decides the message; later failures do not change
                // it.
                var failedEntry = Bundle.PackageExecutionHistory.GetFirstFailed();

                // Checked before any package id, so an unsupported operating system wins for every
                // package.
                if (failedEntry.DetectResult == DetectResult.UnsupportedOperatingSystem)
                {
                    return Infinity.Mba.UI.Resources.Strings.OperatingSystemLaunchConditionFailed;
                }

                // For the bundle itself only a downgrade or a NotInstalled detect result gets a
                // specific text; other InfinityBundle failures fall through to the generic
                // instructions.
                if (failedEntry.PackageId == "InfinityBundle")
                {
                    if (failedEntry.ErrorCode == SystemErrorCode.DowngradeDetected)
                    {
                        return Infinity.Mba.UI.Resources.Strings.Downgrade_Warning;
                    }
                    else if (failedEntry.DetectResult == DetectResult.NotInstalled)
                    {
                        return Infinity.Mba.UI.Resources.Strings.BundleInstalledLaunchConditionFailed;
                    }
                }

                // Unlike the bundle branch, every ClmFullPackage failure returns here, with the
                // general CLM text for any error code not listed.
                if (failedEntry.PackageId == "ClmFullPackage")
                {
                    if (failedEntry.ErrorCode == SystemErrorCode.ProductVersion)
                    {
                        return UI.Resources.Strings.ClmInstallationFailedUpgradeNotPossible;
                    }
                    else if (failedEntry.ErrorCode == SystemErrorCode.HotfixesNotFound)
                    {
                        return UI.Resources.Strings.ClmInstallationFailedHotfixNotFound;
                    }
                    else if (failedEntry.ErrorCode == SystemErrorCode.PackagesInUse)
                    {
                        return UI.Resources.Strings.ClmInstallationFailedPackagesInUse;
                    }
                    else if (failedEntry.ErrorCode == SystemErrorCode.FailNoactionReboot)
                    {
                        return UI.Resources.Strings.ClmInstallationFailedRebootPending;
                    }
                    else
                    {
                        return UI.Resources.Strings.ClmInstallationFailedGeneral;
                    }
                }

                return Infinity.Mba.UI.Resources.Strings.CompleteFailed_Instructions;
            }
        }

        private string SuccessHeader
        {
            get
            {
                // Any action other than Uninstall, including Install and Modify, uses the install
                // wording.
                if (Bundle.RequestedAction == LaunchAction.Uninstall)
                    return Infinity.Mba.UI.Resources.Strings.Complete_Headline_Uninstall;
                else
                    return Infinity.Mba.UI.Resources.Strings.Complete_Headline;
            }
        }

        private string SuccessMessage
        {
            get
            {
                if (Bundle.RequestedAction == LaunchAction.Uninstall)
                    return Infinity.Mba.UI.Resources.Strings.Complete_Instructions_Uninstall;
                else
                    return Infinity.Mba.UI.Resources.Strings.Complete_Instructions;
            }
        }

        private string UserCancelledHeader => Infinity.Mba.UI.Resources.Strings.Cancelled_Headline;

        private string UserCancelledMessage => Infinity.Mba.UI.Resources.Strings.Cancelled_Instructions;
    }
}
