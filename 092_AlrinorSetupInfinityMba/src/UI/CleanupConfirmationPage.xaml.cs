namespace Alrinor.Setup.Infinity.Mba.UI
{
    using System.Windows.Controls;

    /// <summary>
    /// Lists the folders that are deleted with the user data.
    /// </summary>
    public partial class CleanupConfirmationPage : UserControl
    {
        public CleanupConfirmationPage()
        {
            InitializeComponent();
        }
    }
}
