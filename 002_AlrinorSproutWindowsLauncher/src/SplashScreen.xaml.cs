/*
 * Shows a splash window on its own dispatcher loop and advances a progress bar as startup
 * proceeds. Each bootstrapper module-initialized event adds one step. Once the composition layer
 * starts initializing, the window subscribes to the event aggregator: progress messages add their
 * step size and appearance messages change visibility or window state. Steps are marshalled to the
 * window's dispatcher, and the progress bar reference is read under a lock so unloading can clear
 * it. Close ends the dispatcher loop and logs a warning when the counted totals differ from the
 * view model's expected constants.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Caliburn.Micro;
using Alrinor.Sprout.ComponentModel;
using Alrinor.Sprout.Core.Modularity;
using NLog;
using Alrinor.Sprout.Branding;

namespace Alrinor.Sprout.Windows.Launcher;

public partial class SplashScreen : Window, IHandle<SplashScreenProgressEventArgs>, IHandle<WindowChangeAppearanceEventArgs>
{
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
    private readonly SproutBootstrapper bootstrapper;
    private readonly Dispatcher dispatcher;
    private readonly object syncRoot = new();

    /// <summary>
    /// Number of module-initialized events seen, compared in Close with the expected constant.
    /// </summary>
    private int bootstrapperModuleInitialized;
    /// <summary>
    /// Sum of the step sizes of progress messages, not a count of messages.
    /// </summary>
    private int progressEvents;

    /// <summary>
    /// Only one instance may exist until it unloads. The constructing thread's dispatcher is
    /// captured and installed as the synchronization context, so that same thread must later call
    /// Show.
    /// </summary>
    internal SplashScreen(SplashScreenViewModel viewModel, SproutBootstrapper bootstrapper)
    {
        if (Instance is not null)
        {
            throw new InvalidOperationException(@"SplashScreen already constructed");
        }

        dispatcher = Dispatcher.CurrentDispatcher;
        SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext(dispatcher));

        this.bootstrapper = bootstrapper;
        this.bootstrapper.CompositionLayerInitializing += BootstrapperOnCompositionLayerInitializing;
        this.bootstrapper.SproutModuleInitialized += BootstrapperOnModuleInitialized;

        InitializeComponent();

        // Pressing the left button anywhere on the window starts a drag that moves it.
        MouseLeftButtonDown += (_, _) => DragMove();
        // Detaches from the aggregator and bootstrapper and nulls the progress bar under the lock,
        // so steps still queued on the dispatcher become no-ops.
        Unloaded += (_, _) =>
         {
             ServiceProvider.Current.GetExport<IEventAggregator>().Value.Unsubscribe(this);
             this.bootstrapper.SproutModuleInitialized -= BootstrapperOnModuleInitialized;
             this.bootstrapper.CompositionLayerInitializing -= BootstrapperOnCompositionLayerInitializing;

             lock (syncRoot)
             {
                 loadingProgressBar = null;
             }

             Instance = null;
         };

        DataContext = viewModel;

        Instance = this;
    }

    internal static SplashScreen? Instance { get; private set; }

    /// <summary>
    /// If dispatcher shutdown has already started, the method returns at once, so repeated calls do
    /// nothing.
    /// </summary>
    public void Close()
    {
        // Validate whether number of events matches the constants declared in SplashScreenViewModel
        if (dispatcher.HasShutdownStarted)
        {
            return;
        }

        // The close is queued first and the shutdown at Background priority, so the window closes
        // before the loop exits.
        dispatcher.BeginInvoke(new Action(base.Close));
        dispatcher.BeginInvokeShutdown(DispatcherPriority.Background);

        if (bootstrapperModuleInitialized != SplashScreenViewModel.ProgressValueBootstrapperModulesToInitialize)
        {
            Logger.Warn(@"Update SplashScreenViewModel.ProgressValueBootstrapperModulesToInitialize to {0}", bootstrapperModuleInitialized);
        }

        if (progressEvents != SplashScreenViewModel.ProgressValueProgressEventCount)
        {
            Logger.Warn(@"Update SplashScreenViewModel.ProgressValueProgressEventCount to {0}", progressEvents);
        }
    }

    /// <summary>
    /// Dispatcher.Run blocks this thread until Close shuts the dispatcher down.
    /// </summary>
    public void Show()
    {
        base.Show();
        Dispatcher.Run();
    }

    /// <summary>
    /// The bar is read under the lock but changed outside it, and this must run on the dispatcher
    /// thread; both callers queue it there. After unload the bar is null and nothing happens.
    /// </summary>
    public void StepProgressBar(int steps)
    {
        ProgressBar? progressBar;
        lock (syncRoot)
        {
            progressBar = loadingProgressBar;
        }

        if (progressBar is not null)
        {
            progressBar.Value += steps;
        }
    }

    /// <summary>
    /// A message with ProgressStep 3 moves the bar by 3 and adds 3 to progressEvents.
    /// </summary>
    void IHandle<SplashScreenProgressEventArgs>.Handle(SplashScreenProgressEventArgs message)
    {
        dispatcher.BeginInvoke(() => StepProgressBar(message.ProgressStep));
        progressEvents += message.ProgressStep;
    }

    /// <summary>
    /// Runs synchronously on the window's dispatcher; any other appearance value leaves the window
    /// unchanged.
    /// </summary>
    void IHandle<WindowChangeAppearanceEventArgs>.Handle(WindowChangeAppearanceEventArgs message)
    {
        dispatcher.Invoke(new Action(() =>
                                     {
                                         switch (message.Appearance)
                                         {
                                             case WindowAppearance.Show:
                                                 Visibility = Visibility.Visible;

                                                 break;
                                             case WindowAppearance.Hide:
                                                 Visibility = Visibility.Hidden;

                                                 break;
                                             case WindowAppearance.Collapse:
                                                 Visibility = Visibility.Collapsed;

                                                 break;
                                             case WindowAppearance.StateNormal:
                                                 WindowState = WindowState.Normal;

                                                 break;
                                             case WindowAppearance.StateMaximize:
                                                 WindowState = WindowState.Maximized;

                                                 break;
                                             case WindowAppearance.StateMinimize:
                                                 WindowState = WindowState.Minimized;

                                                 break;
                                         }
                                     }));
    }

    /// <summary>
    /// The subscription starts only when this event fires, using the aggregator from
    /// ServiceProvider.Current at that moment.
    /// </summary>
    private void BootstrapperOnCompositionLayerInitializing(object? sender, CompositionLayerEventArgs compositionLayerEventArgs)
    {
        ServiceProvider.Current.GetExport<IEventAggregator>().Value.Subscribe(this);
    }

    /// <summary>
    /// Each initialized module advances the bar by exactly one step.
    /// </summary>
    private void BootstrapperOnModuleInitialized(object? sender, SproutModuleEventArgs sproutModuleEventArgs)
    {
        dispatcher.BeginInvoke(() => StepProgressBar(1));
        bootstrapperModuleInitialized++;
    }
}

public sealed class SplashScreenViewModel : INotifyPropertyChanged
{
    /// <summary>
    /// Starting with an empty delegate means raising the event needs no null check.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged = delegate
                                                               {
                                                               };

    public static string FullVersionedName
    {
        get
        {
            // Joins the long product name, the localized version label and the exact version,
            // separated by spaces.
            return string.Format(CultureInfo.InvariantCulture, @$"{Product.LongName} {Properties.Resources.SplashScreen_Version} {Product.ExactVersion}");
        }
    }

    public static int MaxProgressValue
    {
        get
        {
            // 32 module steps plus 18 progress-message steps gives 50.
            return ProgressValueBootstrapperModulesToInitialize + ProgressValueProgressEventCount;
        }
    }

    public static string Title
    {
        get
        {
            return Product.LongName;
        }
    }

    internal static int ProgressValueBootstrapperModulesToInitialize
    {
        get
        {
            // Expected count of module-initialized events; Close logs the actual count when it
            // differs.
            return 32;
        }
    }

    internal static int ProgressValueProgressEventCount
    {
        get
        {
            // Expected sum of progress-message step sizes; Close logs the actual sum when it
            // differs.
            return 18;
        }
    }
}
