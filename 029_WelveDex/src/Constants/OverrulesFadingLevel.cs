/*
 * Fading brightness levels, numbered 0 to 2 from Maximum, each with a display description.
 */
using System.ComponentModel;

namespace WelveDex.Constants
{
    public enum OverrulesFadingLevel
    {
        [Description("Maximum Brightness")]
        Maximum,
        [Description("Average Brightness")]
        Medium,
        [Description("Minimum Brightness")]
        Minimum
    }
}
