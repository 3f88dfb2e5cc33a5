/*
 * Shared base for the page view models. It gives each one access to the bundle and the root view
 * model, plus hooks it can override for activation and the Next step.
 */
using Alrinor.Setup.Infinity.Mba.Models;
using WixToolset.BootstrapperApplicationApi;

namespace Alrinor.Setup.Infinity.Mba
{
    /// <summary>
    /// Base for all the page viewmodels
    /// </summary>
    abstract class ViewModelBase : PropertyNotifyBase
    {
        protected ViewModelBase(InfinityBundle bundle)
        {
            // The cast succeeds only when the object being built is a RootViewModel, which becomes
            // its own root. Other view models use the second constructor.
            Root = (ViewModel.RootViewModel)this;
            Bundle = bundle;
        }

        protected ViewModelBase(ViewModel.RootViewModel rootViewModel)
        {
            Root = rootViewModel;
            Bundle = rootViewModel.Bundle;
        }

        public InfinityBundle Bundle { get; private set; }

        public ViewModel.RootViewModel Root { get; private set; }


        public virtual void Activate()
        {
        }

        /// <summary>
        /// By default Next is allowed; pages override these methods to block or handle the step.
        /// </summary>
        public virtual bool CanExecuteNext()
        {
            return true;
        }

        public virtual bool ExecuteNext()
        {
            return true;
        }
    }
}
