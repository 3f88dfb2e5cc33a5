using System.Configuration;
using System.Reflection;

namespace Alrinor.Sprout.Utility
{
    public static class ConfigurationUtils
    {
        private static KeyValueConfigurationCollection appSettings;

        /// <summary>The framework's settings are read from the appSettings of this assembly's configuration file (&lt;exe&gt;.config).</summary>
        public static void InitializeAppSettings(Assembly assembly)
        {
            appSettings = assembly == null ? null : ConfigurationManager.OpenExeConfiguration(assembly.Location).AppSettings.Settings;
        }

        /// <summary>The setting's value, or null where it is not set.</summary>
        public static string GetAppSetting(string key)
        {
            return appSettings != null ? appSettings[key]?.Value : ConfigurationManager.AppSettings[key];
        }
    }
}
