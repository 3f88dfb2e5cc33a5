using System;
using System.IO;
using System.Reflection;
using Alrinor.Sprout.Licensing;
using Alrinor.Sprout.Utility;

namespace Alrinor.Sprout.Branding
{
    /// <summary>The product's names, version, folders and licence.</summary>
    public static class Product
    {
        public static string Name => "Infinity";

        public static string LongName => "Alrinor Infinity";

        /// <summary>The version of the application that runs (the entry assembly).</summary>
        public static string ExactVersion => (Assembly.GetEntryAssembly() ?? typeof(Product).Assembly).GetName().Version.ToString();

        public static ProductFolders Folders { get; } = new ProductFolders();

        public static ProductLicensing Licensing { get; } = new ProductLicensing();
    }

    public sealed class ProductFolders
    {
        /// <summary>
        /// The user's data folder: the setting Infinity.LocalApplicationData (written by the installer),
        /// else %LocalAppData%\Alrinor Valleren\Infinity.
        /// </summary>
        public string DefaultDataPath => ConfigurationUtils.GetAppSetting("Infinity.LocalApplicationData")
            ?? Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "Alrinor Valleren", "Infinity");
    }
}
