namespace Alrinor.Setup.Infinity.Mba.UI
{
    using System.Windows.Controls;

    /// <summary>
    /// Next stays disabled until the license is accepted.
    /// </summary>
    public partial class LicensePage : UserControl
    {
        public LicensePage()
        {
            InitializeComponent();
        }
    }
}
