/*
 * Checks how ConfigurationService fills folders and switches from the command line, engine
 * variables and an installed Infinity.exe.config, using FakeEngine and FakeCommand. Each folder
 * has a ForAppConfig twin that is null for a defaulted value and otherwise echoes the value set or
 * read from the config.
 */
using System;
using System.IO;
using Alrinor.Setup.Infinity.Mba.Services;
using Xunit;

namespace Alrinor.Setup.Infinity.Mba.Tests
{
    public class ConfigurationServiceTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own empty folder and a
        /// fresh variable table.
        /// </summary>
        private readonly string installFolder = Path.Combine(Path.GetTempPath(), "mba-tests-" + Guid.NewGuid().ToString("N"));
        private readonly FakeEngine engine = new FakeEngine();

        public ConfigurationServiceTests() => Directory.CreateDirectory(installFolder);

        public void Dispose() => Directory.Delete(installFolder, true);

        private static string Default(Environment.SpecialFolder folder, params string[] rest)
            => Path.Combine(Environment.GetFolderPath(folder), Path.Combine(rest));

        /// <summary>
        /// Folder tests construct the service and then run OnDetectComplete on the shared engine.
        /// </summary>
        private ConfigurationService Detect(params string[] args)
        {
            var service = new ConfigurationService(engine, new FakeCommand(args));
            service.OnDetectComplete();
            return service;
        }

        [Fact]
        public void DetectFillsFoldersFromCommandLineAndInstalledConfig()
        {
            File.WriteAllText(Path.Combine(installFolder, "Infinity.exe.config"),
                "<configuration><appSettings><add key=\"Infinity.CommonApplicationData\" value=\"/data/common\" /></appSettings></configuration>");

            // "restart" has no '=', so FakeCommand leaves it unknown; it still turns on
            // RestartAfterInstallation.
            var service = Detect("ApplicationLocation=" + installFolder, "UserDocuments=/docs", "CustomProjectTemplates=/t/*.xml", "restart");

            Assert.Equal(installFolder, service.InfinityInstallFolder);
            Assert.Equal("/data/common", service.InfinityCommonApplicationDataFolder);
            Assert.Equal("/data/common", service.InfinityCommonApplicationDataFolderForAppConfig);
            Assert.Equal(Default(Environment.SpecialFolder.LocalApplicationData, "Alrinor Valleren", "Infinity"), service.InfinityLocalApplicationDataFolder);
            // The local folder was defaulted, so its config value is null.
            Assert.Null(service.InfinityLocalApplicationDataFolderForAppConfig);
            Assert.Equal(Path.Combine("/docs", "Alrinor Valleren"), service.AlrinorDocumentsRootFolder);
            Assert.Equal("/t/*.xml", service.CustomProjectTemplatesSearchPattern);
            // The chosen folder is also written back to the engine variable InfinityInstallFolder.
            Assert.Equal(installFolder, engine.Variables["InfinityInstallFolder"]);
            Assert.True(service.RestartAfterInstallation);
        }

        [Fact]
        public void WithoutConfigTheDefaultsApplyAndTheConfigValuesAreLeftEmpty()
        {
            // No ApplicationLocation and no config file: InstallPath names the folder and the
            // other checked folders fall back to their defaults.
            var service = Detect("InstallPath=" + installFolder);

            Assert.Equal(installFolder, service.InfinityInstallFolder);
            Assert.Equal(Default(Environment.SpecialFolder.CommonApplicationData, "Alrinor Valleren", "Infinity"), service.InfinityCommonApplicationDataFolder);
            Assert.Equal(Default(Environment.SpecialFolder.MyDocuments, "Alrinor Valleren"), service.AlrinorDocumentsRootFolder);
            Assert.Null(service.InfinityCommonApplicationDataFolderForAppConfig);
            Assert.Null(service.AlrinorDocumentsRootFolderForAppConfig);
        }

        [Fact]
        public void ConfigDocumentsFolderWinsOverTheUserDocumentsArgument()
        {
            File.WriteAllText(Path.Combine(installFolder, "Infinity.exe.config"),
                "<configuration><appSettings><add key=\"Infinity.UserDocumentsAlrinorRoot\" value=\"/cfg/docs\" /></appSettings></configuration>");

            // The config's value is used as given, without the subfolder that UserDocuments would
            // get.
            Assert.Equal("/cfg/docs", Detect("ApplicationLocation=" + installFolder, "UserDocuments=/docs").AlrinorDocumentsRootFolder);
        }

        [Fact]
        public void AnEmptyOrRelativeFolderIsKeptForTheConfig()
        {
            var service = Detect("InstallPath=" + installFolder);
            // Values set after detection are echoed for the config even when relative or empty,
            // unlike the nulls that defaults give.
            service.AlrinorDocumentsRootFolder = "Projects";
            service.InfinityLocalApplicationDataFolder = "";

            Assert.Equal("Projects", service.AlrinorDocumentsRootFolderForAppConfig);
            Assert.Equal("", service.InfinityLocalApplicationDataFolderForAppConfig);
        }

        /// <summary>
        /// First case: a lower-case name still matches ApplicationLocation and beats InstallPath;
        /// second: InstallPath alone, the empty argument ending up unknown.
        /// </summary>
        [Theory]
        [InlineData("applicationlocation={0}", "InstallPath=/other")]
        [InlineData("InstallPath={0}", "")]
        public void ApplicationLocationComesBeforeInstallPath(string first, string second)
        {
            Assert.Equal(installFolder, Detect(string.Format(first, installFolder), second).InfinityInstallFolder);
        }

        [Fact]
        public void RegistryValuesServeWhenNoArgumentNamesTheFolder()
        {
            // Both Detect calls share this engine, so the second call sees both registry values at
            // once.
            engine.Variables["InfinityFolderFromRegistry32"] = "/registry/current";
            Assert.Equal("/registry/current", Detect().InfinityInstallFolder);

            // The older installer's value is checked first.
            engine.Variables["InfinityFolderFromRegistry64InstallShield"] = installFolder;
            Assert.Equal(installFolder, Detect().InfinityInstallFolder);
        }

        [Fact]
        public void NoSourceKeepsTheBundleDefaultInstallFolder()
        {
            // A preset InfinityInstallFolder variable stands for the bundle's default and survives
            // when no argument or registry value applies.
            engine.Variables["InfinityInstallFolder"] = "/bundle/default";

            Assert.Equal("/bundle/default", Detect().InfinityInstallFolder);
        }

        [Fact]
        public void SwitchesMatchWholeArgumentsIgnoringCase()
        {
            // No Detect call: switches are read at construction. Case is ignored, but
            // "/SkipVcRedist" fails because the slash makes it another whole argument.
            var service = new ConfigurationService(engine, new FakeCommand("SKIPR360", "/SkipVcRedist", "r360diag"));

            Assert.True(service.SkipInstallationRegister360);
            Assert.False(service.SkipInstallationVcRedist);
            Assert.True(service.Register360DiagnosticInstallation);
            Assert.False(service.RestartAfterInstallation);
        }
    }
}
