/*
 * Starts and shuts down the WPF desktop application. The constructor installs an assembly
 * resolver, reads app settings, sets up telemetry and the UI culture, and initializes licensing;
 * if licensing fails, the process exits. OnStartup hooks the unhandled-exception channels, scans
 * the Windows Application event log on the thread pool, shows the optional splash screen on its
 * own STA thread, and runs the bootstrapper on a background thread. When the bootstrapper's Run
 * returns, that thread unhooks handlers, waits briefly for pool threads, flushes telemetry, shuts
 * down the dispatcher and disposes the bootstrapper. The fields activated and beginShutdown carry
 * state between the event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using System.Xml.Linq;
using Alrinor.Sprout.Branding;
using Alrinor.Sprout.Core.Modularity;
using Alrinor.Sprout.Telemetry;
using Alrinor.Sprout.Telemetry.Contracts;
using Alrinor.Sprout.Telemetry.Contracts.Configuration;
using Alrinor.Sprout.Utility;
using Alrinor.Sprout.Utility.Threading;
using NLog;
using Telerik.Windows.Controls;
using Application = System.Windows.Application;

namespace Alrinor.Sprout.Windows.Launcher
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Shared by every static and instance member, including the background threads started in
        /// OnStartup.
        /// </summary>
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Guards the lazy creation of licensingAssembly, because AssemblyResolve can be raised on
        /// several threads at once.
        /// </summary>
        private static readonly object SyncLock = new object();
        /// <summary>
        /// Filled on the first matching resolve request; later requests return this instance
        /// without decrypting again.
        /// </summary>
        private static Assembly licensingAssembly;
        /// <summary>
        /// When true, OnStartup subscribes CompositionTarget_Rendering for every rendered frame.
        /// </summary>
        private readonly bool enableUIFrameMonitor;
        /// <summary>
        /// Largest allowed gap between two frames, in ticks; the one-second default is 10,000,000
        /// ticks.
        /// </summary>
        private readonly long renderUIFrameTicksThreshold = TimeSpan.FromSeconds(1).Ticks;
        private readonly bool showSplashScreen = true;
        /// <summary>
        /// Local-time reference for every "ms since startup" log line and for the StartupTime,
        /// BeginShutDownTime and ShutDownTime metrics.
        /// </summary>
        private readonly DateTime startupTime = DateTime.Now;
        /// <summary>
        /// Lets OnActivated's setup run only on the first activation.
        /// </summary>
        private bool activated;
        /// <summary>
        /// Set when the main window starts closing; LogUnhandledException reads it to drop one
        /// Win32 error code during shutdown.
        /// </summary>
        private bool beginShutdown;
        /// <summary>
        /// Starts at long.MaxValue so the first frame's difference is negative and never triggers a
        /// warning.
        /// </summary>
        private long lastRenderTimeStamp = long.MaxValue;

        /// <summary>
        /// WPF allows metadata to be overridden only once per type, and a static constructor runs
        /// exactly once. Tooltips then stay up for int.MaxValue milliseconds and also appear over
        /// disabled elements.
        /// </summary>
        static App()
        {
            // It is convenient to have a static constructor in which you can set those static properties
            ToolTipService.ShowDurationProperty.OverrideMetadata(typeof(FrameworkElement),
                new FrameworkPropertyMetadata(int.MaxValue));
            ToolTipService.ShowOnDisabledProperty.OverrideMetadata(typeof(FrameworkElement),
                new FrameworkPropertyMetadata(true));
        }
        
        public App()
        {
            // Installed before any other work, so every later load of the assembly it handles goes
            // through it.
            ConfigureAssemblyResolver();

            // Each ReadAppSetting call keeps the field's initializer value when the key is missing
            // or empty, or when parsing throws FormatException.
            showSplashScreen = ReadAppSetting("Infinity.ShowSplashScreen", bool.Parse, showSplashScreen);
            enableUIFrameMonitor = ReadAppSetting("Infinity.EnableUIFrameMonitor", bool.Parse, enableUIFrameMonitor);
            // The setting is in whole seconds and is turned into ticks here; for example, "3"
            // gives 3 × 10,000,000 = 30,000,000 ticks.
            renderUIFrameTicksThreshold = ReadAppSetting("Infinity.MaxSecsToRenderUIFrame",
                s => int.Parse(s) * TimeSpan.FromSeconds(1).Ticks, renderUIFrameTicksThreshold);

            StyleManager.IsEnabled = false;

            // Set up before the culture and licensing steps because the licensing failure path
            // below reports through TelemetryClient.Instance.
            TelemetryClient.Initialize(() => new ApplicationTelemetryClient());

            // culture is assigned inside the first timed lambda and read by the second, so these
            // two calls must stay in this order.
            CultureInfo culture = null;
            Diagnostics.ExecuteAndLogTime(() => culture = LoadCulture(), "Load culture", Logger, LogLevel.Debug);
            Diagnostics.ExecuteAndLogTime(() => ApplyCulture(culture), $"Apply culture '{culture.TwoLetterISOLanguageName}'",
                Logger, LogLevel.Debug);
            // Gives every FrameworkElement the culture applied above as its default Language, so
            // WPF formats bound numbers and dates with it instead of its en-US default.
            FrameworkElement.LanguageProperty.OverrideMetadata(typeof(FrameworkElement),
                new FrameworkPropertyMetadata(System.Windows.Markup.XmlLanguage.GetLanguage(System.Globalization.CultureInfo.CurrentUICulture.IetfLanguageTag)));

            try
            {
                Product.Licensing.Initialize();
            }
            catch(Exception e)
            {
                // The exception is tagged as fatal because the process ends a few lines below.
                TelemetryClient.Instance.TrackException(e, new Dictionary<string, string> { { "IsFatal", true.ToString(CultureInfo.InvariantCulture)} });
                Logger.Fatal(e, "License initialization failed");
                // CloseSplashScreen uses a null-conditional call, so it is harmless when no splash
                // screen exists yet.
                CloseSplashScreen();

                MessageBox.Show(global::Alrinor.Sprout.Windows.Launcher.Properties.Resources.Licensing_FailedToInitialize, Product.Name, MessageBoxButton.OK, MessageBoxImage.Error);

                // Telemetry is flushed before Environment.Exit, because Exit ends the process
                // without running the normal shutdown in RunBootstrapper.
                TelemetryClient.Instance.Flush(TelemetryConfiguration.AllowTimeForFlushing);
                System.Environment.Exit(-1);
            }

        }
        
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);

            // Activation can happen many times, and the handlers below must be attached only once.
            if (activated)
                return;

            activated = true;

            // The MainWindow is not available until the window is activated.
            if (Current.MainWindow != null)
            {
                // Both handlers detach themselves on their first call, so each runs a single time.
                Current.MainWindow.ContentRendered += OnMainWindowOnContentRendered;
                Current.MainWindow.Closing += OnMainWindowOnClosing;
            }
            else
                Diagnostics.ExecuteAndLogTime(CloseSplashScreen, "Close splash screen", Logger, LogLevel.Debug);
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            // The frame monitor is opt-in because the Rendering callback runs for every frame.
            if (enableUIFrameMonitor)
                CompositionTarget.Rendering += CompositionTarget_Rendering;

            // Assembly loads are traced only when debug logging is on, which avoids the cost
            // otherwise.
            if (Logger.IsDebugEnabled)
                AppDomain.CurrentDomain.AssemblyLoad += OnAssemblyLoaded;

            // All four exception channels feed LogUnhandledException; the dispatcher and task
            // handlers are removed again in RunBootstrapper before shutdown.
            AppDomain.CurrentDomain.UnhandledException += OnUnhandledException;
            DispatcherUnhandledException += OnDispatcherUnhandledException;
            Dispatcher.UnhandledException += OnDispatcherUnhandledException;

            TaskScheduler.UnobservedTaskException += OnUnobservedTaskException;

            // For some reason, we need another explicit shutdown request
            Current.ShutdownMode = ShutdownMode.OnExplicitShutdown;
            // With OnExplicitShutdown, closing windows does not end the application;
            // RunBootstrapper ends it by invoking Shutdown on the dispatcher after the
            // bootstrapper's Run returns.
            base.OnStartup(e);

            // Runs on the thread pool so reading the event log does not delay the UI thread;
            // failures are caught inside the method.
            Task.Run(() => Diagnostics.ExecuteAndLogTime(SearchAndLogPreviousCrashes, "SearchAndLogPreviousCrashes", Logger));

            // Created on the UI thread and shared by the splash screen and the background thread
            // below.
            var bootstrapper = Diagnostics.ExecuteAndLogTime(() => new ShellBootstrapper(), "Create bootstrapper", Logger, LogLevel.Debug);
            Diagnostics.ExecuteAndLogTime(() => ShowSplashScreen(bootstrapper), "Show splash screen", Logger, LogLevel.Debug); // THE bootstrapper!

            StyleManager.IsEnabled = false;

            // ThreadAbortException is caught on its own so that aborting this thread is not logged
            // as an error. Any other exception that escapes RunBootstrapper is only logged.
            var thread = ThreadWrapperFactory.CreateThreadWrapper(() =>
            {
                try
                {
                    RunBootstrapper(bootstrapper);
                }
                catch (ThreadAbortException)
                {
                    // Just to avoid an annoying VS exception
                }
                catch (Exception exception)
                {
                    Logger.Error(exception);
                }
            });
            // Being a background thread, it does not keep the process alive on its own.
            thread.IsBackground = true;
            thread.Start();
        }

        private static void ApplyCulture(CultureInfo culture)
        {
            // Only the UI culture is set; CurrentCulture is left unchanged.
            Thread.CurrentThread.CurrentUICulture = culture;
            // If you use async functions or background parts of your app, they may use a different culture, as
            // the thread is arbitrary there. Therefore we need to explicitly enforce the same culture here which
            // we already did for the main thread.
            CultureInfo.DefaultThreadCurrentUICulture = culture;
        }

        private static void CloseSplashScreen() => SplashScreen.Instance?.Close();

        /// <summary>
        /// Registers an AssemblyResolve handler that returns null for every name but one. For that
        /// name, it decrypts an embedded resource once and loads the assembly from memory.
        /// </summary>
        private static void ConfigureAssemblyResolver()
        {
            // Captured by the local functions below and used for every decryption.
            var aesKey = new byte[] {}; // AES key placeholder

            Assembly RemapAssemblies(object? sender, ResolveEventArgs args)
            {
                Assembly assemblyToReturn = null;

                var assemblyName = new AssemblyName(args.Name);

                var assemblyNameWithoutVersion = assemblyName.Name;
                // Only the simple name is compared, ordinal and case-sensitive, so a request for
                // any version of that assembly resolves to the same bytes.
                if (assemblyNameWithoutVersion.Equals(DecryptString("DkInQitCIUIjQmxCEUIyQjBCLUI3QjZCbEIOQitCIUInQixCMUIrQixCJUI="), StringComparison.Ordinal))
                {
                    // The check runs inside the lock, so only one thread decrypts and loads, and
                    // concurrent callers reuse its result.
                    lock (SyncLock)
                        if (licensingAssembly == null)
                        {
                            // The using declaration disposes the resource stream once the assembly
                            // is resolved.
                            using var encryptedStream =
                                Assembly.GetExecutingAssembly().GetManifestResourceStream(""); // encrypted assembly

                            var resolveLicenseAssembly = ResolveLicenseAssembly(assemblyNameWithoutVersion, encryptedStream);
                            licensingAssembly = resolveLicenseAssembly;
                        }

                    assemblyToReturn = licensingAssembly;
                }

                // Returning null tells the runtime this handler did not resolve the name.
                return assemblyToReturn;

                // The IV is derived from the assembly's simple name, so the same name always
                // yields the same IV.
                Assembly ResolveLicenseAssembly(string ivSeed, Stream encryptedStream)
                {
                    using var mem = new MemoryStream();
                    encryptedStream.CopyTo(mem);
                    var encryptedAssemblyBytes = mem.ToArray();
                    // Decrypts the whole resource in memory before loading, so the plain bytes
                    // never touch disk.
                    var assemblyRawBytes = EncryptionUtils.AesDecryptBytes(GetIV(ivSeed), aesKey, encryptedAssemblyBytes);

                    // An assembly loaded from a byte array has no file location, so
                    // OnAssemblyLoaded logs an empty path for it.
                    var assemblyToReturn = Assembly.Load(assemblyRawBytes);

                    return assemblyToReturn;
                }
            }

            AppDomain.CurrentDomain.AssemblyResolve += RemapAssemblies;
        }

        /// <summary>
        /// Hashes the UTF-16LE bytes of the seed with SHA-256 and keeps the first 16 of the 32 hash
        /// bytes, the AES block size. The IV is therefore deterministic for a given seed.
        /// </summary>
        private static byte[] GetIV(string seed)
        {
            using var sha256 = SHA256.Create();
            var seedHash = sha256.ComputeHash(Encoding.Unicode.GetBytes(seed));

            var iv = new byte[16];
            Array.Copy(seedHash, iv, 16);
            return iv;
        }

        /// <summary>
        /// Counts busy worker threads only; completion-port threads are ignored. For example, a
        /// maximum of 32,767 with 32,764 available gives 3.
        /// </summary>
        private static int GetWorkingThreads()
        {
            ThreadPool.GetMaxThreads(out var maxThreads, out _);
            ThreadPool.GetAvailableThreads(out var freeThreads, out _);
            return maxThreads - freeThreads;
        }

        /// <summary>
        /// XORs each byte with the same constant. Applying it twice returns the input, and the
        /// output always has the same length.
        /// </summary>
        private static byte[] SimpleDecrypt(byte[] encrypted)
        {
            var retVal = new byte[encrypted.Length];
            for (var i = 0; i < encrypted.Length; i++) retVal[i] = (byte) (encrypted[i] ^ 66);
            return retVal;
        }

        /// <summary>
        /// Base64-decodes, XORs, then reads the result as UTF-16LE text. Invalid Base64 throws
        /// FormatException.
        /// </summary>
        private static string DecryptString(string encrypted)
        {
            var decrypted = SimpleDecrypt(Convert.FromBase64String(encrypted));
            return Encoding.Unicode.GetString(decrypted);
        }

        /// <summary>
        /// Loads culture from the application settings
        /// </summary>
        private static CultureInfo LoadCulture()
        {
            // A missing or empty value and an unknown culture name both fall back to "en"; only
            // the unknown name is logged as an error.
            var applicationCultureString = ConfigurationManager.AppSettings["Infinity.ApplicationCulture"];

            CultureInfo culture;
            if (!string.IsNullOrEmpty(applicationCultureString))
                try
                {
                    culture = new CultureInfo(applicationCultureString);
                }
                catch (CultureNotFoundException e)
                {
                    Logger.Error(e, "Culture not found");
                    culture = new CultureInfo("en"); // fallback
                }
            else
                culture = new CultureInfo("en"); // fallback

            return culture;
        }

        /// <summary>
        /// Writes the message as its own fatal entry, then the full exception tree.
        /// </summary>
        private static void LogException(string msg, Exception e)
        {
            Logger.Fatal(msg);
            LogFatal(e);
        }

        /// <summary>
        /// Walks the exception tree recursively, so nested aggregate, loader and inner exceptions
        /// each get their own fatal entry.
        /// </summary>
        private static void LogFatal(Exception e)
        {
            Logger.Fatal(e);

            if (e is AggregateException ae)
            {
                // This exception type does not contain much information.
                // We need to unwrap all of its inner exceptions.
                foreach (var inner in ae.InnerExceptions)
                    LogFatal(inner);
            }

            if (e is ReflectionTypeLoadException te)
            {
                // Not loaded types can be interesting
                foreach (var type in te.Types)
                    Logger.Fatal($"Not loaded type: {type}");

                foreach (var inner in te.LoaderExceptions)
                    LogFatal(inner);
            }

            if (e.InnerException != null)
                // It is unlikely that the very inner exception type is unloadable.
                LogFatal(e.InnerException);
        }

        /// <summary>
        /// Only FormatException is caught. Other exceptions thrown by convertFunc reach the caller.
        /// </summary>
        private static T ReadAppSetting<T>(string key, Func<string, T> convertFunc, T fallbackValue)
        {
            var value = ConfigurationManager.AppSettings[key];
            if (!string.IsNullOrEmpty(value))
                try
                {
                    return convertFunc(value);
                }
                catch (FormatException e)
                {
                    Logger.Error(e, $"Failed to read the {key} from the application settings");
                }

            return fallbackValue;
        }

        /// <summary>
        /// Reads the Application event log newest first and forwards matching entries to telemetry
        /// and the log. It stops at the marker the previous run wrote at the end of this method, or
        /// when the time budget runs out. It then writes a new marker for the next run. Any failure
        /// is reported and swallowed.
        /// </summary>
        private static void SearchAndLogPreviousCrashes()
        {
            try
            {
                // The budget is one second normally, and 1000 seconds under a debugger so stepping
                // through the loop does not end it.
                var searchDuration = TimeSpan.FromSeconds(Debugger.IsAttached ? 1000 : 1);
                
                var stopwatch = Stopwatch.StartNew();
                // Entries are matched by the executable's file name, which is how this process
                // appears in crash reports.
                var fileName = System.IO.Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName);

                var eventLogQuery = new EventLogQuery("Application", PathType.LogName, 
                    @"
                    *[System[
                        Provider[@Name='.NET Runtime'] or
                        Provider[@Name='Windows Error Reporting'] or
                        Provider[@Name='Application Error']
                    ]]");
                // Newest first, so the previous run's marker is reached before older history.
                eventLogQuery.ReverseDirection = true;
                using var logReader = new EventLogReader(eventLogQuery);
                EventRecord eventdetail;
                while ((eventdetail = logReader.ReadEvent()) != null)
                {
                    using (eventdetail)
                    {
                        var message = eventdetail.FormatDescription();

                        // This text matches the start of the marker written below under the .NET
                        // Runtime source.
                        if (eventdetail.ProviderName == ".NET Runtime" && message.IndexOf("Alrinor Infinity started", StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            // We are on the previous application run, no more relevant history
                            break;
                        }

                        // The match is case-insensitive and can appear anywhere in the formatted
                        // message.
                        if (message.IndexOf(fileName, StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            var logData = new Dictionary<string, string>
                            {
                                {"Provider", eventdetail.ProviderName},
                                {"Message", message},
                                {"TimeOfEvent", eventdetail.TimeCreated?.ToString(CultureInfo.InvariantCulture) ?? string.Empty}
                            };

                            // Windows Error Reporting events name a report folder in the StorePath
                            // data field of the event XML; the Report.wer text inside it is
                            // attached when the file exists.
                            if (eventdetail.ProviderName == "Windows Error Reporting")
                            {
                                var xmlDoc = XDocument.Parse(eventdetail.ToXml());
                                var ns = (XNamespace)"http://schemas.microsoft.com/win/2004/08/events/event";
                                var storePath = xmlDoc.Descendants(ns + "EventData")
                                    .Descendants(ns + "Data")
                                    .FirstOrDefault(x => (string) x.Attribute("Name") == "StorePath")?.Value;
                                if (!string.IsNullOrEmpty(storePath))
                                {
                                    var reportTextPath = System.IO.Path.Combine(storePath, "Report.wer");
                                    if (File.Exists(reportTextPath))
                                        logData.Add("WER", File.ReadAllText(reportTextPath));
                                }
                            }
                            
                            TelemetryClient.Instance.TrackFeature("General", "IsEventLogError", logData);
                            Logger.Error("Error from a previous Infinity launch detected. Details: " + message);
                        }


                        // The time budget is checked after each event has been handled, so at
                        // least one event is processed.
                        if (stopwatch.Elapsed >= searchDuration)
                            break;
                    }
                }

                using var eventLog = new EventLog("Application");
                eventLog.Source = ".NET Runtime";
                var startedMessage = "Alrinor Infinity started (version " + Product.ExactVersion + ")";
                // Event ID 1000 with Information level. The message includes the exact version,
                // and its start matches the text searched for above.
                eventLog.WriteEntry(startedMessage, EventLogEntryType.Information, 1000);

            }
            catch (Exception e)
            {
                TelemetryClient.Instance.TrackFeature("General", "IsEventLogError", new Dictionary<string, string> {{"Message", $"Cannot collect EventLog crash data. Details: {e}" }});
                Logger.Error($"Cannot collect EventLog crash data. Details: {e}");
            }
        }

        private void CompositionTarget_Rendering(object sender, EventArgs e)
        {
            // Compares the ticks since the previous frame with the threshold; dividing by
            // 10,000,000 turns ticks into seconds. For example, a gap of 25,000,000 ticks against
            // the default threshold logs "2.5 secs".
            if (DateTime.UtcNow.Ticks - lastRenderTimeStamp > renderUIFrameTicksThreshold)
                Logger.Warn($"Degraded rendering performance. Last frame took: {(DateTime.UtcNow.Ticks - lastRenderTimeStamp)/10000000.0} secs");
            lastRenderTimeStamp = DateTime.UtcNow.Ticks;
        }

        /// <summary>
        /// Picks a logging style by exception type, so wrappers such as aggregate,
        /// reflection-invocation and type-load exceptions show their inner causes.
        /// </summary>
        private void LogUnhandledException(Exception e)
        {
            switch (e)
            {
                case AggregateException ae:
                    Logger.Fatal(ae, "Aggregate exception");
                    foreach (var inner in ae.InnerExceptions)
                        LogException("InnerException:", inner);
                    break;
                case TargetInvocationException tie:
                    // Only the inner exception is logged, since the reflection wrapper itself adds
                    // little.
                    LogException("Failed to invoke a method using reflection", tie.InnerException);
                    break;
                case ReflectionTypeLoadException tle:
                    Logger.Fatal(tle, "Failed to load an assembly");
                    foreach (var inner in tle.LoaderExceptions)
                        if (inner is FileNotFoundException notFound)
                            Logger.Fatal(inner, "The assembly {0} could not be loaded", notFound.FileName);
                        else
                            LogException("LoaderException:", inner);
                    break;
                case Win32Exception win32Ex:
                    // -2147467259 is the HRESULT 0x80004005. It is ignored only after the main
                    // window has started closing.
                    if (win32Ex.NativeErrorCode == -2147467259 /*unknown error*/ && beginShutdown)
                        break;
                    LogException("Unhandled exception", e);
                    break;
                default:
                    LogException("Unhandled exception", e);
                    break;
            }
        }

        private void OnAssemblyLoaded(object sender, AssemblyLoadEventArgs args)
        {
            // Dynamic assemblies have no file location, so they are logged without one.
            if (args.LoadedAssembly.IsDynamic)
                Logger.Debug("Dynamic assembly {0} loaded. {1}ms since startup.",
                    args.LoadedAssembly.GetName().Name, DateTime.Now.Subtract(startupTime).TotalMilliseconds);
            else
                Logger.Debug("{0} loaded from {1}. {2}ms since startup.",
                    args.LoadedAssembly.GetName().Name, args.LoadedAssembly.GlobalAssemblyCache ? "GAC" : args.LoadedAssembly.Location, DateTime.Now.Subtract(startupTime).TotalMilliseconds);
        }

        private void OnDispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            LogUnhandledException(e.Exception);
        }

        private void OnMainWindowOnClosing(object sender, CancelEventArgs args)
        {
            // Detached right away so later Closing events, for example after a cancelled close, do
            // not repeat this work.
            if (Current.MainWindow != null)
                Current.MainWindow.Closing -= OnMainWindowOnClosing;
            beginShutdown = true;

            // Despite its name, the value is in milliseconds.
            var secsSinceStartup = DateTime.Now.Subtract(startupTime).TotalMilliseconds;
            Logger.Info("Begin shutdown, {0}ms since startup.", secsSinceStartup);
            TelemetryClient.Instance.TrackMetric("BeginShutDownTime", secsSinceStartup);
            // Flushes now, so telemetry sent so far is out before the longer shutdown in
            // RunBootstrapper.
            TelemetryClient.Instance.Flush();
        }

        private void OnMainWindowOnContentRendered(object sender, EventArgs args)
        {
            if (Current.MainWindow != null)
                Current.MainWindow.ContentRendered -= OnMainWindowOnContentRendered;

            // close the splash screen
            Diagnostics.ExecuteAndLogTime(CloseSplashScreen, "Close splash screen", Logger, LogLevel.Debug);

            var secsSinceStartup = DateTime.Now.Subtract(startupTime).TotalMilliseconds;
            TelemetryClient.Instance.TrackMetric("StartupTime", secsSinceStartup);
            Logger.Info("Finished starting Infinity, {0}ms since startup.", secsSinceStartup);
        }
        
        private void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject is typed as object, so it is cast before logging.
            var exception = (Exception) e.ExceptionObject;
            LogUnhandledException(exception);
        }

        private void OnUnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
        {
            LogUnhandledException(e.Exception);
        }
        
        private void RunBootstrapper(object stateObject)
        {
            // The cast is outside the try, so a failed cast is handled only by the catch in
            // OnStartup's thread lambda.
            var bootstrapper = (CaliburnBootstrapper) stateObject;
            var telemetry = TelemetryClient.Instance;
            try
            {
                // The code after Run is the shutdown sequence, so Run returning marks the end of
                // the session.
                bootstrapper.Run();
                Logger.Info("Shutdown");

                // unregister BEFORE shutting down
                DispatcherUnhandledException -= OnDispatcherUnhandledException;
                // Exceptions thrown while tearing down are no longer logged through these
                // handlers; the AppDomain handler stays subscribed.
                Dispatcher.UnhandledException -= OnDispatcherUnhandledException;
                TaskScheduler.UnobservedTaskException -= OnUnobservedTaskException;

                // Waits at most 10 × 200 ms = 2 seconds while more than two worker threads are
                // busy. For example, with 5 busy threads it logs, sleeps and checks again until
                // the count is 2 or less or ten tries have passed.
                for (var i = 0; i < 10 && GetWorkingThreads() > 2; ++i)
                {
                    Logger.Info($"Waiting for {GetWorkingThreads()} running threads ...");
                    Thread.Sleep(200);
                }

                TelemetryClient.Instance.TrackMetric("ShutDownTime", DateTime.Now.Subtract(startupTime).TotalMilliseconds);
                // Flushes with the configured time allowance before the dispatcher is shut down.
                telemetry.Flush(TelemetryConfiguration.AllowTimeForFlushing);

                // the very last action prior to the bootstrapper.Dispose() call, as it shuts everything down
                Dispatcher.Invoke(Shutdown);

                // Disposed only after the dispatcher has shut down, following the ordering stated
                // above.
                bootstrapper.Dispose();

                Product.Licensing.DestroyManager();
            }
            catch (Exception e)
            {
                // Logs and flushes both NLog and telemetry before Kill, because Kill ends the
                // process at once without further cleanup.
                LogFatal(e);
                NLog.LogManager.Flush();

                telemetry.TrackException(e, new Dictionary<string, string> { { "IsFatal", true.ToString(System.Globalization.CultureInfo.InvariantCulture) } });
                telemetry.Flush(TelemetryConfiguration.AllowTimeForFlushing);

                bootstrapper.Dispose();
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
            finally
            {
                // Marks the end of this thread in the log, and flushes so the entry is written.
                Logger.Info("Terminated");
                NLog.LogManager.Flush();
            }
        }

        private void ShowSplashScreen(SproutBootstrapper bootstrapper)
        {
            // Controlled by the Infinity.ShowSplashScreen setting, which is true by default.
            if (showSplashScreen)
            {
                var splashScreenViewModel = new SplashScreenViewModel();
                // The splash window gets its own thread so it stays separate from the main UI
                // thread while the bootstrapper starts.
                var splashScreenThread = new Thread(() =>
                {
                    var splashScreen = new SplashScreen(splashScreenViewModel, bootstrapper);
                    splashScreen.Show(); // Show does not block in a separate UI thread
                });
                // WPF windows need an STA thread.
                splashScreenThread.SetApartmentState(ApartmentState.STA);
                // A background thread does not keep the process alive after shutdown.
                splashScreenThread.IsBackground = true;
                splashScreenThread.Start();
            }
        }
    }
}
