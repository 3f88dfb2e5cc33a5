namespace Alrinor.Setup.Infinity.Mba.UI
{
    using System.Windows.Controls;

    /// <summary>
    /// Shows the welcome text; Next moves on once detection has finished.
    /// </summary>
    public partial class WelcomePage : UserControl
    {
        public WelcomePage()
        {
            InitializeComponent();
        }
    }
}
