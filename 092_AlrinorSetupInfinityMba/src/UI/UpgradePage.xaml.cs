namespace Alrinor.Setup.Infinity.Mba.UI
{
    using System.Windows.Controls;

    /// <summary>
    /// Tells which installed copy is upgraded.
    /// </summary>
    public partial class UpgradePage : UserControl
    {
        public UpgradePage()
        {
            InitializeComponent();
        }
    }
}
