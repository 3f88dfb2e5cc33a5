using System;

namespace ViewerPlugin
{
    /// <summary>
    /// Abstract base class for viewer plugins.
    /// Plugins extend the viewer with custom functionality.
    /// </summary>
    public abstract class ViewerPlugin : IViewerPlugin
    {
        private string _version;
        private string _name;
        private string _description;
        private string _path;
        private string _author;

        /// <summary>
        /// Every field gets a non-null starting value here, so a freshly built plugin already
        /// passes IsValid and callers see empty strings rather than null for the optional fields.
        /// </summary>
        public ViewerPlugin()
        {
            // The random GUID suffix keeps default names distinct between instances, so two
            // unnamed plugins are unlikely to share a name.
            _name = $"Plugin-{Guid.NewGuid()}";
            _description = string.Empty;
            _path = string.Empty;
            _author = string.Empty;
            _version = "1.0";
        }

        public virtual string Name
        {
            get => _name;
            // Setting null or an empty string makes IsValid false, since the setter does not check
            // its value.
            set => _name = value;
        }

        public virtual string Description
        {
            get => _description;
            set => _description = value;
        }

        public virtual string MyPath
        {
            get => _path;
            set => _path = value;
        }

        public virtual string Author
        {
            get => _author;
            set => _author = value;
        }

        public virtual string Version
        {
            get => _version;
            set => _version = value;
        }

        /// <summary>
        /// Called when plugin is activated after loading.
        /// </summary>
        public virtual void Activate()
        {
            // Override in derived classes
        }

        /// <summary>
        /// Called when plugin is deactivated or unloaded.
        /// </summary>
        public virtual void Deactivate()
        {
            // Override in derived classes
        }

        /// <summary>
        /// Reads the virtual Name property rather than the field, so a derived override of Name
        /// decides validity.
        /// </summary>
        public bool IsValid => !string.IsNullOrEmpty(Name);
    }

    /// <summary>
    /// Interface for viewer plugins.
    /// </summary>
    public interface IViewerPlugin
    {
        /// <summary>
        /// The interface exposes getters only, so the setters on the base class are reachable only
        /// through the concrete type.
        /// </summary>
        string Name { get; }
        string Description { get; }
        string MyPath { get; }
        string Author { get; }
        string Version { get; }

        void Activate();
        void Deactivate();
    }
}
