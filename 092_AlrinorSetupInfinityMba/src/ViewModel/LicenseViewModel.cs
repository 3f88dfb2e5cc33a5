/*
 * Holds the license page's acceptance checkbox; Next is allowed only once it is checked, and since
 * the field starts false the user must accept before moving on.
 */
using Alrinor.Setup.Infinity.Mba.Controller;

namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    internal class LicenseViewModel : ViewModelBase
    {
        private bool licenseAccepted;

        public LicenseViewModel(RootViewModel rootViewModel)
            : base(rootViewModel)
        { }

        public bool LicenseAccepted
        {
            get => licenseAccepted;
            set => SetProperty(value, nameof(LicenseAccepted), ref licenseAccepted);
        }

        public override bool CanExecuteNext()
        {
            return LicenseAccepted;
        }
    }
}
