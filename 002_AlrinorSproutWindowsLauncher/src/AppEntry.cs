/*
 * Starts the process: it loads app settings, logs bitness, OS and .NET version, and turns on
 * startup JIT profiling unless a setting skips it. Arguments are normalized, and a main-module=
 * argument hands the run to a DynamicBootstrapper instead of the WPF App. Otherwise a named
 * SingleInstance decides whether this process is first. A later one in the same session forwards
 * its arguments to the first over IPC and exits. One in another session shows an error. Only a
 * process that passes this check creates and runs App.
 */
namespace Alrinor.Sprout.Windows.Launcher
{
    using System;
    using System.Configuration;
    using System.Diagnostics;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Windows;

    using Alrinor.Sprout.Branding;
    using Alrinor.Sprout.Core.Modularity;
    using Alrinor.Sprout.Utility;
    using Alrinor.Sprout.Windows.Launcher.Properties;

    using NLog;

    using Telerik.Windows.Automation.Peers;

    using LogManager = NLog.LogManager;

    /// <summary>
    /// The main entry of the application.
    /// </summary>
    public static class AppEntry
    {
        private const string DefaultInstanceName = "default";
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        private static readonly Stopwatch Stopwatch = new Stopwatch();

        /// <summary>
        /// STAThread is required by WPF, whose App and MessageBox run on this thread.
        /// HandleProcessCorruptedStateExceptions lets the catch below also log corrupted-state
        /// exceptions.
        /// </summary>
        [STAThread]
        [HandleProcessCorruptedStateExceptions]
        [SecurityCritical]
        public static void Main(string[] args)
        {
            try
            {
                ConfigurationUtils.InitializeAppSettings(Assembly.GetEntryAssembly());
                Stopwatch.Start();
                Logger.Info(CultureInfo.InvariantCulture, "Starting Infinity as {0}-Bit application.", Environment.Is64BitProcess ? 64 : 32);
                var os = SystemUtils.OsFriendlyName;
                Logger.Info(CultureInfo.InvariantCulture, "Operating System: {0}", os);
                Logger.Info(CultureInfo.InvariantCulture, ".NET version: " + SystemUtils.GetDotNetVersion());
                ProfileOptimization();
                // Each argument is trimmed of spaces and semicolons at both ends, then of leading
                // dashes. For example, " --modules=A;B; " becomes "modules=A;B".
                args = args.Select(s => s.Trim(' ', ';').TrimStart('-')).ToArray();
                string[] mainModuleArgs = null;
                // Any stops at the first match, so mainModuleArgs holds that argument's split. An
                // argument with a second '=' splits into three parts and is passed over. A bare
                // "main-module=" still matches with an empty name, which DynamicBootstrapper
                // rejects with an exception that the catch below logs.
                if (args.Any(arg => arg.StartsWith("main-module=", StringComparison.Ordinal) && (mainModuleArgs = arg.Split('=')).Length == 2))
                {
                    // All normalized arguments go along so the bootstrapper can read a modules=
                    // list. App is never created on this path.
                    ExecuteMainModule(mainModuleArgs[1], args);

                    return;
                }

                // Getting the instance takes the named mutex, and a first instance also starts
                // hosting its IPC object. This happens even when the setting below turns the
                // single-instance check off.
                var instance = SingleInstance.GetInstanceByName(DefaultInstanceName);
                var singleInstanceOnly = true;
                var singleInstanceOnlyString = ConfigurationManager.AppSettings["Infinity.SingleInstanceOnly"];
                // A missing setting keeps the default true. An unparsable one is logged, and
                // because TryParse then writes false, the check is off.
                if (!string.IsNullOrEmpty(singleInstanceOnlyString) && !bool.TryParse(singleInstanceOnlyString, out singleInstanceOnly))
                {
                    Logger.Error("Failed to read the SingleInstanceOnly from the application settings");
                }
                if (singleInstanceOnly && !instance.IsFirstInstance)
                {
                    var sessionId = instance.GetSessionId();
                    // GetSessionId returns -1 when the first instance can't be reached, so that
                    // case ends at the message box.
                    if (Process.GetCurrentProcess().SessionId == sessionId)
                    {
                        // The first instance receives the arguments, and this process exits
                        // without opening a window.
                        instance.SendCommandLine(args);
                        return;
                    }

                    MessageBox.Show(Resources.AppEntry_Main_Infinity_is_already_running_in_a_different_session_, Product.Name, MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
            }
            catch (Exception ex)
            {
                Logger.Fatal(ex, ex.Message);
                // The log comes before the rethrow, so the process still fails. A type-load
                // failure also logs each loader exception, since those hold the actual causes.
                if (ex is ReflectionTypeLoadException rtl && rtl.LoaderExceptions != null)
                {
                    foreach (var le in rtl.LoaderExceptions)
                    {
                        Logger.Fatal(le);
                    }
                }

                throw;
            }

            var app = new App();
            var enableAutomationMode = false;
            // Automation mode stays off unless the setting parses as true. An unparsable value is
            // logged and also leaves it off.
            var enableAutomationModeString = ConfigurationManager.AppSettings["Infinity.EnableAutomationMode"];
            if (!string.IsNullOrEmpty(enableAutomationModeString) && !bool.TryParse(enableAutomationModeString, out enableAutomationMode))
            {
                Logger.Error("Failed to read the EnableAutomationMode setting from the application settings");
            }

            if (!enableAutomationMode)
            {
                AutomationManager.AutomationMode = AutomationMode.Disabled;
            }

            app.InitializeComponent();
            app.Run();
        }

        private static void ExecuteMainModule(string mainModule, string[] args)
        {
            // Caliburn.Micro needs its platform provider set before the bootstrapper is built and
            // run.
            global::Caliburn.Micro.PlatformProvider.Initialize(new global::Caliburn.Micro.XamlPlatformProvider());
            var bootstrapper = new DynamicBootstrapper(mainModule, args);
            try
            {
                bootstrapper.Run();
            }
            catch (AggregateException aggregateException)
            {
                // Each inner exception is logged and the aggregate is swallowed, so Main just
                // returns.
                foreach (var exception in aggregateException.InnerExceptions)
                {
                    Logger.Fatal(exception, "InnerException:");
                }
            }
            catch (ReflectionTypeLoadException rex)
            {
                Logger.Fatal(rex, "Failed to load an assembly", rex);
                // A missing file is named from FileNotFoundException.FileName. After the rethrow,
                // Main's catch logs the failure again.
                foreach (var nested in rex.LoaderExceptions)
                {
                    Logger.Fatal(nested, nested is System.IO.FileNotFoundException fnf ? "The assembly " + fnf.FileName + " could not be loaded" : "LoaderException:");
                }

                throw;
            }
            catch (ModularityException me)
            {
                Logger.Fatal(me, string.Format(CultureInfo.InvariantCulture, "Bootstrapping failed. Possible source: module {0} version {1}", me.ModuleName, me.ModuleVersion));
                throw;
            }
        }

        private static void ProfileOptimization()
        {
            var skipProceed = false;
            // A missing or unparsable setting leaves skipProceed false, so profiling runs by
            // default.
            bool.TryParse(ConfigurationManager.AppSettings["Infinity.SkipProfileOptimization"], out skipProceed);
            if (!skipProceed)
            {
                // Multicore JIT records the methods compiled at startup into Startup.Profile in
                // the data folder. On later starts it replays that profile in the background.
                System.Runtime.ProfileOptimization.SetProfileRoot(Product.Folders.DefaultDataPath);
                System.Runtime.ProfileOptimization.StartProfile("Startup.Profile");
            }
        }
    }
}
