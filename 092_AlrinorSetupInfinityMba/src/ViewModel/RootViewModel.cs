/*
 * Runs the setup wizard: it creates every page view model, keeps the visited pages on a stack
 * whose top is the current page, and moves between them through the Next, Back, Cancel and Close
 * commands. Pages change from two sources. NavigateNextCommand picks the next page, or starts
 * planning, from the current page and the requested action. UpdateViewModel reacts to changes in
 * the bundle's InstallationState. Cancellation is stored on the bundle, where ProgressViewModel's
 * event handlers read it to stop the engine. The child view models must exist before the first
 * UpdateViewModel call, since that call assigns one of them as the current page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

using Alrinor.Setup.Infinity.Mba.Controller;
using Alrinor.Setup.Infinity.Mba.Models;
using Alrinor.Setup.Infinity.Mba.Services;
using Alrinor.Setup.Infinity.Mba.Tools;
using Alrinor.Setup.Infinity.Mba.UI;
using Alrinor.Setup.Infinity.Mba.UI.Resources;

using WixToolset.BootstrapperApplicationApi;

namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    internal class RootViewModel : ViewModelBase, IWindowController
    {
        private readonly IConfigurationService configurationService;
        /// <summary>
        /// Navigation history: pushing a page makes it current, and Back pops it to return to the
        /// page below.
        /// </summary>
        private readonly Stack<ViewModelBase> viewModelStack;
        private ICommand cancelCommand;
        private ICommand closeCommand;
        private ICommand navigateBackCommand;
        private ICommand navigateNextCommand;
        private readonly IInteractionService interactionService;

        public RootViewModel(InfinityBundle bundle, IConfigurationService configurationService, IInteractionService interactionService)
            : base(bundle)
        {
            Logger.LogMethod();
            this.configurationService = configurationService ?? throw new ArgumentNullException(nameof(configurationService));
            this.interactionService = interactionService;

            // All pages are built before the subscription and before UpdateViewModel, which
            // assigns one of them right away.
            viewModelStack = new Stack<ViewModelBase>();
            WelcomeViewModel = new WelcomeViewModel(this);
            LicenseViewModel = new LicenseViewModel(this);
            // The destination and completion pages get IInteractionService resolved from
            // SimpleIoc.Default, while this class keeps the instance passed to its constructor.
            DestinationFolderViewModel = new DestinationFolderViewModel(this, SimpleIoc.Default.Get<IInteractionService>(), configurationService);
            SummaryViewModel = new SummaryViewModel(this, configurationService);
            ProgressViewModel = new ProgressViewModel(this);
            CompleteViewModel = new CompleteViewModel(this, SimpleIoc.Default.Get<IInteractionService>());
            UninstallViewModel = new UninstallViewModel(this);
            UpgradeViewModel = new UpgradeViewModel(this, configurationService);
            CleanupConfirmationViewModel = new CleanupConfirmationViewModel(this);

            Bundle.PropertyChanged += BundlePropertyChanged;
            UpdateViewModel();
        }

        public ICommand CancelCommand
        {
            get
            {
                if (cancelCommand == null)
                {
                    cancelCommand = new RelayCommand(
                    param =>
                    {
                        // Locks the ProgressViewModel instance, the object its progress handlers
                        // lock, so those handlers wait while the prompt is open and the answer is
                        // stored.
                        lock (ProgressViewModel)
                        {
                            // Cancelled becomes true only when the user answers Yes; No writes
                            // false.
                            Cancelled = MessageBoxResult.Yes == interactionService.ShowMessageBox(Strings.CancelMessage, Strings.Infinity_Installation, MessageBoxButton.YesNo, MessageBoxImage.Error, configurationService.DisplayKind);
                        }
                    },
                    param => Bundle.InstallationState == InstallationState.Applying
                    );
                }

                return cancelCommand;
            }
        }

        /// <summary>
        /// Evaluated on each read from the command's CanExecute, so it is true only during
        /// Applying.
        /// </summary>
        public bool CancelEnabled => CancelCommand.CanExecute(this);

        public bool Cancelled
        {
            get => Bundle.Cancelled;
            set
            {
                // Writes through to Bundle.Cancelled, which the progress handlers check on each
                // report.
                SetProperty(value, nameof(Cancelled),
                    newValue =>
                    {
                        Bundle.Cancelled = newValue;
                    });
            }
        }

        public CleanupConfirmationViewModel CleanupConfirmationViewModel { get; private set; }

        public Action CloseAction
        {
            get; set;
        }

        public ICommand CloseCommand
        {
            get
            {
                if (closeCommand == null)
                {
                    closeCommand = new RelayCommand(param =>
                    {
                        // Does nothing when no CloseAction has been assigned.
                        CloseAction?.Invoke();
                    });
                }

                return closeCommand;
            }
        }

        public CompleteViewModel CompleteViewModel { get; private set; }

        public ViewModelBase CurrentViewModel
        {
            get
            {
                if (viewModelStack.Count > 0)
                {
                    return viewModelStack.Peek();
                }

                return null;
            }
            set
            {
                // Assigning the page already on top is ignored, so repeated assignments add no
                // duplicate stack entries.
                if (value != CurrentViewModel)
                {
                    _ = CurrentViewModel;
                    viewModelStack.Push(value);

                    // Activate runs on every push, so a page reached again with Next after Back is
                    // activated again; Back itself does not activate the page it uncovers.
                    value.Activate();

                    OnPropertyChanged(nameof(CurrentViewModel));
                }
            }
        }

        public DestinationFolderViewModel DestinationFolderViewModel { get; private set; }

        public LicenseViewModel LicenseViewModel { get; private set; }

        public ICommand NavigateBackCommand
        {
            get
            {
                if (navigateBackCommand == null)
                {
                    navigateBackCommand = new RelayCommand(
                    param =>
                    {
                        // Popping never removes the first page, since CanExecute requires more
                        // than one entry.
                        viewModelStack.Pop();
                        OnPropertyChanged(nameof(CurrentViewModel));
                    },
                    param =>
                    {
                        return viewModelStack.Count > 1;
                    });
                }

                return navigateBackCommand;
            }
        }

        public ICommand NavigateNextCommand
        {
            get
            {
                if (navigateNextCommand == null)
                {
                    navigateNextCommand = new RelayCommand(
                    param =>
                    {
                        // The current page can veto the move through ExecuteNext; nothing changes
                        // when it returns false.
                        if (!CurrentViewModel.ExecuteNext())
                        {
                            return;
                        }

                        // Branch order matters: the Welcome and Upgrade pages always lead to the
                        // license, the uninstall page sets the action before any branch checks it,
                        // and only then are the requested-action branches reached.
                        if (CurrentViewModel == WelcomeViewModel || CurrentViewModel == UpgradeViewModel)
                        {
                            CurrentViewModel = LicenseViewModel;
                        }
                        else if (CurrentViewModel == UninstallViewModel)
                        {
                            Bundle.RequestedAction = LaunchAction.Uninstall;

                            // When user-data cleanup is requested, the confirmation page comes
                            // first; from there RequestedAction is already Uninstall, so the later
                            // branch plans.
                            if (Bundle.ShouldCleanUserData)
                            {
                                CurrentViewModel = CleanupConfirmationViewModel;
                            }
                            else
                            {
                                Bundle.Plan();
                            }
                        }
                        else if (CurrentViewModel == LicenseViewModel && configurationService.InstallerActionType == InstallerActionType.Upgrade)
                        {
                            Bundle.RequestedAction = LaunchAction.Install;
                            Bundle.Plan();
                        }
                        else if (Bundle.RequestedAction == LaunchAction.Install)
                        {
                            // On the install path the pages run License, DestinationFolder,
                            // Summary, Progress, then Complete, as set by UpdateInstallSequence.
                            UpdateInstallSequence(CurrentViewModel);
                        }
                        else if (Bundle.RequestedAction == LaunchAction.Uninstall)
                        {
                            Bundle.Plan();
                        }
                    },
                    param =>
                    {
                        // With no current page, Next is disabled.
                        return CurrentViewModel != null ? CurrentViewModel.CanExecuteNext() : false;
                    });
                }

                return navigateNextCommand;
            }
        }

        public ProgressViewModel ProgressViewModel { get; private set; }

        public SummaryViewModel SummaryViewModel { get; private set; }

        public UninstallViewModel UninstallViewModel { get; private set; }

        public UpgradeViewModel UpgradeViewModel { get; private set; }

        public WelcomeViewModel WelcomeViewModel { get; private set; }

        private void BundlePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Logger.LogMethod();
            // Only InstallationState changes move the wizard; other bundle properties are ignored
            // here.
            if (e.PropertyName == nameof(Bundle.InstallationState))
            {
                UpdateViewModel();
            }
        }

        private void UpdateInstallSequence(ViewModelBase currentViewModel)
        {
            // Warning! When change model here, also check "NavigateBackCommand" and other modification sequences first before changing this sequence!
            if (CurrentViewModel == LicenseViewModel)
            {
                CurrentViewModel = DestinationFolderViewModel;
            }
            else if (CurrentViewModel == DestinationFolderViewModel)
            {
                CurrentViewModel = SummaryViewModel;
            }
            else if (CurrentViewModel == SummaryViewModel)
            {
                CurrentViewModel = ProgressViewModel;
            }
            else if (CurrentViewModel == ProgressViewModel)
            {
                CurrentViewModel = CompleteViewModel;
            }
            else if (CurrentViewModel == CompleteViewModel)
            {
                // Last step, nothing to do
            }
        }

        private void UpdateViewModel()
        {
            Logger.Log($"UpdateViewModel, InstallationState={Bundle.InstallationState.ToString()}");
            // States not listed leave the current page as it is.
            switch (Bundle.InstallationState)
            {
                case InstallationState.Initialized:
                    // The first page is chosen only while the stack is empty, so a later
                    // Initialized keeps the user's place. Upgrade wins over an ARP resume, which
                    // opens the uninstall page; otherwise Welcome opens.
                    if (CurrentViewModel == null)
                    {
                        if (configurationService.InstallerActionType == InstallerActionType.Upgrade)
                        {
                            CurrentViewModel = UpgradeViewModel;
                        }
                        else if (Bundle.CommandResume == ResumeType.Arp)
                        {
                            CurrentViewModel = UninstallViewModel;
                        }
                        else
                        {
                            CurrentViewModel = WelcomeViewModel;
                        }
                    }

                    // The splash screen is closed on every Initialized transition, whether or not
                    // a page was chosen.
                    Bundle.CloseSplashScreen();
                    break;
                case InstallationState.Applying:
                    CurrentViewModel = ProgressViewModel;
                    break;
                case InstallationState.Finished:
                    // With RestartAfterInstallation set, the completion page appears only on
                    // failure; a successful run leaves the progress page showing.
                    if (configurationService.RestartAfterInstallation)
                    {
                        if (Bundle.ErrorCode != SystemErrorCode.Success) // if error occured when installation finished
                        {
                            CurrentViewModel = CompleteViewModel;
                        }
                    }
                    else
                    {
                        CurrentViewModel = CompleteViewModel;
                    }

                    break;
            }
        }
    }
}
