/*
 * Backs the welcome page, which only blocks Next while the bundle's installation state is still
 * Initializing.
 */
namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    using Alrinor.Setup.Infinity.Mba.Models;

    internal class WelcomeViewModel : ViewModelBase
    {
        public WelcomeViewModel(RootViewModel rootViewModel)
            : base(rootViewModel)
        {
        }

        public override bool CanExecuteNext()
        {
            return this.Bundle.InstallationState != InstallationState.Initializing;
        }
    }
}
