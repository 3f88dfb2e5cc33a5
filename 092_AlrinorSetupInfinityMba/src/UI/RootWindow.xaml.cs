namespace Alrinor.Setup.Infinity.Mba.UI
{
    using System.Windows;

    using Alrinor.Setup.Infinity.Mba.Controller;

    /// <summary>
    /// The installer window; it shows the page of the root view model's current view model.
    /// </summary>
    public partial class RootWindow : Window
    {
        public RootWindow()
        {
            InitializeComponent();

            // The root view model closes the window through its controller, and closing the window
            // ends the dispatcher loop that InfinityBa.Run waits on.
            DataContextChanged += (_, e) =>
            {
                if (e.NewValue is IWindowController controller)
                {
                    controller.CloseAction = Close;
                }
            };
            Closed += (_, _) => Dispatcher.InvokeShutdown();
        }
    }
}
