/*
 * Composes the application with MEF and starts its modules. SproutBootstrapper.Run builds an
 * AggregateCatalog from the assemblies in the application folder, creates one
 * CompositionContainer, publishes it through ServiceProvider.Current, and lets subclasses add
 * exported values before handing the container to a ModuleManager. ModuleManager pulls each
 * ISproutModule export with its metadata, drops those the predicate rejects, and initializes the
 * rest grouped by CompositionLayer. An event is raised before each layer and after each module.
 * Dispose uninitializes the loaded modules in reverse order, then disposes the container and the
 * catalog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;
using NLog;

namespace Alrinor.Sprout.Core.Modularity
{
    /// <summary>A module of the application, found by MEF through <see cref="SproutModuleAttribute"/>.</summary>
    public interface ISproutModule
    {
        void Initialize();
        void Uninitialize();
    }

    /// <summary>Layers are composed in this order; modules of one layer see the exports of the layers before.</summary>
    public enum CompositionLayer
    {
        /// <summary>
        /// The numeric values of these members set the startup order: ordering groups by this key
        /// puts Core (0) first and Presentation (3) last, so reordering the members reorders
        /// startup.
        /// </summary>
        Core,
        Client,
        Application,
        Presentation,
    }

    public interface ISproutModuleMetadata
    {
        string Name { get; }

        /// <summary>
        /// MEF fills a metadata view from DefaultValue when the export carries no such key, so a
        /// module marked only with SproutModuleAttribute has IsMainModule false and lands in the
        /// Application layer.
        /// </summary>
        [DefaultValue(false)]
        bool IsMainModule { get; }

        [DefaultValue(CompositionLayer.Application)]
        CompositionLayer CompositionLayer { get; }
    }

    /// <summary>
    /// MetadataAttribute turns Name and IsMainModule into export metadata read through
    /// ISproutModuleMetadata, and the base ExportAttribute exports the class under the
    /// ISproutModule contract.
    /// </summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class SproutModuleAttribute : ExportAttribute
    {
        public SproutModuleAttribute(string name) : base(typeof(ISproutModule))
        {
            Name = name;
        }

        public string Name { get; }

        public bool IsMainModule { get; set; }
    }

    /// <summary>
    /// Placed beside SproutModuleAttribute on the same class, this adds the CompositionLayer key to
    /// that export's metadata.
    /// </summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ModuleCompositionLayerAttribute : Attribute
    {
        public ModuleCompositionLayerAttribute(CompositionLayer compositionLayer)
        {
            CompositionLayer = compositionLayer;
        }

        public CompositionLayer CompositionLayer { get; }
    }

    public class ModularityException : Exception
    {
        /// <summary>
        /// moduleVersion is null when the module instance could not be created at all.
        /// </summary>
        public ModularityException(string message, string moduleName, string moduleVersion, Exception innerException)
            : base(message, innerException)
        {
            ModuleName = moduleName;
            ModuleVersion = moduleVersion;
        }

        public string ModuleName { get; }
        public string ModuleVersion { get; }
    }

    public class CompositionLayerEventArgs : EventArgs
    {
        public CompositionLayerEventArgs(CompositionLayer compositionLayer)
        {
            CompositionLayer = compositionLayer;
        }

        public CompositionLayer CompositionLayer { get; }
    }

    public class SproutModuleEventArgs : EventArgs
    {
        public SproutModuleEventArgs(SproutModuleInfo module)
        {
            Module = module;
        }

        public SproutModuleInfo Module { get; }
    }

    /// <summary>A module the manager has loaded.</summary>
    public sealed class SproutModuleInfo
    {
        internal SproutModuleInfo(ISproutModule module, ISproutModuleMetadata metadata)
        {
            Module = module;
            Name = metadata.Name;
            IsMainModule = metadata.IsMainModule;
            CompositionLayer = metadata.CompositionLayer;
            // The assembly is taken from the module's runtime type, not from its metadata.
            Assembly = module.GetType().Assembly;
        }

        public ISproutModule Module { get; }
        public string Name { get; }
        public bool IsMainModule { get; }
        public CompositionLayer CompositionLayer { get; }
        public Assembly Assembly { get; }
    }

    /// <summary>Loads the modules the container exports, layer by layer, and unloads them in reverse order.</summary>
    public sealed class ModuleManager
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        private readonly CompositionContainer container;
        private readonly List<SproutModuleInfo> modules = new List<SproutModuleInfo>();

        internal ModuleManager(CompositionContainer container)
        {
            this.container = container;
        }

        /// <summary>Which modules to load; null loads all.</summary>
        public Func<ISproutModuleMetadata, bool> ModuleLoadPredicate { get; set; }

        public IEnumerable<SproutModuleInfo> Modules => modules;

        internal void InitializeModules(Action<CompositionLayer> layerInitializing, Action<SproutModuleInfo> moduleInitialized)
        {
            // Within a layer, modules start in the order the container returns them, since GroupBy
            // keeps first-seen order and nothing sorts inside a group; a layer in which every
            // module is filtered out produces no group and so no layerInitializing call.
            var exports = container.GetExports<ISproutModule, ISproutModuleMetadata>()
                .Where(e => ModuleLoadPredicate == null || ModuleLoadPredicate(e.Metadata))
                .GroupBy(e => e.Metadata.CompositionLayer)
                .OrderBy(g => g.Key);
            foreach (var layer in exports)
            {
                layerInitializing(layer.Key);
                foreach (var export in layer)
                {
                    SproutModuleInfo info;
                    try
                    {
                        // Reading export.Value is what creates the module through MEF, so failures
                        // in construction or composition land in the same catch as failures in
                        // Initialize.
                        info = new SproutModuleInfo(export.Value, export.Metadata);
                        info.Module.Initialize();
                    }
                    catch (Exception e)
                    {
                        // The version is read only when the instance exists; when creating it
                        // failed, the version stays null.
                        var version = export.IsValueCreated ? export.Value.GetType().Assembly.GetName().Version?.ToString() : null;
                        // The first failure ends the whole run: later modules and layers never
                        // start, while the modules already added stay in the list, so
                        // UninitializeModules can still shut them down.
                        throw new ModularityException("Module '" + export.Metadata.Name + "' failed to initialize", export.Metadata.Name, version, e);
                    }
                    // A module is added only after Initialize returned, so one that failed is
                    // never uninitialized.
                    modules.Add(info);
                    Logger.Info("Module {0} initialized", info.Name);
                    moduleInitialized(info);
                }
            }
        }

        internal void UninitializeModules()
        {
            // Walking backwards shuts later layers down before the earlier layers whose exports
            // they were composed against.
            for (int i = modules.Count - 1; i >= 0; i--)
            {
                try
                {
                    // A failure is logged and the loop goes on, so one faulty module does not keep
                    // the others from shutting down.
                    modules[i].Module.Uninitialize();
                }
                catch (Exception e)
                {
                    Logger.Error(e, "Module {0} failed to uninitialize", modules[i].Name);
                }
            }
            // Clearing the list makes a second call do nothing.
            modules.Clear();
        }
    }

    /// <summary>
    /// Composes the application with MEF: a catalog of the module assemblies in the application folder
    /// (<see cref="ModuleSearchPattern"/>, ';'-separated), one container, and the modules it exports.
    /// </summary>
    public class SproutBootstrapper : IDisposable
    {
        private bool disposed;

        public event EventHandler<CompositionLayerEventArgs> CompositionLayerInitializing;

        public event EventHandler<SproutModuleEventArgs> SproutModuleInitialized;

        protected AggregateCatalog DefaultCatalog { get; private set; }

        protected CompositionContainer Container { get; private set; }

        protected ModuleManager ModuleManager { get; private set; }

        protected string ModuleSearchPattern { get; set; } = "*.dll";

        public void Run()
        {
            DefaultCatalog = new AggregateCatalog();
            ConfigureDefaultCatalog();
            // DisableSilentRejection makes composition errors throw instead of quietly leaving out
            // the parts that could not be satisfied.
            Container = new CompositionContainer(DefaultCatalog, CompositionOptions.DisableSilentRejection);
            // Current must be set before RegisterProvidedTypes, because the base implementation
            // exports this very instance into the container.
            ComponentModel.ServiceProvider.Current = new ComponentModel.ServiceProvider(Container);
            // Subclasses add their values here, after the container exists but before any module
            // is created.
            RegisterProvidedTypes();
            ModuleManager = new ModuleManager(Container);
            InitializeModules();
        }

        protected virtual void ConfigureDefaultCatalog()
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            // A pattern such as "*.dll;*.exe" gives two searches; empty pieces, as from ";;", are
            // dropped.
            foreach (var pattern in ModuleSearchPattern.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                foreach (var file in Directory.GetFiles(folder, pattern))
                {
                    try
                    {
                        var catalog = new AssemblyCatalog(file);
                        // Enumerating Parts makes the catalog load the assembly's types now, so a
                        // load failure surfaces inside this try and the file is skipped instead of
                        // breaking composition later.
                        catalog.Parts.ToList();
                        DefaultCatalog.Catalogs.Add(catalog);
                    }
                    catch (Exception e) when (e is BadImageFormatException || e is FileLoadException || e is ReflectionTypeLoadException)
                    {
                        // Native DLLs and assemblies that cannot load beside the application are not modules.
                    }
                }
            }
        }

        protected virtual void RegisterProvidedTypes()
        {
            AttributedModelServices.ComposeExportedValue(Container, ComponentModel.ServiceProvider.Current);
        }

        protected virtual void InitializeModules()
        {
            ModuleManager.InitializeModules(
                layer => CompositionLayerInitializing?.Invoke(this, new CompositionLayerEventArgs(layer)),
                module => SproutModuleInitialized?.Invoke(this, new SproutModuleEventArgs(module)));
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposed flag makes repeated calls do nothing, and a call with disposing false
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && !disposed)
            {
                disposed = true;
                // Modules are shut down while the container that holds their exports is still
                // alive.
                ModuleManager?.UninitializeModules();
                Container?.Dispose();
                DefaultCatalog?.Dispose();
            }
        }
    }
}

namespace Alrinor.Sprout.ComponentModel
{
    /// <summary>The application's exports, as composed by the bootstrapper.</summary>
    public sealed class ServiceProvider
    {
        private readonly ExportProvider exportProvider;

        public ServiceProvider(ExportProvider exportProvider)
        {
            this.exportProvider = exportProvider;
        }

        public static ServiceProvider Current { get; set; }

        /// <summary>
        /// MEF's GetExport throws when the container has no export of T or more than one.
        /// </summary>
        public Lazy<T> GetExport<T>() => exportProvider.GetExport<T>();
    }
}
