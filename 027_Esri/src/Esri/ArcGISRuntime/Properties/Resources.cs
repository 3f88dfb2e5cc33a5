using System.Resources;

namespace Esri.ArcGISRuntime.Properties
{
    /// <summary>
    /// The fragment's message strings, read by name from Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static readonly ResourceManager Manager = new ResourceManager(typeof(Resources));

        internal static string GetString(string name) => Manager.GetString(name);
    }
}
