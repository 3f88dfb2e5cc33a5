/*
 * Marks this type, by attributes, as a Sprout module named for the register and placed in the
 * client composition layer; its Initialize and Uninitialize steps do no work.
 */
using Alrinor.Sprout.Core.Modularity;

namespace Alrinor.Sprout.Register
{
    [SproutModule("Alrinor.Sprout.Register")]
    [ModuleCompositionLayer(CompositionLayer.Client)]
    public sealed class Module : ISproutModule
    {
        #region ISproutModule

        public void Initialize()
        {
        }

        public void Uninitialize()
        {
        }

        #endregion
    }
}
