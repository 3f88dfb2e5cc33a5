/*
 * Backs the summary page: SummarySettingsList shows four lines, the install, common data, local
 * data and documents folders, each formatted into a resource string from the configuration
 * service's current values. Moving on from this page calls Plan on the bundle and then allows
 * navigation.
 */
using Alrinor.Setup.Infinity.Mba.Services;

namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    using System;
    using System.Collections.Generic;

    using Alrinor.Setup.Infinity.Mba.UI.Resources;

    internal class SummaryViewModel : ViewModelBase
    {
        private readonly IConfigurationService configurationService;
    private List<string> settingsInfos;
        public SummaryViewModel(RootViewModel rootViewModel, IConfigurationService configurationService)
            : base(rootViewModel)
        {
            this.configurationService = configurationService ?? throw new ArgumentNullException(nameof(configurationService));
            this.settingsInfos = new List<string>();
        }

        public List<string> SummarySettingsList
        {
            // Rebuilt from the configuration service on every read, so it shows folder changes
            // made on earlier pages.
            get => FullSummaryListView();

            set
            {
                if (this.settingsInfos == null)
                {
                    return;
                }

                this.settingsInfos = value;
                this.OnPropertyChanged(nameof(this.SummarySettingsList));
            }
        }

        public override bool ExecuteNext()
        {
            this.Bundle.Plan();

            return true;
        }

        private List<string> FullSummaryListView()
        {
            // Display order is fixed here: application location, common data, local data,
            // documents root.
            return new List<string>()
            {
            string.Format(Strings.SummaryAppLocation,                this.configurationService.InfinityInstallFolder),
            string.Format(Strings.SummaryCommonApplicationData,      this.configurationService.InfinityCommonApplicationDataFolder),
            string.Format(Strings.SummaryLocalApplicationData,       this.configurationService.InfinityLocalApplicationDataFolder),
            string.Format(Strings.SummaryUserDocumentsAlrinorRoot,     this.configurationService.AlrinorDocumentsRootFolder)
            };
        }
    }
}
