/*
 * Backs the uninstall page, whose one choice, ShouldCleanUserData, is stored on the bundle; the
 * Next button shows Button_Next when user data is to be cleaned and Button_Uninstall otherwise.
 */
namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    using Alrinor.Setup.Infinity.Mba.Models;
    using Alrinor.Setup.Infinity.Mba.UI.Resources;

    internal class UninstallViewModel : ViewModelBase
    {
        public UninstallViewModel(RootViewModel rootViewModel)
            : base(rootViewModel)
        {
        }

        public string NextButtonLabel =>
            this.ShouldCleanUserData ? Strings.Button_Next : Strings.Button_Uninstall;

        public bool ShouldCleanUserData
        {
            get => this.Bundle.ShouldCleanUserData;
            set
            {
                this.SetProperty(value, nameof(this.ShouldCleanUserData),
                    (newValue) => this.Bundle.ShouldCleanUserData = newValue);

                // Raised after SetProperty because the label depends on the new flag value.
                this.OnPropertyChanged(nameof(this.NextButtonLabel));
            }
        }

        public override bool CanExecuteNext()
        {
            // Next stays blocked while the bundle is still Initializing.
            return this.Bundle.InstallationState != InstallationState.Initializing;
        }
    }
}
