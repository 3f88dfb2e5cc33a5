/*
 * Runs a SproutBootstrapper subclass that scans Alrinor.Sprout.*.dll for modules. A load
 * predicate, set just before the modules are initialized, decides which ones load. CoreModule
 * records its Initialize and Uninitialize calls in a static list, and BrokenModule throws from
 * Initialize. The tests expect the Core, Client and Application layers in that order, modules
 * initialized in layer order, the predicate to pick the modules, and a failing module to stop Run
 * with a ModularityException that names it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alrinor.Sprout.ComponentModel;
using Alrinor.Sprout.Core.Modularity;
using Alrinor.Sprout.Dom.Data;
using Alrinor.Sprout.Register.Contracts;
using Xunit;

namespace Alrinor.Sprout.Tests
{
    [SproutModule("Test.Core")]
    [ModuleCompositionLayer(CompositionLayer.Core)]
    public sealed class CoreModule : ISproutModule
    {
        /// <summary>
        /// The list is static, so it outlives any bootstrapper. The layer test clears it before
        /// running.
        /// </summary>
        public static readonly List<string> Calls = new List<string>();

        public void Initialize() => Calls.Add("init");

        public void Uninitialize() => Calls.Add("uninit");
    }

    [SproutModule("Test.Broken")]
    public sealed class BrokenModule : ISproutModule
    {
        /// <summary>
        /// Any load of this module makes Run fail.
        /// </summary>
        public void Initialize() => throw new InvalidOperationException("broken");

        public void Uninitialize()
        {
        }
    }

    public class SproutBootstrapperTests
    {
        private sealed class Bootstrapper : SproutBootstrapper
        {
            private readonly Func<ISproutModuleMetadata, bool> predicate;

            public Bootstrapper(Func<ISproutModuleMetadata, bool> predicate)
            {
                this.predicate = predicate;
                // The search pattern is set in the constructor, before Run reads it.
                ModuleSearchPattern = "Alrinor.Sprout.*.dll";
            }

            public IEnumerable<SproutModuleInfo> Modules => ModuleManager.Modules;

            protected override void InitializeModules()
            {
                // The predicate is installed right before the base initialization, so it is in
                // place when modules are chosen.
                ModuleManager.ModuleLoadPredicate = predicate;
                base.InitializeModules();
            }
        }

        [Fact]
        public void ModulesInTheApplicationFolderAreComposedLayerByLayer()
        {
            CoreModule.Calls.Clear();
            var layers = new List<CompositionLayer>();
            var initialized = new List<string>();
            // Test.Broken is excluded, because its exception would stop Run.
            var bootstrapper = new Bootstrapper(m => m.Name != "Test.Broken");
            bootstrapper.CompositionLayerInitializing += (s, e) => layers.Add(e.CompositionLayer);
            bootstrapper.SproutModuleInitialized += (s, e) => initialized.Add(e.Module.Name);

            bootstrapper.Run();

            Assert.Equal(new[] { CompositionLayer.Core, CompositionLayer.Client, CompositionLayer.Application }, layers.ToArray());
            // Test.Core, marked for the Core layer, is expected first, ahead of the Register and
            // Assets modules.
            Assert.Equal(new[] { "Test.Core", "Alrinor.Sprout.Register", "Alrinor.Sprout.Data.Assets" }, initialized);
            Assert.Equal("Alrinor.Sprout.Register", bootstrapper.Modules.Single(m => m.Name == "Alrinor.Sprout.Register").Assembly.GetName().Name);
            Assert.All(bootstrapper.Modules, m => Assert.False(m.IsMainModule));
            // After Run, the Register module's service can be reached through
            // ServiceProvider.Current.
            Assert.NotNull(ServiceProvider.Current.GetExport<IRegisterClientService>());
            // Disposing the bootstrapper uninitializes the modules, which adds uninit after init.
            bootstrapper.Dispose();
            Assert.Equal(new[] { "init", "uninit" }, CoreModule.Calls);
        }

        [Fact]
        public void TheLoadPredicatePicksTheModules()
        {
            using (var bootstrapper = new Bootstrapper(m => m.Name == "Alrinor.Sprout.Data.Assets"))
            {
                bootstrapper.Run();

                Assert.Equal("Alrinor.Sprout.Data.Assets", bootstrapper.Modules.Single().Name);
            }
        }

        [Fact]
        public void AModuleThatFailsToInitializeStopsTheStartWithItsName()
        {
            using (var bootstrapper = new Bootstrapper(m => m.Name == "Test.Broken"))
            {
                var error = Assert.Throws<ModularityException>(() => bootstrapper.Run());

                // The exception carries the module name and the original InvalidOperationException
                // as its inner exception.
                Assert.Equal("Test.Broken", error.ModuleName);
                Assert.IsType<InvalidOperationException>(error.InnerException);
            }
        }
    }
}
