// Stands in for Telerik UI for WPF (Telerik.Windows.Controls.dll): only the two static switches the launcher sets.
namespace Telerik.Windows.Controls
{
    public static class StyleManager
    {
        public static bool IsEnabled { get; set; } = true;
    }
}

namespace Telerik.Windows.Automation.Peers
{
    public enum AutomationMode
    {
        Disabled,
    }

    public static class AutomationManager
    {
        public static AutomationMode AutomationMode { get; set; }
    }
}
