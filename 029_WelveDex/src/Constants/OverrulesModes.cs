/*
 * Overrule display modes numbered 0 to 2, each with a display description.
 */
using System.ComponentModel;

namespace WelveDex.Constants
{
    public enum OverrulesModes
    {
        [Description("Disable")]
        Disable,
        [Description("Fading")]
        Fading,
        [Description("Spotlight")]
        Spotlight
    }
}
