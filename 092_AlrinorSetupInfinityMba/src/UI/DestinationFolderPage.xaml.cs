namespace Alrinor.Setup.Infinity.Mba.UI
{
    using System.Windows.Controls;

    /// <summary>
    /// Lets the user type or browse the four folders; only the application folder is validated.
    /// </summary>
    public partial class DestinationFolderPage : UserControl
    {
        public DestinationFolderPage()
        {
            InitializeComponent();
        }
    }
}
