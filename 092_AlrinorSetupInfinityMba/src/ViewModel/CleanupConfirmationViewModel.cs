/*
 * Page view model that exposes the bundle's list of application data folders to the cleanup
 * confirmation page.
 */
using Alrinor.Setup.Infinity.Mba.Models;
using Alrinor.Setup.Infinity.Mba.ViewModel;
using System.Collections.Generic;

namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    class CleanupConfirmationViewModel : ViewModelBase
    {
        public CleanupConfirmationViewModel(InfinityBundle bundle) : base(bundle) { }
        public CleanupConfirmationViewModel(RootViewModel rootViewModel) : base(rootViewModel) { }

        /// <summary>
        /// Reads through to the bundle on each access, so no list is held here.
        /// </summary>
        public List<string> FoldersToBeDeleted => Bundle.ApplicationDataFolders;
    }
}
