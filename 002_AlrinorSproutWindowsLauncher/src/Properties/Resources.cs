/*
 * Exposes the launcher's localized strings, each read by its own property name from one
 * ResourceManager built from this type.
 */
namespace Alrinor.Sprout.Windows.Launcher.Properties
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The launcher's strings (Resources.resx).
    /// </summary>
    internal static class Resources
    {
        private static readonly ResourceManager ResourceManager = new ResourceManager(typeof(Resources));

        /// <summary>
        /// Left null, GetString uses the current UI culture; setting it reads every string in that
        /// culture instead.
        /// </summary>
        internal static CultureInfo Culture { get; set; }

        internal static string AppEntry_Main_Infinity_is_already_running_in_a_different_session_ => ResourceManager.GetString(nameof(AppEntry_Main_Infinity_is_already_running_in_a_different_session_), Culture);

        internal static string Licensing_FailedToInitialize => ResourceManager.GetString(nameof(Licensing_FailedToInitialize), Culture);

        internal static string SplashScreen_Version => ResourceManager.GetString(nameof(SplashScreen_Version), Culture);
    }
}
