namespace Alrinor.Setup.Infinity.Mba.UI
{
    using System.Windows.Controls;

    /// <summary>
    /// Asks whether the user data is removed too.
    /// </summary>
    public partial class UninstallPage : UserControl
    {
        public UninstallPage()
        {
            InitializeComponent();
        }
    }
}
