/*
 * Backs the upgrade page: UpgradeInstruction formats the Upgrade_Instructions resource with the
 * current install folder, and Next stays disabled while the bundle is Initializing.
 */
namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    using System;

    using Alrinor.Setup.Infinity.Mba.Models;
    using Alrinor.Setup.Infinity.Mba.Services;
    using Alrinor.Setup.Infinity.Mba.UI.Resources;

    internal class UpgradeViewModel : ViewModelBase
    {
        private readonly IConfigurationService configurationService;
        public UpgradeViewModel(RootViewModel rootViewModel, IConfigurationService configurationService)
            : base(rootViewModel)
        {
            this.configurationService = configurationService ?? throw new ArgumentNullException(nameof(configurationService));
        }

        public string UpgradeInstruction
        {
            get
            {
                // Read on each get; this class raises no change notification when the install
                // folder changes.
                return string.Format(Strings.Upgrade_Instructions, this.configurationService.InfinityInstallFolder);
            }
        }

        public override bool CanExecuteNext()
        {
            return this.Bundle.InstallationState != InstallationState.Initializing;
        }
    }
}
