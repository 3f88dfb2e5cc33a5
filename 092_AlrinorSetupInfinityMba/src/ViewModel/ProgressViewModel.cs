/*
 * Tracks install or uninstall progress for the progress page by subscribing to bundle engine
 * events in its constructor. UpdateProgress combines the cache and execute percentages and a count
 * of successfully finished packages into one Progress value. ExecutePackageBegin swaps the status
 * message for a readable package name. Each handler locks on this instance, the same object that
 * RootViewModel's cancel command locks. When Bundle.Cancelled is set, the progress handlers
 * respond by setting Cancel on the event args.
 */
using System;
using System.Collections.Generic;

using Alrinor.Setup.Infinity.Mba.Controller;
using Alrinor.Setup.Infinity.Mba.Tools;
using Alrinor.Setup.Infinity.Mba.UI.Resources;

using WixToolset.BootstrapperApplicationApi;

namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    internal class ProgressViewModel : ViewModelBase
    {
        /// <summary>
        /// Maps each package planned with a requested state other than None to its position in
        /// planning order; cleared at each PlanBegin.
        /// </summary>
        private readonly Dictionary<string, int> executingPackageOrderIndex;
        private int cacheProgress;
        private int executeProgress;
        private int installedPackages;
        private string message;
        private int progress;
        private string progressHeadline;
        private string progressInstructions;

        public ProgressViewModel(RootViewModel rootViewModel)
            : base(rootViewModel)
        {
            executingPackageOrderIndex = new Dictionary<string, int>();

            Message = Strings.Preparation;

            Bundle.ExecutePackageBegin += (sender, args) =>
            {
                lock (this)
                {
                    ConvertPackageIdToMessage(args.PackageId);
                }
            };

            // -1 marks the bar as indeterminate until the first cache or execute report arrives.
            Progress = -1;
            // Starts at 1 rather than 0, so the execute share in UpdateProgress already counts one
            // of its PackageCount + 1 slots as done before any package succeeds.
            installedPackages = 1;
            Bundle.ExecuteProgress += ApplyExecuteProgress;
            Bundle.PlanBegin += PlanBegin;
            Bundle.PlanPackageComplete += PlanPackageComplete;
            Bundle.Progress += ApplyProgress;
            Bundle.CacheAcquireProgress += CacheAcquireProgress;
            Bundle.CacheComplete += CacheComplete;
            Bundle.ExecuteComplete += ExecuteComplete;
        }

        public bool IsProgressIndeterminate => Progress == -1;

        public string Message
        {
            get
            {
                // The action prefix is added on every read, so the stored field holds only the
                // package part; the result is the installing or uninstalling text, a colon and
                // that part.
                return (Bundle.RequestedAction == LaunchAction.Uninstall ? Strings.Uninstalling : Strings.Installing) + ": " + message;
            }

            set => SetProperty(value, nameof(Message), ref message);
        }

        public int Progress
        {
            get
            {
                return progress;
            }
            set
            {
                // Notifying IsProgressIndeterminate together with Progress keeps the bar's mode in
                // step when the value leaves -1.
                if (progress != value)
                {
                    progress = value;
                    OnPropertyChanged(nameof(Progress));
                    OnPropertyChanged(nameof(IsProgressIndeterminate));
                }
            }
        }

        public string ProgressHeadline
        {
            get
            {
                // For a requested action other than Install, Modify or Uninstall, this and
                // ProgressInstructions return the previously stored text, which starts as null.
                if (Bundle.RequestedAction == LaunchAction.Install || Bundle.RequestedAction == LaunchAction.Modify)
                {
                    progressHeadline = Strings.Progress_Headline;
                }

                if (Bundle.RequestedAction == LaunchAction.Uninstall)
                {
                    progressHeadline = Strings.Progress_Headline_Uninstall;
                }

                return progressHeadline;
            }
        }

        public string ProgressInstructions
        {
            get
            {
                if (Bundle.RequestedAction == LaunchAction.Install || Bundle.RequestedAction == LaunchAction.Modify)
                {
                    progressInstructions = Strings.Progress_Instructions;
                }

                if (Bundle.RequestedAction == LaunchAction.Uninstall)
                {
                    progressInstructions = Strings.Progress_Instructions_Uninstall;
                }

                return progressInstructions;
            }
        }

        private void ApplyExecuteProgress(object sender, ExecuteProgressEventArgs e)
        {
            lock (this)
            {
                executeProgress = e.OverallPercentage;
                UpdateProgress();

                // Setting Cancel on the args asks the engine to stop; the reported percentage is
                // still applied first.
                if (Bundle.Cancelled)
                {
                    e.Cancel = true;
                }
            }
        }

        private void ApplyProgress(object sender, ProgressEventArgs e)
        {
            lock (this)
            {
                // When cancelled, the finished package is not counted.
                if (Bundle.Cancelled)
                {
                    e.Cancel = true;
                    return;
                }

                var hresult = e.HResult;
                // Only successful results increase the count used by UpdateProgress.
                if (Hresult.Succeeded(hresult))
                {
                    installedPackages++;
                }
            }
        }

        private void CacheAcquireProgress(object sender, CacheAcquireProgressEventArgs e)
        {
            lock (this)
            {
                cacheProgress = e.OverallPercentage;
                UpdateProgress();

                if (Bundle.Cancelled)
                {
                    e.Cancel = true;
                }
            }
        }

        private void CacheComplete(object sender, CacheCompleteEventArgs e)
        {
            lock (this)
            {
                // Cache is forced to 100 when caching ends, whatever the last reported percentage
                // was.
                cacheProgress = 100;
                UpdateProgress();
            }
        }

        private void ConvertPackageIdToMessage(string packageId)
        {
            switch (packageId)
            {
                case "VcRedist_x64":
                    Message = Strings.VcRedist_x64;
                    break;
                case "NetFx48Redist":
                    Message = Strings.NetFramework48;
                    break;
                case "Net80DesktopRuntime":
                    Message = Strings.Net80DesktopRuntime;
                    break;
                case "ClmFullPackage":
                    Message = Strings.ClmFullPackage;
                    break;
                case "Infinity_x64":
                    Message = Strings.Infinity;
                    break;
                default:
                    // An unknown package id shows the previous-bundle removal text when a related
                    // bundle product code is set; otherwise the raw id is shown and logged.
                    if (!string.IsNullOrEmpty(Bundle.ProductCodeRelatedBundle))
                    {
                        Message = Strings.DeletePreviousBundle;
                    }
                    else
                    { 
                        Message = packageId;
                        Logger.Log($"Not handled package id: {packageId}");
                    }

                    break;
            }
        }
        private void ExecuteComplete(object sender, ExecuteCompleteEventArgs e)
        {
            lock (this)
            {
                executeProgress = 100;
                UpdateProgress();
            }
        }

        private void PlanBegin(object sender, PlanBeginEventArgs e)
        {
            lock (this)
            {
                executingPackageOrderIndex.Clear();
            }
        }

        private void PlanPackageComplete(object sender, PlanPackageCompleteEventArgs e)
        {
            if (e.Requested != RequestState.None)
            {
                lock (this)
                {
                    // The current count becomes the index, so positions run 0, 1, 2 in planning
                    // order; Dictionary.Add throws if the same id arrives twice before the next
                    // PlanBegin.
                    executingPackageOrderIndex.Add(e.PackageId, executingPackageOrderIndex.Count);
                }
            }
        }

        private void UpdateProgress()
        {
            // Averages the cache percentage with the execute share, which spreads
            // installedPackages and the current package percentage over PackageCount + 1 slots,
            // all in integer division. Example: with PackageCount 4, cacheProgress 100,
            // installedPackages 3 and executeProgress 50, the share is (300 + 50) / 5 = 70, and
            // Progress is (100 + 70) / 2 = 85.
            Progress = (cacheProgress + (installedPackages * 100 + executeProgress) / (Bundle.PackageCount + 1)) / 2;
        }
    }
}
