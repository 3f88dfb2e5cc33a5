/*
 * Backs the page where the user picks the install folder and the folders for common application
 * data, local user data and default projects. Each folder property reads and writes straight
 * through to IConfigurationService, so the service, not this class, holds the values. The browse
 * commands open a folder picker through IInteractionService and assign the result through the same
 * setters. Every setter ends in UpdateErrorMessage, which validates only the install folder and
 * sets IsValid and ErrorMessage. CanExecuteNext returns IsValid, so the Next button follows the
 * last validation.
 */
using System;
using System.Windows.Input;

using Alrinor.Setup.Infinity.Mba.Controller;
using Alrinor.Setup.Infinity.Mba.Services;
using Alrinor.Setup.Infinity.Mba.Tools;
using Alrinor.Setup.Infinity.Mba.UI.Resources;

namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    internal class DestinationFolderViewModel : ViewModelBase
    {
        private readonly IConfigurationService configurationService;
        private readonly IInteractionService interactionService;
        /// <summary>
        /// Backing field for ErrorMessage: empty after a successful validation, and holding the
        /// invalid-destination text otherwise.
        /// </summary>
        private string errormessage;

        public DestinationFolderViewModel(RootViewModel rootViewModel, IInteractionService interactionService, IConfigurationService configurationService)
            : base(rootViewModel)
        {
            this.interactionService = interactionService;
            this.configurationService = configurationService ?? throw new ArgumentNullException(nameof(configurationService));

            // The property name tells which folder is being chosen, and the current value is
            // passed as the starting folder; whatever SelectFolder returns goes through the
            // setter, so validation runs after each browse.
            SelectInfinityFolderCommand = new RelayCommand(x =>
            {
                InfinityDestinationDirectory = this.interactionService.SelectFolder(nameof(InfinityDestinationDirectory), InfinityDestinationDirectory);
            });

            SelectInfinityCommonApplicationDataFolderCommand = new RelayCommand(x =>
            {
                InfinityCommonApplicationDataFolder = this.interactionService.SelectFolder(nameof(InfinityCommonApplicationDataFolder), InfinityCommonApplicationDataFolder);
            });

            SelectUserDataFolderCommand = new RelayCommand(x =>
            {
                LocalUserDataDirectory = this.interactionService.SelectFolder(nameof(LocalUserDataDirectory), LocalUserDataDirectory);
            });

            SelectSelectDefaultProjectFolderCommand = new RelayCommand(x =>
            {
                DefaultProjectLocationDirectory = this.interactionService.SelectFolder(nameof(DefaultProjectLocationDirectory), DefaultProjectLocationDirectory);
            });
        }

        public string DefaultProjectLocationDirectory
        {
            get
            {
                // Reading any folder while the install path is valid sets IsValid to true, but an invalid path
                // never clears it here; only UpdateErrorMessage sets it false.
                if (Validation.IsPathValid(configurationService.InfinityInstallFolder))
                {
                    IsValid = true;
                }

                return configurationService.AlrinorDocumentsRootFolder;
            }

            set
            {
                SetProperty(value, nameof(DefaultProjectLocationDirectory),
                    newValue =>
                    {
                        // The new path is stored only in the configuration service; the getter
                        // reads it back from there.
                        configurationService.AlrinorDocumentsRootFolder = newValue;
                    },
                    () => UpdateErrorMessage());
            }
        }

        public string ErrorMessage
        {
            get => errormessage;
            set => SetProperty(value, nameof(ErrorMessage), ref errormessage);
        }

        public string InfinityCommonApplicationDataFolder
        {
            get
            {
                if (Validation.IsPathValid(configurationService.InfinityInstallFolder))
                {
                    IsValid = true;
                }

                return configurationService.InfinityCommonApplicationDataFolder;
            }
            set
            {
                SetProperty(value, nameof(InfinityCommonApplicationDataFolder),
                    newValue =>
                    {
                        configurationService.InfinityCommonApplicationDataFolder = newValue;
                    },
                    () => UpdateErrorMessage());
            }
        }

        public string InfinityDestinationDirectory
        {
            get
            {
                if (Validation.IsPathValid(configurationService.InfinityInstallFolder))
                {
                    IsValid = true;
                }

                return configurationService.InfinityInstallFolder;
            }
            set
            {
                SetProperty(value, nameof(InfinityDestinationDirectory),
                    newValue =>
                    {
                        configurationService.InfinityInstallFolder = newValue;
                    },
                    () => UpdateErrorMessage());
            }
        }

        /// <summary>
        /// A plain auto property with no change notification; the Next command reads it through
        /// CanExecuteNext.
        /// </summary>
        public bool IsValid { get; set; }

        public string LocalUserDataDirectory
        {
            get
            {
                if (Validation.IsPathValid(configurationService.InfinityInstallFolder))
                {
                    IsValid = true;
                }

                return configurationService.InfinityLocalApplicationDataFolder;
            }
            set
            {
                SetProperty(value, nameof(LocalUserDataDirectory),
                    newValue =>
                    {
                        configurationService.InfinityLocalApplicationDataFolder = newValue;
                    },
                    () => UpdateErrorMessage());
            }
        }

        public ICommand SelectInfinityCommonApplicationDataFolderCommand { get; }

        public ICommand SelectInfinityFolderCommand { get; }

        public ICommand SelectSelectDefaultProjectFolderCommand { get; }

        public ICommand SelectUserDataFolderCommand { get; }

        /// <summary>
        /// Next stays disabled until a getter or UpdateErrorMessage sets IsValid to true, since it
        /// starts false.
        /// </summary>
        public override bool CanExecuteNext()
        {
            return IsValid;
        }

        public void UpdateErrorMessage()
        {
            // Reads InfinityDestinationDirectory through its getter, which maps to
            // InfinityInstallFolder. For example, an install path that Validation.IsPathValid
            // rejects sets IsValid to false and shows Strings.Destination_Invalid, while a valid
            // one clears the message to empty.
            if (!Validation.IsPathValid(InfinityDestinationDirectory))
            {
                IsValid = false;
                ErrorMessage = Strings.Destination_Invalid;
            }
            else
            {
                IsValid = true;
                ErrorMessage = string.Empty;
            }
        }
    }
}
