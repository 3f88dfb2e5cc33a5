namespace Alrinor.Setup.Infinity.Mba.UI
{
    using System.Windows.Controls;

    /// <summary>
    /// Shows the outcome, the launch option, the logs of failed packages and the close button.
    /// </summary>
    public partial class CompletePage : UserControl
    {
        public CompletePage()
        {
            InitializeComponent();
        }
    }
}
