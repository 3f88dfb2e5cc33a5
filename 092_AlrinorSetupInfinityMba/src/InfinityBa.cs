/*
 * Runs the installer's user interface and reports its result to the WiX engine. Run sets up
 * logging, captures the UI dispatcher, creates the shared services, accepts only Install or
 * Uninstall, builds the bundle model, starts detection and builds the WPF window, planning at once
 * when the bundle is silent. It then pumps the dispatcher until it is shut down, and in its
 * finally block turns an exception or the first failed package into the code passed to
 * engine.Quit. Each engine callback override logs its arguments through Logger.LogMethod and then
 * defers to the base implementation. The static dispatcher and the service fields are the state
 * shared with the rest of the program.
 */
using System;
using System.Windows;
using System.Windows.Input;
using WixToolset.BootstrapperApplicationApi;
using System.Windows.Threading;
using Alrinor.Setup.Infinity.Mba.Tools;
using Alrinor.Setup.Infinity.Mba.Services;
using Alrinor.Setup.Infinity.Mba.ViewModel;
using Alrinor.Setup.Infinity.Mba.UI;
using Alrinor.Setup.Infinity.Mba.Models;
using System.IO;
using System.Diagnostics;
using ErrorEventArgs = WixToolset.BootstrapperApplicationApi.ErrorEventArgs;
using StartupEventArgs = WixToolset.BootstrapperApplicationApi.StartupEventArgs;

namespace Alrinor.Setup.Infinity.Mba
{
    /// <summary>
    /// This class encapsulates the base implementation for a WiX Standard Bootstrapper Application. 
    /// </summary>
    class InfinityBa : BootstrapperApplication
    {
        /// <summary>
        /// Set in Run from the thread that runs the message loop, and null before Run reaches that
        /// point. InteractionService receives it, and PropertyNotifyBase reads it to decide how
        /// property-change notifications are raised.
        /// </summary>
        public static Dispatcher BootstrapperDispatcher; // valid when Run is executing and the window is shown.

        /// <summary>
        /// The service fields are created once in InitializeIoC and also handed out by SimpleIoc,
        /// so the bundle, the root view model and this class share the same instances.
        /// </summary>
        IConfigurationService configurationService;
        IInteractionService interactionService;
        RootWindow mainWindow;
        /// <summary>
        /// Read in Run's finally block to turn the first failed package into the process exit code.
        /// </summary>
        PackageExecutionHistory packageExecutionHistory;
        RootViewModel rootViewModel;
        /// <summary>
        /// Caption for every message box this class shows.
        /// </summary>
        const string MsgCaption = "Alrinor Infinity Setup";
        protected override void OnCreate(CreateEventArgs args)
        {
            base.OnCreate(args);

            // Kept so that Run, CheckArguments and InitializeIoC can read the launch action,
            // display mode and resume type. Command stays null until the engine calls OnCreate.
            this.Command = args.Command;
        }

        public IBootstrapperCommand Command { get; set; }

        /// <summary>
        /// These shortcuts read through Command, so using them before OnCreate throws a
        /// NullReferenceException.
        /// </summary>
        public LaunchAction CommandAction => Command.Action;

        public Display CommandDisplay => Command.Display;

        public ResumeType CommandResume => Command.Resume;
        /// <summary>
        /// Opens http(s):// URLs and others in the default browser
        /// </summary>
        /// <param name="uri">valid URL based on the schema</param>
        public void LaunchUrl(string uri)
        {
            // The previous cursor is saved so the finally block can restore it. Without a window
            // there is nothing to change.
            Cursor oldCursor = null;
            if (this.mainWindow != null)
            {
                oldCursor = this.mainWindow.Cursor;
                this.mainWindow.Cursor = Cursors.Wait;
            }

            // UseShellExecute with the open verb lets the Windows shell pick the handler
            // registered for the URI's scheme, such as the default browser for https.
            Process p = new()
            {
                StartInfo = { FileName = uri, UseShellExecute = true, Verb = "open" }
            };
            // If Start throws, the exception reaches the caller, but the finally block restores
            // the cursor first.
            try { p.Start(); }
            finally
            {
                if (this.mainWindow != null)
                {
                    this.mainWindow.Cursor = oldCursor;
                }
            }
        }

        protected override void OnApplyBegin(ApplyBeginEventArgs args)
        {
            // Every engine callback below follows this pattern: LogMethod writes the callback's
            // name, its thread and the public properties of args, and then the base implementation
            // runs so the matching event is still raised for any subscribers.
            Logger.LogMethod(args);
            base.OnApplyBegin(args);
        }

        protected override void OnApplyComplete(ApplyCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnApplyComplete(args);
        }

        protected override void OnCacheAcquireBegin(CacheAcquireBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnCacheAcquireBegin(args);
        }

        protected override void OnCacheAcquireComplete(CacheAcquireCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnCacheAcquireComplete(args);
        }

        protected override void OnCacheBegin(CacheBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnCacheBegin(args);
        }

        protected override void OnCacheComplete(CacheCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnCacheComplete(args);
        }

        protected override void OnCachePackageBegin(CachePackageBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnCachePackageBegin(args);
        }

        protected override void OnCachePackageComplete(CachePackageCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnCachePackageComplete(args);
        }

        protected override void OnCacheVerifyBegin(CacheVerifyBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnCacheVerifyBegin(args);
        }

        protected override void OnCacheVerifyComplete(CacheVerifyCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnCacheVerifyComplete(args);
        }

        protected override void OnDetectBegin(DetectBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnDetectBegin(args);
        }

        protected override void OnDetectComplete(DetectCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnDetectComplete(args);
        }

        protected override void OnDetectMsiFeature(DetectMsiFeatureEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnDetectMsiFeature(args);
        }

        protected override void OnDetectPackageBegin(DetectPackageBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnDetectPackageBegin(args);
        }

        protected override void OnDetectPackageComplete(DetectPackageCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnDetectPackageComplete(args);
        }

        protected override void OnDetectRelatedBundle(DetectRelatedBundleEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnDetectRelatedBundle(args);
        }

        protected override void OnDetectRelatedMsiPackage(DetectRelatedMsiPackageEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnDetectRelatedMsiPackage(args);
        }

        protected override void OnError(ErrorEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnError(args);
        }

        protected override void OnExecuteBegin(ExecuteBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnExecuteBegin(args);
        }

        protected override void OnExecuteComplete(ExecuteCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnExecuteComplete(args);
        }

        protected override void OnExecuteFilesInUse(ExecuteFilesInUseEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnExecuteFilesInUse(args);
        }

        protected override void OnExecuteMsiMessage(ExecuteMsiMessageEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnExecuteMsiMessage(args);
        }

        protected override void OnExecutePackageBegin(ExecutePackageBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnExecutePackageBegin(args);
        }

        protected override void OnExecutePackageComplete(ExecutePackageCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnExecutePackageComplete(args);
        }

        protected override void OnExecutePatchTarget(ExecutePatchTargetEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnExecutePatchTarget(args);
        }

        protected override void OnPlanBegin(PlanBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnPlanBegin(args);
        }

        protected override void OnPlanComplete(PlanCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnPlanComplete(args);
        }

        protected override void OnPlanMsiFeature(PlanMsiFeatureEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnPlanMsiFeature(args);
        }

        protected override void OnPlanPackageBegin(PlanPackageBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnPlanPackageBegin(args);
        }

        protected override void OnPlanPackageComplete(PlanPackageCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnPlanPackageComplete(args);
        }

        protected override void OnPlanRelatedBundle(PlanRelatedBundleEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnPlanRelatedBundle(args);
        }

        protected override void OnRegisterBegin(RegisterBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnRegisterBegin(args);
        }

        protected override void OnRegisterComplete(RegisterCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnRegisterComplete(args);
        }

        protected override void OnShutdown(ShutdownEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnShutdown(args);
        }

        protected override void OnStartup(StartupEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnStartup(args);
        }

        protected override void OnUnregisterBegin(UnregisterBeginEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnUnregisterBegin(args);
        }

        protected override void OnUnregisterComplete(UnregisterCompleteEventArgs args)
        {
            Logger.LogMethod(args);
            base.OnUnregisterComplete(args);
        }

        protected override void Run()
        {
            // Stays 0 unless an exception or a failed package sets it.
            int exitCode = 0;

            try
            {
                // Logging is set up first so that failures in every later step are written to the
                // bundle log.
                InitializeLogging();
                Logger.Log(LogLevel.Verbose, "Running the WiX BA.");

                // The current thread's dispatcher becomes the UI dispatcher. It must be captured
                // before InitializeIoC, which passes it to InteractionService. The handler logs
                // exceptions that escape dispatcher callbacks but does not set Handled.
                BootstrapperDispatcher = Dispatcher.CurrentDispatcher;
                BootstrapperDispatcher.UnhandledException += (_, args) => Logger.Log(LogLevel.Error, args.Exception.ToString());

                InitializeIoC();
                // Any action other than Install or Uninstall stops here. The finally block still
                // runs, and since no package has run yet, the engine is told to quit with exit
                // code 0.
                if (this.CheckArguments() == false)
                {
                    return;
                }
                // The bundle receives the same service instances registered in InitializeIoC.
                // Detection starts before the window is built.
                InfinityBundle bundle = new InfinityBundle(this, Command, SimpleIoc.Default.Get<IEngine>(), SimpleIoc.Default.Get<IInteractionService>(), SimpleIoc.Default.Get<IConfigurationService>(), SimpleIoc.Default.Get<IPackageExecutionHistory>());
                bundle.BeginDetect();
                CreateMainWindow(bundle);

                if (bundle.IsSilent)
                {
                    // For non-interactive mode, just start planning right away and let that code determine what to do 
                    // with the saved off requested state.
                    Logger.Log("Invoking automatic plan for non-interactive mode.");
                    bundle.Plan();
                }

                // Blocks and pumps messages for the window and queued work until the dispatcher is
                // shut down. Only then does Run continue to the finally block.
                Dispatcher.Run();

            }
            catch (Exception x)
            {
                Logger.Log(LogLevel.Error, x.ToString());
                MessageBox.Show(x.ToString(), MsgCaption);

                // An exception with HResult 0 still produces a failing exit code: 0 becomes 1, and
                // any other HResult is used as is.
                exitCode = (0 != x.HResult) ? x.HResult : 1;
            }
            finally
            {
                // A failed package overrides whatever the catch block set. Its ErrorCode is
                // compared as unsigned, so a code of 5 gives exit code 5 and a code of 0 gives 1.
                if (packageExecutionHistory.DidAnyFailed)
                {
                    PackageExecutionHistoryEntry failed = packageExecutionHistory.GetFirstFailed();

                    exitCode = (0 != (uint)failed.ErrorCode) ? (int)failed.ErrorCode : 1;
                }

                // Ends the engine session with the computed code on every path, including the
                // early return after CheckArguments.
                engine.Quit(exitCode);
            }
        }

        private void AddViewModelDataTemplate(Window window, Type viewModelType, Type viewType)
        {
            // Builds a template that renders viewType for any object of viewModelType. Keyed by
            // DataTemplateKey, it is applied implicitly whenever such a view model is the content
            // of a control in the window.
            DataTemplate template = new DataTemplate(viewModelType)
            {
                VisualTree = new FrameworkElementFactory(viewType)
            };

            // ResourceDictionary.Add throws ArgumentException on a duplicate key, so each view
            // model type can be registered only once per window.
            if (template.DataTemplateKey != null)
                window.Resources.Add(template.DataTemplateKey, template);
        }

        /// <summary>
        /// Set error handling based on the execution mode
        /// </summary>
        /// <returns>true when the bundle can continue, otherwise false</returns>
        private bool CheckArguments()
        {
            // Only Install and Uninstall are accepted. A Repair or Modify launch, for example,
            // shows an error box and returns false, so Run stops before creating the bundle.
            switch (this.Command.Action)
            {
                case LaunchAction.Uninstall:
                case LaunchAction.Install:
                    return true;
                default:
                    MessageBox.Show(string.Format("The specified action ({0}) is not supported", this.Command.Action), MsgCaption, MessageBoxButton.OK, MessageBoxImage.Error);
                    return false;
            }
        }

        private void CreateMainWindow(InfinityBundle bundle)
        {
            // The window and root view model are built even when the GUI is disabled, so the
            // interaction service always has a main window to work with.
            mainWindow = new RootWindow();

            rootViewModel = new RootViewModel(bundle, SimpleIoc.Default.Get<IConfigurationService>(), SimpleIoc.Default.Get<IInteractionService>());

            // Each registration maps a page view model type to its page view, so WPF chooses the
            // page from the type of the current content.
            AddViewModelDataTemplate(mainWindow, typeof(WelcomeViewModel), typeof(WelcomePage));
            AddViewModelDataTemplate(mainWindow, typeof(LicenseViewModel), typeof(LicensePage));
            AddViewModelDataTemplate(mainWindow, typeof(DestinationFolderViewModel), typeof(DestinationFolderPage));
            AddViewModelDataTemplate(mainWindow, typeof(SummaryViewModel), typeof(SummaryPage));
            AddViewModelDataTemplate(mainWindow, typeof(ProgressViewModel), typeof(ProgressPage));
            AddViewModelDataTemplate(mainWindow, typeof(CompleteViewModel), typeof(CompletePage));
            AddViewModelDataTemplate(mainWindow, typeof(UninstallViewModel), typeof(UninstallPage));
            AddViewModelDataTemplate(mainWindow, typeof(UpgradeViewModel), typeof(UpgradePage));
            AddViewModelDataTemplate(mainWindow, typeof(CleanupConfirmationViewModel), typeof(CleanupConfirmationPage));
            // The root view model becomes the binding source for the whole window.
            mainWindow.DataContext = rootViewModel;
            interactionService.SetMainWindow(mainWindow);

            // With the GUI disabled, the window is never shown and CloseSplashScreen is not called
            // here.
            if (!configurationService.IsGuiEnabled)
                return;

            // Close the splash screen and show the main window.
            bundle.CloseSplashScreen();
            mainWindow.Show();
        }

        private void InitializeIoC()
        {
            Logger.Log(LogLevel.Verbose, "Initializing IoC ");

            // Creation order matters: InteractionService needs the configuration service and the
            // dispatcher captured in Run.
            configurationService = new ConfigurationService(engine, Command);
            interactionService = new InteractionService(configurationService, BootstrapperDispatcher);
            packageExecutionHistory = new PackageExecutionHistory();

            // Each factory returns the field created above, so every Get call resolves to that
            // same instance.
            SimpleIoc.Default.Register<IBootstrapperApplication>(() => this);
            SimpleIoc.Default.Register<IInteractionService>(() => interactionService);
            SimpleIoc.Default.Register<IEngine>(() => engine);
            SimpleIoc.Default.Register<IConfigurationService>(() => configurationService);
            SimpleIoc.Default.Register<IPackageExecutionHistory>(() => packageExecutionHistory);
        }

        private void InitializeLogging()
        {
            // From here on, every Logger call is forwarded to the engine's bundle log.
            Logger.AddLogWriter(new WixEngineLogWriter(this.engine));

            // One listener is attached to each WPF trace source, so binding, resource and
            // routed-event diagnostics also reach the bundle log through Logger at its default
            // level. Refresh reloads the trace settings before the listeners are added.
            WixEngineTraceListener trace = new WixEngineTraceListener();
            PresentationTraceSources.Refresh();
            PresentationTraceSources.DataBindingSource.Listeners.Add(trace);
            PresentationTraceSources.DependencyPropertySource.Listeners.Add(trace);
            PresentationTraceSources.DocumentsSource.Listeners.Add(trace);
            PresentationTraceSources.MarkupSource.Listeners.Add(trace);
            PresentationTraceSources.NameScopeSource.Listeners.Add(trace);
            PresentationTraceSources.ResourceDictionarySource.Listeners.Add(trace);
            PresentationTraceSources.RoutedEventSource.Listeners.Add(trace);
            PresentationTraceSources.ShellSource.Listeners.Add(trace);
        }
    }
}
