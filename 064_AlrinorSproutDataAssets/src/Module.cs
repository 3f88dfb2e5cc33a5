/*
 * Registers the assembly as a Sprout module at the application composition layer; its Initialize
 * and Uninitialize methods do nothing.
 */
using Alrinor.Sprout.Core.Modularity;

namespace Alrinor.Sprout.Data.Assets
{
    [SproutModule("Alrinor.Sprout.Data.Assets")]
    [ModuleCompositionLayer(CompositionLayer.Application)]
    public sealed class Module : ISproutModule
    {
        #region ISproutModule Members

        public void Initialize()
        {
            // Empty implementation.
        }

        public void Uninitialize()
        {
            // Empty implementation.
        }
        #endregion
    }
}
